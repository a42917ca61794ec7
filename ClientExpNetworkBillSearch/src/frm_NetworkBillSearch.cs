/*
 * Runs a bill-search window with three query paths: by bill number, by waybill number, and by a
 * combined date, status, unit and remark filter. Each path sets _flag and calls one of two
 * SearchDate overloads, which fetch NetSitebillmaster rows through a service proxy. Before the
 * rows are bound to gcSearch, GetMsgToControl rewrites unit IDs and employee codes as names and
 * status codes as labels. A row's view button opens a detail dialog for the focused bill. A click
 * on a column header opens the column settings under the same layout key the Load handler
 * restores, and export writes the grid's current contents to Excel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Client.Pub.ServiceProxyFactoryLib;
using Common.OperaContract.EXP;
using Client.Pub.Tools;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using Common.DataSet.Exp;
using System.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.LookAndFeel;

namespace Client.Exp.NetworkBillSearch
{
    public partial class frm_NetworkBillSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Starts false and turns true as soon as any query button is clicked, even if its input is
        /// then rejected. gvSearch_CustomDrawEmptyForeground draws the "no records" notice only
        /// while it is true, so the empty grid stays blank before the first query.
        /// </summary>
        bool _flag;
        /// <summary>
        /// Employee lookup that GetMsgToControl uses to turn WRITE_CODE and AUDIT_CODE values into
        /// names.
        /// </summary>
        Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml employee = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
        /// <summary>
        /// Set only by the waybill query, from the result's RowCount, or to 0 when the service
        /// returns null.
        /// </summary>
        int _rowCount;
        public frm_NetworkBillSearch()
        {
            InitializeComponent();
            // Attached after InitializeComponent because gvSearch does not exist until the
            // designer code has created it.
            gvSearch.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            _flag = false;
        }
        private void frm_NetworkBillSearch_Load(object sender, EventArgs e)
        {
            // The top company must be set before Init so the unit picker is built beneath the
            // logged-in user's company.
            this.comWriteUnit.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            comWriteUnit.Init(); 
            GridStyle.SetGridDefaultStyle(gcSearch, gvSearch, true);
            // Restores the saved column layout under the key
            // "NetworkBillSearch_frm_NetworkBillSearch". gvSearch_Click passes the same key to the
            // settings dialog, so the two strings must stay equal.
            GridControlTools.data_search(gvSearch, "NetworkBillSearch_frm_NetworkBillSearch", pub_GridControlXML1);
            // Takes today at 00:00, goes back one month and keeps only the date part, so the range
            // starts at midnight on the same day of the previous month.
            dtp_StartTime.Value = Convert.ToDateTime(DateTime.Parse(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00")).AddMonths(-1).ToShortDateString());
            // The range ends at 23:59:59 today, which includes the whole current day.
            dtp_End_Time.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // This overrides the designer default, which has r_YF checked, so the form opens in
            // receivable mode.
            r_YS.Checked = true;
            // Index 0 is "未确认", the first item in the designer's list, so unconfirmed bills are
            // the default filter.
            cbo_Status.SelectedIndex = 0;
            csShowRow.Clear();
        }

        //窗口查询
        private void btn_Select_Click(object sender, EventArgs e)
        {
            // Set before validation, so a rejected bill number still enables the empty-grid
            // notice.
            _flag = true;
            NetSitebillmasterObject netSitebillmasterObject = new NetSitebillmasterObject();
            if (!string.IsNullOrEmpty(txt_BillCode.Text))
            {
                try
                {
                    // Convert.ToInt64 throws on non-numeric text or a value outside the long
                    // range, and the catch below turns either case into a warning. Only SbmId is
                    // filled, so this query ignores every other filter.
                    netSitebillmasterObject.SbmId = Convert.ToInt64(txt_BillCode.Text);
                }
                catch (Exception)
                {
                    MessageBox.Show("账单编号输入有误", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_BillCode.Focus();
                    return;
                }
            }
            else
            {
               // An empty bill number stops the query here and never reaches the service.
               MessageBox.Show("请输入账单编号进行查询","提示");
               txt_BillCode.Focus();
               return;
            }

            SearchDate(netSitebillmasterObject);
        }

        //运单查询
        private void btWorkCode_Click(object sender, EventArgs e)
        {

            _flag = true;
            if (string.IsNullOrEmpty(tb_WorkCode.Text))
            {
                // An empty waybill number only shows a prompt. Otherwise the parameterless
                // overload reads tb_WorkCode itself.
                MessageBox.Show("请输入运单号", "提示");
                tb_WorkCode.Focus();
            }
            else
                SearchDate();
        }
        //组合查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            // If Tools.CheckTime rejects the range for the user's company, the query stops before
            // the grid is cleared, so earlier results stay visible.
            bool bl = Tools.CheckTime(Convert.ToDateTime(dtp_StartTime.Text), Convert.ToDateTime(dtp_End_Time.Text), Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID);
            if (!bl)
            {
                return;
            }
            // The grid is cleared first, so a failed service call further on leaves it empty
            // rather than showing stale rows.
            gcSearch.DataSource = null;
            NetSitebillmasterObject netSitebillmasterObject = new NetSitebillmasterObject();
            ((D_ObjectBase)netSitebillmasterObject).Time1 = Convert.ToDateTime(dtp_StartTime.Text);
            ((D_ObjectBase)netSitebillmasterObject).Time2 = Convert.ToDateTime(dtp_End_Time.Text);
            // "全部" matches neither branch below, so AuditStatus stays null for it.
            netSitebillmasterObject.AuditStatus = null;//状态为空
            if (cbo_Status.Text == "已确认")
            {
                netSitebillmasterObject.AuditStatus = "1";
            }
            else if (cbo_Status.Text == "未确认")
            {
                netSitebillmasterObject.AuditStatus = "0";
            }
            // The two radio buttons share xPanel1, so only one of these branches runs. The
            // selected units become the receivable filter in one branch and the payable filter in
            // the other, and the other filter is nulled.
            if (r_YS.Checked)
            {
                netSitebillmasterObject.PayChargesUnitStr = null;
                netSitebillmasterObject.ChargesUnitStr = this.comWriteUnit.GetSelectValue;
            }
            if (r_YF.Checked)
            {
                netSitebillmasterObject.PayChargesUnitStr = this.comWriteUnit.GetSelectValue;
                netSitebillmasterObject.ChargesUnitStr = null;
            }
            ((D_ObjectBase)netSitebillmasterObject).rowcount = Convert.ToInt32(csShowRow.SelectedItem);//显示条数
            // The remark is sent only when it is non-blank after trimming, which leaves CostRemark
            // at its default otherwise.
            if (xTextBox1.Text.Trim() != "")
                netSitebillmasterObject.CostRemark = xTextBox1.Text.Trim();
            SearchDate(netSitebillmasterObject);
        }

        /// <summary>
        /// Queries the "NetSitebillmasterSrvCheck" service with whatever criteria the caller filled
        /// in. The status bar is closed on both the success and the failure path.
        /// </summary>
        public void SearchDate(NetSitebillmasterObject netSitebillmasterObject)
        {
            ResultPageNetSitebillmaster resultPageNetSitebillmaster = new ResultPageNetSitebillmaster();
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                INetSitebillmaster i = SPF.Create<INetSitebillmaster>("NetSitebillmasterSrvCheck");
                resultPageNetSitebillmaster = i.SelectInFoPage(netSitebillmasterObject);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} NetSitebillmasterSrvCheck", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a service error the grid is left unchanged. For the combined query it was
                // already cleared.
                return;
            }
            // A null result or a zero-row table clears and refreshes the grid, which lets the
            // empty-foreground handler draw its notice.
            if (resultPageNetSitebillmaster == null || resultPageNetSitebillmaster.DataSetData.Tables["NetSitebillmaster"].Rows.Count <= 0)
            {
                gcSearch.DataSource = null;
                this.gvSearch.RefreshData();
                return;
            }

            gcSearch.DataSource = GetMsgToControl(resultPageNetSitebillmaster.DataSetData.Tables["NetSitebillmaster"]);
        }

        /// <summary>
        /// Looks up bills by the waybill number in tb_WorkCode. It calls the
        /// "NetSitebillmasterSrv7" endpoint with the user's company ID as a string and a fixed -1.
        /// </summary>
        public void SearchDate()
        {
            ResultPageNetSitebillmaster resultPageNetSitebillmaster = new ResultPageNetSitebillmaster();
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                INetSitebillmaster i = SPF.Create<INetSitebillmaster>("NetSitebillmasterSrv7");
                resultPageNetSitebillmaster = i.SelectInFoPageNetSitebillmasterFromWorkCode(tb_WorkCode.Text, Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID.ToString(), -1);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} NetSitebillmasterSrvCheck", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Recorded before the empty check, so a null result leaves 0 here.
            _rowCount = resultPageNetSitebillmaster == null ? 0 : resultPageNetSitebillmaster.RowCount;
            if (resultPageNetSitebillmaster == null || resultPageNetSitebillmaster.DataSetData.Tables["NetSitebillmaster"].Rows.Count <= 0)
            {
                gcSearch.DataSource = null;
                this.gvSearch.RefreshData();
                return;
            }
            gcSearch.DataSource = GetMsgToControl(resultPageNetSitebillmaster.DataSetData.Tables["NetSitebillmaster"]);
        }

        //将DataTable中帐号变成对应的姓名,公司ID变成对应的公司名称
        public DataTable GetMsgToControl(DataTable dtable)
        {
            CompanyXML companyXML = new CompanyXML();
            foreach (DataRow drow in dtable.Rows)
            {
                // A DBNull cell converts to "", so empty cells are skipped. A non-numeric unit ID
                // makes Convert.ToInt32 throw.
                if (drow["WRITE_UNIT"] != null && drow["WRITE_UNIT"].ToString() != "")
                {
                    drow["WRITE_UNIT"] = companyXML.GetCompanyNameFromID(Convert.ToInt32(drow["WRITE_UNIT"].ToString()));
                }
                if (drow["WRITE_CODE"] != null && drow["WRITE_CODE"].ToString() != "")
                {
                    drow["WRITE_CODE"] = employee.GetEmployeeNameByCode(drow["WRITE_CODE"].ToString());
                }
                if (drow["AUDIT_UNIT"] != null && drow["AUDIT_UNIT"].ToString() != "")
                {
                    drow["AUDIT_UNIT"] = companyXML.GetCompanyNameFromID(Convert.ToInt32(drow["AUDIT_UNIT"].ToString()));
                }
                if (drow["AUDIT_CODE"] != null && drow["AUDIT_CODE"].ToString() != "")
                {
                    drow["AUDIT_CODE"] = employee.GetEmployeeNameByCode(drow["AUDIT_CODE"].ToString());
                }
                if (drow["CHARGES_UNIT"] != null && drow["CHARGES_UNIT"].ToString() != "")
                {
                    drow["CHARGES_UNIT"] = companyXML.GetCompanyNameFromID(Convert.ToInt32(drow["CHARGES_UNIT"].ToString()));
                }
                if (drow["PAY_CHARGES_UNIT"] != null && drow["PAY_CHARGES_UNIT"].ToString() != "")
                {
                    drow["PAY_CHARGES_UNIT"] = companyXML.GetCompanyNameFromID(Convert.ToInt32(drow["PAY_CHARGES_UNIT"].ToString()));
                }
                // Only "0" maps to "未确认". Any other value, including a DBNull cell, becomes "已确认".
                if (drow["STATUS"] != null)
                {
                    if (drow["STATUS"].ToString() == "0")
                    {
                        drow["STATUS"] = "未确认";
                    }
                    else
                    {
                        drow["STATUS"] = "已确认";
                    }
                }
            }
            return dtable;
        }

        /// <summary>
        /// 单击按钮查看账单明细
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            // The button gives no row of its own, so the focused row stands in for the clicked
            // one.
            GetFocusedRowData();
        }

        /// <summary>
        /// 通过单击按钮弹出账单明细窗体
        /// </summary>
        private void GetFocusedRowData()
        {
            // Rows without a bill number open nothing.
            if (gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, "SBM_ID") != null && gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, "SBM_ID").ToString() != "")
            {
                frm_NetworkBillListSearch f_Dialog = new frm_NetworkBillListSearch();
                // Reads the display text, which for SBM_ID is the plain number, so long.Parse
                // receives digits.
                f_Dialog.SBM_ID = long.Parse(gvSearch.GetRowCellDisplayText(gvSearch.FocusedRowHandle, "SBM_ID"));
                // Sends the label written by GetMsgToControl, not the raw status code.
                f_Dialog.STATUS = gvSearch.GetRowCellDisplayText(gvSearch.FocusedRowHandle, "STATUS");
                f_Dialog.SETTLEMENT_UNIT = 1;
                f_Dialog.ShowDialog();
            }
        }
        //没有查询到记录时显示文字提示
        private void gvSearch_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (_flag)
            {
                //无记录时显示样式
                Graphics g = e.Graphics;
                // Drawing is delegated to the shared GridStyle helper, using the paint event's
                // Graphics.
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }
        }


        //导出
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Builds the file name from the employee's name and a second-resolution timestamp.
            // Exports made within the same second therefore get the same title.
            string fileTitle = "站点账单审核信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gvSearch, this.gcSearch, fileTitle, this);
        }


        /// <summary>
        /// Fills an export record with the current user, the time, state flags set to "0" and a SQL
        /// string from GetExportSqlStr. Its Filename uses the same pattern as btnExport_Click.
        /// </summary>
        private ExportServicercordObject GetExportObj()
        {
            ExportServicercordObject obj = new ExportServicercordObject();
            obj.Dstate = "0";
            obj.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
            obj.WriteTime = DateTime.Now;
            obj.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            obj.IsExp = "0";
            obj.Sqlstr = GetExportSqlStr();
            obj.Filename = "站点账单审核信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            return obj;
        }

        /// <summary>
        /// 按条件组合导出sql
        /// </summary>
        private string GetExportSqlStr()
        {
            string Sql = " select ";
            Sql += " S.SBM_ID as 账单编号,S.WRITE_UNIT as 账单生成站点_U,S.WRITE_CODE as 账单生成人_C,S.WRITE_TIME as 账单生成时间,S.AUDIT_TIME as 账单审核时间,S.AUDIT_UNIT as 账单审核站点_U,S.AUDIT_CODE as 站点审核人_C,SL.FEE as 结算金额";
            // The subquery totals FEE per SBM_ID from the list table, and the LEFT JOIN keeps
            // bills that have no list rows. "where 1=1" lets every later filter start with AND.
            Sql += "    from NET_SITEBILLMASTER S LEFT JOIN (SELECT L.SBM_ID,SUM(L.FEE) AS FEE FROM NET_SITEBILLLIST L GROUP BY L.SBM_ID ) SL ON S.SBM_ID=SL.SBM_ID where 1=1  ";
            if (dtp_StartTime.Text != "" && dtp_End_Time.Text != "")
            {
                // The picker values are joined into the text through DateTime's default string
                // form.
                Sql = Sql + " AND S.WRITE_TIME BETWEEN TO_DATE('" + dtp_StartTime.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtp_End_Time.Value + "','YYYY-MM-DD HH24:MI:SS')";//时间段
            }
            // Unlike the grid query, these filters use the logged-in company ID rather than the
            // comWriteUnit selection. Receivable filters on WRITE_UNIT and payable filters on
            // AUDIT_UNIT.
            if (r_YS.Checked)
            {
                Sql = Sql + " AND S.WRITE_UNIT =" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;//公司ID
            }
            if (r_YF.Checked)
            {
                Sql = Sql + " AND S.AUDIT_UNIT = " + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;//公司ID
            }
            // Uses the same status mapping as btnSearch_Click, so "全部" adds no condition.
            if (cbo_Status.Text == "已确认")
            {
                Sql = Sql + " AND S.AUDIT_STATUS = '1'";
            }
            else if (cbo_Status.Text == "未确认")
            {
                Sql = Sql + " AND S.AUDIT_STATUS = '0'";
            }
            return Sql;
        }


        private void gvSearch_Click(object sender, EventArgs e)
        {
            // A Click event carries no coordinates, so the current mouse position is turned into
            // grid-client coordinates for the hit test.
            Point currentPoint = gcSearch.PointToClient(Control.MousePosition);
            GridHitInfo info = gvSearch.CalcHitInfo(currentPoint);
            //Grid在表头
            if (info.HitTest == GridHitTest.Column)
            {
                // Opens the settings dialog only when the click landed on a column header. It uses
                // the same layout key the Load handler restores.
                frm_GridControlSetting fm = new frm_GridControlSetting(this.gvSearch, "NetworkBillSearch_frm_NetworkBillSearch");
                fm.ShowDialog();
            }
        }

    }
}
