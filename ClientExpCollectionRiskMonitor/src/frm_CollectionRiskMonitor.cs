/*
 * Queries freight-to-pay (到付) and collect-on-delivery (代收) waybills from a remote service and
 * shows them in a DevExpress grid with footer sums and totals. Users can mark checked rows as
 * written off, save write-off remarks, or mark rows as returned. On load, the form sets default
 * filters, applies permissions and sets column editability from system logic and app settings.
 * BtnSearchClick and btnSearchByWorkcode_Click each build a NetCollectionRiskMonitorObject and
 * hand it to SearchInfo, which fetches rows, rewrites codes into display text, binds the grid and
 * calls Statistics. The write-off handlers read that translated text back, so the strings written
 * in SearchInfo must stay in step with the comparisons in gvInfo_CustomDrawCell, btnConfirm_Click
 * and the return handler.
 */
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Configuration;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
namespace Client.Exp.CollectionRiskMonitor {
    /// <summary>
    /// 到付代收监控
    /// </summary>
    public partial class frm_CollectionRiskMonitor : BaseForm {
        /// <summary>
        /// Employee lookup that turns employee codes in result rows into names, for SIGN_CODE,
        /// COLORCONFIRM_CODE and COLORCONFIRM_UPDATECODE.
        /// </summary>
        private PubEmployeeInfoXml _pubemployee;   //公共的员工类
        /// <summary>
        /// Company lookup used in two directions: SearchInfo turns unit IDs into names, and the
        /// write-off handlers map a SIGN_UNIT name back to its ID.
        /// </summary>
        private CompanyXML _companyXml;         //公共的站点类
        /// <summary>
        /// Settlement-way lookup. It is created on load to fill cboSETTLEMENTWAY and recreated on
        /// each SearchInfo call to translate SETTLEMENTWAY codes.
        /// </summary>
        private IDReplace idReplace;
        /// <summary>
        /// Becomes true once a search has run, so the empty-grid placeholder is drawn only after a
        /// search and not on a freshly opened form.
        /// </summary>
        private Boolean _flag;
        private int RowCount;
        /// <summary>
        /// System logic settings read on load. Nosigncanwriteoff and ISSENDYANZHENGCOST decide
        /// which controls appear and whether the workcode search applies the sign-state filter.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;

        /// <summary>
        /// 构造
        /// </summary>
        public frm_CollectionRiskMonitor() {
            InitializeComponent();
            // Hooked after InitializeComponent so that gvInfo already exists when the shared
            // row-indicator painter is attached.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmCollectionRiskMonitorLoad(object sender, EventArgs e) {
            // Created on load rather than in the constructor, because every handler below that
            // reads system logic runs after load.
            _setSystemLogicXml = new Set_SystemLogicXml();
            idReplace = new IDReplace();
            // Restores the saved column layout under the key
            // "CollectionRiskMonitor_frm_CollectionRiskMonitor". gvInfo_Click opens its settings
            // dialog with the same key, so both must change together.
            GridControlTools.data_search(gvInfo, "CollectionRiskMonitor_frm_CollectionRiskMonitor", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            cbkSearch.Checked = true;
            // The default range is today from 00:00:00 to 23:59:59, built by formatting the
            // current date with a fixed time of day and parsing it back.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // Roots the company picker at the logged-in user's company before Init loads it.
            comSearch.SetTopCompany = DockContent.userinfo.CompanyID;
            comSearch.Init();


            // These lookups must exist before the first search, since SearchInfo and the write-off
            // handlers use them without creating them.
            _companyXml = new CompanyXML();
            _pubemployee = new PubEmployeeInfoXml();
            // Indexes follow the designer item order: sign state 2 is 已签收, cost type 0 is 全部,
            // colour state 0 is 全部, unit type 0 is 受理单位 and time type 1 is 受理时间. Setting cost type
            // to 0 also raises cboCostType_SelectedIndexChanged, which disables the operator and
            // value boxes.
            cboSignState.SelectedIndex = 2;
            cboCostType.SelectedIndex = 0;
            cboColorConfirm.SelectedIndex = 0;
            cboType.SelectedIndex = 0;
            cboTimeType.SelectedIndex = 1;

            // Value and display members are set before DataSource, so SelectedValue yields the
            // VALUE column that GetInfo sends as Settlementway.
            cboSETTLEMENTWAY.ValueMember = "VALUE";
            cboSETTLEMENTWAY.DisplayMember = "ITEMNAME";
            cboSETTLEMENTWAY.DataSource = idReplace.GetCompanyBind("结算方式");
            csRowcount.Clear();

            // Permission code 190 gates write-off. Without it, the confirm button and the check
            // column are removed, and so is the context menu with select all, invert, clear and
            // mark as returned.
            bool result = ClientTools.PopedomCheck(190, DockContent.userinfo.PopedomString);
            if (result == false) {
                //取消核销按钮
                btnConfirm.Visible = false;
                btnConfirm.Enabled = false;
                //隐藏核销框
                gvInfo.Columns["check"].Visible = false;
                //禁用右键
                gcInfo.ContextMenuStrip = null;
            }
            // Permission code 191 gates only the save-remark button.
            result = ClientTools.PopedomCheck(191, DockContent.userinfo.PopedomString);
            if (result == false) {
                //取消核销备注按钮
                btnSaveConfirmRemark.Visible = false;
                btnSaveConfirmRemark.Enabled = false;

            }

            //是否显示未签收的单号
            if (_setSystemLogicXml.SetSystemlogicObject.Nosigncanwriteoff == "0") {
                // This visibility is overridden below. The SignIsVisible block assigns Visible on
                // both of its branches, so the final state of xLabel11 and cboSignState depends
                // only on that app setting.
                xLabel11.Visible = true;
                cboSignState.Visible = true;

            }


            // When ISSENDYANZHENGCOST is "0", both the fund-flow explanation button and the
            // FINANCIALFLOWS column are hidden.
            if (_setSystemLogicXml.SetSystemlogicObject.ISSENDYANZHENGCOST == "0")
            {
                this.btnfinancialFlows.Visible = false;
                this.gvInfo.Columns["FINANCIALFLOWS"].Visible = false;
                
            }



            // Index 0 (收件地址) makes GetInfo send txtGetAddress as GetAddress; index 1 sends the
            // same text as SortAreaCode.
            cboAddressType.SelectedIndex = 0;



            // App setting "SignIsVisible" equal to "1" shows and enables the sign-state filter.
            // Any other value, including a missing key, hides and disables it.
            if (System.Configuration.ConfigurationManager.AppSettings.Get("SignIsVisible") == "1") {
                this.xLabel11.Enabled = true;
                this.xLabel11.Visible = true;
                this.cboSignState.Enabled = true;
                this.cboSignState.Visible =true;
            }
            else {
                this.xLabel11.Enabled = false;
                this.xLabel11.Visible = false;
                this.cboSignState.Enabled = false;
                this.cboSignState.Visible = false;
            }


            // Only a user whose CompanyID is 1 can edit the fund-flow column. btnConfirm_Click
            // reads that cell only on the same CompanyID 1 branch.
            if (DockContent.userinfo.CompanyID == 1)
            {
                this.FINANCIALFLOWS.Caption = "财务流向(可编辑)";
                this.FINANCIALFLOWS.OptionsColumn.ReadOnly = false;
                this.FINANCIALFLOWS.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
                this.FINANCIALFLOWS.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
                this.FINANCIALFLOWS.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                this.FINANCIALFLOWS.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
               
            }

            // App setting "ColIsEdit" equal to "1" makes the card amount and card fee columns
            // editable and blue. Otherwise they are read-only and black. The arrears and transfer
            // columns keep their designer settings either way.
            if (System.Configuration.ConfigurationManager.AppSettings.Get("ColIsEdit") == "1")
            {
                this.gridColumn5.Caption = "刷卡金额(可编辑)";
                this.gridColumn6.Caption = "刷卡手续费(可编辑)";
                this.gridColumn5.OptionsColumn.ReadOnly = false;
                this.gridColumn6.OptionsColumn.ReadOnly = false;
                this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
                this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
                this.gridColumn5.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
                this.gridColumn6.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
                this.gridColumn5.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                this.gridColumn6.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
                this.gridColumn5.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
                this.gridColumn6.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            }
            else
            {
                this.gridColumn5.Caption = "刷卡金额";
                this.gridColumn6.Caption = "刷卡手续费";
                this.gridColumn5.OptionsColumn.ReadOnly = true;
                this.gridColumn6.OptionsColumn.ReadOnly = true;
                this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.Black;
                this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.Black;
                this.gridColumn5.AppearanceCell.BorderColor = System.Drawing.Color.Black;
                this.gridColumn6.AppearanceCell.BorderColor = System.Drawing.Color.Black;
                this.gridColumn5.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
                this.gridColumn6.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
                this.gridColumn5.AppearanceHeader.BorderColor = System.Drawing.Color.Black;
                this.gridColumn6.AppearanceHeader.BorderColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e) {
            // Set before the range check, so the empty-grid placeholder appears even if the check
            // rejects the range.
            _flag = true;
            // When Tools.CheckTime returns false, the search stops here without a message from
            // this method.
            if (!Tools.CheckTime(Convert.ToDateTime(dtpStartTime.Text), Convert.ToDateTime(dtpEndTime.Text), DockContent.userinfo.CompanyID)) return;
            NetCollectionRiskMonitorObject msg = GetInfo();
            // SearchInfo sets searchCode again itself, so other callers of SearchInfo need not set
            // it.
            msg.searchCode = DockContent.userinfo.EmployeeCode;
            SearchInfo(msg);
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void BtnExportClick(object sender, EventArgs e) {
            // Exports only when the view has rows. RowCount counts the rows currently shown by the
            // view.
            if (gvInfo.RowCount > 0) {
                ExportInfo();
            }
            else {
                MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 查询条件
        /// </summary>
        /// <returns></returns>
        private NetCollectionRiskMonitorObject GetInfo() {
            // Fields left unset, as when a combo shows 全部, send no filter on that field.
            NetCollectionRiskMonitorObject msg = new NetCollectionRiskMonitorObject();
            // Time type mapping: 签收时间 is "0", 受理时间 is "1", and anything else (核销时间) is "2".
            if (cboTimeType.Text.Trim() == "签收时间") {
                msg.SignOrWriteTime = "0";
            }
            else if (cboTimeType.Text.Trim() == "受理时间") {
                msg.SignOrWriteTime = "1";
            } else {
                msg.SignOrWriteTime = "2";
            }
            // Write-off status codes: "0" means neither site nor centre has written off, "1" means
            // the site has but the centre has not, and "2" means the centre has. SearchInfo turns
            // the same codes back into these texts.
            if (cboColorConfirm.Text != "全部") {
                if (cboColorConfirm.Text == "站点未核销/中心未核销") {
                    msg.ColorConfirm = "0";

                }
                if (cboColorConfirm.Text == "站点已核销/中心未核销") {
                    msg.ColorConfirm = "1";
                }
                if (cboColorConfirm.Text == "中心已核销") {
                    msg.ColorConfirm = "2";

                }
            }
            // The range sent is the pickers' text parsed back into DateTime values.
            msg.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            msg.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            // Unit type codes run opposite to the time type order: 签收单位 is "0" and 受理单位 is "1".
            if (cboType.Text.Trim() == "签收单位") {

                msg.SignOrWriteUnit = "0";
            }
            if (cboType.Text.Trim() == "受理单位") {

                msg.SignOrWriteUnit = "1";
            }
            msg.CompanyIDStr = comSearch.GetSelectValue;
            if (cboSETTLEMENTWAY.Text != "全部") {
                // Sends the bound VALUE, not the displayed name.
                msg.Settlementway = cboSETTLEMENTWAY.SelectedValue.ToString();
            }
            // Sign state codes: 已签收 is "0" and 未签收 is "1". 全部 leaves SignState unset.
            if (cboSignState.Text != "全部") {
                if (cboSignState.Text == "已签收") {
                    msg.SignState = "0";

                }
                else if (cboSignState.Text == "未签收") {
                    msg.SignState = "1";
                }
            }
            // The amount comparison is sent only when a specific cost type is chosen. This matches
            // cboCostType_SelectedIndexChanged, which disables the operator and value for 全部.
            if (cboCostType.Text != "全部") {
               
                if (cboOperational.Text != "" && cboCostType.Text != "") {

                        // Operator codes: "=" is "0", "<" is "1", and the remaining item ">" is
                        // "2".
                        if (cboOperational.Text == "=") {
                            msg.Operational = "0";
                        }
                        else if (cboOperational.Text == "<") {
                            msg.Operational = "1";
                        } else {
                            msg.Operational = "2";
                        }
                    // Cost type 代收 is "0" and 到付 is "1".
                    if (cboCostType.Text == "代收") {
                            msg.CostType = "0";
                        }
                    else if (cboCostType.Text == "到付") {
                            msg.CostType = "1";
                        }
                        
                        // Text that fails to parse becomes 0. For example, an empty value box with
                        // operator ">" filters for amounts greater than 0.
                        try {
                            msg.MoneySum = decimal.Parse(txtValue.Text.Trim());
                        }
                        catch {
                            msg.MoneySum = 0;
                        }
                     
 
                }


            }
            // IsCostType is 1 when 只查询到付代收 is checked and 0 otherwise.
            if (cbkSearch.Checked == true)
            {
                msg.IsCostType = 1;
            }
            else
            {
                msg.IsCostType = 0;
            }
            // One text box feeds either the address or the sort area code, depending on
            // cboAddressType. Blank text sends neither.
            if(this.cboAddressType.SelectedIndex == 0)
            {
                if (txtGetAddress.Text.Trim() != "")
                {
                    msg.GetAddress = txtGetAddress.Text.Trim();
                }
            }
            else
            {
                if (txtGetAddress.Text.Trim() != "")
                {
                    msg.SortAreaCode = txtGetAddress.Text.Trim();
                }
            }
            // The remark text is sent even when it is empty.
            msg.Remark = txtRemark.Text.Trim();
            // The row limit is the row-count combo's text, parsed with Convert.ToInt32.
            msg.rowcount = Convert.ToInt32(csRowcount.Text);
            return msg;
        }
        
        /// <summary>
        /// 查询
        /// </summary>
        private void SearchInfo(NetCollectionRiskMonitorObject netCollectionRiskMonitor) {
            // Fetches one page of results from "NetCollectionRiskMonitorSearch", then rewrites
            // codes in each row into display text before binding the grid.
            ResultPageNetCollectionRiskMonitor _returninfo = new ResultPageNetCollectionRiskMonitor();
            idReplace = new IDReplace();
            StateBar msg = new StateBar();//加载条
            msg.Show("");
            // If the service call throws, dt stays this empty table. The loop then does nothing,
            // the grid binds to no rows and all totals show 0.
            DataTable dt = new DataTable();
            try {
                NetCollectionRiskMonitorObject search = netCollectionRiskMonitor;
                search.searchCode = DockContent.userinfo.EmployeeCode;
                INetCollectionRiskMonitor customerInfoCheck = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetCollectionRiskMonitor>("NetCollectionRiskMonitorSearch");
                _returninfo = customerInfoCheck.SelectDetailsInFoPage(search);
                dt = _returninfo.DataSetData.CollectionRiskMonitorDetails;
                // The progress bar is closed on both the success path and the failure path.
                msg.Close();
            }
            catch (Exception ex) {
                msg.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0NetCollectionRiskMonitorSearch", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // App setting "dsSum" controls the prefilled received amount. A missing or non-numeric
            // value leaves it at 0.
            int dsSum = 0;
            try {
               dsSum = Convert.ToInt32( System.Configuration.ConfigurationManager.AppSettings["dsSum"].Trim());
            }
            catch {
            }
            foreach (DataRow row in dt.Rows) {
                // Only rows still at status "0" get a prefilled received amount. This test must
                // run before the status is rewritten to text further down the loop.
                if (row["COLORCONFIRM"].ToString() == "0") {
                    // For settlement code "3", dsSum 1 prefills collection plus freight, so
                    // REPL_COST 100 and FREIGHT 15 give 115; otherwise the prefill is 100. Other
                    // settlement ways copy REPL_COST unchanged.
                    if (row["SETTLEMENTWAY"].ToString() == "3")//到付
                    {
                        if (dsSum == 1)
                        {
                            row["COLORCONFIRM_SFEE"] = Convert.ToDecimal(row["REPL_COST"]) + Convert.ToDecimal(row["FREIGHT"]);
                        }
                        else {
                            row["COLORCONFIRM_SFEE"] = Convert.ToDecimal(row["REPL_COST"]);

                        }

                    }
                    else {
                        row["COLORCONFIRM_SFEE"] = row["REPL_COST"];
                    }
                }
                int settlementId;
                // Replaces a numeric settlement code with its item name when the lookup finds one.
                // Codes that fail to parse or are not found stay as they were. Statistics compares
                // against the name 到付, so it depends on this step.
                if (int.TryParse(row["SETTLEMENTWAY"].ToString(), out settlementId) && idReplace.GetObjectFromID("结算方式", "", settlementId) != null)
                    row["SETTLEMENTWAY"] = idReplace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                // Any non-empty SIGN_TYPE counts as signed.
                if (row["SIGN_TYPE"].ToString() == "") {
                    row["SIGN_TYPE"] = "未签收";
                }
                else {
                    row["SIGN_TYPE"] = "已签收";
                }
                if (row["WRITE_UNIT"]!=null &&  row["WRITE_UNIT"].ToString() != "") {
                    // Unit IDs become company names. btnConfirm_Click relies on SIGN_UNIT holding
                    // the name so it can map it back to an ID.
                    row["WRITE_UNIT"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"].ToString()));
                }
                if (row["SIGN_UNIT"] != null && row["SIGN_UNIT"].ToString() != "") {
                    row["SIGN_UNIT"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(row["SIGN_UNIT"].ToString()));
                }
                if (row["SIGN_CODE"].ToString() != "") {
                    // The sign entry code is shown as "code_name".
                    row["SIGN_CODE"] = row["SIGN_CODE"].ToString() + "_" + _pubemployee.GetEmployeeNameByCode(row["SIGN_CODE"].ToString());
                }
                if (row["COLORCONFIRM_UNIT"].ToString() != "") {
                    row["COLORCONFIRM_UNIT"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(row["COLORCONFIRM_UNIT"].ToString()));
                }
                if (row["COLORCONFIRM_CODE"].ToString() != "") {
                    row["COLORCONFIRM_CODE"] = _pubemployee.GetEmployeeNameByCode(row["COLORCONFIRM_CODE"].ToString());
                }
                if (row["receive_unit"] != null && row["receive_unit"].ToString() != "") {
                    row["receive_unit"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(row["receive_unit"].ToString()));
                }
                // Each test below sees the value written by the one before, but no mapped text
                // equals a later code, so a row is translated at most once. For example, "1" skips
                // the first test, becomes 站点已核销/中心未核销 and then fails the "2" test.
                if (row["COLORCONFIRM"] != null && row["COLORCONFIRM"].ToString() != "") {
                    if (row["COLORCONFIRM"].ToString() == "0") {
                        row["COLORCONFIRM"] = "站点未核销/中心未核销";
                    }
                    if (row["COLORCONFIRM"].ToString() == "1") {
                        row["COLORCONFIRM"] = "站点已核销/中心未核销";
                    }
                    if (row["COLORCONFIRM"].ToString() == "2") {
                        row["COLORCONFIRM"] = "中心已核销";
                    }
                }
                if (row["COLORCONFIRM_UPDATECODE"].ToString() != "") {
                    row["COLORCONFIRM_UPDATECODE"] = _pubemployee.GetEmployeeNameByCode(row["COLORCONFIRM_UPDATECODE"].ToString());
                }

                // Transfer review codes: "0" becomes 未审核, "1" becomes 已审核 and "2" becomes 未上报. Any
                // other value stays as it is.
                if (row["CONFIRMSTATE"] != null && row["CONFIRMSTATE"].ToString() != "")
                {
                    if (row["CONFIRMSTATE"].ToString() == "0")
                    {
                        row["CONFIRMSTATE"] = "未审核";
                    }
                    if (row["CONFIRMSTATE"].ToString() == "1")
                    {
                        row["CONFIRMSTATE"] = "已审核";
                    }
                    if (row["CONFIRMSTATE"].ToString() == "2")
                    {
                        row["CONFIRMSTATE"] = "未上报";
                    }
                }
            }
            // Binding and totals both work on the translated table.
            gcInfo.DataSource = dt;
            Statistics(dt);
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void ExportInfo() {
            // The file name joins a fixed prefix, the user's name and a timestamp down to the
            // second.
            string fileName = "到付代收监控信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvInfo, gcInfo, fileName, this);
        }

        /// <summary>
        /// 获得导出实体
        /// </summary>
        private ExportServicercordObject GetExportObj() {
            // Builds an export request record with state "0", writer details from the logged-in
            // user, the SQL from GetExportSqlStr and a timestamped file name.
            ExportServicercordObject crm = new ExportServicercordObject();
            crm.Dstate = "0";
            crm.WriteCode = DockContent.userinfo.EmployeeCode;
            crm.WriteTime = DateTime.Now;
            crm.WriteUnit = DockContent.userinfo.CompanyID;
            crm.IsExp = "0";
            crm.Sqlstr = GetExportSqlStr();
            crm.Filename = "到付代收监控信息_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return crm;
        }

        /// <summary>
        /// 获得导出sql
        /// </summary>
        private string GetExportSqlStr() {
            // The base query joins waybills to their detail rows and active sign records. The
            // filters below are appended to it as text.
            string strsql = @" select W.WORKCODE as 运单号
            ,M.CLIENT_PERSON as 寄件人
            ,M.CILIEN_NAME as 寄件单位
            ,M.CLIENT_NUM as 客户编号
            ,M.GET_PERSON as 收件人
            ,M.GET_CITY as 收件城市
            ,M.SETTLEMENTWAY as 结算方式_S_结算方式
            ,M.FREIGHT as 运费
            ,M.REPL_COST as 代收款
            ,M.GOODS_WEIGHT as 重量
            ,M.GOODS_NUM as 件数
            ,(CASE  when S.SL_ID>0 then '已签收' else '未签收' end) as 签收状态
            ,S.SIGN_PERSON as 签收人
            ,S.WRITE_TIME as 签收时间
            FROM MIS_WORKCODE W LEFT JOIN MIS_WORKCODEINFO M ON M.WORK_ID = W.WORK_ID LEFT JOIN MIS_SIGNLIST S ON S.WORK_ID = W.WORK_ID AND S.DSTATE='0'
            where 1 = 1
            and t.Cost_Type = 1
            and t.Is_Verification = 0
            and t.DSTATE = '0' ";

            // The picker values are inserted as DateTime text inside Oracle to_date calls. The
            // unit filter chosen by cboType follows, then newest-first ordering.
            strsql = strsql + " and W.WRITE_TIME between to_date('"
            + Convert.ToDateTime(dtpStartTime.Text) + "','yyyy-mm-dd hh24:mi:ss') and to_date('" +
             Convert.ToDateTime(dtpEndTime.Text) + "','yyyy-mm-dd hh24:mi:ss')";

            if (comSearch.GetSelectValue != null) {
                if (cboType.Text.Trim() == "受理单位") {

                    // GetSelectValue is placed inside IN (...), so it must be a comma-separated
                    // list of IDs.
                    strsql = strsql + " and t.Payable_Unit in (" + comSearch.GetSelectValue + ")";
                }
                if (cboType.Text.Trim() == "签收单位") {

                    strsql = strsql + " and S.WRITE_UNIT in (" + comSearch.GetSelectValue + ")";
                }

            }

            // Appended without a leading space, so it relies on the preceding fragment ending with
            // a closing parenthesis.
            strsql = strsql + @"order by w.write_time desc ";
            return strsql;
        }

        #region 其他方法
        /// <summary>
        /// 查询无数据时，显示的默认背景
        /// </summary>
        private void gvInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e) {
            // Before any search, the empty grid stays blank instead of showing the placeholder.
            if (_flag == true) {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }
        /// <summary>
        /// 统计面板
        /// </summary>
        private void Statistics(DataTable dt) {
            // Totals over all returned rows: sum1 and count1 cover collection amounts, and sum2
            // and count2 cover freight on 到付 rows.
            decimal sum1 = 0;
            decimal sum2 = 0;
            int count1 = 0;
            int count2 = 0;
            // Take rows (REPL_COST 100, 到付, FREIGHT 10) and (REPL_COST 0, another way, FREIGHT 8).
            // They give a collection total of 100 over 1 ticket and a freight total of 10 over 1
            // ticket. count1 counts only positive amounts, but sum1 adds every row.
            foreach (DataRow dr in dt.Rows) {
                sum1 = sum1 + decimal.Parse(dr["REPL_COST"].ToString());
                // Matches the translated name, so it relies on SearchInfo having replaced the
                // settlement code.
                if (dr["SETTLEMENTWAY"].ToString() == "到付") {
                    sum2 = sum2 + decimal.Parse(dr["FREIGHT"].ToString());
                    count2++;
                }
                if (decimal.Parse(dr["REPL_COST"].ToString()) > 0) {
                    count1++;
                }
            }
            this.txtdfCount.Text = count2.ToString();
            this.txtdfMoney.Text = sum2.ToString();
            this.txtdsCount.Text = count1.ToString();
            this.txtdsMoney.Text = sum1.ToString();
        }

        #endregion

        /// <summary>
        /// Searches by a pasted list of waybill numbers instead of the filter panel.
        /// </summary>
        private void btnSearchByWorkcode_Click(object sender, EventArgs e) {
            NetCollectionRiskMonitorObject req = new NetCollectionRiskMonitorObject();
            string workCodes = "";

            string stb = txtWorkCodes.Text;

            if (txtWorkCodes.Text.Trim() != "") {
                // Carriage returns are removed and the text is split on commas and newlines. Each
                // piece is trimmed, has its single quotes doubled and is wrapped in quotes. For
                // example, "A1\r\nB2,C3" becomes 'A1','B2','C3', and a blank line yields '' in the
                // list.
                stb = stb.Replace("\r", "");
                string[] s = stb.Split(',', '\n');
                foreach (string ss in s) {
                    workCodes = workCodes + "'" + ss.Trim().Replace("'", "''") + "',";
                }
                // Drops the trailing comma.
                if (workCodes.Length > 1)
                    workCodes = workCodes.Substring(0, workCodes.Length - 1);
                req.WorkCode =  workCodes;
            }

            else {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The sign-state filter applies to this search only when Nosigncanwriteoff is "1".
            // _flag is also set only on this path.
            if (_setSystemLogicXml.SetSystemlogicObject.Nosigncanwriteoff == "1")
            {
                _flag = true;

                if (cboSignState.Text != "全部") {
                    if (cboSignState.Text == "已签收") {
                        req.SignState = "0";

                    }
                    else if (cboSignState.Text == "未签收") {
                        req.SignState = "1";
                    }
                }
            }

            req.searchCode = DockContent.userinfo.EmployeeCode;
            // Workcode searches use a fixed limit of 10000 rows instead of the row-count combo.
            req.rowcount = 10000;
            SearchInfo(req);
        }

        /// <summary>
        /// 显示详细信息
        /// </summary>
        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e) {
            // Opens the waybill detail dialog for the focused row. An empty WORKCODE does nothing.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "") {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e) {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "") {
                // A single click copies the waybill number. The true argument keeps it on the
                // clipboard after the application exits.
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        private void btnClear_Click(object sender, EventArgs e) {
            txtWorkCodes.Text = "";
        }

        private void gvInfo_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
            // Colours every cell of a row by its translated status text: red when the centre has
            // written it off, blue when only the site has. Other rows keep the default colour.
            if (gvInfo.GetRowCellValue(e.RowHandle, "COLORCONFIRM") != null && gvInfo.GetRowCellValue(e.RowHandle, "COLORCONFIRM").ToString() == "中心已核销") {
                e.Appearance.ForeColor = Color.Red;
            }
            if (gvInfo.GetRowCellValue(e.RowHandle, "COLORCONFIRM") != null && gvInfo.GetRowCellValue(e.RowHandle, "COLORCONFIRM").ToString() == "站点已核销/中心未核销") {
                e.Appearance.ForeColor = Color.Blue;
            }     
        }

        private void MenuItemcheckAll_Click(object sender, EventArgs e) {
            // Row handles 0 to RowCount-1 are the rows shown in the view, so rows hidden by a
            // filter are not touched.
            for (int i = 0; i < gvInfo.RowCount; i++) {
                
                gvInfo.SetRowCellValue(i, "check", true);
            }
        }

        private void MenuItemReverse_Click(object sender, EventArgs e) {
            for (int i = 0; i < gvInfo.RowCount; i++) {
                // A null check value counts as unchecked and becomes true.
                if (gvInfo.GetRowCellValue(i, "check") != null && Convert.ToBoolean(gvInfo.GetRowCellValue(i, "check").ToString()) == true) {
                    gvInfo.SetRowCellValue(i, "check", false);
                }
                else {
                    gvInfo.SetRowCellValue(i, "check", true);
                }
            }
        }

        private void MenuItemcancleCheck_Click(object sender, EventArgs e) {
            for (int i = 0; i < gvInfo.RowCount; i++) {

                gvInfo.SetRowCellValue(i, "check", false);
            }
        }

        /// <summary>
        /// Sends the write-off entities in a single service call and maps the returned code to a
        /// message.
        /// </summary>
        private void ConfirmData(List<MisWorkcodeinfoObject> workInfoList) {
            int counts;
            IMisWorkcodeinfo _mwi;
            try {
                _mwi = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeinfo>("MisWorkcodeinfoSrv");
                counts = _mwi.UpdateMisWorkcodeinfoList(workInfoList);
            }
            catch (Exception ex) {
                MessageBox.Show(string.Format("保存出错！{0} MisWorkcodeinfoSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A service failure returns after the error message, so the grid is not refreshed.
                return;
            }
            // Result codes: 0 means success, which re-runs the panel search (not a workcode
            // search) and then confirms. 1 means failure, 2 means a missing account, and -1 means
            // frozen detail not found. Any other code shows no message.
            if (counts == 0) {
                //成功
                this.BtnSearchClick(null, null);
                MessageBox.Show("核销成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (counts == 1) {
                //失败
                MessageBox.Show("核销失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (counts == 2) {
                //总公司财务账户不存在
                MessageBox.Show("总公司账户不存在，请开户后在进行核销！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (counts == -1) {
                MessageBox.Show("冻结明细表中找不到核销运单信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }           

        }

        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e) {
            // Toggles the focused row's check value directly.
            int rowindex = gvInfo.FocusedRowHandle;
            if (gvInfo.GetRowCellValue(rowindex, "check") != null && Convert.ToBoolean(gvInfo.GetRowCellValue(rowindex, "check").ToString()) == true) {
                gvInfo.SetRowCellValue(rowindex, "check", false);
            }
            else {
                gvInfo.SetRowCellValue(rowindex, "check", true);
            }
        }

        /// <summary>
        /// Toggles a row's check only in two cases: user TYPE 687 with status "1" or "2", or TYPE
        /// 688 with status "0" or "1". The values compared are the raw codes.
        /// </summary>
        private void Tick(int rowindex) {
            if (DockContent.userinfo.TYPE == 687) {

                if (gvInfo.GetRowCellValue(rowindex, "COLORCONFIRM") != null && (gvInfo.GetRowCellValue(rowindex, "COLORCONFIRM").ToString() == "2" || gvInfo.GetRowCellValue(rowindex, "COLORCONFIRM").ToString() == "1")) {
                    if (gvInfo.GetRowCellValue(rowindex, "check") != null && Convert.ToBoolean(gvInfo.GetRowCellValue(rowindex, "check").ToString()) == true) {
                        gvInfo.SetRowCellValue(rowindex, "check", false);
                    }
                    else {
                        gvInfo.SetRowCellValue(rowindex, "check", true);
                    }
                }
            }

            if (DockContent.userinfo.TYPE == 688) 
            {
                if (gvInfo.GetRowCellValue(rowindex, "COLORCONFIRM") != null && (gvInfo.GetRowCellValue(rowindex, "COLORCONFIRM").ToString() == "0" || gvInfo.GetRowCellValue(rowindex, "COLORCONFIRM").ToString() == "1")) {
                    if (gvInfo.GetRowCellValue(rowindex, "check") != null && Convert.ToBoolean(gvInfo.GetRowCellValue(rowindex, "check").ToString()) == true) {
                        gvInfo.SetRowCellValue(rowindex, "check", false);
                    }
                    else {
                        gvInfo.SetRowCellValue(rowindex, "check", true);
                    }
                }

            }
        }

        /// <summary>
        /// Collects checked rows into write-off entities. The list is sent only after every checked
        /// row passes, so a single blocked row cancels the whole batch.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e) {
            //开始核销
            Company_DataContract_Object sysCompanyEntity = _companyXml.GetCompanyObjectFromID(Convert.ToInt32(DockContent.userinfo.CompanyID.ToString()));
         
            int? type = sysCompanyEntity.Type;
            MisWorkcodeinfoObject workinfoEntity;
            List<MisWorkcodeinfoObject> workinfoList = new List<MisWorkcodeinfoObject>();


            for (int i = 0; i < gvInfo.RowCount; i++) {
                if (gvInfo.GetRowCellValue(i, "check") != null && Convert.ToBoolean(gvInfo.GetRowCellValue(i, "check").ToString()) == true) {
                    // Users outside CompanyID 1 cannot re-submit rows that a site has already
                    // written off.
                    if (DockContent.userinfo.CompanyID != 1 && ((gvInfo.GetRowCellValue(i, "COLORCONFIRM")).ToString() == "站点已核销/中心未核销")) {
                        MessageBox.Show(String.Format("运单号【{0}】的核销状态为“站点已核销/中心未核销”,无法重复操作！", gvInfo.GetRowCellValue(i, "WORKCODE")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    // No user can write off a row that the centre has already written off.
                    if ((gvInfo.GetRowCellValue(i, "COLORCONFIRM")).ToString() == "中心已核销") {
                        MessageBox.Show(String.Format("运单号【{0}】的核销状态为“中心已核销”,无法重复操作！", gvInfo.GetRowCellValue(i, "WORKCODE")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    // Outside CompanyID 1, a pending row moves to status "1" with the user's
                    // company and employee code.
                    if (DockContent.userinfo.CompanyID != 1 && (gvInfo.GetRowCellValue(i, "COLORCONFIRM")).ToString() == "站点未核销/中心未核销") {

                        workinfoEntity = new MisWorkcodeinfoObject();
                        if (gvInfo.GetRowCellValue(i, "WORK_ID") != null && (gvInfo.GetRowCellValue(i, "WORK_ID")).ToString() != "") {
                            workinfoEntity.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                        }
                        workinfoEntity.Colorconfirm = "1";
                        workinfoEntity.ColorconfirmUnit = DockContent.userinfo.CompanyID.ToString();
                        workinfoEntity.ColorconfirmCode = DockContent.userinfo.EmployeeCode.ToString();
                        // The remark and received amount come from the editable grid cells, so
                        // unsaved edits made in the grid are sent with the write-off.
                        workinfoEntity.ColorconfirmRemark = gvInfo.GetRowCellValue(i, "COLORCONFIRM_REMARK").ToString();
                        
                            // The optional amounts and the client number are sent only when they
                            // are non-empty.
                            workinfoEntity.ColorconfirmFee = gvInfo.GetRowCellValue(i, "COLORCONFIRM_SFEE").ToString();

                            if(gvInfo.GetRowCellValue(i, "ARREARSAMOUNT") != null && gvInfo.GetRowCellValue(i, "ARREARSAMOUNT").ToString() != "")
                                workinfoEntity.ARREARSAMOUNT = gvInfo.GetRowCellValue(i, "ARREARSAMOUNT").ToString();
                            if(gvInfo.GetRowCellValue(i, "PAYBYCARAMOUNT") != null && gvInfo.GetRowCellValue(i, "PAYBYCARAMOUNT").ToString() != "")
                                workinfoEntity.PAYBYCARAMOUNT = gvInfo.GetRowCellValue(i, "PAYBYCARAMOUNT").ToString();
                            if(gvInfo.GetRowCellValue(i, "COUNTERFEE") != null && gvInfo.GetRowCellValue(i, "COUNTERFEE").ToString() != "")
                                workinfoEntity.COUNTERFEE = gvInfo.GetRowCellValue(i, "COUNTERFEE").ToString();
                            if(gvInfo.GetRowCellValue(i, "TRANSFEROFFUNDSAMOUNT") != null && gvInfo.GetRowCellValue(i, "TRANSFEROFFUNDSAMOUNT").ToString() != "")
                                workinfoEntity.TRANSFEROFFUNDSAMOUNT = gvInfo.GetRowCellValue(i, "TRANSFEROFFUNDSAMOUNT").ToString();
                            if(gvInfo.GetRowCellValue(i, "CLIENT_NUM")!=null && gvInfo.GetRowCellValue(i, "CLIENT_NUM").ToString() != "")
                            {
                                workinfoEntity.ClientNum = Convert.ToInt64(gvInfo.GetRowCellValue(i, "CLIENT_NUM").ToString());
                            }
                        // Maps the SIGN_UNIT name back to its ID by scanning every company. If
                        // none match, SignUnit stays unset; if several share the name, the last
                        // match wins.
                        Common.DataType.Pub.Company_DataContract_Object[] cs = _companyXml.GetCompanyBind();
                        for (int n = 0; n < cs.Length; n++)
                        {
                            Common.DataType.Pub.Company_DataContract_Object c = cs[n];
                            if (c.Name == gvInfo.GetRowCellValue(i, "SIGN_UNIT").ToString())
                            {
                                workinfoEntity.SignUnit = c.ID.ToString();
                            }
                        }
                        workinfoList.Add(workinfoEntity);
                    }

                    // For CompanyID 1, every checked row that passed the checks above moves to
                    // status "2".
                    if (DockContent.userinfo.CompanyID == 1) {
                        workinfoEntity = new MisWorkcodeinfoObject();
                        if (gvInfo.GetRowCellValue(i, "WORK_ID") != null && (gvInfo.GetRowCellValue(i, "WORK_ID")).ToString() != "") {
                            workinfoEntity.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                        }
                        workinfoEntity.Colorconfirm = "2";
                        workinfoEntity.ColorconfirmRemark = gvInfo.GetRowCellValue(i, "COLORCONFIRM_REMARK").ToString();
                        workinfoEntity.ColorconfirmUnit = DockContent.userinfo.CompanyID.ToString();
                        workinfoEntity.ColorconfirmCode = DockContent.userinfo.EmployeeCode.ToString();
                        
                            workinfoEntity.ColorconfirmFee = gvInfo.GetRowCellValue(i, "COLORCONFIRM_SFEE").ToString();

                            if(gvInfo.GetRowCellValue(i, "ARREARSAMOUNT") != null && gvInfo.GetRowCellValue(i, "ARREARSAMOUNT").ToString() != "")
                                workinfoEntity.ARREARSAMOUNT = gvInfo.GetRowCellValue(i, "ARREARSAMOUNT").ToString();
                            if(gvInfo.GetRowCellValue(i, "PAYBYCARAMOUNT") != null && gvInfo.GetRowCellValue(i, "PAYBYCARAMOUNT").ToString() != "")
                                workinfoEntity.PAYBYCARAMOUNT = gvInfo.GetRowCellValue(i, "PAYBYCARAMOUNT").ToString();
                            if(gvInfo.GetRowCellValue(i, "COUNTERFEE") != null && gvInfo.GetRowCellValue(i, "COUNTERFEE").ToString() != "")
                                workinfoEntity.COUNTERFEE = gvInfo.GetRowCellValue(i, "COUNTERFEE").ToString();
                            if(gvInfo.GetRowCellValue(i, "TRANSFEROFFUNDSAMOUNT") != null && gvInfo.GetRowCellValue(i, "TRANSFEROFFUNDSAMOUNT").ToString() != "")
                                workinfoEntity.TRANSFEROFFUNDSAMOUNT = gvInfo.GetRowCellValue(i, "TRANSFEROFFUNDSAMOUNT").ToString();
                                if (gvInfo.GetRowCellValue(i, "CLIENT_NUM") != null && gvInfo.GetRowCellValue(i, "CLIENT_NUM").ToString() != "")
                                {
                                    workinfoEntity.ClientNum = Convert.ToInt64(gvInfo.GetRowCellValue(i, "CLIENT_NUM").ToString());
                                }
                        Common.DataType.Pub.Company_DataContract_Object[] cs = _companyXml.GetCompanyBind();
                        for (int n = 0; n < cs.Length; n++)
                        {
                            Common.DataType.Pub.Company_DataContract_Object c = cs[n];
                            if (c.Name == gvInfo.GetRowCellValue(i, "SIGN_UNIT").ToString())
                            {
                                workinfoEntity.SignUnit = c.ID.ToString();
                            }
                        }


                        // The fund-flow text maps to codes: C->A is "1" and C->B is "0". An empty
                        // cell leaves the field unset.
                        if (gvInfo.GetRowCellValue(i, "FINANCIALFLOWS") != null && (gvInfo.GetRowCellValue(i, "FINANCIALFLOWS")).ToString() != "")
                        {
                            if ((gvInfo.GetRowCellValue(i, "FINANCIALFLOWS")).ToString() == "C->A")
                            {
                                workinfoEntity.FINANCIALFLOWS = "1";
                            }
                            if ((gvInfo.GetRowCellValue(i, "FINANCIALFLOWS")).ToString() == "C->B")
                            {
                                workinfoEntity.FINANCIALFLOWS = "0";
                            }
                        }
                        workinfoList.Add(workinfoEntity);
                    }

                }
            }
            // When no row qualifies, nothing is sent and no message is shown.
            if (workinfoList.Count > 0) {
                ConfirmData(workinfoList);
            }            
          
        }

        /// <summary>
        /// For each checked row, saves only the edited write-off remark and the updating employee,
        /// whatever the row's status.
        /// </summary>
        private void btnSaveConfirmRemark_Click(object sender, EventArgs e) {
            MisWorkcodeinfoObject workinfoEntity;
            List<MisWorkcodeinfoObject> workinfoList = new List<MisWorkcodeinfoObject>();
            for (int i = 0; i < gvInfo.RowCount; i++) {
                if (gvInfo.GetRowCellValue(i, "check") != null && Convert.ToBoolean(gvInfo.GetRowCellValue(i, "check").ToString()) == true) {
                    workinfoEntity = new MisWorkcodeinfoObject();
                    if (gvInfo.GetRowCellValue(i, "WORK_ID") != null && (gvInfo.GetRowCellValue(i, "WORK_ID")).ToString() != "") {
                        workinfoEntity.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                    }
                    workinfoEntity.ColorconfirmRemark = gvInfo.GetRowCellValue(i, "COLORCONFIRM_REMARK").ToString();
                    // No status or amounts are set here, so the service receives only the remark
                    // change.
                    workinfoEntity.ColorconfirmUpdateCode = DockContent.userinfo.EmployeeCode.ToString();
                    workinfoList.Add(workinfoEntity);
                }

            }
            if (workinfoList.Count > 0) {
                SaveData(workinfoList);
            }
            else {
                MessageBox.Show("没有可以保存的信息,请勾选后保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Uses the same service call as ConfirmData. Code 0 re-runs the panel search and then
        /// confirms, 1 reports failure, and other codes show nothing.
        /// </summary>
        private void SaveData(List<MisWorkcodeinfoObject> workInfoList) {
            int counts;
            IMisWorkcodeinfo _mwi;
            try {
                _mwi = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeinfo>("MisWorkcodeinfoSrv");
                counts = _mwi.UpdateMisWorkcodeinfoList(workInfoList);
            }
            catch (Exception ex) {
                MessageBox.Show(string.Format("保存出错！{0} MisWorkcodeinfoSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (counts == 0) {
                //成功
                this.BtnSearchClick(null, null);
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (counts == 1) {
                //失败
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            
        }

        /// <summary>
        /// Clicking a column header opens the column layout dialog, using the same key as on load.
        /// </summary>
        private void gvInfo_Click(object sender, EventArgs e) {
            Point mouse = gcInfo.PointToClient(Control.MousePosition);
            GridHitInfo info = gvInfo.CalcHitInfo(mouse);

            if (info.HitTest == GridHitTest.Column) {
                frm_GridControlSetting frm =
                    new frm_GridControlSetting(gvInfo, "CollectionRiskMonitor_frm_CollectionRiskMonitor");
                frm.ShowDialog();
            }
        }

        private void cboCostType_SelectedIndexChanged(object sender, EventArgs e) {
            // Index 0 is 全部, so the amount comparison is disabled. In both branches the operator
            // resets to index 0, which is ">".
            if (cboCostType.SelectedIndex == 0) {
                this.cboOperational.Enabled = false;
                this.txtValue.Enabled = false;
                this.cboOperational.SelectedIndex = 0;
            }
            else {
                this.cboOperational.SelectedIndex = 0;
                this.cboOperational.Enabled = true;
                this.txtValue.Enabled = true;
            }

        }

        private void 标记为返货ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // Only CompanyID 1 may mark returns.
            if (DockContent.userinfo.CompanyID != 1)
            {
                MessageBox.Show("总公司权限，其他站点不允许操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Anything other than Yes cancels before any grid value changes.
            if (DialogResult.Yes != MessageBox.Show("返货核销之后，金额将退还到站点是否核销？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }

            // The first pass zeroes the received amount and sets the return remark on every
            // checked row. These grid edits stay even if the second pass stops at a row the centre
            // has already written off.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Convert.ToBoolean treats a null check value as false.
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "check")))
                {
                    gvInfo.SetRowCellValue(i, "COLORCONFIRM_SFEE", 0);//实付金额
                    gvInfo.SetRowCellValue(i, "COLORCONFIRM_REMARK", "财务确认为返货");//核销备注
                }
            }
            
            MisWorkcodeinfoObject workinfoEntity;
            List<MisWorkcodeinfoObject> workinfoList = new List<MisWorkcodeinfoObject>();
            // The second pass reads back the values just written, so every entity carries a
            // received amount of 0 and the return remark.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {

                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "check")))
                {
                    if (((gvInfo.GetRowCellValue(i, "COLORCONFIRM")).ToString() == "中心已核销"))
                    {
                        MessageBox.Show(String.Format("运单号【{0}】的核销状态为“中心已核销”,无法重复操作！", gvInfo.GetRowCellValue(i, "WORKCODE")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    workinfoEntity = new MisWorkcodeinfoObject();
                    if (gvInfo.GetRowCellValue(i, "WORK_ID") != null && (gvInfo.GetRowCellValue(i, "WORK_ID")).ToString() != "")
                    {
                        workinfoEntity.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                    }
                    // Returned rows go straight to status "2" and carry REGISTRATION "1". The
                    // other fields copy the centre write-off, except that the fund flow is not
                    // sent.
                    workinfoEntity.Colorconfirm = "2";//财务核销为2
                    workinfoEntity.ColorconfirmRemark = gvInfo.GetRowCellValue(i, "COLORCONFIRM_REMARK").ToString();//核销备注
                    workinfoEntity.ColorconfirmUnit = DockContent.userinfo.CompanyID.ToString();//核销站点id
                    workinfoEntity.ColorconfirmCode = DockContent.userinfo.EmployeeCode.ToString();//核销员工id

                    //核销实收金额
                    workinfoEntity.ColorconfirmFee = gvInfo.GetRowCellValue(i, "COLORCONFIRM_SFEE").ToString();

                   

                    if (gvInfo.GetRowCellValue(i, "ARREARSAMOUNT") != null && gvInfo.GetRowCellValue(i, "ARREARSAMOUNT").ToString() != "")
                        workinfoEntity.ARREARSAMOUNT = gvInfo.GetRowCellValue(i, "ARREARSAMOUNT").ToString();//欠款金额
                    if (gvInfo.GetRowCellValue(i, "PAYBYCARAMOUNT") != null && gvInfo.GetRowCellValue(i, "PAYBYCARAMOUNT").ToString() != "")
                        workinfoEntity.PAYBYCARAMOUNT = gvInfo.GetRowCellValue(i, "PAYBYCARAMOUNT").ToString();//刷卡金额
                    if (gvInfo.GetRowCellValue(i, "COUNTERFEE") != null && gvInfo.GetRowCellValue(i, "COUNTERFEE").ToString() != "")
                        workinfoEntity.COUNTERFEE = gvInfo.GetRowCellValue(i, "COUNTERFEE").ToString();//刷卡手续费
                    if (gvInfo.GetRowCellValue(i, "TRANSFEROFFUNDSAMOUNT") != null && gvInfo.GetRowCellValue(i, "TRANSFEROFFUNDSAMOUNT").ToString() != "")
                        workinfoEntity.TRANSFEROFFUNDSAMOUNT = gvInfo.GetRowCellValue(i, "TRANSFEROFFUNDSAMOUNT").ToString();//转账金额

                    if (gvInfo.GetRowCellValue(i, "CLIENT_NUM") != null && gvInfo.GetRowCellValue(i, "CLIENT_NUM").ToString() != "")
                    {
                        workinfoEntity.ClientNum = Convert.ToInt64(gvInfo.GetRowCellValue(i, "CLIENT_NUM").ToString());
                    }
                    workinfoEntity.REGISTRATION = "1";

                    Common.DataType.Pub.Company_DataContract_Object[] cs = _companyXml.GetCompanyBind();
                    for (int n = 0; n < cs.Length; n++)
                    {
                        Common.DataType.Pub.Company_DataContract_Object c = cs[n];
                        if (c.Name == gvInfo.GetRowCellValue(i, "SIGN_UNIT").ToString())//签收单位
                        {
                            workinfoEntity.SignUnit = c.ID.ToString();
                        }
                    }
                    workinfoList.Add(workinfoEntity);
                }
            }
            if (workinfoList.Count > 0)
            {
                // Goes through ConfirmData, so its result codes and follow-up search apply here
                // too.
                ConfirmData(workinfoList);
            }     
           

         }

        private void btnfinancialFlows_Click(object sender, EventArgs e)
        {
            // Explains the letters used in the fund-flow column values: A is the head office
            // balance account, B the site balance account and C the site frozen account.
            MessageBox.Show(" 总部余额账户：A \r\n 站点余额账户：B \r\n 站点冻结账户：C \r\n ------------------- \r\n C-A：站点冻结账户-总部余额账户 \r\n C-B：站点冻结账户-站点余额账户","资金流向说明",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
        }
    }
}
