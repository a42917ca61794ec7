/*
 * A search form that sends waybill receivable filters to a remote service and shows the returned
 * rows in a DevExpress grid. On load it sets default filters (today from 00:00:00 to 23:59:59, the
 * "全部" entry in most combos) and binds lookup editors so coded grid columns show names. The search
 * button checks the date range, GetInfo turns the filter controls into a
 * NetClientReceivablesObject, and SearchInfo sends it to the service, rewrites SIL_ID as yes/no
 * text and binds the result table. Export writes the grid to Excel. In the waybill number column a
 * single click copies the number and a double click opens its detail dialog. _flag stays false
 * until the first search, so the empty-grid placeholder is drawn only after a search has been
 * tried.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.ClientReceivablesSearch
{
    public partial class frm_ClientReceivablesSearch : BaseForm
    {
        readonly PubEmployeeInfoXml _emplyee = new PubEmployeeInfoXml();
        /// <summary>
        /// Created on load; its company list feeds the three site lookup editors.
        /// </summary>
        private CompanyXML _company;
        private IDReplace _idr;
        private int _rowCount;
        /// <summary>
        /// False from construction until the search button is first clicked; read only by the
        /// empty-foreground painter.
        /// </summary>
        private bool _flag;
        public frm_ClientReceivablesSearch()
        {
            InitializeComponent();
            // Row indicator painting is attached here, in addition to the handlers the designer
            // wires.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        private void FrmClientReceivablesSearchLoad(object sender, EventArgs e)
        {
            // Index 2 is "全部", so by default no bill status filter is sent.
            xComboBox1.SelectedIndex = 2;
            comSearch.SetTopCompany = 1;
            comSearch.Init();
            // The layout key here must match the one gvInfo_Click passes to
            // frm_GridControlSetting, so both work on the same saved column settings.
            GridControlTools.data_search(gvInfo, "ClientReceivablesSearch_frm_ClientReceivablesSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);
            // The current date is formatted with a fixed time of day and parsed back, which pins
            // the range to the whole of today.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // Index 0 selects the accept-time column. Index 2 in the verification and sign type
            // combos is "全部".
            cboTimeType.SelectedIndex = 0;
            cboVerificationState.SelectedIndex = 2;
            cboSignType.SelectedIndex = 2;
            _idr = new IDReplace();
            cboWorkCodeType.DisplayMember = "ItemName";
            cboWorkCodeType.ValueMember = "Value";
            // An extra "全部" row (Value 1000, ID -1) is appended to the waybill type table and
            // preselected. GetInfo recognises it by its text, not by its value.
            DataTable dt = _idr.GetIdFromName("运单类型");
            DataRow dr = dt.NewRow();
            dr["ItemName"] = "全部";
            dr["Value"] = 1000;
            dr["ID"] = -1;
            dt.Rows.Add(dr);
            cboWorkCodeType.DataSource = dt;
            cboWorkCodeType.SelectedValue = 1000;
            // Loads the client list for the logged-in employee's code.
            clientControl11.InitComboBox(userinfo.EmployeeCode, false);
            _company = new CompanyXML();
            lueWRITE_UNIT.DisplayMember = "Name";
            lueWRITE_UNIT.ValueMember = "ID";
            // Each unit lookup gets its own GetCompanyBind result rather than sharing one table.
            lueWRITE_UNIT.DataSource = _company.GetCompanyBind();

            lueSignUnit.DisplayMember = "Name";
            lueSignUnit.ValueMember = "ID";
            lueSignUnit.DataSource = _company.GetCompanyBind();

            lueVERIFICATION_UNIT.DisplayMember = "Name";
            lueVERIFICATION_UNIT.ValueMember = "ID";
            lueVERIFICATION_UNIT.DataSource = _company.GetCompanyBind();

            lueROUTING.DisplayMember = "ItemName";
            lueROUTING.ValueMember = "Value";
            lueROUTING.DataSource = _idr.GetIdFromName("分账标识");

            lueSIGN_TYPE.DisplayMember = "ItemName";
            lueSIGN_TYPE.ValueMember = "Value";
            lueSIGN_TYPE.DataSource = _idr.GetIdFromName("签收类型");

            lueVERIFICATION_FLAGS.DisplayMember = "ItemName";
            lueVERIFICATION_FLAGS.ValueMember = "Value";
            lueVERIFICATION_FLAGS.DataSource = _idr.GetIdFromName("核销状态");

            lueWORKCODE_TYPE.DisplayMember = "ItemName";
            lueWORKCODE_TYPE.ValueMember = "Value";
            lueWORKCODE_TYPE.DataSource = _idr.GetIdFromName("运单类型");

            csRowCount.Clear();
            // Index 0 is "全部", so no settlement filter is sent by default.
            cboSettlementType.SelectedIndex = 0;
        }

        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before validation, so the placeholder is enabled even when the date check below
            // stops the search.
            _flag = true;
            // When CheckTime returns false, the handler returns without calling the service.
            bool flag = Tools.CheckTime(Convert.ToDateTime(dtpStartTime.Text), Convert.ToDateTime(dtpEndTime.Text),
                                        userinfo.CompanyID);
            if (flag == false)
            {
                return;
            }
            NetClientReceivablesObject netObj = GetInfo();

            // Rejects ranges longer than 30 days. An end of 23:59:59 with a start at 00:00:00
            // thirty days earlier fails, because end minus 30 days is 23:59:59 on the start day
            // and the start is earlier than that. Moving the start one day later passes.
            flag = netObj.Time1.Value < netObj.Time2.Value.AddDays(-30);
            if (flag)
            {
                MessageBox.Show("只能查询30天的数据，请重新选择时间！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
            else
                SearchInfo(netObj);
        }

        /// <summary>
        /// Every filter left at "全部" stays unset on the object, so only active conditions reach the
        /// service. Verification, sign type and bill status send their SelectedIndex as text: the
        /// first item gives "0" and the second gives "1".
        /// </summary>
        private NetClientReceivablesObject GetInfo()
        {
            NetClientReceivablesObject netObj = new NetClientReceivablesObject();
            netObj.rowcount = Convert.ToInt32(csRowCount.Text);
            netObj.WriteUnitStr = comSearch.GetSelectValue;
            netObj.TimeType = cboTimeType.SelectedIndex;
            netObj.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            netObj.Time2 = Convert.ToDateTime(dtpEndTime.Text);

            // The filter is applied only when a client name is present, yet the field is filled
            // with the client number, not the name.
            if (!(clientControl11.ClientName.ToString() == ""))
            {
                netObj.CilienName = clientControl11.ClientNum.ToString();
            }
            if (cboWorkCodeType.Text != "全部")
            {
                netObj.WorkcodeType = cboWorkCodeType.SelectedValue.ToString();
            }
            if (cboVerificationState.Text != "全部")
            {
                netObj.ReplcostFlag = cboVerificationState.SelectedIndex.ToString();
            }
            if (cboSignType.Text != "全部")
            {
                netObj.SignType = cboSignType.SelectedIndex.ToString();
            }
            // Maps settlement text to codes: 代收款 gives "0", 寄付款 gives "2", 到付款 gives "3", 第三方付
            // gives "4". This combo accepts typed text, and text matching none of these leaves
            // Settlementway unset.
            if (cboSettlementType.Text!="全部")
            {
                if (cboSettlementType.Text=="代收款")
                {
                    netObj.Settlementway = "0";
                }
                if (cboSettlementType.Text == "到付款")
                {
                    netObj.Settlementway = "3";
                }
                if (cboSettlementType.Text == "寄付款")
                {
                    netObj.Settlementway = "2";
                }
                if (cboSettlementType.Text == "第三方付")
                {
                    netObj.Settlementway = "4";
                }
            }
            if (xComboBox1.Text!="全部")
            {
                netObj.IsClientBill = xComboBox1.SelectedIndex.ToString();
            }
            return netObj;
        }

        private void SearchInfo(NetClientReceivablesObject netClientReceivables)
        {
            // The proxy is looked up by the service name "NetClientReceivablesSrv".
            INetClientReceivables inet = SPF.Create<INetClientReceivables>("NetClientReceivablesSrv");
            ResultPageNetClientReceivables resNet = new ResultPageNetClientReceivables();
            StateBar stateBar = new StateBar();
            // The status bar is closed on both the success path and the exception path; the
            // failure path shows the service name in the message.
            stateBar.Show("");

            try
            {
                resNet = inet.SelectInFoPage(netClientReceivables);

                stateBar.Close();
            }
            catch (Exception exp)
            {
                MessageBox.Show(string.Format("查询失败 \n{0}\n NetClientReceivablesSrv", exp.Message), "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                stateBar.Close();
                return;
            }

            // A null result clears the grid and resets the count. An empty table clears the grid
            // only.
            if (resNet == null)
            {
                gcInfo.DataSource = null;
                lblRowCount.Text = "0";
                return;
            }
            if (resNet.DataSetData.Tables["NetClientReceivables"].Rows.Count == 0)
            {
                gcInfo.DataSource = null;
                return;
            }
            // SIL_ID is overwritten in place: an empty value, including DBNull whose ToString is
            // empty, becomes 否, and anything else becomes 是. The column must therefore accept
            // text.
            foreach (DataRow dr in resNet.DataSetData.Tables["NetClientReceivables"].Rows)
            {
                if (dr["SIL_ID"].ToString()=="")
                {
                    dr["SIL_ID"] = "否";
                }
                else
                {
                    dr["SIL_ID"] = "是";
                }
            }
            gcInfo.DataSource = resNet.DataSetData.Tables["NetClientReceivables"];
            // The count shown is the service's RowCount, not the number of rows in the returned
            // table.
            lblRowCount.Text = resNet.RowCount.ToString();
        }
        private void BtnExportClick(object sender, EventArgs e)
        {
            // RowCount counts the rows the view currently shows, so a view filtered down to
            // nothing also blocks export.
            if (gvInfo.RowCount > 0)
                ExportInfo();
            else
                MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// 导出
        /// </summary>
        private void ExportInfo()
        {
            // The file name is the report title, the employee name and a yyyyMMddHHmmss timestamp.
            string fileName = "客户应收应付账款查询_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvInfo, gcInfo, fileName, this);
        }

        /// <summary>
        /// Builds an export record stamped with the current user, company and time, state "0" and
        /// IsExp "0", carrying the SQL from GetExportSqlStr.
        /// </summary>
        private ExportServicercordObject GetExportObj()
        {
            ExportServicercordObject expObj = new ExportServicercordObject();
            expObj.Dstate = "0";
            expObj.WriteCode = userinfo.EmployeeCode;
            expObj.WriteTime = DateTime.Now;
            expObj.WriteUnit = userinfo.CompanyID;
            expObj.IsExp = "0";
            expObj.Sqlstr = GetExportSqlStr();
            expObj.Filename = "客户应收应付账款查询_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return expObj;
        }

        private string GetExportSqlStr()
        {
            // Left joins keep every waybill whose dstate is '0' even when it has no info, sign,
            // bill or settlement row. The CASE expression turns Is_Pos '0'/'1' into 现金/刷卡 and any
            // other value into an empty string.
            string sqlStr = @" select w.workcode 运单号,
       w.write_time 受理时间,
       i.goods_name 品名,
       i.cilien_name 客户名称,
       i.repl_cost 代收款,
       i.get_address 地址,
      i.workcode_type 运单类型_S_运单类型,
       i.write_unit 受理站点_U,
       s.write_time 签收时间,
       s.write_unit 签收站点_U,s.SIGN_TYPE 签收类型_S_签收类型,
       m.verification_flags 核销状态_S_核销状态,
       m.verification_unit 核销站点_U,
       m.verification_time 核销时间,
       (case m.Is_Pos
         when '0' then
          '现金'
         when '1' then
          '刷卡'
         else
          ''
       end) POS刷卡,
       e.employeename 核销人,
       c.replace_cost 核销金额,
       c.Routing 分账状态_S_分账标识
  from mis_workcode w
  left join mis_workcodeinfo i
    on i.work_id = w.work_id
  left join mis_signlist s
    on s.work_id = w.work_id
  left join NET_CLIENTBILLLIST c
    on c.work_id = w.work_id
  left join MIS_SETTLESTATUS m
    on m.work_id = w.work_id
  left join pub_employee e
    on e.employeecode = m.verification_code
 where w.dstate = '0' ";

            if (comSearch.GetSelectValue != null)
            {
                sqlStr += " and i.write_unit in(" + comSearch.GetSelectValue + ")";
            }
            //时间
            if (cboTimeType.SelectedIndex == 0)
            {
                sqlStr += " and  w.WRITE_TIME between to_date('" + Convert.ToDateTime(dtpStartTime.Text) + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + Convert.ToDateTime(dtpEndTime.Text) + "','yyyy-mm-dd hh24:mi:ss')";
            }
            else if (cboTimeType.SelectedIndex == 1)
            {
                sqlStr += " and  s.write_time between to_date('" + Convert.ToDateTime(dtpStartTime.Text) + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + Convert.ToDateTime(dtpEndTime.Text) + "','yyyy-mm-dd hh24:mi:ss')";
            }
            else if (cboTimeType.SelectedIndex == 2)
            {
                sqlStr += " and  m.verification_time between to_date('" + Convert.ToDateTime(dtpStartTime.Text) + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + Convert.ToDateTime(dtpEndTime.Text) + "','yyyy-mm-dd hh24:mi:ss')";
            }
            //客户名称
            if (!string.IsNullOrEmpty(clientControl11.ClientName))
            {
                // Single quotes in the client name are doubled so the name stays inside the string
                // literal.
                sqlStr += " and i.cilien_name ='" + clientControl11.ClientName.Replace("'", "''") + "'";
            }

            //运单类型
            if (cboWorkCodeType.Text != "全部")
            {
                sqlStr += " and i.workcode_type ='" + cboWorkCodeType.SelectedValue + "'";
            }
            //签收类型
            if (cboSignType.Text != "全部")
            {
                sqlStr += " and s.SIGN_TYPE ='" + cboSignType.SelectedValue + "'";
            }
            //核销状态
            if (cboVerificationState.Text != "全部")
            {
                sqlStr += " and m.VERIFICATION_FLAGS ='" + cboVerificationState.SelectedValue + "'";
            }
            // Orders the rows by work_id, newest first.
            sqlStr += " order by w.work_id desc ";
            return sqlStr;
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Draws the no-data placeholder only after a search has been attempted.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Wired to DoubleClick. Opens a modal detail form for the focused row's WORKCODE when that
        /// value is non-empty.
        /// </summary>
        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }

        }
        /// <summary>
        /// Wired to Click. The second argument to SetDataObject asks the clipboard to keep the
        /// number after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }

        }

        private void clientControl11_AfterSelector(object sender, EventArgs e)
        {
            // Shows the chosen client's name as the control's text.
            clientControl11.Text = clientControl11.ClientName;
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            // The mouse position is converted to grid coordinates so the hit test matches the
            // view. Only a click on the column button opens the settings dialog.
            Point mousePointPosition = gcInfo.PointToClient(Control.MousePosition);
            GridHitInfo info = gvInfo.CalcHitInfo(mousePointPosition);
            if (info.HitTest == GridHitTest.ColumnButton)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gvInfo, "ClientReceivablesSearch_frm_ClientReceivablesSearch");
                frm.ShowDialog();
            }
        }
    }
}
