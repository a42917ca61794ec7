/*
 * Queries network operating cost rows from a remote service, either by a pasted list of waybills
 * or by a period with filters, and shows them in a detail grid or a summary grid depending on the
 * active tab. Each query replaces the form-level list, and the list is passed through
 * NetOperatecostToIdr, which clears every tick and turns employee codes, unit ids and status codes
 * into display text before the list is bound. On the detail grid, rows are ticked by hand in
 * gv_NetWorkCost_RowCellClick, which keeps CheckRowCount in step. The confirm, review, check and
 * remark handlers read that count and the Check cells, send partial update objects through
 * UpdateNetoperatecostArray, and then edit the same list items in place and rebind them. A query
 * therefore has to bind rows before any update action has something to work on.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Common.DataType.Pub;
using DevExpress.XtraGrid.Columns;
using Client.Pub.WinFormsUI.Controls;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Exp.ShareClass;

namespace Client.Exp.NetWorkCostSelect
{
    /// <summary>
    /// Review screen for network operating costs. The 网络费用明细 tab lists individual cost rows, and
    /// the 网络费用汇总 tab lists summary rows. Both tabs share the query controls and the form-level
    /// list.
    /// </summary>
    public class frm_NetWorkCostReview : BaseForm
    {
        /// <summary>
        /// Set by the first search. It allows the empty-grid message to be drawn.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Copied from the rowcount of the first row that a waybill search returns.
        /// </summary>
        private int _rowCount;
        /// <summary>
        /// Holds the rows currently bound to whichever grid was last queried. Confirm and review
        /// edit these rows in place.
        /// </summary>
        DataTable result;
        /// <summary>
        /// Replaced by every query through GetNetOperatecostList and bound directly as a grid's
        /// data source, so item edits made by the update handlers show once the grid is refreshed
        /// or rebound. Depending on the tab that was active at the last query, it holds detail rows
        /// or summary rows.
        /// </summary>
        List<NetOperatecostObject> list;
        List<SetCostSettingObject> SetCostSettingObjectsList = new List<SetCostSettingObject>();
        /// <summary>
        /// The query filter for the latest search. Both search handlers replace it before they fill
        /// in criteria.
        /// </summary>
        NetOperatecostObject netOperatecostObject;
        /// <summary>
        /// Built by confirm and review, with one slot per ticked row. Each object carries only OcId
        /// and the fields being changed, so the service receives partial objects.
        /// </summary>
        NetOperatecostObject[] netOperatecostObjectArray;
        /// <summary>
        /// The number of ticked rows in the detail grid. It is kept in step by
        /// gv_NetWorkCost_RowCellClick and reset whenever rows are rebound.
        /// </summary>
        int CheckRowCount;
        private IDReplace idReplace = new IDReplace();

        private XPanel xPanel1;
        private XButton btn_SelectByWorkCode;
        private XTextBox txt_WorkCode;
        private XLabel xLabel1;
        private XLabel xLabel7;
        private XDateTimePicker dtp_StartTime;
        private XLabel xLabel6;
        private XLabel xLabel3;
        private XDateTimePicker dtp_EndTime;
        private XButton btn_Select;
        /// <summary>
        /// The detail grid. Ticking, confirm, review, check, remark and settlement all read its
        /// rows by field name.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_NetWorkCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_NetWorkCost;
        /// <summary>
        /// Hidden and disabled in the designer, as are btn_Review and btnSettlement, so their Click
        /// handlers run only if code turns them back on.
        /// </summary>
        private XButton btn_Yes;
        private XButton btn_Review;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// The check editor used by the 选择 column. The designer also wires its DoubleClick to the
        /// waybill detail handler.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private XComboBox cbo_Status;
        private XLabel xLabel8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn IS_BILL;
        /// <summary>
        /// The items are 未结算, 已结算, 全部, in that order. btn_Select_Click sends the selected index
        /// itself as the IsBill code, so reordering the items changes the filter that is sent.
        /// </summary>
        private System.Windows.Forms.ComboBox cboBillState;
        private XComboBox_ShowRows csShowRow;
        private XLabel xLabel10;
        private XButton btnExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        /// <summary>
        /// The summary grid, which sits on the second tab. It is filled only when a period search
        /// runs with that tab active.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_SumNetWorkCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_SumNetWorkCost;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// r_YS (收入) starts checked. btn_Select_Click reads only r_YS, so checking r_YF simply
        /// means that r_YS is off and the payable filter applies.
        /// </summary>
        private System.Windows.Forms.RadioButton r_YF;
        private System.Windows.Forms.RadioButton r_YS;
        private DevExpress.XtraGrid.Columns.GridColumn IS_LINK_FEE;
        /// <summary>
        /// Its GetSelectValue becomes ReceiveUnitstr or PayableUnitstr, depending on the radio
        /// buttons.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWriteUnit;
        private XLabel xLabel4;
        private XButton bt_clear;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private XButton btnSaveRemark;
        /// <summary>
        /// The dataset given to GridControlTools.data_search at load to restore the summary grid's
        /// saved column layout.
        /// </summary>
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private XLabel xLabel5;
        private XTextBox txtCostName;
        private XTextBox xTextBox1;
        private XLabel xLabel2;
        private XButton btnSettlement;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        /// <summary>
        /// The items are 全部, 已签收, 未签收. btn_Select_Click uses the index, not the text, to pick the
        /// SIGN filter.
        /// </summary>
        private System.Windows.Forms.ComboBox Signstatus;
        private XLabel xLabel9;
        /// <summary>
        /// Labelled 确认复核. Its handler marks the ticked rows 已确认 through updDotInfo.
        /// </summary>
        private XButton btn_check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first, because the handlers below attach to views that it
        /// creates.
        /// </summary>
        public frm_NetWorkCostReview()
        {
            InitializeComponent();
            // Both grids share the row-number drawing handler.
            this.gv_NetWorkCost.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            this.gv_SumNetWorkCost.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            _flag = false;
        }
        /// <summary>
        /// Prepares the filters so that pressing 查询 straight away searches with no settlement or
        /// sign filter. For example, at 10:30 on the 15th the period runs from 00:00:00 on the 15th
        /// of the previous month to 23:59:59 today.
        /// </summary>
        private void frm_NetWorkCostSelect_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gc_NetWorkCost, gv_NetWorkCost, true);
            GridStyle.SetGridDefaultStyle(gc_SumNetWorkCost, gv_SumNetWorkCost, true);
            // Restores saved column settings for the summary grid. The key must match the one used
            // in gv_SumNetWorkCost_Click.
            GridControlTools.data_search(gv_SumNetWorkCost, "NetWorkCostSelect_frm_NetWorkCostSelect_gv_SumNetWorkCost", pub_GridControlXML1);
            csShowRow.Clear();
            // The "no filter" position of each combo (全部), as read in btn_Select_Click.
            cboBillState.SelectedIndex = 2;
            Signstatus.SelectedIndex = 0;
            // ToShortDateString drops the time, so the start is midnight one month before today.
            this.dtp_StartTime.Value = System.Convert.ToDateTime(DateTime.Now.AddMonths(-1).ToShortDateString());
            // The end is pinned to 23:59:59 today so that the whole current day is included.
            this.dtp_EndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // SetTopCompany has to be set before Init so the unit picker is built from the user's
            // company.
            this.comWriteUnit.SetTopCompany = DockContent.userinfo.CompanyID;
            this.comWriteUnit.Init();
            // btn_Select_Click converts SelectedItem with Convert.ToInt32. A null item gives 0,
            // and text that is not numeric throws.
            this.csShowRow.AddRows("65000");
        }
        /// <summary>
        /// 条件查询列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_SelectByWorkCode_Click(object sender, EventArgs e)
        {
            // It is set before the empty-input check, so even a rejected search lets empty grids
            // draw their message from then on.
            _flag = true;
            // A fresh filter object for each search, so criteria from an earlier query do not
            // carry over.
            netOperatecostObject = new NetOperatecostObject();
            // Input that is blank or only whitespace is refused with a warning. No query runs, and
            // the rows already bound stay as they are.
            if (txt_WorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                string WokeCode = "";
                string tBx_WokeCode = txt_WorkCode.Text;
                // With carriage returns removed, Windows line breaks split on '\n' alone, so no
                // waybill keeps a trailing '\r'.
                tBx_WokeCode = tBx_WokeCode.Replace("\r", "");
                // Splits the waybills on commas and newlines, and quotes each one for an IN-style
                // list. For example, "A1\r\nB2" becomes "'A1','B2'". A trailing newline or comma
                // adds an empty '' entry.
                string[] WorkList = tBx_WokeCode.Split(new char[2] { ',', '\n' });
                foreach (string item in WorkList)
                {
                    // A single quote inside a waybill is doubled so it stays inside its literal.
                    // For example, O'K becomes 'O''K'.
                    WokeCode += "'" + item.Trim().Replace("'", "''") + "',";
                }
                if (WokeCode.Length > 1)
                {
                    // Drops the comma after the last quoted entry.
                    WokeCode = WokeCode.Substring(0, WokeCode.Length - 1);
                }
                // No other criteria are set on this filter object, unlike the period search, which
                // also fills in the dates, statuses, units and row limit.
                netOperatecostObject.WorkCode = WokeCode;
                // Shown while the service call runs, then closed in each branch below before the
                // grid is updated.
                StateBar stateBar = new StateBar();
                stateBar.Show("");
                // This button is disabled on the summary tab, so the detail query runs here and
                // the detail grid receives the rows.
                list = GetNetOperatecostList(netOperatecostObject);
                if (list.Count == 0)
                {
                    stateBar.Close();
                    // An empty result unbinds the detail grid, so rows from the previous search
                    // disappear.
                    gc_NetWorkCost.DataSource = null;
                }
                else
                {
                    stateBar.Close();
                    // _rowCount is taken from the first returned row.
                    _rowCount = list[0].rowcount;
                    // The list itself is bound, not a copy, so the update handlers' in-place edits
                    // to its items appear on the next refresh or rebind.
                    gc_NetWorkCost.DataSource = list;
                    // A new result set starts with no rows ticked, so the counter is reset to
                    // match.
                    CheckRowCount = 0;
                }
                // This runs for both outcomes, so the grid redraws either the new rows or its
                // empty state.
                gv_NetWorkCost.RefreshData();
            }
        }
        /// <summary>
        /// 查询费用小类
        /// </summary>
        /// <returns></returns>
        private List<SetCostSettingObject> GetSetCosttypeList()
        {
            // Creates a proxy under the name GetCosttypeSrvNet and passes a new, unfilled
            // SetCostSettingObject as the filter.
            ISetCostSetting service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetCostSetting>("GetCosttypeSrvNet");

            List<SetCostSettingObject> resultList = service.SelectInFoList(new SetCostSettingObject());
            return resultList;
        }
        /// <summary>
        /// 获得费用信息
        /// </summary>
        /// <param name="netOperatecost"></param>
        /// <returns></returns>
        private List<NetOperatecostObject> GetNetOperatecostList(NetOperatecostObject netOperatecost)
        {
            // A new proxy is created on each call. Reads use this name, and updates use
            // NetOperatecostSrvNet1.
            INetOperatecost service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrvNet");
            // The active tab picks the detail or the summary query. Both results are stored in the
            // same list field.
            if (tabControl1.SelectedIndex == 0)
            {
                list = service.GetNetOperatecostsToNetWorkSelect(netOperatecost);
            }
            else {
                list = service.GetSumNetOperatecostsToNetWorkSelect(netOperatecost);
            }
            
            // Every result goes through NetOperatecostToIdr, so the ticks are cleared and ids and
            // codes become display text before any grid sees the rows.
            return NetOperatecostToIdr(ref list);
        }
        /// <summary>
        /// 查询列表初始信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Select_Click(object sender, EventArgs e)
        {
            // As in the waybill search, the flag is set before validation.
            _flag = true;
            // A period rejected by CheckTime returns before the state bar is shown, so nothing
            // needs closing.
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(dtp_StartTime.Text), Convert.ToDateTime(dtp_EndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            netOperatecostObject = new NetOperatecostObject();
            // A blank or whitespace-only name leaves CostName at its default instead of sending an
            // empty string.
            if (txtCostName.Text.Trim() != "")
            {
                netOperatecostObject.CostName = txtCostName.Text.Trim();
            }
            // Index 0 (全部) sends SIGN as null, meaning no sign-status filter; 已签收 sends "1", 未签收 "0".
            if (Signstatus.SelectedIndex == 0)
            {
                netOperatecostObject.SIGN =null;
            }
            else {
                netOperatecostObject.SIGN = Signstatus.SelectedIndex == 1 ? "1" : "0";//签收状态
            }
            
            // Index 2 (全部) sends no settlement filter. Index 0 and 1 are sent as "0" and "1", the
            // codes that NetOperatecostToIdr turns back into 未结算 and 已结算.
            if (cboBillState.SelectedIndex == 2)//结算状态
            {
                netOperatecostObject.IsBill = null;
            }
            else
            {
                netOperatecostObject.IsBill = cboBillState.SelectedIndex.ToString();
            }
            // The same unit selection filters receiving units when 收入 is checked, and payable
            // units otherwise. Only one of the two is ever set.
            if (r_YS.Checked == true)//收入支出
            {
                netOperatecostObject.ReceiveUnitstr = comWriteUnit.GetSelectValue;
                netOperatecostObject.PayableUnitstr = null;
            }
            else {
                netOperatecostObject.ReceiveUnitstr = null;
                netOperatecostObject.PayableUnitstr = comWriteUnit.GetSelectValue;
            }
            // Start and end are read back from the pickers' text, which uses the yyyy-MM-dd
            // HH:mm:ss custom format. These are the same values that CheckTime accepted above.
            netOperatecostObject.Start_Time = Convert.ToDateTime(dtp_StartTime.Text);
            netOperatecostObject.End_Time = Convert.ToDateTime(dtp_EndTime.Text);
            // The row limit comes from csShowRow. At load it is given the "65000" option.
            netOperatecostObject.rowcount = Convert.ToInt32(this.csShowRow.SelectedItem);
            // The result replaces list even when it is empty, so later actions that walk list see
            // only the new rows.
            list = GetNetOperatecostList(netOperatecostObject);
            // Results go only to the grid on the active tab. The other grid keeps its old rows.
            if (tabControl1.SelectedIndex == 0)
            {
                if (list.Count == 0)
                {
                    stateBar.Close();
                    gc_NetWorkCost.DataSource = null;
                    gv_NetWorkCost.RefreshData();
                }
                else
                {
                    stateBar.Close();
                    gc_NetWorkCost.DataSource = list;
                    // This matches the Check values that NetOperatecostToIdr has just set to false
                    // on every row.
                    CheckRowCount = 0;
                    gv_NetWorkCost.RefreshData();
                }
            }
            else {
                if (list.Count == 0)
                {
                    stateBar.Close();
                    gc_SumNetWorkCost.DataSource = null;
                    gv_SumNetWorkCost.RefreshData();
                }
                else
                {
                    stateBar.Close();
                    gc_SumNetWorkCost.DataSource = list;
                    CheckRowCount = 0;
                    gv_SumNetWorkCost.RefreshData();
                }
            }
        }
        /// <summary>
        /// 确认网络费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Yes_Click(object sender, EventArgs e)
        {
            // The state bar is shown before the checks, so each early return closes it first.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            // The counter, not the Check cells, decides whether there is anything to confirm.
            if (CheckRowCount == 0)
            {
                stateBar.Close();
                MessageBox.Show("没有可以确认的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The next free slot in netOperatecostObjectArray. It rises by one for each ticked row
            // in the second pass.
            int netarr = 0;
            // The array is sized from CheckRowCount. That counter must equal the number of ticked
            // rows, because the fill loop below writes one slot per ticked row.
            netOperatecostObjectArray = new NetOperatecostObject[CheckRowCount];
            // The whole selection is checked before anything is copied. A single 已确认 row aborts
            // the action, and nothing is sent to the service.
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                // NetOperatecostToIdr set every Check, so bool.Parse sees True or False. Status
                // has to match the text 已确认 exactly to block the batch.
                if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()) && gv_NetWorkCost.GetRowCellValue(i, "Status").ToString() == "已确认")
                {
                    stateBar.Close();
                    MessageBox.Show("当前选择的费用信息中存在已确认数据，请重新选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            // The second pass walks the same rows in the same order, so the slots fill from 0 up
            // to CheckRowCount - 1.
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                {
                    netOperatecostObjectArray[netarr] = new NetOperatecostObject();
                    // OcId comes from the ID column, which the designer leaves hidden.
                    // GetRowCellValue still reads it by field name.
                    netOperatecostObjectArray[netarr].OcId = long.Parse(gv_NetWorkCost.GetRowCellValue(i, "OcId").ToString());
                    // The shown settlement text becomes the code sent to the service: "1" for
                    // 未生成账单 and "2" for anything else.
                    if (gv_NetWorkCost.GetRowCellValue(i, "IsBill").ToString() == "未生成账单")
                    {
                        netOperatecostObjectArray[netarr].IsBill = "1";
                    }
                    else
                    {
                        netOperatecostObjectArray[netarr].IsBill = "2";
                    }
                    // The cached row is updated in place to the text that gv_NetWorkCost_RowStyle
                    // colours, so the grid reflects the change without a new query.
                    foreach (NetOperatecostObject item in list)
                    {
                        if (item.OcId == netOperatecostObjectArray[netarr].OcId)
                        {
                            if(item.IsBill== "未生成账单")
                            {
                                item.IsBill = "已生成-未确认打款";
                            }
                            else
                            {
                                item.IsBill = "已生成-已打款";
                            }
                        }
                    }
                    netarr++;
                }
            }
            // The service reports success with 0. Any other value counts as a failure, and the
            // selection is left as it is.
            if (UpdateNetoperatecostArray(netOperatecostObjectArray) == 0)
            {
                stateBar.Close();
                MessageBox.Show("确认成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                stateBar.Close();
                MessageBox.Show("确认失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            CheckRowCount = 0;
            // The data source is cleared first so the grid rebinds to the same list instance.
            // NetOperatecostToIdr also resets every Check to false, which matches CheckRowCount =
            // 0.
            gc_NetWorkCost.DataSource = null;
            gc_NetWorkCost.DataSource = NetOperatecostToIdr(ref list);
        }
        /// <summary>
        /// 更新网络费用
        /// </summary>
        /// <param name="netOperatecostObjects"></param>
        /// <returns></returns>
        private int UpdateNetoperatecostArray(NetOperatecostObject[] netOperatecostObjects)
        {
            // Updates go through the NetOperatecostSrvNet1 proxy. Reads use NetOperatecostSrvNet.
            INetOperatecost service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrvNet1");
            // The whole array goes to the service in one request, and the integer result is
            // returned unchanged to the caller.
            return service.UpdateNetOperatecostArray(netOperatecostObjects); ;
        }
        /// <summary>
        /// ID转换为名称
        /// </summary>
        /// <param name="netOperatecostObjects"></param>
        /// <returns></returns>
        private List<NetOperatecostObject> NetOperatecostToIdr(ref List<NetOperatecostObject> netOperatecostObjects)
        {
            // Walks the rows once. It clears each tick, fills the Name fields from the employee
            // and company lookups, and rewrites the IsBill and SIGN codes as text in place.
            // Running it again on the same rows leaves text already converted alone, because only
            // the exact codes match.
            CompanyXML companyXML = new CompanyXML();
            CacheTable.PubEmployeeInfoXml employeeInfoXml = new CacheTable.PubEmployeeInfoXml();
            foreach (NetOperatecostObject netOperatecostObject in netOperatecostObjects)
            {
                netOperatecostObject.Check = false;
                if (netOperatecostObject.WriteCode != null)
                {
                    // Employee codes are looked up by their string form. A null code leaves the
                    // matching Name field as it was.
                    netOperatecostObject.WriteCodeName = employeeInfoXml.GetEmployeeNameByCode(netOperatecostObject.WriteCode.ToString());
                }
                if (netOperatecostObject.ConfirmCode != null)
                {
                    netOperatecostObject.ConfirmCodeName = employeeInfoXml.GetEmployeeNameByCode(netOperatecostObject.ConfirmCode.ToString());
                }
                if (netOperatecostObject.VerificationCode != null)
                {
                    netOperatecostObject.VerificationCodeName = employeeInfoXml.GetEmployeeNameByCode(netOperatecostObject.VerificationCode.ToString());
                }
                if (netOperatecostObject.WriteUnit != null)
                {
                    // Unit ids go through int.Parse, so a value outside the int range throws here.
                    netOperatecostObject.WriteUnitName = companyXML.GetCompanyNameFromID(int.Parse((netOperatecostObject.WriteUnit).ToString()));
                }
                if (netOperatecostObject.VerificationUnit != null)
                {
                    netOperatecostObject.VerificationUnitName = companyXML.GetCompanyNameFromID(int.Parse((netOperatecostObject.VerificationUnit).ToString()));
                }
                if (netOperatecostObject.ReceiveUnit != null)
                {
                    netOperatecostObject.ReceiveUnitName = companyXML.GetCompanyNameFromID(int.Parse((netOperatecostObject.ReceiveUnit).ToString()));
                }
                if (netOperatecostObject.PayableUnit != null)
                {
                    netOperatecostObject.PayableUnitName = companyXML.GetCompanyNameFromID(int.Parse((netOperatecostObject.PayableUnit).ToString()));
                }
                // For example, IsBill "1" becomes 已结算. Any other value, such as 已生成-已打款 written by
                // btn_Yes_Click, passes through unchanged.
                if (netOperatecostObject.IsBill == "0")
                    netOperatecostObject.IsBill = "未结算";
                else if (netOperatecostObject.IsBill == "1")
                    netOperatecostObject.IsBill = "已结算";
                else if (netOperatecostObject.IsBill == "2")
                    netOperatecostObject.IsBill = "结算失败";
                // SIGN "1" becomes 已签收 and "0" becomes 未签收. Null and other values stay as they
                // are.
                if (netOperatecostObject.SIGN == "1")
                    netOperatecostObject.SIGN = "已签收";
                else if (netOperatecostObject.SIGN == "0")
                    netOperatecostObject.SIGN = "未签收";
            }
            // Every caller passes the list field by ref, so the list returned is the one just
            // converted.
            return list;
        }
        /// <summary>
        /// 记录选择中行数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_NetWorkCost_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // The Check column is read-only, so ticking is done here by hand. The column is
            // recognised by its 选择 caption, so renaming that caption stops selection and the
            // counter.
            if (e.Column.ToString() == "选择")
            {
                // Each click flips the cell. False becomes true and adds one, and true becomes
                // false and subtracts one. For example, ticking rows 2 and 5 and then unticking
                // row 2 leaves CheckRowCount at 1.
                if (!bool.Parse(this.gv_NetWorkCost.GetRowCellValue(e.RowHandle, "Check").ToString()))
                {
                    this.gv_NetWorkCost.SetRowCellValue(e.RowHandle, "Check", true);
                    // CheckRowCount is the only record of how many rows are ticked. Confirm,
                    // review and save-remark use it to size or gate their work.
                    CheckRowCount++;
                }
                else
                {
                    this.gv_NetWorkCost.SetRowCellValue(e.RowHandle, "Check", false);
                    CheckRowCount--;
                }
            }
        }
        /// <summary>
        /// 审核网络费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Review_Click(object sender, EventArgs e)
        {
            // Follows the same two-pass pattern as btn_Yes_Click: it checks every ticked row
            // first, then fills an array sized by CheckRowCount.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            if (CheckRowCount == 0)
            {
                stateBar.Close();
                MessageBox.Show("没有可以审核的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int netarr = 0;
            netOperatecostObjectArray = new NetOperatecostObject[CheckRowCount];
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                if (bool.Parse(this.gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                {
                    // Review needs every ticked row to be confirmed and not yet reviewed. Either
                    // condition aborts the whole batch before anything is sent.
                    if (gv_NetWorkCost.GetRowCellValue(i, "Status").ToString() == "未确认")
                    {
                        stateBar.Close();
                        MessageBox.Show("当前选择的费用信息中存在未确认数据，请重新选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (gv_NetWorkCost.GetRowCellValue(i, "IsVerification").ToString() == "已审核")
                    {
                        stateBar.Close();
                        MessageBox.Show("当前选择的费用信息中存在已审核数据，请重新选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                if (bool.Parse(this.gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                {
                    netOperatecostObjectArray[netarr] = new NetOperatecostObject();
                    netOperatecostObjectArray[netarr].OcId = long.Parse(gv_NetWorkCost.GetRowCellValue(i, "OcId").ToString());
                    // Review sends IsVerification "1", with the current user's employee code and
                    // company as the reviewer.
                    netOperatecostObjectArray[netarr].IsVerification = "1";
                    netOperatecostObjectArray[netarr].VerificationCode = DockContent.userinfo.EmployeeCode;
                    netOperatecostObjectArray[netarr].VerificationUnit = DockContent.userinfo.CompanyID;
                    // The string round-trip drops fractions of a second from the review time.
                    netOperatecostObjectArray[netarr].VerificationTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    // The local rows get the same review fields as the update, so the rebound grid
                    // shows the review without a new query.
                    foreach (NetOperatecostObject item in list)
                    {
                        if (item.OcId == netOperatecostObjectArray[netarr].OcId)
                        {
                            item.IsVerification = "1";
                            item.VerificationCode = netOperatecostObjectArray[netarr].VerificationCode;
                            item.VerificationUnit = netOperatecostObjectArray[netarr].VerificationUnit;
                            item.VerificationTime = netOperatecostObjectArray[netarr].VerificationTime;
                        }
                    }
                    // Advances only for ticked rows, so the array ends full when the counter
                    // matches the ticks.
                    netarr++;
                }
            }
            if (UpdateNetoperatecostArray(netOperatecostObjectArray) == 0)
            {
                stateBar.Close();
                MessageBox.Show("审核成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                stateBar.Close();
                MessageBox.Show("审核失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            CheckRowCount = 0;
            gc_NetWorkCost.DataSource = null;
            gc_NetWorkCost.DataSource = NetOperatecostToIdr(ref list);
        }

        private void gv_NetWorkCost_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // _flag stays false until the first search, so the empty-grid message is not drawn
            // when the form opens.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            string DefaultFileName;
            // The active tab picks which grid is exported. The file name joins a prefix, the
            // user's name and a 14-digit yyyyMMddHHmmss timestamp.
            if (tabControl1.SelectedIndex == 0)
            {
                DefaultFileName = "网络费用信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                Client.Exp.ShareClass.GridExport.GridExportExcel(gv_NetWorkCost, gc_NetWorkCost, DefaultFileName, this);
            }
            else {
                DefaultFileName = "网络费用汇总信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                Client.Exp.ShareClass.GridExport.GridExportExcel(gv_SumNetWorkCost, gc_SumNetWorkCost, DefaultFileName, this);
            }
            
        }

        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The designer wires this to both Click and DoubleClick of the waybill link, and to
        /// DoubleClick of the 选择 check editor, so a double-click on a 选择 cell also opens the
        /// detail.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
                      
            // The link is read through the focused row, which is the row whose cell was clicked.
            // Rows with a null or empty waybill open nothing.
            if (gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode") != null && gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                // ShowDialog blocks until the waybill detail window is closed.
                Client.Exp.ShareClass.frm_WorkCodeDetail frm = new Client.Exp.ShareClass.frm_WorkCodeDetail(gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString());
                frm.ShowDialog();
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The summary tab allows only the period search. The waybill search and the row-count
            // choice are turned off there.
            if (tabControl1.SelectedIndex == 1)
            {
                csShowRow.Enabled = false;
                btn_SelectByWorkCode.Enabled = false;
            }
            else {
                // Leaving the summary tab turns both controls back on.
                csShowRow.Enabled = true;
                btn_SelectByWorkCode.Enabled = true;
            }
        }

        private void gv_SumNetWorkCost_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            //影响账户余额的费用显示为红色
            if (gv_SumNetWorkCost.GetRowCellValue(e.RowHandle, "IS_LINK_FEE") != null)
            {
                // Rows marked 影响 affect the account balance and are drawn in red.
                if (gv_SumNetWorkCost.GetRowCellValue(e.RowHandle, "IS_LINK_FEE").ToString() == "影响")
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }
        /// <summary>
        /// 清除运单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_clear_Click(object sender, EventArgs e)
        {
            // Clears only the waybill box. The rows in the grids stay bound.
            this.txt_WorkCode.Text = "";
        }

        /// <summary>
        /// Does the same lookup as repositoryItemHyperLinkEdit1_Click, but is wired only to
        /// DoubleClick of repositoryItemHyperLinkEdit3.
        /// </summary>
        private void repositoryItemHyperLinkEdit3_Click(object sender, EventArgs e)
        {
            if (gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode") != null && gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frm = new Client.Exp.ShareClass.frm_WorkCodeDetail(gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString());
                frm.ShowDialog();
            }
        }

        private void gv_SumNetWorkCost_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Same rule as the detail grid: nothing is drawn until a search has run.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        private void gv_NetWorkCost_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // A null IsBill keeps the default style, and texts such as 未结算 or 已结算 keep the default
            // colour too.
            if (gv_NetWorkCost.GetRowCellValue(e.RowHandle, "IsBill") != null)
            {
                // Bill-generated rows with payment still unconfirmed are blue, and rows already
                // paid are red. These are the texts written by btn_Yes_Click.
                if (gv_NetWorkCost.GetRowCellValue(e.RowHandle, "IsBill").ToString() == "已生成-未确认打款")
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                if (gv_NetWorkCost.GetRowCellValue(e.RowHandle, "IsBill").ToString() == "已生成-已打款")
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }
        /// <summary>
        /// 保存备注信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveRemark_Click(object sender, EventArgs e)
        {
            // Shown before the count check and closed on both outcomes.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            if (CheckRowCount == 0)
            {
                stateBar.Close();
                MessageBox.Show("没有可以保存的信息,请勾选后保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Only OcId and Remark are sent for each ticked row.
                List<NetOperatecostObject> netCostObjectList = new List<NetOperatecostObject>();
                // No array is presized here. The list grows with each ticked row, so CheckRowCount
                // only decides whether to start.
                for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
                {
                    if (bool.Parse(this.gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                    {
                        NetOperatecostObject netOperatecostObject = new NetOperatecostObject();
                        netOperatecostObject.OcId = long.Parse(gv_NetWorkCost.GetRowCellValue(i, "OcId").ToString());
                        // The 备注 column is editable, so this sends whatever the user typed into
                        // the cell.
                        netOperatecostObject.Remark = gv_NetWorkCost.GetRowCellValue(i, "Remark").ToString();
                        netCostObjectList.Add(netOperatecostObject);
                    }
                }
                // The grid is not rebound after saving, so the ticks and CheckRowCount stay as
                // they were.
                if (UpdateNetoperatecostArray(netCostObjectList.ToArray()) == 0)
                {
                    stateBar.Close();
                    // The service reports success with 0, as in the other update paths.
                    MessageBox.Show("确认成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    stateBar.Close();
                    MessageBox.Show("确认失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// 获取费用条目隐藏显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_NetWorkCost_Click(object sender, EventArgs e)
        {
            // The Click event carries no location, so the current mouse position is converted into
            // grid coordinates for the hit test.
            Point pt = this.gc_NetWorkCost.PointToClient(Control.MousePosition);
            GridHitInfo info = this.gv_NetWorkCost.CalcHitInfo(pt);
            // Only a click on the column button opens the column settings. Clicks on cells fall
            // through.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                // The settings key ties the saved column layout to this grid. Changing it loses
                // the layout that users have saved.
                frm_GridControlSetting frm = new frm_GridControlSetting(this.gv_NetWorkCost, "NetWorkCostSelect_frm_NetWorkCostSelect_gv_NetWorkCost");
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// 获取费用条目隐藏显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_SumNetWorkCost_Click(object sender, EventArgs e)
        {
            // Uses the same hit test as gv_NetWorkCost_Click, with the summary grid's own layout
            // key.
            Point pt = this.gc_SumNetWorkCost.PointToClient(Control.MousePosition);
            GridHitInfo info = this.gv_SumNetWorkCost.CalcHitInfo(pt);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(this.gv_SumNetWorkCost, "NetWorkCostSelect_frm_NetWorkCostSelect_gv_SumNetWorkCost");
                frm.ShowDialog();
            }
        }

        #region 费用结算记账
        /// <summary>
        /// 费用结算记账
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSettlement_Click(object sender, EventArgs e)
        {
            // Collects one object per ticked row, holding the keys, units and waybill from the
            // grid and the current user as writer.
            List<NetOperatecostObject> netOperatecostObjListChecked = new List<NetOperatecostObject>();
            NetOperatecostObject netOperatecostObj;
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                // Convert.ToBoolean and Convert.ToInt64 turn a null cell into false and 0, where
                // bool.Parse and long.Parse on ToString would throw.
                if (Convert.ToBoolean(gv_NetWorkCost.GetRowCellValue(i, "Check")) == true)
                {
                    netOperatecostObj = new NetOperatecostObject();
                    netOperatecostObj.OcId = Convert.ToInt64(gv_NetWorkCost.GetRowCellValue(i, "OcId"));
                    // A missing cost name or waybill is sent as an empty string, not null.
                    if (gv_NetWorkCost.GetRowCellValue(i, "CostName") != null)
                    {
                        netOperatecostObj.CostName = gv_NetWorkCost.GetRowCellValue(i, "CostName").ToString();
                    }
                    else
                    {
                        netOperatecostObj.CostName = "";
                    }
                    // ReceiveUnit and PayableUnit are read from hidden columns bound to those
                    // fields. A null cell becomes 0.
                    netOperatecostObj.ReceiveUnit = Convert.ToInt64(gv_NetWorkCost.GetRowCellValue(i, "ReceiveUnit"));
                    netOperatecostObj.PayableUnit = Convert.ToInt64(gv_NetWorkCost.GetRowCellValue(i, "PayableUnit"));
                    if (gv_NetWorkCost.GetRowCellValue(i, "WorkCode") != null)
                    {
                        netOperatecostObj.WorkCode = gv_NetWorkCost.GetRowCellValue(i, "WorkCode").ToString();
                    }
                    else
                    {
                        netOperatecostObj.WorkCode = "";
                    }
                    // The writer fields carry the current user and company, not the row's own
                    // values.
                    netOperatecostObj.WriteCode = DockContent.userinfo.EmployeeCode;//操作员
                    netOperatecostObj.WriteUnit = DockContent.userinfo.CompanyID;//机构
                    netOperatecostObjListChecked.Add(netOperatecostObj);
                }
            }
        }
        #endregion 费用结算记账

        private void Signstatus_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
       
        /// <summary>
        /// 功能简介：复核
        /// 创建时间：2016-7-26
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_check_Click(object sender, EventArgs e)
        {
            // Unlike confirm and review, this path ignores CheckRowCount and reads the Check cells
            // directly.
            string str = "";
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                // Builds a comma-terminated list of the ticked OcIds. An empty string means no row
                // is ticked.
                if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                {
                    // For example, ticked rows with OcIds 12 and 30 give "12,30,".
                    str = str + gv_NetWorkCost.GetRowCellValue(i, "OcId").ToString().Trim() + ",";
                }
            }
            if (string.IsNullOrEmpty(str))
            {
                MessageBox.Show("请先勾选表格中数据！", "提示");
                return;
            }
            // obj carries only the confirmer fields. updDotInfo copies them into one update per
            // id.
            NetOperatecostObject obj = new NetOperatecostObject();
            obj.ConfirmCode = DockContent.userinfo.EmployeeCode;
            obj.ConfirmUnit = DockContent.userinfo.CompanyID;
            // The string round-trip keeps whole seconds only, as in review.
            obj.ConfirmTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            // Type 1 sets each listed row to 已确认.
            updDotInfo(obj, str, 1);
        }
        /// <summary>
        /// Writes the confirmer of obj to the costs of IDStr (ids each followed by a comma); type 1 marks them
        /// 已确认, 0 未确认. The local rows get the same, and the grid is shown again.
        /// </summary>
        public void updDotInfo(NetOperatecostObject obj, string IDStr, int type)
        {
            List<NetOperatecostObject> costs = new List<NetOperatecostObject>();
            // RemoveEmptyEntries drops the empty piece after the trailing comma, so "12,30,"
            // yields 12 and 30. long.Parse throws on any piece that is not an integer.
            foreach (string id in IDStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                NetOperatecostObject cost = new NetOperatecostObject();
                cost.OcId = long.Parse(id);
                // Any type other than 1 gives 未确认.
                cost.Status = type == 1 ? "已确认" : "未确认";
                cost.ConfirmCode = obj.ConfirmCode;
                cost.ConfirmUnit = obj.ConfirmUnit;
                cost.ConfirmTime = obj.ConfirmTime;
                costs.Add(cost);
            }
            // On a non-zero result nothing local changes, and the grid keeps its ticks.
            if (UpdateNetoperatecostArray(costs.ToArray()) != 0)
            {
                MessageBox.Show("复核失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Each row is matched against the batch by OcId. Rows outside the batch keep their
            // values. With n rows and k ids this makes up to n×k comparisons.
            foreach (NetOperatecostObject item in list)
            {
                NetOperatecostObject cost = costs.Find(c => c.OcId == item.OcId);
                if (cost != null)
                {
                    item.Status = cost.Status;
                    item.ConfirmCode = cost.ConfirmCode;
                    item.ConfirmUnit = cost.ConfirmUnit;
                    item.ConfirmTime = cost.ConfirmTime;
                }
            }
            MessageBox.Show("复核成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Rebinding through NetOperatecostToIdr clears every tick, which matches the counter
            // reset.
            CheckRowCount = 0;
            gc_NetWorkCost.DataSource = null;
            gc_NetWorkCost.DataSource = NetOperatecostToIdr(ref list);
        }

        /// <summary>
        /// When called with disposing true, it disposes the component container before the base
        /// form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires the handlers. The 选择 column is read-only, so ticks come
        /// only from gv_NetWorkCost_RowCellClick. r_YS starts checked. The confirm, review,
        /// settlement and save-remark buttons and cbo_Status are hidden. The ID, ReceiveUnit and
        /// PayableUnit columns have no visible index.
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new XPanel();
            this.btn_check = new XButton();
            this.Signstatus = new System.Windows.Forms.ComboBox();
            this.xLabel9 = new XLabel();
            this.txtCostName = new XTextBox();
            this.xLabel2 = new XLabel();
            this.btnSaveRemark = new XButton();
            this.bt_clear = new XButton();
            this.txt_WorkCode = new XTextBox();
            this.comWriteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel4 = new XLabel();
            this.cboBillState = new System.Windows.Forms.ComboBox();
            this.csShowRow = new XComboBox_ShowRows();
            this.r_YF = new System.Windows.Forms.RadioButton();
            this.r_YS = new System.Windows.Forms.RadioButton();
            this.btnExport = new XButton();
            this.xLabel10 = new XLabel();
            this.btn_Select = new XButton();
            this.dtp_EndTime = new XDateTimePicker();
            this.xLabel7 = new XLabel();
            this.dtp_StartTime = new XDateTimePicker();
            this.xLabel6 = new XLabel();
            this.btn_SelectByWorkCode = new XButton();
            this.xLabel1 = new XLabel();
            this.xLabel5 = new XLabel();
            this.xTextBox1 = new XTextBox();
            this.btnSettlement = new XButton();
            this.btn_Review = new XButton();
            this.btn_Yes = new XButton();
            this.cbo_Status = new XComboBox();
            this.xLabel8 = new XLabel();
            this.xLabel3 = new XLabel();
            this.gc_NetWorkCost = new DevExpress.XtraGrid.GridControl();
            this.gv_NetWorkCost = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_BILL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gc_SumNetWorkCost = new DevExpress.XtraGrid.GridControl();
            this.gv_SumNetWorkCost = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_LINK_FEE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_NetWorkCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_NetWorkCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SumNetWorkCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SumNetWorkCost)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btn_check);
            this.xPanel1.Controls.Add(this.Signstatus);
            this.xPanel1.Controls.Add(this.xLabel9);
            this.xPanel1.Controls.Add(this.txtCostName);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnSaveRemark);
            this.xPanel1.Controls.Add(this.bt_clear);
            this.xPanel1.Controls.Add(this.txt_WorkCode);
            this.xPanel1.Controls.Add(this.comWriteUnit);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cboBillState);
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.r_YF);
            this.xPanel1.Controls.Add(this.r_YS);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.Controls.Add(this.btn_Select);
            this.xPanel1.Controls.Add(this.dtp_EndTime);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.dtp_StartTime);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.btn_SelectByWorkCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xTextBox1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1095, 142);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // btn_check
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_check, true);
            this.btn_check.Location = new System.Drawing.Point(650, 64);
            this.btn_check.Name = "btn_check";
            this.btn_check.Size = new System.Drawing.Size(104, 29);
            this.btn_check.TabIndex = 46;
            this.btn_check.Text = "确认复核";
            this.btn_check.UseVisualStyleBackColor = true;
            this.btn_check.Click += new System.EventHandler(this.btn_check_Click);
            // 
            // Signstatus
            // 
            this.Signstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Signstatus.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.Signstatus, true);
            this.Signstatus.Items.AddRange(new object[] {
            "全部",
            "已签收",
            "未签收"});
            this.Signstatus.Location = new System.Drawing.Point(510, 112);
            this.Signstatus.Name = "Signstatus";
            this.Signstatus.Size = new System.Drawing.Size(120, 20);
            this.Signstatus.TabIndex = 44;
            this.Signstatus.SelectedIndexChanged += new System.EventHandler(this.Signstatus_SelectedIndexChanged);
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(450, 114);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 45;
            this.xLabel9.Text = "签收状态：";
            // 
            // txtCostName
            // 
            this.txtCostName.Location = new System.Drawing.Point(271, 112);
            this.txtCostName.Name = "txtCostName";
            this.txtCostName.Size = new System.Drawing.Size(152, 21);
            this.txtCostName.TabIndex = 43;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(213, 115);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 41;
            this.xLabel2.Text = "费用名称：";
            // 
            // btnSaveRemark
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSaveRemark, true);
            this.btnSaveRemark.Location = new System.Drawing.Point(849, 102);
            this.btnSaveRemark.Name = "btnSaveRemark";
            this.btnSaveRemark.Size = new System.Drawing.Size(83, 29);
            this.btnSaveRemark.TabIndex = 39;
            this.btnSaveRemark.Text = "保存备注(&S)";
            this.btnSaveRemark.UseVisualStyleBackColor = true;
            this.btnSaveRemark.Visible = false;
            this.btnSaveRemark.Click += new System.EventHandler(this.btnSaveRemark_Click);
            // 
            // bt_clear
            // 
            this.bt_clear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.bt_clear, true);
            this.bt_clear.Location = new System.Drawing.Point(124, 4);
            this.bt_clear.Name = "bt_clear";
            this.bt_clear.Size = new System.Drawing.Size(22, 134);
            this.bt_clear.TabIndex = 38;
            this.bt_clear.Text = "清除";
            this.bt_clear.UseVisualStyleBackColor = false;
            this.bt_clear.Click += new System.EventHandler(this.bt_clear_Click);
            // 
            // txt_WorkCode
            // 
            this.txt_WorkCode.Location = new System.Drawing.Point(17, 5);
            this.txt_WorkCode.Multiline = true;
            this.txt_WorkCode.Name = "txt_WorkCode";
            this.txt_WorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_WorkCode.Size = new System.Drawing.Size(106, 134);
            this.txt_WorkCode.TabIndex = 0;
            // 
            // comWriteUnit
            // 
            this.comWriteUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comWriteUnit, true);
            this.comWriteUnit.Location = new System.Drawing.Point(271, 46);
            this.comWriteUnit.Name = "comWriteUnit";
            this.comWriteUnit.Size = new System.Drawing.Size(173, 21);
            this.comWriteUnit.TabIndex = 36;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(212, 50);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 37;
            this.xLabel4.Text = "查看单位：";
            // 
            // cboBillState
            // 
            this.cboBillState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBillState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboBillState, true);
            this.cboBillState.Items.AddRange(new object[] {
            "未结算",
            "已结算",
            "全部"});
            this.cboBillState.Location = new System.Drawing.Point(510, 46);
            this.cboBillState.Name = "cboBillState";
            this.cboBillState.Size = new System.Drawing.Size(120, 20);
            this.cboBillState.TabIndex = 20;
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Location = new System.Drawing.Point(510, 77);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(120, 20);
            this.csShowRow.TabIndex = 19;
            // 
            // r_YF
            // 
            this.r_YF.AutoSize = true;
            this.r_YF.Font = new System.Drawing.Font("宋体", 13F);
            this.r_YF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.r_YF.Location = new System.Drawing.Point(338, 75);
            this.r_YF.Name = "r_YF";
            this.r_YF.Size = new System.Drawing.Size(62, 22);
            this.r_YF.TabIndex = 25;
            this.r_YF.Text = "支出";
            this.r_YF.UseVisualStyleBackColor = true;
            // 
            // r_YS
            // 
            this.r_YS.AutoSize = true;
            this.r_YS.Checked = true;
            this.r_YS.Font = new System.Drawing.Font("宋体", 13F);
            this.r_YS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.r_YS.Location = new System.Drawing.Point(271, 75);
            this.r_YS.Name = "r_YS";
            this.r_YS.Size = new System.Drawing.Size(62, 22);
            this.r_YS.TabIndex = 24;
            this.r_YS.TabStop = true;
            this.r_YS.Text = "收入";
            this.r_YS.UseVisualStyleBackColor = true;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(760, 102);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(83, 29);
            this.btnExport.TabIndex = 21;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(452, 81);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 18;
            this.xLabel10.Text = "显示条数：";
            // 
            // btn_Select
            // 
            this.btn_Select.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Select.ForeColor = System.Drawing.Color.Red;
            this.highlighter1.SetHighlightOnFocus(this.btn_Select, true);
            this.btn_Select.Location = new System.Drawing.Point(650, 103);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(104, 29);
            this.btn_Select.TabIndex = 9;
            this.btn_Select.Text = "查询(&F)";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndTime, true);
            this.dtp_EndTime.Location = new System.Drawing.Point(448, 16);
            this.dtp_EndTime.MinDate = new System.DateTime(1953, 1, 1, 0, 0, 0, 0);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(152, 21);
            this.dtp_EndTime.TabIndex = 3;
            this.dtp_EndTime.Value = new System.DateTime(2014, 5, 5, 0, 0, 0, 0);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(428, 19);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(17, 12);
            this.xLabel7.TabIndex = 13;
            this.xLabel7.Text = "至";
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(271, 16);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(152, 21);
            this.dtp_StartTime.TabIndex = 2;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(212, 19);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "生成时间：";
            // 
            // btn_SelectByWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_SelectByWorkCode, true);
            this.btn_SelectByWorkCode.Location = new System.Drawing.Point(148, 4);
            this.btn_SelectByWorkCode.Name = "btn_SelectByWorkCode";
            this.btn_SelectByWorkCode.Size = new System.Drawing.Size(59, 134);
            this.btn_SelectByWorkCode.TabIndex = 1;
            this.btn_SelectByWorkCode.Text = "查询(&D)";
            this.btn_SelectByWorkCode.UseVisualStyleBackColor = true;
            this.btn_SelectByWorkCode.Click += new System.EventHandler(this.btn_SelectByWorkCode_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(1, 47);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(17, 48);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(450, 49);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 40;
            this.xLabel5.Text = "结算状态：";
            // 
            // xTextBox1
            // 
            this.xTextBox1.Location = new System.Drawing.Point(0, 0);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(100, 21);
            this.xTextBox1.TabIndex = 42;
            this.xTextBox1.Visible = false;
            // 
            // btnSettlement
            // 
            this.btnSettlement.Enabled = false;
            this.btnSettlement.Location = new System.Drawing.Point(737, 20);
            this.btnSettlement.Name = "btnSettlement";
            this.btnSettlement.Size = new System.Drawing.Size(99, 29);
            this.btnSettlement.TabIndex = 44;
            this.btnSettlement.Text = "结算(&S)";
            this.btnSettlement.UseVisualStyleBackColor = true;
            this.btnSettlement.Visible = false;
            this.btnSettlement.Click += new System.EventHandler(this.btnSettlement_Click);
            // 
            // btn_Review
            // 
            this.btn_Review.Enabled = false;
            this.btn_Review.Location = new System.Drawing.Point(857, -14);
            this.btn_Review.Name = "btn_Review";
            this.btn_Review.Size = new System.Drawing.Size(99, 29);
            this.btn_Review.TabIndex = 3;
            this.btn_Review.Text = "审核(&R)";
            this.btn_Review.UseVisualStyleBackColor = true;
            this.btn_Review.Visible = false;
            this.btn_Review.Click += new System.EventHandler(this.btn_Review_Click);
            // 
            // btn_Yes
            // 
            this.btn_Yes.Enabled = false;
            this.btn_Yes.Location = new System.Drawing.Point(857, 23);
            this.btn_Yes.Name = "btn_Yes";
            this.btn_Yes.Size = new System.Drawing.Size(99, 29);
            this.btn_Yes.TabIndex = 2;
            this.btn_Yes.Text = "确认(&S)";
            this.btn_Yes.UseVisualStyleBackColor = true;
            this.btn_Yes.Visible = false;
            this.btn_Yes.Click += new System.EventHandler(this.btn_Yes_Click);
            // 
            // cbo_Status
            // 
            this.cbo_Status.FormattingEnabled = true;
            this.cbo_Status.Items.AddRange(new object[] {
            "全部",
            "已确认",
            "未确认"});
            this.cbo_Status.Location = new System.Drawing.Point(694, 88);
            this.cbo_Status.Name = "cbo_Status";
            this.cbo_Status.Size = new System.Drawing.Size(120, 20);
            this.cbo_Status.TabIndex = 8;
            this.cbo_Status.Visible = false;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(635, 92);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 16;
            this.xLabel8.Text = "确认状态：";
            this.xLabel8.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(635, 63);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "审核状态：";
            this.xLabel3.Visible = false;
            // 
            // gc_NetWorkCost
            // 
            this.gc_NetWorkCost.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_NetWorkCost.Location = new System.Drawing.Point(12, 160);
            this.gc_NetWorkCost.MainView = this.gv_NetWorkCost;
            this.gc_NetWorkCost.Name = "gc_NetWorkCost";
            this.gc_NetWorkCost.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.check,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit3});
            this.gc_NetWorkCost.Size = new System.Drawing.Size(1095, 423);
            this.gc_NetWorkCost.TabIndex = 1;
            this.gc_NetWorkCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_NetWorkCost});
            // 
            // gv_NetWorkCost
            // 
            this.gv_NetWorkCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn25,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.GoodsWeight,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn24,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn10,
            this.gridColumn2,
            this.IS_BILL,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gv_NetWorkCost.GridControl = this.gc_NetWorkCost;
            this.gv_NetWorkCost.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gv_NetWorkCost.Name = "gv_NetWorkCost";
            this.gv_NetWorkCost.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gv_NetWorkCost.OptionsDetail.EnableMasterViewMode = false;
            this.gv_NetWorkCost.OptionsSelection.MultiSelect = true;
            this.gv_NetWorkCost.OptionsView.ColumnAutoWidth = false;
            this.gv_NetWorkCost.OptionsView.ShowFooter = true;
            this.gv_NetWorkCost.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gv_NetWorkCost_RowCellClick);
            this.gv_NetWorkCost.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_NetWorkCost_RowStyle);
            this.gv_NetWorkCost.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_NetWorkCost_CustomDrawEmptyForeground);
            this.gv_NetWorkCost.Click += new System.EventHandler(this.gv_NetWorkCost_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.ColumnEdit = this.check;
            this.gridColumn1.FieldName = "Check";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            // 
            // check
            // 
            this.check.AutoHeight = false;
            this.check.Name = "check";
            this.check.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.check.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "费用名称";
            this.gridColumn25.FieldName = "CostName";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            this.gridColumn25.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "失败原因";
            this.gridColumn3.FieldName = "Status";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 150;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "审核状态";
            this.gridColumn4.FieldName = "IsVerification";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn5.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn5.Caption = "应收单位";
            this.gridColumn5.FieldName = "ReceiveUnitName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            this.gridColumn5.Width = 106;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn6.Caption = "应付单位";
            this.gridColumn6.FieldName = "PayableUnitName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 8;
            this.gridColumn6.Width = 118;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn7.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gridColumn7.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn7.Caption = "金额";
            this.gridColumn7.FieldName = "Fee";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 9;
            this.gridColumn7.Width = 74;
            // 
            // GoodsWeight
            // 
            this.GoodsWeight.Caption = "重量";
            this.GoodsWeight.FieldName = "GoodsWeight";
            this.GoodsWeight.Name = "GoodsWeight";
            this.GoodsWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GoodsWeight.Visible = true;
            this.GoodsWeight.VisibleIndex = 10;
            this.GoodsWeight.Width = 62;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn8.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn8.Caption = "备注";
            this.gridColumn8.FieldName = "Remark";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 13;
            this.gridColumn8.Width = 156;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "生成时间";
            this.gridColumn9.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "WriteTime";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 11;
            this.gridColumn9.Width = 125;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "受理时间";
            this.gridColumn24.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn24.FieldName = "SlTime";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 12;
            this.gridColumn24.Width = 142;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "运单号";
            this.gridColumn18.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn18.FieldName = "WorkCode";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            this.gridColumn18.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "客户名称";
            this.gridColumn19.FieldName = "ClientName";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Width = 82;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "ID";
            this.gridColumn20.FieldName = "OcId";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn10";
            this.gridColumn10.FieldName = "ReceiveUnit";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "PayableUnit";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // IS_BILL
            // 
            this.IS_BILL.Caption = "结算状态";
            this.IS_BILL.FieldName = "IsBill";
            this.IS_BILL.Name = "IS_BILL";
            this.IS_BILL.OptionsColumn.AllowEdit = false;
            this.IS_BILL.Visible = true;
            this.IS_BILL.VisibleIndex = 5;
            this.IS_BILL.Width = 104;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "转三方";
            this.gridColumn11.FieldName = "ThirdParty";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 100;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "三方单号";
            this.gridColumn12.FieldName = "TPWorkcode";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 120;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "签收状态";
            this.gridColumn13.FieldName = "SIGN";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 14;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            this.repositoryItemHyperLinkEdit3.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit3_Click);
            // 
            // gc_SumNetWorkCost
            // 
            this.gc_SumNetWorkCost.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_SumNetWorkCost.Location = new System.Drawing.Point(6, 6);
            this.gc_SumNetWorkCost.MainView = this.gv_SumNetWorkCost;
            this.gc_SumNetWorkCost.Name = "gc_SumNetWorkCost";
            this.gc_SumNetWorkCost.Size = new System.Drawing.Size(963, 369);
            this.gc_SumNetWorkCost.TabIndex = 4;
            this.gc_SumNetWorkCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_SumNetWorkCost});
            // 
            // gv_SumNetWorkCost
            // 
            this.gv_SumNetWorkCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn43,
            this.gridColumn23,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.IS_LINK_FEE});
            this.gv_SumNetWorkCost.GridControl = this.gc_SumNetWorkCost;
            this.gv_SumNetWorkCost.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gv_SumNetWorkCost.Name = "gv_SumNetWorkCost";
            this.gv_SumNetWorkCost.OptionsSelection.MultiSelect = true;
            this.gv_SumNetWorkCost.OptionsView.ShowFooter = true;
            this.gv_SumNetWorkCost.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
            this.gv_SumNetWorkCost.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gv_SumNetWorkCost_CustomDrawCell);
            this.gv_SumNetWorkCost.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_SumNetWorkCost_CustomDrawEmptyForeground);
            this.gv_SumNetWorkCost.Click += new System.EventHandler(this.gv_SumNetWorkCost_Click);
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "费用大类";
            this.gridColumn43.FieldName = "CostTypeName";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.ReadOnly = true;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 0;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "费用小类";
            this.gridColumn23.FieldName = "Cost_TypeName";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "应收单位";
            this.gridColumn26.FieldName = "ReceiveUnitName";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 2;
            this.gridColumn26.Width = 100;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "应付单位";
            this.gridColumn27.FieldName = "PayableUnitName";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 3;
            this.gridColumn27.Width = 100;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "金额";
            this.gridColumn28.FieldName = "Fee";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 4;
            // 
            // IS_LINK_FEE
            // 
            this.IS_LINK_FEE.Caption = "影响账户余额";
            this.IS_LINK_FEE.FieldName = "IS_LINK_FEE";
            this.IS_LINK_FEE.Name = "IS_LINK_FEE";
            this.IS_LINK_FEE.Visible = true;
            this.IS_LINK_FEE.VisibleIndex = 5;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.ItemSize = new System.Drawing.Size(84, 32);
            this.tabControl1.Location = new System.Drawing.Point(12, 246);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1095, 337);
            this.tabControl1.TabIndex = 5;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnSettlement);
            this.tabPage1.Controls.Add(this.btn_Review);
            this.tabPage1.Controls.Add(this.btn_Yes);
            this.tabPage1.Location = new System.Drawing.Point(4, 36);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1087, 297);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "     网络费用明细     ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gc_SumNetWorkCost);
            this.tabPage2.Location = new System.Drawing.Point(4, 36);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1087, 297);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "     网络费用汇总     ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_NetWorkCostReview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1119, 595);
            this.Controls.Add(this.gc_NetWorkCost);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.cbo_Status);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xLabel8);
            this.Name = "frm_NetWorkCostReview";
            this.Text = "系统费用复核";
            this.Load += new System.EventHandler(this.frm_NetWorkCostSelect_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_NetWorkCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_NetWorkCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SumNetWorkCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SumNetWorkCost)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
