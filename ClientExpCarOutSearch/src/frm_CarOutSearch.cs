/*
 * Provides a search screen for departure records. On load it sets up both site selectors, sets the
 * time range to today from 00:00:00 to 23:59:59, and applies the saved column layout and grid
 * style. A search builds a CarOutSearchObject from the filter controls and checks the time range
 * with Tools.CheckTime. It then calls the ICarOutSearch service and replaces the site IDs and
 * scanner codes in the returned table with names before binding it. The _flag field stays false
 * until the first search, so the empty-grid hint appears only after a search; row and header
 * clicks open detail or column-setting dialogs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.CarOutSearch
{
    public partial class frm_CarOutSearch : BaseForm
    {
        /// <summary>
        /// A new instance is created on each EditSearchData call and maps numeric site IDs to
        /// company names.
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// Created once and reused across searches to map ScanMan codes to employee names.
        /// </summary>
        private PubEmployeeInfoXml _emplyee = new PubEmployeeInfoXml();
        public frm_CarOutSearch()
        {
            InitializeComponent();
            gvCarOutSearch.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        #region 页面初始化，页面加载；设置gridcontrol样式

        /// <summary>
        /// 查询标志；true：已查询，查到为空时在画布上绘制提示；false：尚未查询，不绘制提示
        /// </summary>
        private bool _flag;

        /// <summary>
        /// 窗体加载完成，初始化站点选择控件
        /// </summary>
        private void FrmCarOutSearchLoad(object sender, EventArgs e)
        {
            comStartSite.SetTopCompany = 1;
            comStartSite.Init();
            comEndSite.SetTopCompany = 1;
            comEndSite.Init();
            // Formatting Now with a fixed time part moves the start to midnight and the end to the
            // last second of the same day, so at 14:35 the range becomes 00:00:00 to 23:59:59.
            dtpSendCarStart.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpSendCarEnd.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // The key "CarInSearch_frm_CarOutSearch" must match the one passed to
            // frm_GridControlSetting in gvCarOutSearch_Click, so layouts saved there are the ones
            // loaded here.
            GridControlTools.data_search(gvCarOutSearch, "CarInSearch_frm_CarOutSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcCarOutSearch, gvCarOutSearch, true);
            // Set after SetGridDefaultStyle so the grid stays read-only whatever that call sets.
            gvCarOutSearch.OptionsBehavior.ReadOnly = true;
            CboShowRow.Clear();
        }

        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before validation, so the empty-grid hint appears even when CheckTime rejects
            // the range.
            _flag = true;
            CarOutSearchObject searchObj = GetSearchCondition();
            // When CheckTime returns false, no service call is made and the grid keeps its current
            // contents.
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(searchObj.StartTimeStart), Convert.ToDateTime(searchObj.StartTimeEnd), userinfo.CompanyID))
            {
                return;
            }
            SearchCarOutInfo(searchObj);
        }

        /// <summary>
        /// 根据用户输入的查询条件，包装为search对象
        /// </summary>
        /// <returns></returns>
        private CarOutSearchObject GetSearchCondition()
        {
            // Filters the user left empty keep the object's defaults: sites are set only when a
            // selector returns non-null, and the car name only when its trimmed text is non-blank.
            CarOutSearchObject searchObj = new CarOutSearchObject();
            if (comStartSite.GetSelectValue != null)
            {
                searchObj.StartSite = comStartSite.GetSelectValue;
            }
            if (comEndSite.GetSelectValue != null)
            {
                searchObj.ArriveSite = comEndSite.GetSelectValue;
            }
            if (txtCarsName.Text.Trim() != "")
            {
                searchObj.CarName = txtCarsName.Text.Trim();
            }

            searchObj.StartTimeStart = dtpSendCarStart.Value;
            searchObj.StartTimeEnd = dtpSendCarEnd.Value;
            // The combo text must be numeric, so "50" gives rowcount 50; text that is not numeric
            // makes Convert.ToInt32 throw before the service is called.
            searchObj.rowcount = Convert.ToInt32(CboShowRow.Text.Trim());
            return searchObj;
        }

        /// <summary>
        /// 根据查询条件，调用服务
        /// </summary>
        private void SearchCarOutInfo(CarOutSearchObject searchObj)
        {
            CarOutSearchResult searchResult = new CarOutSearchResult();
            StateBar statebar = new StateBar();
            // The status bar is closed on both the success path and the exception path.
            statebar.Show("");
            try
            {
                // A new proxy for the endpoint "CarOutSearchSrv1" is made on each search; the same
                // name appears in the error message below.
                ICarOutSearch ser = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ICarOutSearch>("CarOutSearchSrv1");
                searchResult = ser.SearchCarOutInfo(searchObj);
                statebar.Close();
            }
            catch (Exception ex)
            {
                statebar.Close();
                // After showing the error the method returns, leaving the previous grid data
                // bound.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0CarOutSearchSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A null result or zero rows in "CarOutSearchdt" unbinds the grid, and because _flag
            // is already true the empty-grid hint is drawn.
            if (searchResult == null || searchResult.DataSetData.Tables["CarOutSearchdt"].Rows.Count == 0)
            {
                gcCarOutSearch.DataSource = null;
            }
            else
            {
                EditSearchData(searchResult);
            }
            gvCarOutSearch.RefreshData();
        }

        /// <summary>
        /// 对查询结果进行编辑，查找并替换站点编码、扫描人编码
        /// </summary>
        /// <param name="result"></param>
        private void EditSearchData(CarOutSearchResult result)
        {
            // Rows are rewritten in place; a DBNull cell turns into an empty string and is
            // skipped, while a site value such as "12" is parsed and replaced by that company's
            // name.
            _company = new CompanyXML();
            foreach (DataRow drow in result.DataSetData.Tables["CarOutSearchdt"].Rows)
            {
                if (drow["StartSite"] != null && drow["StartSite"].ToString() != "")
                    drow["StartSite"] = _company.GetCompanyNameFromID(Convert.ToInt32(drow["StartSite"].ToString()));
                if (drow["ArriveSite"] != null && drow["ArriveSite"].ToString() != "")
                    drow["ArriveSite"] = _company.GetCompanyNameFromID(Convert.ToInt32(drow["ArriveSite"].ToString()));
                if (drow["ScanMan"] != null && drow["ScanMan"].ToString() != "")
                {
                    drow["ScanMan"] = _emplyee.GetEmployeeNameByCode(drow["ScanMan"].ToString());
                }
            }

            // Binding happens only after the rewrite, so the grid shows names rather than codes.
            gcCarOutSearch.DataSource = result.DataSetData.Tables["CarOutSearchdt"];
        }
       
        #endregion

        #region 导出
        /// <summary>
        /// 调用导出的方法,导出界面上查询出的数据
        /// </summary>
        private void BtnExportClick(object sender, EventArgs e)
        {
            // The employee name and a timestamp to the second keep export titles apart between
            // users and runs.
            string title = "班车发车信息_" + userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvCarOutSearch, gcCarOutSearch, title, this);
        }
        #endregion

        #region 双击查看
        /// <summary>
        /// 数据源为空时绘制提示
        /// </summary>
        private void gvCarOutSearch_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            //只有查询后数据为空时才在界面上绘制提示
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 点击“查看图标”，弹出条码查询界面
        /// </summary>
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }

        /// <summary>
        /// Opens frm_CarOutList modally only when the focused row's BarCode value is non-null and
        /// non-empty; otherwise nothing happens.
        /// </summary>
        private void GetFocusedRowData()
        {
            if ((gvCarOutSearch.GetRowCellValue(gvCarOutSearch.FocusedRowHandle, "BarCode") != null) && (gvCarOutSearch.GetRowCellValue(gvCarOutSearch.FocusedRowHandle, "BarCode").ToString() != ""))
            {
                frm_CarOutList frm = new frm_CarOutList(gvCarOutSearch.GetRowCellValue(gvCarOutSearch.FocusedRowHandle, "BarCode").ToString());
                frm.ShowDialog();
            }
        }

        //列表框双击事件
        private void gvCarOutSearch_DoubleClick(object sender, EventArgs e)
        {
            GridView view = (GridView)sender;
            // The hit test limits the action to data cells, so double-clicks on headers or empty
            // space open nothing.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(((MouseEventArgs)e).Location);
            if (info.InRowCell)
            {
                GetFocusedRowData();
            }
        }
        #endregion
        #region 控制表格列显示

        private void gvCarOutSearch_Click(object sender, EventArgs e)
        {
            // Click gives no position, so the current mouse position is converted to grid
            // coordinates; only a hit on a column header opens the settings dialog.
            Point p = gcCarOutSearch.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = this.gvCarOutSearch.CalcHitInfo(p);
            if (hInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gvCarOutSearch, "CarInSearch_frm_CarOutSearch");
                frm.ShowDialog();
            }
        }
        #endregion
    }


}
