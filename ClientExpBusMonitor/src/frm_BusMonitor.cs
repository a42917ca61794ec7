/*
 * Provides a bus-monitoring query form. On load it fills the site pickers and the type and
 * attribute drop-downs, sets a one-day time range and restores saved grid column settings. Either
 * search button builds a BusMonitorObject, and SearchBusMonitor sends it to the BusMonitorSrv
 * service. EditSearchData then replaces the coded type, attribute and site IDs in the returned
 * table with display names before binding the table to the grid. The _flag field lets the
 * empty-grid painter show its no-data message only after a search. Export writes what the grid
 * shows, while GetExportObj packages a record whose SQL GetExportSqlStr builds from the same
 * filter controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.SendScanSearch;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Base;

namespace Client.Exp.BusMonitor
{
    public partial class frm_BusMonitor : BaseForm
    {
        /// <summary>
        /// Company name lookup, created anew on each EditSearchData call.
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// Code and name lookup; created on load to fill the drop-downs and again in EditSearchData
        /// to translate result codes.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// Row total reported by the service for the last search; assigned in EditSearchData.
        /// </summary>
        private int _rowCount;
        /// <summary>
        /// Stays false until a search button is pressed, so an empty grid on first display draws no
        /// no-data message.
        /// </summary>
        private bool _flag;

        public frm_BusMonitor()
        {
            InitializeComponent();
            // Attached after InitializeComponent because the grid view does not exist before it.
            gvBusMonitor.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBusMonitorLoad(object sender, EventArgs e)
        {
            comStartSite.SetTopCompany = 1;
            comStartSite.Init();
            comEndSite.SetTopCompany = 1;
            comEndSite.Init();
            _idr = new IDReplace();
            cboCarsType.DisplayMember = "ItemName";
            cboCarsType.ValueMember = "Value";
            // Items show ItemName and carry Value. GetSearchCondition and GetExportSqlStr compare
            // Text with "全部" (all) to skip this filter, which is why Text is set to it afterwards.
            cboCarsType.DataSource = _idr.GetIdFromName("班车类型");
            cboCarsType.Text = "全部";
            cboCarsAttribute.DisplayMember = "ItemName";
            cboCarsAttribute.ValueMember = "Value";
            cboCarsAttribute.DataSource = _idr.GetIdFromName("班车属性");
            cboCarsAttribute.Text = "全部";
            // Index 0 is "全部" (all states) in the state list and "发车时间" (departure time) in the
            // time-type list.
            cboCarsState.SelectedIndex = 0;
            cboTimeType.SelectedIndex = 0;
            // Formats the current moment with midnight fixed and parses it back; the end picker
            // gets 23:59:59 the same way, so the default range is the whole current day.
            dtpWriteTimeStart.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpWriteTimeEnd.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Restores the column layout saved under "BusMonitor_frm_BusMonitor", the same key the
            // settings dialog in gvBusMonitor_Click uses.
            GridControlTools.data_search(gvBusMonitor, "BusMonitor_frm_BusMonitor", this.pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcBusMonitor, gvBusMonitor, true);
            gvBusMonitor.OptionsBehavior.ReadOnly = true;
            this.CboShowRow.Clear();
        }

        /// <summary>
        /// 查询班车信息按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearchOneClick(object sender, EventArgs e)
        {
            // The line-name search only requires this box to be non-empty; none of the other
            // filters is read.
            if (string.IsNullOrEmpty(txtCarsName.Text))
            {
                MessageBox.Show("请输入班车名称!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                _flag = true;
                // Only CarName is set, so the time range, site, state and row-count fields stay at
                // their defaults.
                var obj = new BusMonitorObject();
                obj.CarName = txtCarsName.Text.Trim();
                SearchBusMonitor(obj);
            }
        }

        /// <summary>
        /// 查询班车监控条码信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before validation, so a rejected time range still enables the no-data message.
            _flag = true;
            var searchObj = GetSearchCondition();
            // Checks whichever pair GetSearchCondition filled, departure times or arrival times,
            // against the user's company; a false result cancels the search without calling the
            // service.
            if (cboTimeType.Text == "发车时间")
            {
                if (!Tools.CheckTime(Convert.ToDateTime(searchObj.StartTimeStart), Convert.ToDateTime(searchObj.StartTimeEnd), userinfo.CompanyID))
                    return;
            }
            else
            {
                if (!Tools.CheckTime(Convert.ToDateTime(searchObj.ArriveTimeStart), Convert.ToDateTime(searchObj.ArriveTimeEnd), userinfo.CompanyID))
                    return;
            }
            SearchBusMonitor(searchObj);
        }

        /// <summary>
        /// 查询班车监控条码信息
        /// </summary>
        /// <param name="searchObj"></param>
        private void SearchBusMonitor(BusMonitorObject searchObj)
        {
            // The status bar is closed on both the success and the exception path.
            var result = new BusMonitorResult();
            var state = new StateBar();
            state.Show("");
            try
            {
                // Any failure creating the proxy or calling the service shows the exception text
                // and returns, leaving the grid unchanged.
                var proxy = ServiceProxyFactoryLib.SPF.Create<IBusMonitor>("BusMonitorSrv");
                result = proxy.SearchBusMonitorInfo(searchObj);
                state.Close();
            }
            catch (Exception ex)
            {
                state.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0BusMonitorSrv", ex), "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }

            // A null result or an empty "BusMonitordt" table unbinds the grid; that table name is
            // looked up again in EditSearchData.
            if (result == null || result.DataSetData.Tables["BusMonitordt"].Rows.Count == 0)
            {
                gcBusMonitor.DataSource = null;
            }
            else
            {
                EditSearchData(result);
            }
            gvBusMonitor.RefreshData();
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private BusMonitorObject GetSearchCondition()
        {
            var searchObj = new BusMonitorObject();
            // A null value from a picker means no site was chosen, and that site filter is left
            // unset.
            if (comStartSite.GetSelectValue != null)
            {
                searchObj.StartSite = comStartSite.GetSelectValue;
            }
            if (comEndSite.GetSelectValue != null)
            {
                searchObj.ArriveSite = comEndSite.GetSelectValue;
            }
            // Maps the state text to codes: "准点" (on time) gives "0", "晚点" (late) gives "1", and
            // any other non-all choice such as "未到车" (not arrived) gives "2".
            if (cboCarsState.Text != "全部")
            {
                if (cboCarsState.Text == "准点")
                {
                    searchObj.ArriveFlag = "0";
                }
                else if (cboCarsState.Text == "晚点")
                {
                    searchObj.ArriveFlag = "1";
                }
                else
                {
                    searchObj.ArriveFlag = "2";
                }
            }
            // Sends the bound Value of the selected item, not its displayed name.
            if (cboCarsType.Text != "全部")
            {
                searchObj.CarType = cboCarsType.SelectedValue.ToString();
            }
            if (cboCarsAttribute.Text != "全部")
            {
                searchObj.CarProperty = cboCarsAttribute.SelectedValue.ToString();
            }
            // The picker range fills either the departure pair or the arrival pair, never both, so
            // the service gets one time filter.
            if (cboTimeType.Text == "发车时间")
            {
                searchObj.StartTimeStart = dtpWriteTimeStart.Value;
                searchObj.StartTimeEnd = dtpWriteTimeEnd.Value;
            }
            else
            {
                searchObj.ArriveTimeStart = dtpWriteTimeStart.Value;
                searchObj.ArriveTimeEnd = dtpWriteTimeEnd.Value;
            }
            // Blank plate or driver boxes leave those filters unset. The row limit after them
            // comes from CboShowRow.Text, which Convert.ToInt32 must be able to parse.
            if (!string.IsNullOrEmpty(txtcarCode.Text.Trim())) searchObj.CarCode = txtcarCode.Text.Trim();
            if (!string.IsNullOrEmpty(txtdriverName.Text.Trim())) searchObj.DriverName = txtdriverName.Text.Trim();

            //属性值
            searchObj.rowcount = Convert.ToInt32(CboShowRow.Text);
            return searchObj;
        }

        /// <summary>
        /// 数据转化
        /// </summary>
        /// <param name="result"></param>
        private void EditSearchData(BusMonitorResult result)
        {
            // Edits rows in place. A DBNull cell turns into "" under ToString and is skipped. A
            // CarType of 3 becomes the ItemName IDReplace returns for ("班车类型", 3), and site IDs
            // become company names.
            _company = new CompanyXML();
            _idr = new IDReplace();
            //遍历 转换名称
            foreach (DataRow da in result.DataSetData.Tables["BusMonitordt"].Rows)
            {
                if (da["CarType"] != null && da["CarType"].ToString() != "")
                    da["CarType"] = _idr.GetObjectFromID("班车类型", "", Convert.ToInt32(da["CarType"].ToString())).ItemName;
                if (da["CarProperty"] != null && da["CarProperty"].ToString() != "")
                    da["CarProperty"] = _idr.GetObjectFromID("班车属性", "", Convert.ToInt32(da["CarProperty"].ToString())).ItemName;
                if (da["StartSite"] != null && da["StartSite"].ToString() != "")
                    da["StartSite"] = _company.GetCompanyNameFromID(Convert.ToInt32(da["StartSite"].ToString()));
                if (da["ArriveSite"] != null && da["ArriveSite"].ToString() != "")
                    da["ArriveSite"] = _company.GetCompanyNameFromID(Convert.ToInt32(da["ArriveSite"].ToString()));
            }
            // The table is bound after every row has been translated, so the grid only ever shows
            // names.
            _rowCount = result.RowCount;
            gcBusMonitor.DataSource = result.DataSetData.Tables["BusMonitordt"];
        }

        /// <summary>
        /// 导出班车监控信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnExportClick(object sender, EventArgs e)
        {
            // The file name is the fixed prefix, the employee name and a second-precision
            // timestamp; the export takes the grid view as currently shown.
            var filename = "班车监控信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvBusMonitor, gcBusMonitor, filename, this);
        }

        /// <summary>
        /// 获取导出Object
        /// </summary>
        /// <returns></returns>
        private ExportServicercordObject GetExportObj()
        {
            // Fills the export record with state flags "0", the user's code, unit and current
            // time, the SQL from GetExportSqlStr and a dated file name.
            var exportObj = new ExportServicercordObject();
            exportObj.Dstate = "0";
            exportObj.WriteCode = userinfo.EmployeeCode;
            exportObj.WriteTime = DateTime.Now;
            exportObj.WriteUnit = userinfo.CompanyID;
            exportObj.IsExp = "0";
            exportObj.Sqlstr = GetExportSqlStr();
            exportObj.Filename = "班车监控信息_" + userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return exportObj;
        }

        /// <summary>
        /// 获取导出字符串
        /// </summary>
        /// <returns></returns>
        private string GetExportSqlStr()
        {
            // Starts from bar-code rows with start_flag = 1 and left-joins arrival scan, departure
            // scan, car, route node (by car and arrival unit) and driver. Expected arrival adds
            // aging hours/24 and minutes/1440 days to the departure time, so 2 hours 30 minutes
            // adds about 0.1042 days. When either part is null, sysdate is used instead. The
            // status compares this with the arrival time, or sysdate if there is none.
            string sql = @" select  carout.write_unit as 发出站点_U,
        carin.write_unit as 到达站点_U,
        car.cars_name as 班车名称,
        car.cars_type as 班车类型_S_班车类型,
        car.cars_attribute as 班车属性_S_班车属性,
        carout.write_time as 发车时间,
        case when  carrout.aging_hour is not null and carrout.aging_minute is not null then  (carout.write_time + nvl(carrout.aging_hour, 0) / 24 +
        nvl(carrout.aging_minute, 0) / (24 * 60)) else sysdate end as 应到时间,
        carin.write_time as 实到时间,
        nvl(carrout.aging_hour, 0) || '小时' || nvl(carrout.aging_minute, 0) || '分' as 时效,
        case when (  ( case when  carrout.aging_hour is not null and carrout.aging_minute is not null then  (carout.write_time + nvl(carrout.aging_hour, 0) / 24 +
        nvl(carrout.aging_minute, 0) / (24 * 60)) else sysdate end  ) > (case when carin.write_time is not null then carin.write_time else sysdate end) ) then '晚点'
when (  (  case when  carrout.aging_hour is not null and carrout.aging_minute is not null then  (carout.write_time + nvl(carrout.aging_hour, 0) / 24 +
        nvl(carrout.aging_minute, 0) / (24 * 60)) else sysdate end  ) <= (case when carin.write_time is not null then carin.write_time else sysdate end)) then '准点' end
as 到车状态,
        car.cars_code as 车牌号,
        cardriver.driver_name as 司机姓名,
        cardriver.mobile as 司机手机,
        nvl(carin.remark, '') as 发车备注,
        nvl(carout.remark, '') as 到车备注
   from MIS_CARBARCODE bar
   left join MIS_CARSCANIN carin
     on carin.cc_id = bar.cc_id --根据班车条码表关联班车到车扫描表（cc_id）
   left join mis_carscanout carout
     on carout.cc_id = bar.cc_id --根据班车条码表关联班车发车主表（cc_id）
   left join set_cars car
     on car.c_id = bar.c_id --根据班车条码表关联班车表（c_id）
   left join SET_CARSROUTE carrout
     on carrout.c_id = car.c_id
    and carrout.ARRIVE_SITE_UNIT = carin.write_unit
    and carin.write_unit = carrout.arrive_site_unit --根据班车表关联班车节点表（c_id） and 班车到车扫描表的录入站点=班车节点表的到车站点 and 班车发车扫描表的录入站点=班车节点表的发车站点
   left join set_cars_driver cardriver
     on cardriver.cd_id = bar.cd_id --根据班车条码表关联司机表（cd_id）
  where 1 = 1  and  bar.start_flag = 1  ";

            // The line name is quoted with its single quotes doubled. Site selections go straight
            // into IN lists, and type and attribute values are appended unquoted.
            if (txtCarsName.Text.Trim() != "")
            {
                sql = sql + " and  car.cars_name ='" + txtCarsName.Text.Trim().Replace("'", "''") + "'";
            }
            if (comStartSite.GetSelectValue != null)
            {
                sql = sql + " and  carout.write_unit in (" + comStartSite.GetSelectValue + ")";
            }
            if (comEndSite.GetSelectValue != null)
            {
                sql = sql + " and  carin.write_unit in (" + comEndSite.GetSelectValue + ") ";
            }
            if (cboCarsType.Text != "全部")
            {
                sql = sql + " and  car.cars_type =" + cboCarsType.SelectedValue + "";
            }
            if (cboCarsAttribute.Text != "全部")
            {
                sql = sql + " and  car.cars_attribute = " + cboCarsAttribute.SelectedValue + "";
            }
            // Picker values are concatenated in their default DateTime string form and parsed by
            // to_date with the 'yyyy-mm-dd hh24:mi:ss' mask.
            if (cboTimeType.Text == "发车时间")
            {
                sql = sql + " and  carout.write_time between to_date('" + dtpWriteTimeStart.Value + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + dtpWriteTimeEnd.Value + "','yyyy-mm-dd hh24:mi:ss')";
            }
            else
            {
                sql = sql + " and  carin.write_time between to_date('" + dtpWriteTimeStart.Value + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + dtpWriteTimeEnd.Value + "','yyyy-mm-dd hh24:mi:ss')";
            }
            // Both branches reuse the expected-arrival expression with inclusive comparisons, so a
            // row whose times are equal matches either. Other state choices add no condition.
            if (cboCarsState.Text == "准点")
            {
                sql = sql + @"       and ( case when  carrout.aging_hour is not null and carrout.aging_minute is not null then  (carout.write_time + nvl(carrout.aging_hour, 0) / 24 +
        nvl(carrout.aging_minute, 0) / (24 * 60)) else sysdate end  ) >= (case when carin.write_time is not null then carin.write_time else sysdate end)
";
            }
            else if (cboCarsState.Text == "晚点")
            {
                sql = sql + @"   and (  case when  carrout.aging_hour is not null and carrout.aging_minute is not null then  (carout.write_time + nvl(carrout.aging_hour, 0) / 24 +
        nvl(carrout.aging_minute, 0) / (24 * 60)) else sysdate end  ) <= (case when carin.write_time is not null then carin.write_time else sysdate end)  ";
            }
            // Newest arrivals first; under Oracle's default descending order, rows with no arrival
            // time sort before them.
            sql = sql + " order by carin.write_time desc ";
            return sql;
        }

        /// <summary>
        /// 绘制空白
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvBusMonitor_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Draws the no-data message only once a search has run.
            if (_flag)
            {
                var g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        private void gvBusMonitor_Click(object sender, EventArgs e)
        {
            // Converts the screen mouse position to grid coordinates, so a click on a column
            // header opens the column-settings dialog for the saved layout key.
            Point pt = gcBusMonitor.PointToClient(MousePosition);
            var hi = gvBusMonitor.CalcHitInfo(pt);
            if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                var frmSetting = new frm_GridControlSetting(this.gvBusMonitor, "BusMonitor_frm_BusMonitor");
                frmSetting.ShowDialog();
            }
        }

        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            // Reads SOM_ID from the focused row and, if it is non-empty, opens frm_SendScanList
            // for it with the second argument 0.
            if (!string.IsNullOrEmpty(gvBusMonitor.GetRowCellValue(gvBusMonitor.FocusedRowHandle, "SOM_ID").ToString()))
            {
                var send = new frm_SendScanList(gvBusMonitor.GetRowCellValue(gvBusMonitor.FocusedRowHandle, "SOM_ID").ToString(), 0);
                send.ShowDialog();
            }
        }
    }
}
