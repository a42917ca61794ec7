/*
 * Runs a commission statistics screen with three tabs: pickups, deliveries and return deliveries.
 * Each search covers a date range, a company, a courier and a settlement way. Load fills the
 * filter controls, and choosing a company reloads the courier list. A search first turns the
 * filters into one ReceiptSendCutObject through GetSearchDate. It then calls the remote service
 * that matches the selected tab, turns codes in the returned rows into display text, binds the
 * table to that tab's grid and sums the visible rows into the read-only total boxes under it.
 * Every handler finds the active tab by testing CanFocus on each page, and export writes the grid
 * that is shown to Excel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.OperaContract.EXP;
using Common.DataType.Pub;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Exp.ReceiptSendCut
{
    public partial class frm_ReceiptSendCut : BaseForm
    {
        /// <summary>
        /// Becomes true on the first search from the pickup tab and is never set back to false.
        /// Until then gvReceiptCut_CustomDrawEmptyForeground leaves the empty grid blank instead of
        /// drawing the no-data notice.
        /// </summary>
        private bool Receiptflag;

        /// <summary>
        /// Same role as Receiptflag, for the delivery grid gvSendCut; btnSearch sets it on the
        /// first search from the second tab.
        /// </summary>
        private bool Sendflag;

        /// <summary>
        /// Same role as Receiptflag, for the return-delivery grid gvReturnSend; btnSearch sets it
        /// on the first search from the third tab.
        /// </summary>
        private bool ReceiptSendflag;
        /// <summary>
        /// The views are created inside InitializeComponent, so the row-indicator handlers can only
        /// be attached after it returns. The shared painter then draws row numbers in the header
        /// cell of every row on all three grids.
        /// </summary>
        public frm_ReceiptSendCut()
        {
            InitializeComponent();

            // 记行号
            this.gvReceiptCut.CustomDrawRowIndicator +=
                new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            this.gvSendCut.CustomDrawRowIndicator +=
                new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            this.gvReturnSend.CustomDrawRowIndicator +=
                new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }


        /// <summary>
        /// The order of steps matters. The company selector gets its top company before Init builds
        /// it, and each combo gets its DisplayMember and ValueMember before its DataSource, so
        /// binding picks up the right columns.
        /// </summary>
        private void frm_ReceiptSendCut_Load(object sender, EventArgs e)
        {
            cbo_Company.SetTopCompany = DockContent.userinfo.CompanyID;
            cbo_Company.Init();
            cboSettlementWay.ValueMember = "Value";
            cboSettlementWay.DisplayMember = "ItemName";
            cboSettlementWay.DataSource = idReplace.GetCompanyBind("结算方式");

            //显示条数下拉框加载
            csShowRow.Clear();
            // Fills the courier list before any company has been chosen; cbo_Company_AfterSelect
            // refills it later with the chosen company's id.
            loadSelect(null);
            // Setting the text to "全部" selects the sentinel row that loadSelect inserts at index
            // 0, so the first search does not filter by courier.
            this.selectSendAMember.Text = "全部";

            // Applies the shared grid style to each of the three grids, passing true for each.
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcReceiptCut, gvReceiptCut, true); //资讯类网格
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcSendCut, gvSendCut, true); //资讯类网格
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcReturnSend, gvReturnSend, true); //资讯类网格
            // The range defaults to the whole current day. For example, opening the form at 14:30
            // gives a start of that day at 00:00:00 and an end at 23:59:59. Each value is built by
            // formatting the date with a fixed time and parsing the text back with
            // Convert.ToDateTime.
            dtp_StartDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtp_EndDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }

        /// <summary>
        /// 加载收派员下拉框
        /// </summary>
        ///<param name="CompanyId">网点ID</param>
        public void loadSelect(string CompanyId)
        {
            // Display and value members are set before DataSource so the combo shows EmployeeName
            // and returns EmployeeCode as SelectedValue.
            this.selectSendAMember.DisplayMember = "EmployeeName";
            this.selectSendAMember.ValueMember = "EmployeeCode";
            // The returned table must have EmployeeCode and EmployeeName columns, because the
            // sentinel row below writes to them by name.
            DataTable dt = pubEmployeeInfo.GetEmployeeDataTableByNuits(CompanyId);
            // Inserts a "全部" row with code -1 as the first item. GetSearchDate and btnSearch
            // detect this choice by its display text, not by the -1.
            DataRow drNew = dt.NewRow();
            drNew["EmployeeCode"] = -1;
            drNew["EmployeeName"] = "全部";
            dt.Rows.InsertAt(drNew, 0);
            this.selectSendAMember.DataSource = dt;
        }

        /// <summary>
        /// 选择公司后触发的事件，获取公司编号，然后查询其对应的收派员并加载
        /// </summary>
        private void cbo_Company_AfterSelect(object sender, EventArgs e)
        {
            // Reloads the couriers for the chosen company. The selection is reset to "全部" because
            // the previous courier may not be in the new list.
            loadSelect(this.cbo_Company.GetSelectValue);
            this.selectSendAMember.Text = "全部";
        }

        /// <summary>
        /// 切换选项卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the selected TabPage is visible, so CanFocus is true for that page alone and
            // the branches are exclusive. The labels change to match each tab's meaning, and the
            // third tab switches the courier combo to DropDown so a driver name can be typed
            // freely; btnSearch passes that text on as ReceiptSendName.
            if (tabPage1.CanFocus)
            {
                this.label1.Text = "受理时间";
                this.label2.Text = "受理单位";
                this.selectSendAMember.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            else if (tabPage2.CanFocus)
            {
                this.label1.Text = "派件时间";
                this.label2.Text = "派件单位";
                this.selectSendAMember.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            else if (tabPage3.CanFocus)
            {
                this.label1.Text = "配载时间";
                this.label2.Text = "配载单位";
                this.selectSendAMember.DropDownStyle = ComboBoxStyle.DropDown;
            }
        }


        #region 初始化条件
        /// <summary>
        /// Builds the query object from the filter controls. Courier and settlement way are sent
        /// only when something other than "全部" is chosen, so those fields keep their defaults and
        /// act as no filter.
        /// </summary>
        private Common.DataContract.EXP.ReceiptSendCutObject GetSearchDate()
        {
            Common.DataContract.EXP.ReceiptSendCutObject send = new Common.DataContract.EXP.ReceiptSendCutObject();
            send.AcceptanceUnits = this.cbo_Company.GetSelectValue;
            // In the typed-text mode of the third tab, SelectedValue can be null, and the code is
            // then left unset. SelectedValue must otherwise hold a numeric EmployeeCode, since it
            // goes through long.Parse.
            if (this.selectSendAMember.Text != "全部" && this.selectSendAMember.SelectedValue != null)
            {
                send.ReceiptSendCode = long.Parse(this.selectSendAMember.SelectedValue.ToString());
            }

            send.Time1 = dtp_StartDate.Value;
            send.Time2 = dtp_EndDate.Value;
            if (cboSettlementWay.Text != "全部")
            {
                send.SettlementWay = long.Parse(cboSettlementWay.SelectedValue.ToString());
            }
            // The row limit comes from the show-rows combo text, for example "50" gives rowcount
            // 50. The text must be an integer, or int.Parse throws before any service call is
            // made.
            send.rowcount = int.Parse(csShowRow.Text);
            return send;
        }


        /// <summary>
        /// Fetches pickup rows from the "ReceiptSendCutSrv" endpoint through ReceiptStatistics. If
        /// the proxy or the call throws, the status bar is closed, the error is shown and null is
        /// returned, so btnSearch binds null and the totals become zero. On success, each row in
        /// the "ReceiptSendCut" table is rewritten for display before the table is returned.
        /// </summary>
        private DataTable GetReceiptCut(Common.DataContract.EXP.ReceiptSendCutObject send)
        {
            StateBar stateBar = new StateBar();
            // The status bar is closed on both the success path and the exception path, so it
            // never stays open after a call.
            stateBar.Show("");
            Common.DataContract.EXP.ResultPageReceiptSendCut _ObjectRPR = new Common.DataContract.EXP.ResultPageReceiptSendCut();
            IReceiptSendCut _object;
            try
            {
                _object = SPF.Create<IReceiptSendCut>("ReceiptSendCutSrv");
                _ObjectRPR = _object.ReceiptStatistics(send);
                stateBar.Close();
            }
            catch (Exception _error)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} ReceiptSendCutSrv ", _error), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            foreach (DataRow dr in _ObjectRPR.DataSetData.Tables["ReceiptSendCut"].Rows)
            {
                // Replaces WRITE_NAME with the name the employee cache finds for WRITE_CODE,
                // ignoring any name the service returned.
                dr["WRITE_NAME"] = pubEmployeeInfo.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                // Tags every row as a pickup, since this table feeds only the pickup grid.
                dr["RECEIPTSENDCUT"] = "收件";

                int settlementId;
                // The settlement id becomes its item name only when the cell parses as an int and
                // the "结算方式" lookup finds an entry. For example, an id such as 3 with a matching
                // entry becomes that entry's ItemName, while non-numeric text or an unknown id
                // stays as it is. The lookup runs twice, once to test and once to read.
                if (int.TryParse(dr["SETTLEMENTWAY"].ToString(), out settlementId) && idReplace.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    dr["SETTLEMENTWAY"] = idReplace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
            }
            return _ObjectRPR.DataSetData.Tables["ReceiptSendCut"];
        }

        /// <summary>
        /// Same flow as GetReceiptCut, but it uses the "ReceiptSendCutSrv1" endpoint and
        /// SendStatistics, and it tags rows as deliveries.
        /// </summary>
        private DataTable GetSendCut(Common.DataContract.EXP.ReceiptSendCutObject send)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            Common.DataContract.EXP.ResultPageReceiptSendCut _ObjectRPR = new Common.DataContract.EXP.ResultPageReceiptSendCut();
            IReceiptSendCut _object;
            try
            {
                _object = SPF.Create<IReceiptSendCut>("ReceiptSendCutSrv1");
                _ObjectRPR = _object.SendStatistics(send);
                stateBar.Close();
            }
            catch (Exception _error)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} ReceiptSendCutSrv1 ", _error), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // Courier names are again taken from the local employee cache, and settlement ids are
            // turned into names only when the lookup succeeds.
            foreach (DataRow dr in _ObjectRPR.DataSetData.Tables["ReceiptSendCut"].Rows)
            {
                dr["WRITE_NAME"] = pubEmployeeInfo.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                dr["RECEIPTSENDCUT"] = "派件";

                int settlementId;
                if (int.TryParse(dr["SETTLEMENTWAY"].ToString(), out settlementId) && idReplace.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    dr["SETTLEMENTWAY"] = idReplace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
            }
            return _ObjectRPR.DataSetData.Tables["ReceiptSendCut"];
        }

        /// <summary>
        /// Same flow for return deliveries, using the "ReceiptSendCutSrv2" endpoint and
        /// ReceiptSendStatisitics. Unlike the other two methods, it leaves WRITE_NAME as the
        /// service returned it, and that value is shown under the driver-name caption.
        /// </summary>
        private DataTable GetReceiptSendCut(Common.DataContract.EXP.ReceiptSendCutObject send)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            Common.DataContract.EXP.ResultPageReceiptSendCut _ObjectRPR = new Common.DataContract.EXP.ResultPageReceiptSendCut();
            IReceiptSendCut _object;
            try
            {
                _object = SPF.Create<IReceiptSendCut>("ReceiptSendCutSrv2");
                _ObjectRPR = _object.ReceiptSendStatisitics(send);
                stateBar.Close();
            }
            catch (Exception _error)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} ReceiptSendCutSrv2 ", _error), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            foreach (DataRow dr in _ObjectRPR.DataSetData.Tables["ReceiptSendCut"].Rows)
            {
                dr["RECEIPTSENDCUT"] = "退货派件";

                int settlementId;
                if (int.TryParse(dr["SETTLEMENTWAY"].ToString(), out settlementId) && idReplace.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    dr["SETTLEMENTWAY"] = idReplace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
            }
            return _ObjectRPR.DataSetData.Tables["ReceiptSendCut"];
        }


        #endregion

        #region 查询

        /// <summary>
        /// Gathers the filters once and then runs only the query for the selected tab. In each
        /// branch the flag is set before binding, so an empty result draws the no-data notice. The
        /// totals are computed after DataSource is assigned, because the statistics methods read
        /// rows from the view and not from the table.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Common.DataContract.EXP.ReceiptSendCutObject send = new Common.DataContract.EXP.ReceiptSendCutObject();

            // The object created on the previous line is replaced at once by the one GetSearchDate
            // builds.
            send = GetSearchDate();
            if (tabPage1.CanFocus)
            {
                Receiptflag = true;
                gcReceiptCut.DataSource = GetReceiptCut(send);
                ReceiptCutStatistics();
            }
            else if (tabPage2.CanFocus)
            {
                Sendflag = true;
                gcSendCut.DataSource = GetSendCut(send);
                SendCutStatistics();
            }
            else if (tabPage3.CanFocus)
            {
                ReceiptSendflag = true;
                //退单派件查询特例  退单配载人直接输入配载人名字查询
                if (selectSendAMember.Text != "" && selectSendAMember.Text != "全部")
                {
                    send.ReceiptSendName = selectSendAMember.Text;
                }

                gcReturnSend.DataSource = GetReceiptSendCut(send);
                ReceiptSendCutStatistics();
            }
        }

        /// <summary>
        /// The grid raises this event while it paints an empty view. The shared notice is drawn
        /// only after this tab has been searched, so the grid stays blank when the form first
        /// opens.
        /// </summary>
        private void gvReceiptCut_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (Receiptflag)
            {
                System.Drawing.Graphics g = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Delivery grid version of the empty-view painter, gated by Sendflag.
        /// </summary>
        private void gvSendCut_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (Sendflag)
            {
                System.Drawing.Graphics g = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Return-delivery grid version of the empty-view painter, gated by ReceiptSendflag.
        /// </summary>
        private void gvReturnSend_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (ReceiptSendflag)
            {
                System.Drawing.Graphics g = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }
        }
        #endregion

        #region 导出

        private Common.DataContract.EXP.ExportServicercordObject GetReceiptExportObj()
        {
            Common.DataContract.EXP.ExportServicercordObject ecObj = new Common.DataContract.EXP.ExportServicercordObject();
            ecObj.Dstate = "0";
            ecObj.WriteCode = DockContent.userinfo.EmployeeCode;
            ecObj.WriteTime = DateTime.Now;
            ecObj.WriteUnit = DockContent.userinfo.CompanyID;
            ecObj.IsExp = "0";
            ecObj.Sqlstr = GetReceiptExportSqlStr();
            ecObj.Filename = "收件提成统计信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return ecObj;
        }

        private Common.DataContract.EXP.ExportServicercordObject GetSendExportObj()
        {
            Common.DataContract.EXP.ExportServicercordObject ecObj = new Common.DataContract.EXP.ExportServicercordObject();
            ecObj.Dstate = "0";
            ecObj.WriteCode = DockContent.userinfo.EmployeeCode;
            ecObj.WriteTime = DateTime.Now;
            ecObj.WriteUnit = DockContent.userinfo.CompanyID;
            ecObj.IsExp = "0";
            ecObj.Sqlstr = GetSendExportSqlStr();
            ecObj.Filename = "派件提成统计信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return ecObj;
        }

        private Common.DataContract.EXP.ExportServicercordObject GetReceiptSendExportObj()
        {
            Common.DataContract.EXP.ExportServicercordObject ecObj = new Common.DataContract.EXP.ExportServicercordObject();
            ecObj.Dstate = "0";
            ecObj.WriteCode = DockContent.userinfo.EmployeeCode;
            ecObj.WriteTime = DateTime.Now;
            ecObj.WriteUnit = DockContent.userinfo.CompanyID;
            ecObj.IsExp = "0";
            ecObj.Sqlstr = GetReceiptSendExportSqlStr();
            ecObj.Filename = "返货派件提成统计信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return ecObj;
        }

        private string GetReceiptExportSqlStr()
        {
            string a1 = "SELECT M.WORKCODE AS 运单号\r\n                        ,W.CLIENT_NUM AS 客户编号\r\n                        ,W.CLIENT_PERSON AS 发件人\r\n                        ,W.CILIEN_NAME AS 发件单位\r\n                        ,M.RECEIVER as 收件人_C\r\n                        ,W.GOODS_NUM as 件数\r\n                        ,W.GOODS_WEIGHT as 重量\r\n                        ,W.REPL_COST as 代收款\r\n                        ,W.SETTLEMENTWAY as 结算方式_S_结算方式\r\n                        ,W.FREIGHT as 运费\r\n                        FROM MIS_WORKCODEINFO W LEFT JOIN MIS_WORKCODE M ON W.WORK_ID = M.WORK_ID WHERE 1=1 AND M.DSTATE=0";
            if (dtp_StartDate.Text != "" && dtp_EndDate.Text != "")
            {
                a1 += " AND M.write_time BETWEEN TO_DATE('" + dtp_StartDate.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtp_EndDate.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }
            if (cbo_Company.GetSelectValue != null)
            {
                a1 += " AND W.WRITE_UNIT=" + cbo_Company.GetSelectValue;
            }
            if (selectSendAMember.Text != "")
            {
                a1 += " AND M.RECEIVER=" + selectSendAMember.SelectedValue;
            }
            if (cboSettlementWay.Text != "全部")
            {
                a1 += " AND W.SETTLEMENTWAY=" + cboSettlementWay.SelectedValue;
            }
            a1 += "ORDER BY M.RECEIVER";
            return a1;
        }

        private string GetSendExportSqlStr()
        {
            string a1 = "SELECT M.WORKCODE AS 运单号\r\n                            ,W.CLIENT_NUM AS 客户编号\r\n                            ,W.CLIENT_PERSON AS 发件人\r\n                            ,W.CILIEN_NAME AS 发件单位\r\n                            ,S.DELIVER_CODE as 派件人_C\r\n                            ,W.GOODS_NUM as 件数\r\n                            ,W.GOODS_WEIGHT as 重量\r\n                            ,W.REPL_COST as 代收款\r\n                            ,W.SETTLEMENTWAY as 结算方式_S_结算方式\r\n                            ,W.FREIGHT as 运费\r\n                            FROM MIS_SCANDELIVERMASTER S";
            a1 += " LEFT JOIN MIS_SCANDELIVERLIST L ON S.SDM_ID=L.SDM_ID";
            a1 += " LEFT JOIN MIS_WORKCODE M ON M.WORK_ID = L.WORKID";
            a1 += " LEFT JOIN MIS_WORKCODEINFO W ON W.WORK_ID = L.WORKID";
            a1 += " WHERE 1=1 AND S.DSTATE=0";
            if (dtp_StartDate.Text != "" && dtp_EndDate.Text != "")
            {
                a1 += " AND S.write_time BETWEEN TO_DATE('" + dtp_StartDate.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtp_EndDate.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }
            if (cbo_Company.GetSelectValue != null)
            {
                a1 += " AND S.WRITE_UNIT=" + cbo_Company.GetSelectValue;
            }
            if (selectSendAMember.Text != "")
            {
                a1 += " AND S.DELIVER_CODE=" + this.selectSendAMember.SelectedValue;
            }
            if (cboSettlementWay.Text != "全部")
            {
                a1 += " AND W.SETTLEMENTWAY=" + cboSettlementWay.SelectedValue;
            }
            a1 += "ORDER BY S.DELIVER_CODE";
            return a1;
        }

        private string GetReceiptSendExportSqlStr()
        {
            string a1 = "SELECT M.WORKCODE AS 运单号,W.CLIENT_NUM AS 客户编号,W.CLIENT_PERSON AS 发件人,W.CILIEN_NAME AS 发件单位,S.DRIVER as 司机,W.GOODS_NUM as 件数,W.GOODS_WEIGHT as 重量,W.REPL_COST as 代收款,W.SETTLEMENTWAY as 结算方式_S_结算方式,W.FREIGHT as 运费,W.REMARK1 as 备注一,W.REMARK2 as 备注二 FROM MIS_SCANOUTMASTER S";
            a1 += " LEFT JOIN MIS_SCANOUTLIST L ON L.SOM_ID = S.SOM_ID";
            a1 += " LEFT JOIN MIS_WORKCODE M ON M.WORK_ID = L.WORK_ID";
            a1 += " LEFT JOIN MIS_WORKCODEINFO W ON W.WORK_ID = L.WORK_ID";
            a1 += " WHERE 1=1 AND S.DSTATE=0 and S.SCAN_TYPE=4";
            if (dtp_StartDate.Text != "" && dtp_EndDate.Text != "")
            {
                a1 += " AND S.write_time BETWEEN TO_DATE('" + dtp_StartDate.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtp_EndDate.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }
            if (cbo_Company.GetSelectValue != null)
            {
                a1 += " AND S.WRITE_UNIT=" + cbo_Company.GetSelectValue;
            }
            if (selectSendAMember.Text != "")
            {
                a1 += " AND S.DRIVER like '%" + this.selectSendAMember.Text.Replace("'", "''") + "%'";
            }
            if (cboSettlementWay.Text != "全部")
            {
                a1 += " AND W.SETTLEMENTWAY=" + cboSettlementWay.SelectedValue;
            }
            a1 += "ORDER BY S.DRIVER";
            return a1;
        }

        /// <summary>
        /// The designer wires double-click to this handler and single click to the _ClickCopy
        /// handler. The waybill number in the focused row opens a modal detail window, and a null
        /// or empty cell does nothing.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (gvReceiptCut.GetRowCellValue(gvReceiptCut.FocusedRowHandle, "WORKCODE") != null && gvReceiptCut.GetRowCellValue(gvReceiptCut.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frmworkselect = new Client.Exp.ShareClass.frm_WorkCodeDetail(gvReceiptCut.GetRowCellValue(gvReceiptCut.FocusedRowHandle, "WORKCODE").ToString());
                frmworkselect.ShowDialog();
            }

        }
        /// <summary>
        /// A single click on a waybill cell copies its text. Passing true to SetDataObject keeps
        /// the text on the clipboard after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (gvReceiptCut.GetRowCellValue(gvReceiptCut.FocusedRowHandle, "WORKCODE") != null && gvReceiptCut.GetRowCellValue(gvReceiptCut.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvReceiptCut.GetRowCellValue(gvReceiptCut.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// Opens the detail window from the delivery grid, with the same null and empty guard as
        /// the pickup grid.
        /// </summary>
        private void repositoryItemHyperLinkEdit2_Click(object sender, EventArgs e)
        {
            if (gvSendCut.GetRowCellValue(gvSendCut.FocusedRowHandle, "WORKCODE") != null && gvSendCut.GetRowCellValue(gvSendCut.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frmworkselect = new Client.Exp.ShareClass.frm_WorkCodeDetail(gvSendCut.GetRowCellValue(gvSendCut.FocusedRowHandle, "WORKCODE").ToString());
                frmworkselect.ShowDialog();
            }

        }
        /// <summary>
        /// Copies the focused delivery waybill number to the clipboard.
        /// </summary>
        private void repositoryItemHyperLinkEdit2_ClickCopy(object sender, EventArgs e)
        {
            if (gvSendCut.GetRowCellValue(gvSendCut.FocusedRowHandle, "WORKCODE") != null && gvSendCut.GetRowCellValue(gvSendCut.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvSendCut.GetRowCellValue(gvSendCut.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// Opens the detail window from the return-delivery grid.
        /// </summary>
        private void repositoryItemHyperLinkEdit4_Click(object sender, EventArgs e)
        {
            if (gvReturnSend.GetRowCellValue(gvReturnSend.FocusedRowHandle, "WORKCODE") != null && gvReturnSend.GetRowCellValue(gvReturnSend.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frmworkselect = new Client.Exp.ShareClass.frm_WorkCodeDetail(gvReturnSend.GetRowCellValue(gvReturnSend.FocusedRowHandle, "WORKCODE").ToString());
                frmworkselect.ShowDialog();
            }

        }
        /// <summary>
        /// Copies the focused return-delivery waybill number to the clipboard.
        /// </summary>
        private void repositoryItemHyperLinkEdit4_ClickCopy(object sender, EventArgs e)
        {
            if (gvReturnSend.GetRowCellValue(gvReturnSend.FocusedRowHandle, "WORKCODE") != null && gvReturnSend.GetRowCellValue(gvReturnSend.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvReturnSend.GetRowCellValue(gvReturnSend.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports whatever the selected tab's grid currently shows. The file name joins a
            // tab-specific prefix, the signed-in employee's name and the current time formatted
            // down to the second. Only the return tab checks for an empty grid first and stops
            // with a message.
            if (this.tabPage1.CanFocus)
            {
                string _FileName = "收件提成统计信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                Client.Exp.ShareClass.GridExport.GridExportExcel(gvReceiptCut, gcReceiptCut, _FileName, this);
            }
            else if (this.tabPage2.CanFocus)
            {
                string _FileName = "派件提成统计信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                Client.Exp.ShareClass.GridExport.GridExportExcel(gvSendCut, gcSendCut, _FileName, this);
            }
            else if (this.tabPage3.CanFocus)
            {
                // RowCount counts the rows the view shows, so a grid with no rows or with every
                // row filtered out counts as empty here.
                if (gvReturnSend.RowCount == 0)
                {
                    //判断有没有数据
                    MessageBox.Show("没有可以导出的数据！", "提示");
                    return;
                }
                else
                {
                    string _FileName = "返货派件提成统计信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                    Client.Exp.ShareClass.GridExport.GridExportExcel(gvReturnSend, gcReturnSend, _FileName, this);
                }
            }
        }
        #endregion

        #region 统计
        /// <summary>
        /// The ticket count is the view's RowCount, so only rows that survive grid filtering are
        /// counted. Each amount column is summed, and empty cells are skipped because
        /// DBNull.ToString() returns "". For example, GOODS_NUM cells 2, empty and 3 give a total
        /// of 5. A null data source gives RowCount 0, and then every total box shows 0.
        /// </summary>
        private void SendCutStatistics()
        {
            int AllcountWorkCode = this.gvSendCut.RowCount; //总票数
            int AllGoodsNum = 0;  //总件数
            decimal AllWeightSum = 0; //总重量
            decimal AllReplCost = 0; //总代收款
            decimal AllFreight = 0; //总运费
            for (int i = 0; i < this.gvSendCut.RowCount; i++)
            {
                if (this.gvSendCut.GetRowCellValue(i, "GOODS_NUM").ToString() != "")
                {
                    // GOODS_NUM is summed as an int, so its text must be a whole number; weight,
                    // collection amount and freight go through decimal.Parse instead.
                    AllGoodsNum = AllGoodsNum + int.Parse(this.gvSendCut.GetRowCellValue(i, "GOODS_NUM").ToString());
                }
                if (this.gvSendCut.GetRowCellValue(i, "GOODS_WEIGHT").ToString() != "")
                {
                    AllWeightSum = AllWeightSum + decimal.Parse(this.gvSendCut.GetRowCellValue(i, "GOODS_WEIGHT").ToString());
                }
                if (this.gvSendCut.GetRowCellValue(i, "REPL_COST").ToString() != "")
                {
                    AllReplCost = AllReplCost + decimal.Parse(this.gvSendCut.GetRowCellValue(i, "REPL_COST").ToString());
                }
                if (this.gvSendCut.GetRowCellValue(i, "FREIGHT").ToString() != "")
                {
                    AllFreight = AllFreight + decimal.Parse(this.gvSendCut.GetRowCellValue(i, "FREIGHT").ToString());
                }
            }
            this.txt_CountWorkCode.Text = AllcountWorkCode.ToString();  //总票数
            this.txt_GoodsNum.Text = AllGoodsNum.ToString();  //总件数
            this.txt_WeightSum.Text = AllWeightSum.ToString();  //总重量
            this.txt_ReplCost.Text = AllReplCost.ToString(); //总代收款
            this.txt_Freight.Text = AllFreight.ToString(); //总运费
        }

        /// <summary>
        /// Pickup-grid version of the totals routine, filling the text boxes on the first tab with
        /// the same skip-empty rule.
        /// </summary>
        private void ReceiptCutStatistics()
        {
            int AllcountWorkCode = this.gvReceiptCut.RowCount; //总票数
            int AllGoodsNum = 0;  //总件数
            decimal AllWeightSum = 0; //总重量
            decimal AllReplCost = 0; //总代收款
            decimal AllFreight = 0; //总运费
            for (int i = 0; i < this.gvReceiptCut.RowCount; i++)
            {
                if (this.gvReceiptCut.GetRowCellValue(i, "GOODS_NUM").ToString() != "")
                {
                    AllGoodsNum = AllGoodsNum + int.Parse(this.gvReceiptCut.GetRowCellValue(i, "GOODS_NUM").ToString());
                }
                if (this.gvReceiptCut.GetRowCellValue(i, "GOODS_WEIGHT").ToString() != "")
                {
                    AllWeightSum = AllWeightSum + decimal.Parse(this.gvReceiptCut.GetRowCellValue(i, "GOODS_WEIGHT").ToString());
                }
                if (this.gvReceiptCut.GetRowCellValue(i, "REPL_COST").ToString() != "")
                {
                    AllReplCost = AllReplCost + decimal.Parse(this.gvReceiptCut.GetRowCellValue(i, "REPL_COST").ToString());
                }
                if (this.gvReceiptCut.GetRowCellValue(i, "FREIGHT").ToString() != "")
                {
                    AllFreight = AllFreight + decimal.Parse(this.gvReceiptCut.GetRowCellValue(i, "FREIGHT").ToString());
                }
            }
            this.txtCountWorkCode.Text = AllcountWorkCode.ToString();  //总票数
            this.txtGoodsNum.Text = AllGoodsNum.ToString();  //总件数
            this.txtWeightSum.Text = AllWeightSum.ToString();  //总重量
            this.txtReplCost.Text = AllReplCost.ToString(); //总代收款
            this.txtFreight.Text = AllFreight.ToString(); //总运费
        }

        /// <summary>
        /// Return-grid version of the totals routine, filling the text boxes that end with an
        /// underscore on the third tab.
        /// </summary>
        private void ReceiptSendCutStatistics()
        {
            int AllcountWorkCode = this.gvReturnSend.RowCount; //总票数
            int AllGoodsNum = 0;  //总件数
            decimal AllWeightSum = 0; //总重量
            decimal AllReplCost = 0; //总代收款
            decimal AllFreight = 0; //总运费
            for (int i = 0; i < this.gvReturnSend.RowCount; i++)
            {
                if (this.gvReturnSend.GetRowCellValue(i, "GOODS_NUM").ToString() != "")
                {
                    AllGoodsNum = AllGoodsNum + int.Parse(this.gvReturnSend.GetRowCellValue(i, "GOODS_NUM").ToString());
                }
                if (this.gvReturnSend.GetRowCellValue(i, "GOODS_WEIGHT").ToString() != "")
                {
                    AllWeightSum = AllWeightSum + decimal.Parse(this.gvReturnSend.GetRowCellValue(i, "GOODS_WEIGHT").ToString());
                }
                if (this.gvReturnSend.GetRowCellValue(i, "REPL_COST").ToString() != "")
                {
                    AllReplCost = AllReplCost + decimal.Parse(this.gvReturnSend.GetRowCellValue(i, "REPL_COST").ToString());
                }
                if (this.gvReturnSend.GetRowCellValue(i, "FREIGHT").ToString() != "")
                {
                    AllFreight = AllFreight + decimal.Parse(this.gvReturnSend.GetRowCellValue(i, "FREIGHT").ToString());
                }
            }
            this.txt_CountWorkCode_.Text = AllcountWorkCode.ToString();  //总票数
            this.txt_GoodsNum_.Text = AllGoodsNum.ToString();  //总件数
            this.txt_WeightSum_.Text = AllWeightSum.ToString();  //总重量
            this.txt_ReplCost_.Text = AllReplCost.ToString(); //总代收款
            this.txt_Freight_.Text = AllFreight.ToString(); //总运费
        }
        #endregion

        private void xPanel1_Click(object sender, EventArgs e)
        {

        }

        private void selectSendAMember_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }

}
