/*
 * Queries per-site delivery success rates for a chosen client, area, time basis and date range,
 * and shows them in a banded grid with one row per day and one band per site. On load the form
 * fills the area list with the distinct AREA values of a cached company table. A search builds a
 * SiteSuccessRateObject from the inputs, calls the SiteSuccessRate_SRV service, and InitGrid
 * rebuilds the columns and a zero-filled day-by-site table before copying the service rows into
 * it. The standard combo writes 24-hour and 48-hour thresholds into read-only text boxes, which
 * gvInfo_RowCellStyle reads on every cell paint to mark rates below them in red bold.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common.CommonTools.Pub;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Common.DataType.Base;

namespace Client.Exp.SuccessRateSearch
{
    /// <summary>
    /// 成功率查询
    /// </summary>
    public partial class frm_SuccessRateSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 成员变量
        /// <summary>
        /// Used only in InitGrid to turn a site ID into the caption of that site's top-level band.
        /// </summary>
        private CompanyXML companyXml = new Pub.Tools.CompanyXML();
        /// <summary>
        /// Company table read from the cache file in the constructor; its AREA column feeds the
        /// area list on load and its ID column gives the sites of the chosen area in InitGrid.
        /// </summary>
        private DataTable _employeeInfo = null;
        /// <summary>
        /// One-column table of distinct AREA values built on load and bound as cboArea's data
        /// source.
        /// </summary>
        DataTable dt = null;
        #endregion

        #region 构造函数
        public frm_SuccessRateSearch()
        {
            InitializeComponent();
            // The current user's key is assigned to CacheTableRead before the company cache file
            // under the startup path is read below.
            CacheTableRead.DECKey = Client.Pub.GetUserInfo.GetCurUserInfo.DECKey;
            _employeeInfo = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + "\\CacheTable\\PUB\\Company.xml");
         }
        #endregion

        #region 页面操作事件
        /// <summary>
        /// 页面加载事件
        /// </summary>
        private void FrmSuccessRateSearchLoad(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);//设置表格样式
            ucClientName.InitComboBox(userinfo.EmployeeCode, false);
            // Formatting today with a fixed time of day and parsing it back sets the default range
            // to run from midnight to the last second of today.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Setting the index raises cboType_SelectedIndexChanged, so the thresholds start at 70
            // and 90.
            cboType.SelectedIndex = 0;

            //区域编码
            dt = new DataTable();
            dt.Columns.Add("AREA");
            foreach (DataRow dr in _employeeInfo.Rows)
            {
                // Each AREA value is added once: company rows with areas A, B, A give two list
                // rows, A and B.
                if (dt.Select(" AREA='" + dr["AREA"].ToString() + "'").Length == 0)
                {
                    dt.Rows.Add(dr["AREA"].ToString());
                }
            }
            cboArea.DisplayMember = "AREA";
            cboArea.DataSource = dt;
            // The first area is selected by default; its text becomes the query's Area in
            // SelectCondition.
            cboArea.SelectedIndex = 0;
            cboTimeType.SelectedIndex = 0;

        }
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchArray_Click(object sender, EventArgs e)
        {
            SiteSuccessRateObject obj = SelectCondition();
            SelectInfo(obj);
        }
        #endregion
        #region 自定义函数
        /// <summary>
        /// 条件选择
        /// </summary>
        private SiteSuccessRateObject SelectCondition()
        {
            SiteSuccessRateObject obj = new SiteSuccessRateObject();
            // The index is passed as is: 0 means sorting-center outbound time, 1 merchant shipping
            // time, 2 station arrival time, following the item order of cboTimeType.
            obj.TimeType = cboTimeType.SelectedIndex;
            // With no client chosen, CilienName is left at whatever the new object holds.
            if (ucClientName.ClientName != "")
            {
                obj.CilienName = ucClientName.ClientName;
            }
            obj.Area = cboArea.Text;//区域编码
            // Both times are parsed back from the pickers' displayed text, which uses their custom
            // year-month-day time format.
            obj.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            obj.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            return obj;
        }
        /// <summary>
        /// 查询数据信息
        /// </summary>
        private void SelectInfo(SiteSuccessRateObject obj)
        {
            ISiteSuccessRate service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISiteSuccessRate>("SiteSuccessRate_SRV");
            ResultPageSiteSuccessRate myPageResult = new ResultPageSiteSuccessRate();
            // The status bar is closed on both the success and the failure path so it never stays
            // open after the call.
            StateBar myState = new StateBar();
            myState.Show("");
            try
            {
                myPageResult = service.SelectInFoPage(obj);
                myState.Close();
            }
            catch (Exception ex)
            {
                myState.Close();
                MessageBox.Show(string.Format("查询失败\n{0}\n SiteSuccessRate_SRV", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the method returns before InitGrid, so the grid keeps the previous
                // query's content.
                return;
            }
            InitGrid(_employeeInfo, myPageResult.DataSetData.Tables["SiteSuccessRate"],obj);
        }
        #endregion
        #region gridview操作
        
        /// <summary>
        /// 初始化表格
        /// </summary>
        private void InitGrid(DataTable dtArea,DataTable dtData,SiteSuccessRateObject obj)
        {
            // gv and gvInfo are the same view; the columns and bands are cleared and rebuilt on
            // each query because the set of sites depends on the chosen area.
            BandedGridView gv = gvInfo;
            gvInfo.Columns.Clear();
            gv.BeginUpdate();
            gv.BeginDataUpdate();
            gv.Bands.Clear();
            //======================
            // 设置基本参数
            //======================
            gv.OptionsView.ShowColumnHeaders = false;
            //是否显示分组面板 
            gv.OptionsView.ShowGroupPanel = false;
            gv.OptionsView.EnableAppearanceEvenRow = false;  //隔行变色
            gv.OptionsView.EnableAppearanceOddRow = true;  //隔行变色
            //是否显示过滤面板
            gv.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            //========================
            // 设置操作与可用性参数
            //========================

            //列是否可移动到GridView 的其它位置，或放到组面板上 
            gv.OptionsCustomization.AllowColumnMoving = false;
            //用户是否可更改列的宽度 
            gv.OptionsCustomization.AllowColumnResizing = false;
            //用户是否可根据某列中的值对列表进行分组 
            gv.OptionsCustomization.AllowGroup = false;
            //用户是否可对列应用筛选 
            gv.OptionsCustomization.AllowFilter = false;
            //用户是否可通过单击列标题对数据记录进行排序
            gv.OptionsCustomization.AllowSort = true;
            //是否为获得焦点的单元格使用焦点外观
            gv.OptionsSelection.EnableAppearanceFocusedCell = true;
            gv.OptionsBehavior.Editable = true;
            BandedGridColumn cl = new BandedGridColumn();
            cl.FieldName = "StatisticsDate";
                cl.Caption = "时间";
                cl.Visible = true;
                cl.VisibleIndex = gvInfo.VisibleColumns.Count;
                cl.Width = 75;
            gvInfo.Columns.Add(cl);
            GridBand gb = gv.Bands.AddBand("时间");
            gv.Columns["StatisticsDate"].OwnerBand = gb;
            gb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // Each site of the chosen area gets five columns named by field plus site ID, e.g. ID
            // 12 gives Total12, Success24Hours12, Success24HoursRate12, Success48Hours12 and
            // Success48HoursRate12; only the two rate columns are visible.
            DataRow[] drArea = dtArea.Select(" AREA='" + obj.Area + "'");
            for (int i = 0; i < drArea.Length; i++)
            {
                BandedGridColumn clTotal = new BandedGridColumn();
                DataRow drNew = drArea[i];
                clTotal.FieldName = "Total" + drNew["ID"].ToString();
                clTotal.Caption = "总票数";
                clTotal.Visible = false;
                clTotal.VisibleIndex = gvInfo.VisibleColumns.Count;
                gvInfo.Columns.Add(clTotal);
                BandedGridColumn cl24 = new BandedGridColumn();
                cl24.FieldName = "Success24Hours"+drNew["ID"].ToString();
                cl24.Caption = "24小时签收票数";
                cl24.Width = 110;
                cl24.Visible = false;
                cl24.VisibleIndex = gvInfo.VisibleColumns.Count;
                gvInfo.Columns.Add(cl24);
                BandedGridColumn cl24Rate = new BandedGridColumn();
                cl24Rate.FieldName = "Success24HoursRate" + drNew["ID"].ToString();
                cl24Rate.Caption = "24小时成功率";
                cl24Rate.Width = 100;
                cl24Rate.Visible = true;
                cl24Rate.VisibleIndex = gvInfo.VisibleColumns.Count;
                gvInfo.Columns.Add(cl24Rate);

                BandedGridColumn cl48 = new BandedGridColumn();
                cl48.FieldName = "Success48Hours" + drNew["ID"].ToString();
                cl48.Caption = "48小时签收票数";
                cl48.Width = 110;
                cl48.Visible = false;
                cl48.VisibleIndex = gvInfo.VisibleColumns.Count;
                gvInfo.Columns.Add(cl48);
                BandedGridColumn cl48Rate = new BandedGridColumn();
                cl48Rate.FieldName = "Success48HoursRate" + drNew["ID"].ToString();
                cl48Rate.Caption = "48小时成功率";
                cl48Rate.Width = 100;
                cl48Rate.Visible = true;
                cl48Rate.VisibleIndex = gvInfo.VisibleColumns.Count;
                gvInfo.Columns.Add(cl48Rate);

                // The site band holds five child bands, and each of the site's columns is assigned
                // to the child band of the same caption.
                GridBand gbNew=gv.Bands.AddBand(companyXml.GetCompanyNameFromID(Convert.ToInt32(drNew["ID"])));
                GridBand gbTotal = gbNew.Children.AddBand("总票数");
                GridBand gb24 = gbNew.Children.AddBand("24小时签收票数");
                GridBand gb24Rate = gbNew.Children.AddBand("24小时成功率");
                GridBand gb48 = gbNew.Children.AddBand("48小时签收票数");
                GridBand gb48Rate = gbNew.Children.AddBand("48小时成功率");
                gbNew.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gbTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gb24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gb24Rate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gb48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gb48Rate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gv.Columns["Total" + drNew["ID"].ToString()].OwnerBand = gbTotal;
                gv.Columns["Success24Hours" + drNew["ID"].ToString()].OwnerBand = gb24;
                gv.Columns["Success24HoursRate" + drNew["ID"].ToString()].OwnerBand = gb24Rate;
                gv.Columns["Success48Hours" + drNew["ID"].ToString()].OwnerBand = gb48;
                gv.Columns["Success48HoursRate" + drNew["ID"].ToString()].OwnerBand = gb48Rate;

            }

            // Both ends are cut to whole dates before subtracting, so a range from the 1st at
            // 18:00 to the 3rd at 06:00 gives iDays 2 and three day rows.
            int iDays = Convert.ToInt32(Convert.ToDateTime(obj.Time2.Value.ToString("yyyy-MM-dd")).Subtract(Convert.ToDateTime(obj.Time1.Value.ToString("yyyy-MM-dd"))).TotalDays);
            DataTable dtResult = new DataTable();
            dtResult.Columns.Clear();
            // The result table mirrors the grid's field names, all as string columns, so every
            // column bound above has a matching field.
            for (int i = 0; i < gvInfo.Columns.Count; i++)
            {
                dtResult.Columns.Add(gvInfo.Columns[i].FieldName);
            }
            for (int i = 0; i <= iDays; i++)
            {
                DataRow dr = dtResult.NewRow();
                dr["StatisticsDate"] = obj.Time1.Value.AddDays(i).ToString("yyyy-MM-dd");
                for (int j = 0; j < dtResult.Columns.Count; j++)
                {
                    if (dtResult.Columns[j].ColumnName != "StatisticsDate")
                    {
                        // Every non-date cell starts as "0", so days or sites without service data
                        // show 0 and the Total lookup in gvInfo_RowCellStyle still parses.
                        dr[dtResult.Columns[j].ColumnName] = "0";
                    }
                }
                dtResult.Rows.Add(dr) ; 
            }
            foreach (DataRow drResult in dtData.Rows)
            {
                foreach (DataRow drTemp in dtResult.Rows)
                {
                    // Rows are matched on the date text, so the service's StatisticsDate must use
                    // the same yyyy-MM-dd form; its StatisticsSite picks the column suffix, and a
                    // site not in the chosen area has no such column, which makes the DataRow
                    // indexer throw.
                    if (drTemp["StatisticsDate"].ToString() == drResult["StatisticsDate"].ToString())
                    {
                        drTemp["Total" + drResult["StatisticsSite"].ToString()] = drResult["Total"].ToString();
                        drTemp["Success24Hours" + drResult["StatisticsSite"].ToString()] = drResult["Success24Hours"].ToString();
                        // Rate is successes divided by total times 100, rounded to two decimals,
                        // and 0 when total is 0; total 40 with 29 successes gives 72.50.
                        drTemp["Success24HoursRate" + drResult["StatisticsSite"].ToString()] = (decimal.Round((Convert.ToDecimal(drResult["Total"]) == 0 ? 0 : Convert.ToDecimal(drResult["Success24Hours"]) / Convert.ToDecimal(drResult["Total"]) * 100), 2)).ToString();
                        drTemp["Success48Hours" + drResult["StatisticsSite"].ToString()] = drResult["Success48Hours"].ToString();
                        drTemp["Success48HoursRate" + drResult["StatisticsSite"].ToString()] = (decimal.Round((Convert.ToDecimal(drResult["Total"]) == 0 ? 0 : Convert.ToDecimal(drResult["Success48Hours"]) / Convert.ToDecimal(drResult["Total"]) * 100), 2)).ToString();
                    }
                }
            }
            gcInfo.DataSource = dtResult;
            // With auto width off the grid uses the column widths set above; the End calls close
            // the Begin calls made at the start.
            gvInfo.OptionsView.ColumnAutoWidth = false;
            gv.EndDataUpdate();
            gv.EndUpdate();
        }
        #endregion

        /// <summary>
        /// Standards A, B and C set the 24-hour and 48-hour minimum rates to 70/90, 60/80 and 50/70
        /// percent; the text boxes are read-only, so only this handler changes them.
        /// </summary>
        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboType.SelectedIndex == 0)
            {
                txtLowest24.Text = "70";
                txtLowest48.Text = "90";
            }
            if (cboType.SelectedIndex == 1)
            {
                txtLowest24.Text = "60";
                txtLowest48.Text = "80";
            }
            if (cboType.SelectedIndex == 2)
            {
                txtLowest24.Text = "50";
                txtLowest48.Text = "70";
            }
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            // Reruns the full query with the current inputs; the repainted grid then applies the
            // current thresholds in gvInfo_RowCellStyle.
            btnSearchArray_Click(null, null);
        }

        private void gvInfo_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName.Contains("Success24HoursRate"))
            {
                // The site suffix is recovered from the field name, so Success24HoursRate12 reads
                // Total12; days with a total of 0 are skipped, since their rate of 0 does not
                // count as a failure.
                if (Convert.ToInt32(gvInfo.GetRowCellValue(e.RowHandle, "Total" + e.Column.FieldName.Replace("Success24HoursRate", ""))) > 0)
                {
                    // With threshold 70, a cell showing 65.00 is drawn in red, bold, 12 point.
                    if (Convert.ToDecimal(e.CellValue) < Convert.ToDecimal(txtLowest24.Text))
                    {
                        e.Appearance.ForeColor = Color.Red;
                        e.Appearance.Font = new Font(e.Appearance.Font.FontFamily, 12, FontStyle.Bold);
                    }
                }
            }
            if (e.Column.FieldName.Contains("Success48HoursRate"))
            {
                // Same check for the 48-hour rate, against the threshold in txtLowest48.
                if (Convert.ToInt32(gvInfo.GetRowCellValue(e.RowHandle, "Total" + e.Column.FieldName.Replace("Success48HoursRate", ""))) > 0)
                {
                    if (Convert.ToDecimal(e.CellValue) < Convert.ToDecimal(txtLowest48.Text))
                    {
                        e.Appearance.ForeColor = Color.Red;
                        e.Appearance.Font = new Font(e.Appearance.Font.FontFamily, 12, FontStyle.Bold);
                    }
                }
            }
        }

        /// <summary>
        /// 表格数据导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {
            // The file name joins a fixed prefix, the current employee's name and a timestamp to
            // the second.
            string path = "站点成功率信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");

            GridExport.GridExportExcel(gvInfo, gcInfo, path, this);
        }
    }
}
