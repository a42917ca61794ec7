/*
 * Lists bus lines (班车线路) and opens them for adding or editing. Load fills the site pickers and the
 * type and attribute combos. A search reads those filters into a SetCarsObject, asks the SetCars
 * service for a page of rows, and rewrites IDs and codes in the returned table into display names
 * before binding it to the grid. Double-clicking a cell or pressing the row's 查看 button rebuilds a
 * SetCarsObject from the focused row for the edit dialog. After an add or edit dialog returns OK,
 * the form searches again with the current filters. Export writes the visible grid to Excel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.Tools;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.CarLineSetUp
{
    public partial class frm_CarLineSetUp : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Turns site and unit IDs in result rows into company names. It is created in Load, so
        /// every handler expects Load to have run first.
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// Supplies the lookup tables (ItemName/Value) used both to fill the combos and to turn
        /// CARS_TYPE and CARS_ATTRIBUTE numbers into names.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// Stays false until the first search, so the custom empty-grid drawing is skipped when the
        /// form first opens.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Total row count reported by the server for the last search.
        /// </summary>
        private int _rowcount;

        public frm_CarLineSetUp()
        {
            InitializeComponent();
            gvFirstView.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        #region 加载事件
        /// <summary>
        /// 加载事件
        /// </summary> 
        private void FrmCarLineSetUpLoad(object sender, EventArgs e)
        {
            _company = new CompanyXML();
            _idr = new IDReplace();
            GridStyle.SetGridDefaultStyle(gridCarsInfo, gvFirstView, true);
            gvFirstView.OptionsBehavior.ReadOnly = true;
            // The top company must be set before Init, which builds the picker's site list under
            // it.
            comStartSite.SetTopCompany = userinfo.CompanyID;
            comStartSite.Init();
            comEndSite.SetTopCompany = userinfo.CompanyID;
            comEndSite.Init();
            cboCarsType.DisplayMember = "ItemName";
            cboCarsType.ValueMember = "Value";
            // DisplayMember and ValueMember are set before DataSource so the binding picks them
            // up. Setting Text to 全部 afterwards selects the all entry, which means no filter.
            cboCarsType.DataSource = _idr.GetIdFromName("班车类型");
            cboCarsType.Text = @"全部";
            cboCarsAttribute.DisplayMember = "ItemName";
            cboCarsAttribute.ValueMember = "Value";
            cboCarsAttribute.DataSource = _idr.GetIdFromName("班车属性");
            cboCarsAttribute.Text = @"全部";
            CboShowRow.Clear();
        }
        #endregion

        #region 查询按钮点击事件
        /// <summary>
        /// 查询按钮点击事件
        /// </summary> 
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before querying so an empty result draws the empty-grid message instead of a
            // blank grid.
            _flag = true;
            var selectObj = GetSelectObj();
            SelectDataBase(selectObj);
        }

        private SetCarsObject GetSelectObj()
        {
            var selectObj = new SetCarsObject();
            selectObj.DepartSiteUnitStr = comStartSite.GetSelectValue;
            selectObj.ArriveSiteUnitStr = comEndSite.GetSelectValue;
            // With 全部 selected, CarsType is left unset, so the search does not filter on type; the
            // attribute check below works the same way.
            if (cboCarsType.SelectedValue != null && cboCarsType.Text != @"全部")
            {
                selectObj.CarsType = Convert.ToInt64(cboCarsType.SelectedValue);
            }
            if (cboCarsAttribute.SelectedValue != null && cboCarsAttribute.Text != @"全部")
            {
                selectObj.CarsAttribute = Convert.ToInt64(cboCarsAttribute.SelectedValue);
            }
            // Only lines with state 0 are asked for, the ones later shown as 正常.
            selectObj.Dstate = "0";
            // The row limit is the chosen text parsed as an integer, e.g. "50" becomes 50; text
            // that is not a number throws here.
            selectObj.rowcount = Convert.ToInt32(CboShowRow.Text);
            selectObj.CarsName = txtCarsName.Text.Trim();
            return selectObj;
        }
        #endregion

        #region 查询方法
        /// <summary>
        /// 查询方法
        /// </summary> 
        private void SelectDataBase(SetCarsObject selectObj)
        {
            // The status bar is closed on both the success path and the failure path, so it never
            // stays on screen after a query.
            var sb = new Client.Pub.WinFormsUI.Docking.StateBar();
            sb.Show("");
            ResultPageSetCars resultObj = null;
            try
            {
                ISetCars client = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetCars>("SetCarsSrv");
                resultObj = client.SelectInFoPage(selectObj);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询失败！{0}{1}", ex, "SetCarsSrv"), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The empty table is still bound at the end of the method, so the grid shows no rows
            // and the empty-grid drawing applies.
            if (resultObj.DataSetData.SetCars.Rows.Count == 0)
            {
                gridCarsInfo.DataSource = null;
            }
            // The server table has no name columns, so they are added here. The raw CARS_TYPE and
            // CARS_ATTRIBUTE numbers stay in place for the edit dialog.
            resultObj.DataSetData.SetCars.Columns.Add("CARS_TYPEName");
            resultObj.DataSetData.SetCars.Columns.Add("CARS_ATTRIBUTEName");
            var empxml = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            foreach (DataRow row in resultObj.DataSetData.SetCars.Rows)
            {
                // The ID is overwritten in place with display text, so after this loop these
                // columns no longer hold IDs.
                row["DEPART_SITE_UNIT"] = _company.GetCompanyNameAndCodeFromID(Convert.ToInt32(row["DEPART_SITE_UNIT"]));
                row["ARRIVE_SITE_UNIT"] = _company.GetCompanyNameAndCodeFromID(Convert.ToInt32(row["ARRIVE_SITE_UNIT"]));
                // Maps state "1" to 作废 and anything else to 正常; GetFocusedRowData maps the text
                // back to "1" or "0".
                row["DSTATE"] = row["DSTATE"].ToString() == "1" ? "作废" : "正常";
                // Finds the lookup entry whose Value equals the row's type and takes the first
                // match's ItemName. For CARS_TYPE 3 this is Select("Value=3")[0]. If no entry
                // matches, indexing [0] throws.
                row["CARS_TYPEName"] = _idr.GetIdFromName("班车类型").Select("Value=" + Convert.ToInt32(row["CARS_TYPE"]))[0]["ItemName"];
                row["CARS_ATTRIBUTEName"] = _idr.GetIdFromName("班车属性").Select("Value=" + Convert.ToInt32(row["CARS_ATTRIBUTE"]))[0]["ItemName"];
                // Empty audit fields are left as they are; only filled ones are turned into
                // company or employee names.
                if (!string.IsNullOrEmpty(row["WRITE_UNIT"].ToString()))
                {
                    row["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"]));
                }
                if (!string.IsNullOrEmpty(row["WRITE_CODE"].ToString()))
                {
                    row["WRITE_CODE"] = empxml.GetEmployeeNameByCode(row["WRITE_CODE"].ToString());
                }
                if (!string.IsNullOrEmpty(row["UPDATE_UNIT"].ToString()))
                {
                    row["UPDATE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["UPDATE_UNIT"]));
                }
                if (!string.IsNullOrEmpty(row["UPDATE_CODE"].ToString()))
                {
                    row["UPDATE_CODE"] = empxml.GetEmployeeNameByCode(row["UPDATE_CODE"].ToString());
                }
            }
            gridCarsInfo.DataSource = resultObj.DataSetData.SetCars;
            _rowcount = resultObj.RowCount;
        }
        #endregion

        #region 添加按钮点击事件
        /// <summary>
        /// 添加按钮点击事件
        /// </summary> 
        private void BtnAddClick(object sender, EventArgs e)
        {
            // Opened with no arguments for a new line; OK re-runs the search with the current
            // filters.
            var fm = new frm_CarLineSetUpAddOrUpdate();
            if (fm.ShowDialog() == DialogResult.OK)
            {
                BtnSearchClick(null, null);
            }
        }
        #endregion

        #region 表格行双击
        /// <summary>
        /// 表格行双击
        /// </summary> 
        private void GvFirstViewDoubleClick(object sender, EventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // The hit test ignores double-clicks on headers, the indicator or empty space; only a
            // double-click on a row cell opens the editor.
            GridHitInfo info = view.CalcHitInfo(((MouseEventArgs)e).Location);
            if (info.InRowCell)
            {
                GetFocusedRowData();
            }
        }
        #endregion

        #region 表格按钮点击事件
        /// <summary>
        /// 表格按钮点击事件
        /// </summary>
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }

        #endregion

        #region 表格自绘空值界面事件
        /// <summary>
        /// 表格自绘空值界面事件
        /// </summary> 
        private void gvFirstView_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (_flag)
            {
                var g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }
        #endregion

        #region 得到行数据
        /// <summary>
        /// 得到行数据
        /// </summary>
        private void GetFocusedRowData()
        {
            // A negative handle means there is no focused data row, for example in an empty grid.
            if (gvFirstView.FocusedRowHandle < 0)
            {
                return;
            }
            var selectObj = new SetCarsObject();
            // Reads the converted row. C_ID, CARS_TYPE and CARS_ATTRIBUTE still hold their raw
            // numbers, because only the added Name columns and the site and audit columns were
            // rewritten.
            selectObj.CId = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["C_ID"]);
            selectObj.CarsName = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["CARS_NAME"].ToString();
            selectObj.CarsCode = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["CARS_CODE"].ToString();
            selectObj.CarsType = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["CARS_TYPE"]);
            selectObj.CarsAttribute = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["CARS_ATTRIBUTE"]);
            selectObj.Remark = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["REMARK"] == null ? "" : gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["REMARK"].ToString();
            selectObj.Dstate = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["DSTATE"].ToString() == "作废" ? "1" : "0";
            // Opens the dialog with mode 1 and the row's data; OK refreshes the grid.
            var fm = new frm_CarLineSetUpAddOrUpdate(1, selectObj);
            if (fm.ShowDialog() == DialogResult.OK)
            {
                BtnSearchClick(null, null);
            }
        }
        #endregion

        #region 导出按钮点击事件
        /// <summary>
        /// 导出按钮点击事件
        /// </summary> 
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Hides the 查看 button column so it is left out of the file, then shows it again after
            // the export.
            gvFirstView.Columns["查看"].Visible = false;
            string fileName = "班车线路-" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
            GridExport.GridExportExcel(gvFirstView, gridCarsInfo, fileName, this);
            gvFirstView.Columns["查看"].Visible = true;
        }
        /// <summary>
        /// 调用插入表方法
        /// </summary> 
        public void ExpotyMethod()
        {
            // Builds a SQL text from the current filters and hands it to the export service. A
            // result of 0 is reported as success; any other value is reported as failure.
            ExportServicercordObject exportObj = GetExportObj();

            int result;
            var sb = new Client.Pub.WinFormsUI.Docking.StateBar();
            sb.Show("");
            try
            {
                INetVerificationsmsg client = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetVerificationsmsg>("NetVerificationsmsgSrvExport");
                result = client.ExportNetVerificationsmsgInfo(exportObj);
                sb.Close();

            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("导出出错！{0} {1}", ex, "NetVerificationsmsgSrvExport"),
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// 得到导出对象
        /// </summary> 
        private ExportServicercordObject GetExportObj()
        {
            var exportObj = new ExportServicercordObject();
            exportObj.Dstate = "0";
            exportObj.WriteCode = userinfo.EmployeeCode;
            exportObj.WriteUnit = userinfo.CompanyID;
            exportObj.IsExp = "0";
            exportObj.Sqlstr = GetExportSqlStr();
            exportObj.Filename = "班车线路_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return exportObj;
        }

        #region 得到导出sql语句(传给服务器)
        /// <summary>
        /// 得到导出sql语句(传给服务器)
        /// </summary> 
        private string GetExportSqlStr()
        {
            // Mirrors the search filters as SQL. Only DSTATE=0 rows are included, and site and
            // unit columns are exported as raw IDs, not names.
            var sqlStr = @"select C.DEPART_SITE_UNIT as 发车站点,C.ARRIVE_SITE_UNIT as 到车站点,C.CARS_NAME as 班车名称,
            C.CARS_TYPE as 班车类型,C.CARS_ATTRIBUTE as 班车属性,C.CARS_CODE as 车牌号,C.REMARK as 备注,
            C.WRITE_CODE as 写入人,C.WRITE_TIME as 写入时间,C.WRITE_UNIT as 写入站点,C.UPDATE_TIME as 修改时间,C.UPDATE_CODE as 修改人,
            C.UPDATE_UNIT as 修改站点 from SET_CARS C  where 1=1 and C.DSTATE=0 ";
            if (cboCarsType.SelectedValue != null && cboCarsType.Text != @"全部")
            {
                sqlStr = sqlStr + " and C.CARS_TYPE = " + Convert.ToInt64(cboCarsType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtCarsName.Text))
            {
                // Single quotes in the name are doubled so they stay inside the SQL string
                // literal.
                sqlStr = sqlStr + " and C.CARS_NAME = '" + txtCarsName.Text.Trim().Replace("'", "''") + "'";
            }
            if (comStartSite.GetSelectValue != "")
            {
                // GetSelectValue is put into the IN list as it is. The leading 0 also matches rows
                // whose unit is 0, e.g. "5,7" gives in(0,5,7).
                sqlStr = sqlStr + " and C.DEPART_SITE_UNIT in(0," + comStartSite.GetSelectValue + ")";
            }
            if (cboCarsAttribute.SelectedValue != null && cboCarsAttribute.Text != @"全部")
            {
                sqlStr = sqlStr + " and C.CARS_ATTRIBUTE = " + Convert.ToInt64(cboCarsAttribute.SelectedValue);
            }
            if (comEndSite.GetSelectValue != "")
            {
                sqlStr = sqlStr + " and C.ARRIVE_SITE_UNIT in(0," + comEndSite.GetSelectValue + ")";
            }
            return sqlStr;
        }
        #endregion

        #endregion

    }
}
