/*
 * Runs a two-tab report form: one tab totals ticket counts per delivery site, the other lists
 * detail rows. On the summary tab, btnCheck_Click calls GetSearchDate, which reads the filters and
 * also shows or hides grid columns. It then calls SearchBillCountDate, which queries the service,
 * keeps the reply in the result field, swaps site ids for names in DateToControl and fills the
 * totals box in CollectDate. btnReport_Click later reads that stored result and the column
 * visibility set by the last query. The detail tab follows the same steps with its own controls,
 * but keeps its reply in a local variable. Each tab's client filter is a comma-joined number
 * string that its selector events write.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Base;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Controls;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using System.Data.SqlClient;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Exp.UnitBillCountStatistics
{
    /// <summary>
    /// 配送站点单量统计
    /// </summary>
    public partial class frm_UnitBillCount : BaseForm
    {
        #region 变量定义
        /// <summary>
        /// Row count reported by the last successful detail query; it is set only in
        /// SearchBillListDate.
        /// </summary>
        int _rowCounts = 0;
        /// <summary>
        /// Client numbers chosen on the summary tab, joined by commas, for example "12,34". They
        /// are written by ucClient_MultSelectConfirm or ucClient_AfterSelector and read by
        /// GetSearchDate.
        /// </summary>
        string clintnumstr = "";
        /// <summary>
        /// Client numbers chosen on the detail tab, written by the ucClients selector events.
        /// GetSearchDateList and GetExportSqlStr both read them.
        /// </summary>
        string clintnumstrs = "";
        /// <summary>
        /// These flags stay false until the first query on each tab, so the empty-grid placeholder
        /// is drawn only after a search has run.
        /// </summary>
        bool _flag;
        bool _flaglist;
        /// <summary>
        /// Reply from the last successful summary query. btnReport_Click hands its table to the
        /// report form, so a failed query leaves the earlier data in place.
        /// </summary>
        ResultPageMisUnitBillCount result = null;
        #endregion

        #region 窗体的初始化
        /// <summary>
        /// Both grids share one row-indicator painter from GridStyle, hooked here after the
        /// designer controls exist.
        /// </summary>
        public frm_UnitBillCount()
        {
            InitializeComponent();
            this.gvBillCount.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            this.gvList.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// Resets both search flags, then scopes all four site pickers to the user's company. It
        /// loads each tab's client list for the employee and sets both date ranges to the whole
        /// current day.
        /// </summary>
        private void frm_UnitBillCount_Load(object sender, EventArgs e)
        {
            _flag = false;
            _flaglist = false;
            //单量汇总菜单
            GridStyle.SetGridDefaultStyle(this.gcBillCount, this.gvBillCount, true);
            this.comScanUnit.SetTopCompany = userinfo.CompanyID;
            this.comScanUnit.Init();
            this.comDeliveryUnit.SetTopCompany = userinfo.CompanyID;
            this.comDeliveryUnit.Init();
            //结算客户
            ucClient.InitComboBox(userinfo.EmployeeID, true);
            //发货时间默认
            this.xRadioButton2.Checked = true;
            // Start is midnight today and end is 23:59:59 today, so CollectDate's day count starts
            // at 1 for a default search.
            this.dtpTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            //单量明细菜单
            GridStyle.SetGridDefaultStyle(this.gcList, this.gvList, true);
            this.comScanSite.SetTopCompany = userinfo.CompanyID;
            this.comScanSite.Init();
            this.comDeliverySite.SetTopCompany = userinfo.CompanyID;
            this.comDeliverySite.Init();
            ucClients.InitComboBox(userinfo.EmployeeID, true);

            //发货时间默认
            this.dtpListTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpListTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // Both row-count combos are cleared on load. csShowRow is hidden in the designer.
            this.csShowRow.Clear();
            this.csShowRowList.Clear();
            
        }
        #endregion

        #region 单量统计
        /// <summary>
        /// The flag is set before the query so the grid's empty-state drawing turns on even if the
        /// query returns nothing.
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            _flag = true;
            MisUnitBillCountObject misunitbill = GetSearchDate();
            SearchBillCountDate(misunitbill);
        }
        /// <summary>
        /// Builds the summary query from the summary-tab controls. It also shows or hides four grid
        /// columns to match the tick boxes, so the grid layout changes each time a query is built.
        /// </summary>
        public MisUnitBillCountObject GetSearchDate()
        {
            string strcheck = "";
            MisUnitBillCountObject misunitbill = new MisUnitBillCountObject();
            // Client numbers are sent only while the picker shows text. Clearing the text
            // therefore drops the filter even though clintnumstr still holds the old numbers.
            if (ucClient.Text != "")
            {
                misunitbill.StrClientNum = clintnumstr;
            }
            if (dtpTimeStart.Text != null)
            {
                misunitbill.ScanTimeStart = Convert.ToDateTime(dtpTimeStart.Text);
            }
            if (dtpTimeEnd.Text != null)
            {
                misunitbill.ScanTimeEnd = Convert.ToDateTime(dtpTimeEnd.Text);
            }
            if (comScanUnit.GetSelectValue != null)
            {
                misunitbill.StrScanunit = comScanUnit.GetSelectValue;
            }
            if (comDeliveryUnit.GetSelectValue != null)
            {
                misunitbill.Strunit = comDeliveryUnit.GetSelectValue;
            }
            // Each ticked box adds its code followed by a comma, in the fixed order 0, 1, 2, 3.
            // For example, ticking total and client gives "0,1,". btnReport_Click builds the same
            // codes from column visibility.
            if (cbTotalNum.Checked)
            {
                strcheck += "0,";
                gvBillCount.Columns["TotalNum"].Visible= true;
            }
            else
            {
                gvBillCount.Columns["TotalNum"].Visible = false;
            }
            if (cbClient.Checked)
            {
                strcheck += "1,";
                gvBillCount.Columns["CILIEN_NAME"].Visible = true;
            }
            else
            {
                gvBillCount.Columns["CILIEN_NAME"].Visible = false;
            }
            if (cbNoReplNum.Checked)
            {
                strcheck += "2,";
                gvBillCount.Columns["NoReplCount"].Visible = true;
            }
            else
            {
                gvBillCount.Columns["NoReplCount"].Visible = false;
            }
            if (cbReplNum.Checked)
            {
                strcheck += "3,";
                gvBillCount.Columns["ReplCount"].Visible = true;
            }
            else
            {
                gvBillCount.Columns["ReplCount"].Visible = false;
            }
            misunitbill.Checkwhere = strcheck;
            // If no item is selected, SelectedItem is null and Convert.ToInt32 yields 0.
            misunitbill.rowcount = Convert.ToInt32(this.csShowRow.SelectedItem);
            return misunitbill;        
        }
        /// <summary>
        /// 单量查询方法
        /// </summary>
        public void SearchBillCountDate(MisUnitBillCountObject misunitbill)
        {
            // The stored result is replaced only when the call succeeds, so a failed call keeps
            // the previous one.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisUnitBillCount misunitbillcount = SPF.Create<IMisUnitBillCount>("MisUnitBillCountSrv");
                result = misunitbillcount.SelectInFoPage(misunitbill);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisUnitBillCountSrv ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The summary totals are refreshed from the rows that come back. On an empty result
            // they are reset to zero.
            if ((result != null) && (result.DataSetData.Tables["MISUnitBillCount"].Rows.Count > 0))
            {
                gcBillCount.DataSource = DateToControl(result.DataSetData.Tables["MISUnitBillCount"]);          
                CollectDate(result.DataSetData.Tables["MISUnitBillCount"]);
            }
            else
            {
                gcBillCount.DataSource = null;
                CollectDate(new DataTable());
            }
            gvBillCount.RefreshData();
        }

        /// <summary>
        /// Sums the four numeric columns over every row and writes the totals and per-day averages
        /// into the read-only boxes. A row with a null or empty cell adds nothing for that column.
        /// An empty table leaves every total at 0.
        /// </summary>
        public void CollectDate(DataTable dtCollect)
        {
            int totalnum = 0;
            int replnum = 0;
            int noreplnum = 0;
            decimal replcost = new decimal(0);
            DateTime dt1 = Convert.ToDateTime(dtpTimeStart.Text);
            DateTime dt2 = Convert.ToDateTime(dtpTimeEnd.Text);
            // Duration makes the span positive whatever order the two dates are in. Adding 1
            // counts both ends, so a single default day gives 0 + 1 = 1. A range from day 1 at
            // 00:00 to day 7 at 23:59:59 gives 6 + 1 = 7.
            TimeSpan dspan = dt1.Subtract(dt2).Duration();
            int difday = dspan.Days + 1;
            // Each cell is read by column name, so the table must have TotalNum, ReplCount,
            // NoReplCount and REPL_COST columns. The empty DataTable passed on a failed search has
            // no rows, so the loop never runs.
            foreach(DataRow dr in dtCollect.Rows)
            {
                if ((dr["TotalNum"] != null) && (dr["TotalNum"].ToString() != ""))
                {
                    totalnum = totalnum + Convert.ToInt32(dr["TotalNum"]);
                }
                if ((dr["ReplCount"] != null) && (dr["ReplCount"].ToString() != ""))
                {
                    replnum = replnum + Convert.ToInt32(dr["ReplCount"]);
                }
                if ((dr["NoReplCount"] != null) && (dr["NoReplCount"].ToString() != ""))
                {
                    noreplnum = noreplnum + Convert.ToInt32(dr["NoReplCount"]);
                }
                if ((dr["REPL_COST"] != null) && (dr["REPL_COST"].ToString() != ""))
                {
                    replcost = replcost + Convert.ToDecimal(dr["REPL_COST"]);
                }
            }
            txtTotalNum.Text = totalnum.ToString();
            // Integer division drops the remainder, so 100 tickets over 7 days shows 14.
            txtTotalNumAvg.Text = (totalnum / difday).ToString();
            txtReplNum.Text = replnum.ToString();
            txtReplNumAvg.Text = (replnum / difday).ToString();
            txtNoReplNum.Text = noreplnum.ToString();
            txtNoReplNumAvg.Text = (noreplnum / difday).ToString();
            txtTotalReplCost.Text = replcost.ToString();
        }
        /// <summary>
        /// 客户的扩展
        /// </summary>
        private void ucClient_MultSelectConfirm(DataTable dtSelectPerson)
        {
            // Joins the selected rows' CLIENT_NUM and CLIENT_NAME values with commas and trims the
            // last comma. Rows 12 and 34 give "12,34". With no rows, clintnumstr is left empty and
            // the picker text is not changed.
            string strclient = "";
            clintnumstr = "";
            foreach (DataRow drClient in dtSelectPerson.Rows)
            {
                clintnumstr = clintnumstr + drClient["CLIENT_NUM"].ToString() + ",";
                strclient = strclient + drClient["CLIENT_NAME"].ToString() + ",";
            }

            if (clintnumstr.Length > 0)
            {
                clintnumstr = clintnumstr.Substring(0, clintnumstr.Length - 1);
                strclient = strclient.Substring(0, strclient.Length - 1);
                ucClient.Text = strclient;
            }
        }

        /// <summary>
        /// A single pick replaces any multi-selection with that client's one number.
        /// </summary>
        private void ucClient_AfterSelector(object sender, EventArgs e)
        {
            ucClient.Text = ucClient.ClientName;
            clintnumstr = ucClient.ClientNum.ToString();
        }
        #endregion

        #region 单量明细
        /// <summary>
        /// Mirrors btnCheck_Click for the detail tab and turns on that grid's empty-state drawing
        /// first.
        /// </summary>
        private void btnCkeckList_Click(object sender, EventArgs e)
        {
            _flaglist = true;
            MisUnitBillCountObject misunitbill = GetSearchDateList();
            SearchBillListDate(misunitbill);        
        }

        /// <summary>
        /// Writes the detail grid as shown to an Excel file named after the employee and the
        /// current time.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            string gxlsName = "配送站点单量明细_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(this.gvList, this.gcList, gxlsName, this);
        }

        /// <summary>
        /// Sends a request to a separate export service entry instead of writing the grid locally.
        /// A return value of 0 shows the success message; any other value, or an exception, shows a
        /// failure message.
        /// </summary>
        public void ExpotyMethod()
        {
            ExportServicercordObject exprotservicercord = GetExportObj();
            int result = -1;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisUnitBillCount exp = SPF.Create<IMisUnitBillCount>("MisUnitBillCountSrvExport");
                result = exp.ExportUnitBillCountInfo(exprotservicercord);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("导出出错！{0} MisUnitBillCountSrvExport", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("导出请求成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
            {
                MessageBox.Show("导出请求失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
        }

        /// <summary>
        /// Packs the SQL from GetExportSqlStr, a timestamped file name, and the user's code and
        /// company into the export request. Dstate and IsExp are both sent as "0".
        /// </summary>
        private ExportServicercordObject GetExportObj()
        {
            ExportServicercordObject expget = new ExportServicercordObject();
            expget.Dstate = "0";
            expget.WriteCode = userinfo.EmployeeCode;
            expget.WriteUnit = userinfo.CompanyID;
            expget.IsExp = "0";
            expget.Sqlstr = GetExportSqlStr();
            expget.Filename = "配送站点明细_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return expget;
        }

        /// <summary>
        /// Builds the detail export query as text from the detail-tab filters. It joins scan-out
        /// master rows to their list rows and work-code info, and marks each row as a collection
        /// ticket when repl_cost is above 0, otherwise as a non-collection ticket.
        /// </summary>
        private string GetExportSqlStr()
        {
            string strclient = "select SM.RECEIVE_UNIT as 配送站点,workinfo.REPL_COST as 代收款,\r\n"
            + "            sl.GOODS_NUM as 票数,workinfo.CILIEN_NAME as 客户,case when workinfo.repl_cost<=0 then 1 else 0 end as 非代收票数\r\n"
            + "            ,case when workinfo.repl_cost>0 then 1 else 0 end as 代收票数\r\n"
            + "            from MIS_SCANOUTMASTER SM \r\n"
            + "            left join mis_scanoutlist sl on SM.SOM_ID = sl.SOM_ID \r\n"
            + "            left join mis_workcodeinfo workinfo on sl.work_id=workinfo.work_id where 1=1";
            // The date filter uses the pickers' Value in a fixed yyyy-MM-dd HH:mm:ss form that
            // matches the Oracle TO_DATE mask, so it does not depend on the display format.
            if (dtpListTimeStart.Text != "" && dtpListTimeEnd.Text != "")
            {
                strclient = strclient + " AND SM.Write_Time BETWEEN TO_DATE('" + dtpListTimeStart.Value.ToString("yyyy-MM-dd HH:mm:ss")
                    + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + dtpListTimeEnd.Value.ToString("yyyy-MM-dd HH:mm:ss") + "','YYYY-MM-DD HH24:MI:SS')";
            }
            if (comScanSite.GetSelectValue != null)
            {
                // Each id list is passed through ToIdList and put after a leading 0 in the IN
                // list. A selection of "12,34" becomes in(0,12,34).
                strclient = strclient + " and SM.Write_Unit in(0," + ToIdList(comScanSite.GetSelectValue) + ")";
            }
            if (comDeliverySite.GetSelectValue != null)
            {
                strclient = strclient + " and SM.Receive_Unit in(0," + ToIdList(comDeliverySite.GetSelectValue) + ")";
            }
            // Only the string is tested here, so a client filter stays in the export SQL even
            // after the picker text is cleared. GetSearchDateList checks the picker text instead.
            if (clintnumstrs != "")
            {
                strclient = strclient + " and workinfo.client_num in(0" + "," + ToIdList(clintnumstrs) + ")";
            }
            return strclient;
        }

        /// <summary>
        /// 只保留数字和逗号的编号列表
        /// </summary>
        private static string ToIdList(string ids)
        {
            // Keeps only the digits 0–9 and commas, in their original order, and drops every other
            // character. For example, "12, 34;x" becomes "12,34" and an empty input gives an empty
            // string.
            StringBuilder sb = new StringBuilder();
            foreach (char ch in ids)
            {
                if ((ch >= '0' && ch <= '9') || ch == ',')
                {
                    sb.Append(ch);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 单量查询方法
        /// </summary>
        public void SearchBillListDate(MisUnitBillCountObject misunitbill)
        {
            // This local result hides the result field, so a detail query never changes what
            // btnReport_Click hands to the report.
            ResultPageMisUnitBillCount result = new ResultPageMisUnitBillCount();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisUnitBillCount misunitbillcount = SPF.Create<IMisUnitBillCount>("MisUnitBillCountSrvList");
                result = misunitbillcount.SelectListDate(misunitbill);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisUnitBillCountSrvList ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // On a non-empty reply, site ids are replaced with names and the row count is stored.
            // Otherwise the grid is emptied and _rowCounts keeps its earlier value.
            if ((result != null) && (result.DataSetData.Tables["MISUnitBillCount"].Rows.Count > 0))
            {
                gcList.DataSource = DateToControl(result.DataSetData.Tables["MISUnitBillCount"]);
                _rowCounts = result.RowCount;
            }
            else
            {
                gcList.DataSource = null;
            }
            gvList.RefreshData();
        }

        public MisUnitBillCountObject GetSearchDateList()
        {
            MisUnitBillCountObject misunitbill = new MisUnitBillCountObject();
            // Unlike the summary tab, the picker text is trimmed before the check, so text made
            // only of spaces also drops the client filter. No tick-box codes are sent for the
            // detail query.
            if (ucClients.Text.Trim() != "")
            {
                misunitbill.StrClientNum = clintnumstrs; 
            }
            if (dtpListTimeStart.Text != null)
            {
                misunitbill.ScanTimeStart = Convert.ToDateTime(dtpListTimeStart.Text);
            }
            if (dtpListTimeEnd.Text != null)
            {
                misunitbill.ScanTimeEnd = Convert.ToDateTime(dtpListTimeEnd.Text);
            }
            if (comScanSite.GetSelectValue != null)
            {
                misunitbill.StrScanunit = comScanSite.GetSelectValue;
            }
            if (comDeliverySite.GetSelectValue != null)
            {
                misunitbill.Strunit = comDeliverySite.GetSelectValue;
            }
            misunitbill.rowcount = Convert.ToInt32(this.csShowRowList.SelectedItem);
            return misunitbill;
        }
        /// <summary>
        /// Same joining as ucClient_MultSelectConfirm, but it writes clintnumstrs and the
        /// detail-tab picker.
        /// </summary>
        private void ucClients_MultSelectConfirm(DataTable dtSelectPerson)
        {
            string strclient = "";
            clintnumstrs = "";
            foreach (DataRow drClient in dtSelectPerson.Rows)
            {
                clintnumstrs = clintnumstrs + drClient["CLIENT_NUM"].ToString()+ ",";
                strclient = strclient + drClient["CLIENT_NAME"].ToString() + ",";
            }

            if (clintnumstrs.Length > 0)
            {
                clintnumstrs = clintnumstrs.Substring(0, clintnumstrs.Length - 1);
                strclient = strclient.Substring(0, strclient.Length - 1);
                ucClients.Text = strclient;
            }
        }

        /// <summary>
        /// A single pick on the detail tab replaces clintnumstrs with that one client number.
        /// </summary>
        private void ucClients_AfterSelector(object sender, EventArgs e)
        {
            ucClients.Text = ucClients.ClientName;
            clintnumstrs = ucClients.ClientNum.ToString();
        }
        #endregion


        /// <summary>
        /// 配送站点转变为中文
        /// </summary>
        public DataTable DateToControl(DataTable dtable)
        {
            // Overwrites each non-empty receive_unit cell in place with the company name for that
            // id, and returns the same table object. The stored summary result is therefore
            // changed too, so the report form later receives names rather than ids.
            CompanyXML xml = new CompanyXML();
            foreach (DataRow dr in dtable.Rows)
            {
                if ((dr["receive_unit"] != null) && (dr["receive_unit"].ToString() != ""))
                {
                    dr["receive_unit"] = xml.GetCompanyNameFromID(Convert.ToInt32(dr["receive_unit"].ToString()));
                }           
            }
            return dtable;
        }

        private void gvBillCount_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before the first search this does nothing, so the empty-state graphic appears only
            // once a query has run.
            if (_flag)
            {
                // Graphics come from the event, not from the form, and are passed on to
                // LoadNullSource.
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Same as the summary handler, but gated by _flaglist.
        /// </summary>
        private void gvList_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flaglist)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Exports the summary grid with its current column visibility to Excel. The file name uses
        /// the employee name and a compact timestamp.
        /// </summary>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            string gxlsName = "配送站点单量统计_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gvBillCount, this.gcBillCount, gxlsName, this);
        }
        /// <summary>
        /// 显示报表
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            // A report needs rows in the grid. It also needs at least one count column visible,
            // but only when the ticket-count report (xRadioButton1) is chosen.
            if (gvBillCount.RowCount==0)
            {
                MessageBox.Show("未找到可生成图表的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if ((!gvBillCount.Columns["TotalNum"].Visible && !gvBillCount.Columns["ReplCount"].Visible && !gvBillCount.Columns["NoReplCount"].Visible) && this.xRadioButton1.Checked)
            {
                MessageBox.Show("未找到可生成图表的票数数据！","提示");
            }
            else
            {
                // The codes come from column visibility, which only GetSearchDate sets. The report
                // therefore matches the last query, not the tick boxes as they stand now. The
                // format is the same as Checkwhere, for example "0,2,3,".
                string strCheck = "";
                if (gvBillCount.Columns["TotalNum"].Visible)
                {
                    strCheck += "0,";
                }
                if (gvBillCount.Columns["CILIEN_NAME"].Visible)
                {
                    strCheck += "1,";
                }
                if (gvBillCount.Columns["NoReplCount"].Visible)
                {
                    strCheck += "2,";
                }
                if (gvBillCount.Columns["ReplCount"].Visible)
                {
                    strCheck += "3,";
                }
                frm_UnitBillCountReport report = new frm_UnitBillCountReport();
                // The table has already been through DateToControl, so its receive_unit cells hold
                // site names.
                report.dt = result.DataSetData.Tables["MISUnitBillCount"];
                report.ChecksWhere = strCheck;
                // ReportType "0" is the ticket-count report from xRadioButton1. Any other choice,
                // including the default xRadioButton2 set on load, sends "1".
                if (this.xRadioButton1.Checked)
                {
                    report.ReportType = "0";
                }
                else
                {
                    report.ReportType = "1";
                }
                report.ShowDialog();
            }
 
        }


    }
}
