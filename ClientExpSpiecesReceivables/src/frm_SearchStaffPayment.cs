/*
 * Runs a search form for collection payments: the user searches either by a typed list of waybill
 * codes or by time range, payer site, status and people. Both paths build a
 * NetVerificationsheetObject in GetSearchObj and pass it to SearchDate. SearchDate queries the
 * NetVerificationsheet service, turns status and cancel columns into display text, and binds the
 * table to gvSearch. GetSumInfo then totals the bound rows into the nine summary boxes. It reads
 * the grid, so it must run after SearchDate. A context-menu action sends checked, confirmed rows
 * back to the service as cancelled, then re-runs the criteria search to refresh both grid and
 * totals.
 */
using Client.Exp.ShareClass;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using System.Collections.Generic;
using Client.Pub.WinFormsUI;
using Client.Exp.ShareClass.CacheTable;
using System.Data;
using Client.Pub.Tools;

namespace Client.Exp.SpiecesReceivables
{
    public partial class frm_SearchStaffPayment : BaseForm
    {
        /// <summary>
        /// Shared employee lookup that fills both the payer list and the receiver list in the Load
        /// handler.
        /// </summary>
        PubEmployeeInfoXml employee = new PubEmployeeInfoXml();

        /// <summary>
        /// Stays false until the first search button is pressed, so the grid's empty-result drawing
        /// only appears after a search has actually run.
        /// </summary>
        bool _flag = false;

        public frm_SearchStaffPayment()
        {
            InitializeComponent();
            // Hooks the shared row-indicator drawing; the Load handler widens the indicator column
            // to 60 pixels to make room for it.
            this.gvSearch.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_SearchStaffPayment_Load(object sender, EventArgs e)
        {
            // Passes the same layout key that gvSearch_Click hands to frm_GridControlSetting, so
            // both work on one saved column setup.
            GridControlTools.data_search(gvSearch, "SpiecesReceivables_frm_SearchStaffPayment",pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcSearch, gvSearch);
            
            CompanyXML pCompanyXML = new CompanyXML();

            lueHAND_UNIT.DisplayMember = "Name";
            lueHAND_UNIT.ValueMember = "ID";
            // Both lookup editors get their own GetCompanyBind result, with ID as the stored value
            // and Name as the text. The grid therefore shows site names for the numeric HAND_UNIT
            // and GET_UNIT values.
            lueHAND_UNIT.DataSource = pCompanyXML.GetCompanyBind();

            lueGET_UNIT.DisplayMember = "Name";
            lueGET_UNIT.ValueMember = "ID";
            lueGET_UNIT.DataSource = pCompanyXML.GetCompanyBind();

            // Index 2 is "全部", so by default no confirm-status filter is sent; GetSearchObj maps
            // indexes 0 and 1 directly to the status value.
            xComboBox1.SelectedIndex = 2;//确认状态
            // Index 0 selects "收款时间"; GetSearchObj sends this index as TimeType, and 1 means
            // "生成时间".
            xComboBox2.SelectedIndex = 0;//查询时间类型
            gvSearch.IndicatorWidth = 60;
            gvSearch.BestFitColumns();
            comHandUnit.SetTopCompany = DockContent.userinfo.CompanyID;
            comHandUnit.Init();
            // Formats today's date with a fixed time and parses it back, giving 00:00:00 today
            // here and 23:59:59 today on the next line.
            dtpHandStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpHandEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            //交款人
            DataTable pCarPersonnelDt = employee.GetEmployeeDataTableByUnit((long)DockContent.userinfo.CompanyID, "取派员");
            // The list is only bound when the lookup returns rows, so an empty result leaves the
            // combo box unbound.
            if (pCarPersonnelDt != null && pCarPersonnelDt.Rows.Count > 0)
            {
                // The added "全部" row has only a name and no EmployeeCode. GetSearchObj therefore
                // checks the displayed text, not the value, before converting SelectedValue to a
                // number.
                DataRow dr = pCarPersonnelDt.NewRow();
                dr["EmployeeName"] = "全部";
                pCarPersonnelDt.Rows.Add(dr);

                cboHandcode.DataSource = pCarPersonnelDt;
                cboHandcode.ValueMember = "EmployeeCode";
                cboHandcode.DisplayMember = "EmployeeName";
                cboHandcode.Text = "全部";
            }
            //收款人
            DataTable pPickupPersonnelDt = employee.GetEmployeeDataTableByUnit((long)DockContent.userinfo.CompanyID, "取派员");
            // Loads the same "取派员" list for the receiver box, as its own DataTable, so the two
            // combo boxes do not share one data source.
            if (pPickupPersonnelDt != null && pPickupPersonnelDt.Rows.Count > 0)
            {
                DataRow dr = pPickupPersonnelDt.NewRow();
                dr["EmployeeName"] = "全部";
                pPickupPersonnelDt.Rows.Add(dr);

                cboGetCode.DataSource = pPickupPersonnelDt;
                cboGetCode.ValueMember = "EmployeeCode";
                cboGetCode.DisplayMember = "EmployeeName";
                cboGetCode.Text = "全部";
            }
            csShowRow.Clear();

            //权限判断
            if (ClientTools.PopedomCheck(117, DockContent.userinfo.PopedomString))
            {
                // The cancel-confirmation menu is attached only when permission 117 passes the
                // check; without it, CancelConfirm_Click cannot be reached from the grid.
                gcSearch.ContextMenuStrip = contextMenuStrip1;
            }
        }

        private void btnWorkcodeCheck_Click(object sender, EventArgs e)
        {
            // Set before building the search object, so the empty-grid message is enabled even
            // when the code list turns out to be empty.
            _flag = true;
            NetVerificationsheetObject netVerifications = GetSearchObj(0);
            if (netVerifications != null)
            {
                // SearchDate binds the new table first; GetSumInfo then reads the grid. If the
                // query fails, the previous table stays bound and its totals are computed again.
                SearchDate(netVerifications);
                GetSumInfo();
            }
            
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            _flag = true;
            // When Tools.CheckTime rejects the range, no query is sent, but _flag has already been
            // set.
            if (!Tools.CheckTime(Convert.ToDateTime(dtpHandStartTime.Text), Convert.ToDateTime(dtpHandEndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            NetVerificationsheetObject netVerifications = GetSearchObj(1);
            if (netVerifications != null)
            {
                SearchDate(netVerifications);
                GetSumInfo();
            }
        }

        /// <summary>
        /// Type 0 builds a waybill-code-only query and returns null when no codes were entered. Any
        /// other type builds a query from the criteria panel. Both paths end with Dstate "0".
        /// </summary>
        private NetVerificationsheetObject GetSearchObj(int type)
        {
            NetVerificationsheetObject netVerificationsheetObject = new NetVerificationsheetObject();
            if (type == 0)
            { 
                netVerificationsheetObject = GetWorkCodesSearchCondition();

                if (netVerificationsheetObject == null)
                {
                    return null;
                }
            }
            else
            {
                // "全部" leaves Confirmstatus unset. Otherwise the selected index becomes the
                // status: "未确认" sends "0" and "已确认" sends "1", the same values SearchDate tests.
                if (xComboBox1.Text != "全部")
                {
                    netVerificationsheetObject.Confirmstatus = xComboBox1.SelectedIndex.ToString();
                }

                netVerificationsheetObject.TimeType = xComboBox2.SelectedIndex;
                // The times are read from the pickers' formatted text and parsed back, not taken
                // from Value.
                netVerificationsheetObject.Time1 = Convert.ToDateTime(dtpHandStartTime.Text);
                netVerificationsheetObject.Time2 = Convert.ToDateTime(dtpHandEndTime.Text);

                if (comHandUnit.GetSelectValue != null)
                {
                    netVerificationsheetObject.HandUnitStr = comHandUnit.GetSelectValue;
                }
                // The payer filter applies only when its checkbox is ticked and a real employee is
                // chosen; "全部" or an empty box sends no payer code.
                if (ckJK.Checked)
                {
                    if (cboHandcode.Text != "" && cboHandcode.Text != "全部")
                    {
                        netVerificationsheetObject.HandCode = Convert.ToInt64(cboHandcode.SelectedValue);
                        netVerificationsheetObject.HandName = cboHandcode.Text;
                    }
                }
                if (ckSK.Checked)
                {
                    if (cboGetCode.Text != "" && cboGetCode.Text != "全部")
                    {
                        netVerificationsheetObject.GetCode = Convert.ToInt64(cboGetCode.SelectedValue);
                        netVerificationsheetObject.GetName = cboGetCode.Text;
                    }
                }
                // The row limit is parsed from the show-rows combo text; a non-numeric text makes
                // Convert.ToInt32 throw.
                netVerificationsheetObject.rowcount = Convert.ToInt32(csShowRow.Text);
            }
            netVerificationsheetObject.Dstate = "0";
            return netVerificationsheetObject;
        }

        /// <summary>
        /// Builds a quoted, comma-separated code list for Workcode. It shows a warning and returns
        /// null when the box is blank or whitespace.
        /// </summary>
        private NetVerificationsheetObject GetWorkCodesSearchCondition()
        {            
            NetVerificationsheetObject netVerificationsheetObject = new NetVerificationsheetObject();
            string workCodes = "";

            string txtStr = txtWorkcode.Text;

            if (this.txtWorkcode.Text.Trim() != "")
            {
                // Removing carriage returns first lets "\r\n" line breaks split on '\n' alone.
                txtStr = txtStr.Replace("\r", "");

                string[] list = txtStr.Split(new char[] { ',', '\n' });

                foreach (string s in list)
                {
                    // Each code is trimmed, its single quotes are doubled, and it is wrapped in
                    // quotes. For example, "A1\r\nB2" becomes "'A1','B2',". A blank line adds an
                    // empty "''" entry.
                    workCodes = workCodes + "'" + s.Trim().Replace("'", "''") + "',";
                }
                // Drops the trailing comma left by the loop.
                if (workCodes.Length > 1)
                    workCodes = workCodes.Substring(0, workCodes.Length - 1);

                netVerificationsheetObject.Workcode = workCodes;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return netVerificationsheetObject;
        }

        /// <summary>
        /// 绑定查询数据
        /// </summary>
        /// <param name="netVerifications"></param>
        public void SearchDate(NetVerificationsheetObject netVerifications)
        {
            CompanyXML company = new CompanyXML();
            PubEmployeeInfoXml pubEmployeeInfoXml = new PubEmployeeInfoXml();
            ResultPageNetVerificationsheet results = new ResultPageNetVerificationsheet();
            StateBar stateBar = new StateBar();
            // The status bar is closed in both the success and the failure path before any message
            // box is shown.
            stateBar.Show("");
            INetVerificationsheet proxy;
            try
            {
                proxy = SPF.Create<INetVerificationsheet>("NetVerificationsheetSrv1");
                results = proxy.SelectInFoPage(netVerifications);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                // On failure the message includes the full exception text, and the method returns
                // without touching the bound grid.
                MessageBox.Show(string.Format("查询出错！{0} NetVerificationsheetSrv1 ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Rewrites the returned table in place before binding, so the grid shows text while
            // CONFIRMSTATUS keeps the raw value that GetSumInfo and CancelConfirm_Click test.
            foreach (DataRow dr in results.DataSetData.Tables["NetVerificationsheet"].Rows)
            {
                // Only "1" counts as confirmed here. Any other value, including an empty one, is
                // shown as "未确认".
                if (dr["CONFIRMSTATUS"].ToString() == "1")
                {
                    dr["CONFIRMSTATUSSTR"] = "已确认";
                }
                else
                {
                    dr["CONFIRMSTATUSSTR"] = "未确认";
                }
                if (dr["CANCEL_UNIT"].ToString() != "")
                {
                    // The numeric site id is replaced by the company name. After this, the
                    // CANCEL_UNIT and CANCEL_CODE cells hold names, not ids.
                    dr["CANCEL_UNIT"] = company.GetCompanyNameFromID(int.Parse(dr["CANCEL_UNIT"].ToString()));
                }

                if (dr["CANCEL_CODE"].ToString() != "")
                {
                    dr["CANCEL_CODE"] = pubEmployeeInfoXml.GetEmployeeNameByCode(dr["CANCEL_CODE"].ToString());
                }
            }
            // Binding uses the "NetVerificationsheet" table by name, so that table must exist in
            // the returned DataSet.
            gcSearch.DataSource = results.DataSetData.Tables["NetVerificationsheet"];
            gvSearch.RefreshData();
        }

        /// <summary>
        /// 汇总交款人应交款金额和实缴金额
        /// </summary>
        private void GetSumInfo()
        {
            decimal YSFreight = new decimal(0);
            decimal SSFreight = new decimal(0);
            decimal WSFreight = new decimal(0);

            decimal YSDFFreight = new decimal(0);
            decimal SSDFFreight = new decimal(0);
            decimal WSDFFreight = new decimal(0);
            
            decimal YSReplCost = new decimal(0);
            decimal SSReplCost = new decimal(0);
            decimal WSReplCost = new decimal(0);

            // Sums GET_MONEY over the grid's rows per COST_TYPE. Rows whose type is none of the
            // three are ignored. Any CONFIRMSTATUS other than "0" counts as received, so due =
            // received + outstanding. Example: for 现付运费, an unconfirmed 100 and a confirmed 50
            // give due 150, received 50, outstanding 100.
            for (int i = 0; i < gvSearch.RowCount; i++)
            {
                // COST_TYPE must match one of the three literal strings exactly. Each branch adds
                // GET_MONEY to the due total and to either the outstanding or the received total.
                if (gvSearch.GetRowCellValue(i, "COST_TYPE").ToString() == "现付运费")
                {
                    YSFreight = YSFreight + Convert.ToDecimal(gvSearch.GetRowCellValue(i, "GET_MONEY"));
                    if (gvSearch.GetRowCellValue(i, "CONFIRMSTATUS").ToString() == "0")
                    {
                        WSFreight = WSFreight + Convert.ToDecimal(gvSearch.GetRowCellValue(i, "GET_MONEY"));
                    }
                    else
                    {
                        SSFreight = SSFreight + Convert.ToDecimal(gvSearch.GetRowCellValue(i, "GET_MONEY"));
                    }
                }

                if (gvSearch.GetRowCellValue(i, "COST_TYPE").ToString() == "到付运费")
                {
                    YSDFFreight = YSDFFreight + Convert.ToDecimal(gvSearch.GetRowCellValue(i, "GET_MONEY"));
                    if (gvSearch.GetRowCellValue(i, "CONFIRMSTATUS").ToString() == "0")
                    {
                        WSDFFreight = WSDFFreight + Convert.ToDecimal(gvSearch.GetRowCellValue(i, "GET_MONEY"));
                    }
                    else
                    {
                        SSDFFreight = SSDFFreight + Convert.ToDecimal(gvSearch.GetRowCellValue(i, "GET_MONEY"));
                    }
                }

                if (gvSearch.GetRowCellValue(i, "COST_TYPE").ToString() == "代收款")
                {
                    YSReplCost = YSReplCost + Convert.ToDecimal(gvSearch.GetRowCellValue(i, "GET_MONEY"));
                    if (gvSearch.GetRowCellValue(i, "CONFIRMSTATUS").ToString() == "0")
                    {
                        WSReplCost = WSReplCost + Convert.ToDecimal(gvSearch.GetRowCellValue(i, "GET_MONEY"));
                    }
                    else
                    {
                        SSReplCost = SSReplCost + Convert.ToDecimal(gvSearch.GetRowCellValue(i, "GET_MONEY"));
                    }
                }
            }
            // Totals are written with plain decimal ToString, without number formatting, into the
            // read-only summary boxes.
            this.txtYSFreight.Text = YSFreight.ToString();
            this.txtYSDFFreight.Text = YSDFFreight.ToString();
            this.txtYSReplCost.Text = YSReplCost.ToString();
            this.txtSSDFFreight.Text = SSDFFreight.ToString();
            this.txtSSFreight.Text = SSFreight.ToString();
            this.txtSSReplCost.Text = SSReplCost.ToString();
            this.txtWSDFFreight.Text = WSDFFreight.ToString();
            this.txtWSFreight.Text = WSFreight.ToString();
            this.txtWSReplCost.Text = WSReplCost.ToString();
        }

        /// <summary>
        /// 取消收款确认
        /// </summary>
        private void CancelConfirm_Click(object sender, EventArgs e)
        {
            NetVerificationsheetObject netVerifications;
            List<NetVerificationsheetObject> objNetVerList = new List<NetVerificationsheetObject>() { };
            int RetInt;

            // Walks the view's rows and collects every checked row. A checked row that is not
            // confirmed ("1") stops the whole action with a warning before any service call, so
            // nothing is partly cancelled.
            for (int i = 0; i < this.gvSearch.RowCount; i++)
            {
                if (Convert.ToBoolean(gvSearch.GetRowCellValue(i, "Check")))
                {
                    if (gvSearch.GetRowCellValue(i, "CONFIRMSTATUS").ToString() == "1")
                    {
                        netVerifications = new NetVerificationsheetObject();
                        netVerifications.VsId = Convert.ToInt64(gvSearch.GetRowCellValue(i, "VS_ID"));
                        // Each request sets the status back to "0" and stamps the current user and
                        // site as both updater and canceller, with the local time as the cancel
                        // time.
                        netVerifications.Confirmstatus = "0";
                        netVerifications.UpdateCode = DockContent.userinfo.EmployeeCode;
                        netVerifications.UpdateUnit = DockContent.userinfo.CompanyID;
                        netVerifications.CancelCode = DockContent.userinfo.EmployeeCode.ToString();
                        netVerifications.CancelUnit = DockContent.userinfo.CompanyID.ToString();
                        netVerifications.CancelTime = System.DateTime.Now;

                        objNetVerList.Add(netVerifications);
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("未确认数据不允许取消！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            // Nothing is sent when no checked, confirmed row was found.
            if (objNetVerList.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                RetInt = -1;
                StateBar stateBar = new StateBar();
                stateBar.Show("");
                INetVerificationsheet proxy;
                try
                {
                    proxy = SPF.Create<INetVerificationsheet>("NetVerificationsheetSrv2");
                    RetInt = proxy.UpdateNetVerificationsheetArray(objNetVerList.ToArray());
                    stateBar.Close();
                }
                catch (Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show(string.Format("操作出错！{0} NetVerificationsheetSrv2 ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The batch update counts as successful only when it returns 0; any other value
                // shows a failure message and leaves the grid as it is.
                if (RetInt == 0)
                {
                    MessageBox.Show("取消成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    
                    // Refreshes by re-running the criteria search, including its time check. The
                    // refresh uses the panel criteria even if the grid was filled by a
                    // waybill-code search.
                    btnCheck_Click(null, null);
                    
                }
                else
                {
                    MessageBox.Show("取消失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void gvSearch_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // The empty-result drawing is skipped until a search has run, so a fresh form shows a
            // plain empty grid.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Bound to the waybill cell's double-click: it opens a modal detail form for the focused
        /// row's code, and only when that code is non-empty.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (this.gvSearch.GetRowCellValue(this.gvSearch.FocusedRowHandle, "WORKCODE") != null && this.gvSearch.GetRowCellValue(this.gvSearch.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frm = new frm_WorkCodeDetail(this.gvSearch.GetRowCellValue(this.gvSearch.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Bound to a single click on the same cell. It puts the focused row's code on the
        /// clipboard, and passing true keeps the data there after the program exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (this.gvSearch.GetRowCellValue(this.gvSearch.FocusedRowHandle, "WORKCODE") != null && this.gvSearch.GetRowCellValue(this.gvSearch.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(this.gvSearch.GetRowCellValue(this.gvSearch.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtWorkcode.Text = "";
        }

        private void gvSearch_Click(object sender, EventArgs e)
        {
            // Turns the screen mouse position into grid coordinates so the hit test can tell
            // whether a column header was clicked.
            System.Drawing.Point mousePosition = gcSearch.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo myHInfo = gvSearch.CalcHitInfo(mousePosition);
            if (myHInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                // A header click opens the column settings dialog under the same layout key that
                // the Load handler restores.
                frm_GridControlSetting grid = new frm_GridControlSetting(gvSearch, "SpiecesReceivables_frm_SearchStaffPayment");
                grid.ShowDialog();
            }
        }
    }
}
