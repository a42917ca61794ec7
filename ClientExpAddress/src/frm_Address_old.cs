/*
 * Maintains an address library through two grids. The upper grid, gcAddress with view gvCheck,
 * shows live area records queried from the ISetCityarea service. It can instead hold rows imported
 * from an Excel template, which are checked cell by cell and then saved in bulk: DelAllDate voids
 * the existing records first, then SaveImportDate inserts the grid rows. The lower grid,
 * gridControl1 with view gridView1, lists signed delivery addresses from ISetAddress; the user can
 * split them into province, city, district, road, number and building against the CityAreaDs
 * reference tables and add them to the library. dtCatch holds every live record and feeds the
 * cascading province, city and district combo boxes. The visibility of btnSave serves as the mode
 * switch: visible means the upper grid holds unsaved imported rows, which allows row deletion and
 * blocks the edit dialog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Client.Pub.WinFormsUI.Controls;
using System.Data;
using Common.DataSet.Exp;
using DevExpress.XtraEditors.Repository;

namespace Client.Exp.Address
{
    public partial class frm_Address_old : BaseForm
    {
        /// <summary>
        /// InitializeComponent must run first, because it creates both views that the row-indicator
        /// painter is attached to. _flag starts false, so no empty-grid message is drawn before the
        /// first query.
        /// </summary>
        public frm_Address_old()
        {
            InitializeComponent();
            gvCheck.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gridView1.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        /// <summary>
        /// Holds the reference tables "province", "City" and "District" that AnalyzeAddress selects
        /// from. It is loaded once in frm_Address_Load and is null when that service call fails.
        /// </summary>
        private DataSet CityAreaDs;
        /// <summary>
        /// The total row count reported by the last successful query. btnExport_Click compares the
        /// grid's row count against it to choose between a local Excel export and a server-side
        /// export.
        /// </summary>
        private int _rowCount;
        /// <summary>
        /// Set true once a query has run; gvCheck_CustomDrawEmptyForeground draws its empty-result
        /// message only after that.
        /// </summary>
        private bool _flag;

        /// <summary>
        /// Backs the lower grid. AnalyzeAddress and gridView1_CellValueChanged edit its entries in
        /// place, and btnDel_Click and btn_add_Click remove entries by ID.
        /// </summary>
        private List<SetAddressObject> listAddress = new List<SetAddressObject>();
        private void frm_Address_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcAddress, gvCheck);
            GridStyle.SetGridDefaultStyle(gridControl1, gridView1);
            // Queried records are not edited in the grid; they change through the dialog opened by
            // GetFocusedRowData. Import is the only step that makes this grid editable.
            gvCheck.OptionsBehavior.ReadOnly = true;
            comUnit.SetTopCompany = userinfo.CompanyID;

            comUnit.Init();
            // GetAllAddress has to fill dtCatch before the combo handlers run, because those
            // handlers filter dtCatch.
            GetAllAddress();
            btnSave.Visible = false;
            csShowRow.Clear();
            CityAreaDs = GetSetCityArea();
            // GetSetAddressSign returns null after a service error, and in that case the lower
            // grid is bound to nothing.
            listAddress = GetSetAddressSign();
            gridControl1.DataSource = listAddress;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Mode 0 opens the dialog to add a record. On OK, GetAllAddress rebuilds the combos
            // and resets each one to its first "全部" entry, so the query that follows runs with no
            // province, city or district filter; only the site and row-count choices still apply.
            var frm = new frm_AddUpdateAddress(0);
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                GetAllAddress();
                BtnCheckClick(null, null);
            }
        }

        #region 查询

        private void BtnCheckClick(object sender, EventArgs e)
        {
            // A query always leaves import mode behind: the grid goes back to read-only and the 查看
            // button column is shown again.
            gvCheck.OptionsBehavior.ReadOnly = true;
            //查看列显示
            gvCheck.Columns["查看"].Visible = true;
            // From this point an empty result draws the empty-grid message.
            _flag = true;
            SetCityareaObject vSetCityareaObject = GetSearchCondition();
            ResultPageSetCityarea result;
            var vStateBar = new StateBar();
            vStateBar.Show("");
            try
            {
                // The state bar is closed in both the success and the failure branch, before any
                // message box opens.
                var svc = SPF.Create<ISetCityarea>("SetCityareaSrvCheck");
                result = svc.SelectInFoPage(vSetCityareaObject);
                vStateBar.Close();
            }
            catch (Exception ex)
            {
                vStateBar.Close();
                MessageBox.Show("查询出错！" + ex + " SetCityareaSrvCheck", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null data set or zero rows clears the grid and returns early. In that case
            // _rowCount and btnSave keep their earlier values.
            if (result.DataSetData == null || result.DataSetData.Tables["SetCityarea"].Rows.Count == 0)
            {
                gcAddress.DataSource = null;
                return;
            }
            // DateToControl rewrites code columns to display text inside the returned table
            // itself, and that same table becomes the data source.
            gcAddress.DataSource = DateToControl(result);
            btnSave.Visible = false;
            // _rowCount holds the server's total, which can exceed the number of rows on this
            // page. For example, 20 rows shown out of 350 matching.
            _rowCount = result.RowCount;
        }
        #endregion

        #region 导入
        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The grid becomes editable so imported cells can be corrected; each edit reruns the
            // format check through gvCheck_CellValueChanged.
            gvCheck.OptionsBehavior.ReadOnly = false;
            var vTable = ImportFromExcel.Import();
            // A null table ends the import with no message; a table with no rows gets a warning.
            if (vTable == null)
            {
                return;
            }
            if (vTable.Rows.Count <= 0)
            {
                MessageBox.Show(@"未读取到数据！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Every header in the sheet must equal the caption of a visible grid column. The
            // hidden ID and 编号 columns therefore cannot appear in the sheet.
            if (!CheckTemplateIsTrue(vTable))
            {
                MessageBox.Show(@"模板格式不正确！请重新下载", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Headers are renamed to field names so the sheet's columns bind to the grid's columns
            // by FieldName.
            gcAddress.DataSource = ColumnsToGrid(vTable);
            // When this check fails, the imported rows stay in the editable grid, but btnSave
            // stays hidden, so the grid does not enter import mode.
            if (!CheckImpot())
            {
                return;
            }
            btnSave.Visible = true;
            //查看列不显示
            gvCheck.Columns["查看"].Visible = false;

        }

        private void gvCheck_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The whole grid is rechecked after every single cell edit, so error marks appear and
            // clear as the user types.
            CheckNullOrFormat();
        }
        #endregion

        #region 保存

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // CheckImpot only confirms that rows exist and that the checks did not throw. Error
            // marks left on cells are caught by CheckHasRedPoint.
            if (!CheckImpot())
            {
                return;
            }

            if (!CheckHasRedPoint())
            {
                MessageBox.Show("导入的数据有误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (gcAddress.DefaultView.RowCount > 0)
            {
                // Existing records are voided first, and the grid rows are inserted only when that
                // succeeds. If DelAllDate returns false, no message is shown and nothing is
                // inserted.
                if (DelAllDate())
                {
                    SaveImportDate();
                }
            }
        }
        #endregion

        private void btnExport_Click(object sender, EventArgs e)
        {
            // When the grid already holds every row the query reported, it is exported locally.
            // Example: 350 rows shown with _rowCount 350 gives a local file, while 20 rows of 350
            // sends a server export request. Before any query _rowCount is 0, so any grid content
            // is exported locally.
            if (gvCheck.RowCount >= _rowCount)
            {
                string strExportName = "地址信息-" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                GridExport.GridExportExcel(gvCheck, gcAddress, strExportName, this);
            }
            else
            {
                ExpotyMethod();
            }
        }

        #region  导入模板下载
        /// <summary>
        /// 导入模板下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llaModaldown_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The template is looked up under the startup path here, and under the AppDomain base
            // directory before copying. It must exist in both places for the copy to happen.
            if (!File.Exists(Application.StartupPath + "\\\\ImportTemplate\\ClientAddress.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 地址库信息维护模板文件 ：地址库信息.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //新建Excel对话框 
            var savedialog = new SaveFileDialog();
            // The filter and the default file name offer the template's own name with the .xls
            // extension.
            savedialog.Filter = "ClientAddress|*.xls";
            savedialog.FileName = "ClientAddress";
            if (savedialog.ShowDialog() == DialogResult.OK)
            {
                string strSourceFileName = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\ClientAddress.xls";
                string strTargetFileName = savedialog.FileName;
                if (File.Exists(strSourceFileName))
                {
                    // With overwrite set to true, an existing file at the chosen path is replaced.
                    // By default the save dialog asks the user before choosing an existing file.
                    File.Copy(strSourceFileName, strTargetFileName, true);
                }
                else
                {
                    MessageBox.Show("不存在地址库信息维护模板【ClientAddress.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
        }
        #endregion
        #region 数据转换

        /// <summary>
        /// 数据转换
        /// </summary>
        /// <param name="result">ResultPageSetCityarea</param>
        /// <returns>DataTable</returns>
        public DataTable DateToControl(ResultPageSetCityarea result)
        {
            // Converts stored codes to display text in place, row by row. DSTATE is looked up by
            // IDReplace under "作废状态". SITE_UNIT becomes a company name. IS_OPERATE and
            // IS_OPERATE_COD map "0" to 是 and any other non-empty value to 否. WRITE_CODE and
            // UPDATE_CODE become employee names. GetSaveObj reverses the yes/no mapping.
            var xml = new CompanyXML();
            var idrep = new IDReplace();
            var pubEmployeeInfoXml = new CacheTable.PubEmployeeInfoXml();
            foreach (DataRow drRow in result.DataSetData.Tables["SetCityarea"].Rows)
            {
                if (drRow["DSTATE"] != null)
                {
                    // The DSTATE text has to be an integer string, because it is parsed with
                    // Convert.ToInt32 before the lookup; the ItemName of the result replaces the
                    // code.
                    drRow["DSTATE"] = idrep.GetObjectFromID("作废状态", "", Convert.ToInt32(drRow["DSTATE"].ToString())).ItemName;
                }
                if (drRow["SITE_UNIT"] != null && drRow["SITE_UNIT"].ToString() != "")
                {
                    // SITE_UNIT has to be an integer string here. After this step the column holds
                    // a name, which is what CheckUnit and GetSaveObj later match against.
                    drRow["SITE_UNIT"] = xml.GetCompanyNameFromID(Convert.ToInt32(drRow["SITE_UNIT"].ToString()));
                }
                if (drRow["IS_OPERATE"] != null && drRow["IS_OPERATE"].ToString() != "")
                {
                    // Example: "0" becomes 是, "1" or "2" becomes 否, and an empty cell stays empty.
                    if (drRow["IS_OPERATE"].ToString() == "0")
                    {
                        drRow["IS_OPERATE"] = "是";
                    }
                    else
                    {
                        drRow["IS_OPERATE"] = "否";
                    }
                }
                if (drRow["IS_OPERATE_COD"] != null && drRow["IS_OPERATE_COD"].ToString() != "")
                {
                    if (drRow["IS_OPERATE_COD"].ToString() == "0")
                    {
                        drRow["IS_OPERATE_COD"] = "是";
                    }
                    else
                    {
                        drRow["IS_OPERATE_COD"] = "否";
                    }
                }


                if (drRow["WRITE_CODE"] != null && drRow["WRITE_CODE"].ToString() != "")
                {
                    drRow["WRITE_CODE"] = pubEmployeeInfoXml.GetEmployeeNameByCode(drRow["WRITE_CODE"].ToString());
                }
                if (drRow["UPDATE_CODE"] != null && drRow["UPDATE_CODE"].ToString() != "")
                {
                    drRow["UPDATE_CODE"] = pubEmployeeInfoXml.GetEmployeeNameByCode(drRow["UPDATE_CODE"].ToString());
                }


            }
            // The same DataTable that came back from the service is returned, with its values
            // already replaced.
            return result.DataSetData.Tables["SetCityarea"];

        }
        #endregion

        #region 获取查询条件
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>SetCityareaObject</returns>
        public SetCityareaObject GetSearchCondition()
        {
            // Each combo adds a filter only when its text is non-empty and not "全部". Dstate "0"
            // limits the query to live records.
            var areaObject = new SetCityareaObject();

            if (!string.IsNullOrEmpty(cboProvince.Text) && cboProvince.Text != "全部")
            {
                areaObject.Province = cboProvince.Text;
            }
            if (!string.IsNullOrEmpty(cboCity.Text) && cboCity.Text != "全部")
            {
                areaObject.City = cboCity.Text;
            }
            if (!string.IsNullOrEmpty(cboDistrict.Text) && cboDistrict.Text != "全部")
            {
                areaObject.District = cboDistrict.Text;
            }

            // The site selector's value is passed through unchanged whenever it is not null.
            if (comUnit.GetSelectValue != null)
            {
                areaObject.StrSiteUnit = comUnit.GetSelectValue;
            }
            areaObject.Dstate = "0";
            //行数
            areaObject.rowcount = Convert.ToInt32(csShowRow.SelectedItem);

            return areaObject;
        }
        private List<SetCityareaObject> GetSaveObj()
        {
            // Builds one save object per grid row by reading cells through their field names. A
            // missing cell leaves the matching property at its default.
            var lstSetCityarea = new List<SetCityareaObject>();
            SetCityareaObject obj;
            var xml = new CompanyXML();
            for (int i = 0; i < gcAddress.DefaultView.RowCount; i++)
            {
                obj = new SetCityareaObject();
                //编号
                if (gvCheck.GetRowCellValue(i, "AREACODE") != null)
                {
                    // When an AREACODE cell is present, its text must parse as an Int32, otherwise
                    // Convert.ToInt32 throws and the save stops.
                    obj.Areacode = Convert.ToInt32(gvCheck.GetRowCellValue(i, "AREACODE").ToString());
                }
                //省    
                if (gvCheck.GetRowCellValue(i, "PROVINCE") != null)
                {
                    obj.Province = gvCheck.GetRowCellValue(i, "PROVINCE").ToString();
                }
                //市    
                if (gvCheck.GetRowCellValue(i, "CITY") != null)
                {
                    obj.City = gvCheck.GetRowCellValue(i, "CITY").ToString();
                }
                //区
                if (gvCheck.GetRowCellValue(i, "DISTRICT") != null)
                {
                    obj.District = gvCheck.GetRowCellValue(i, "DISTRICT").ToString();
                }
                //路
                if (gvCheck.GetRowCellValue(i, "PATH") != null)
                {
                    obj.Path = gvCheck.GetRowCellValue(i, "PATH").ToString();
                }
                //弄/号
                if (gvCheck.GetRowCellValue(i, "MARK") != null)
                {
                    obj.Mark = gvCheck.GetRowCellValue(i, "MARK").ToString();
                }
                //大厦
                if (gvCheck.GetRowCellValue(i, "MANSION") != null)
                {
                    obj.Mansion = gvCheck.GetRowCellValue(i, "MANSION").ToString();
                }
                //邮编
                if (gvCheck.GetRowCellValue(i, "POST_CODE") != null)
                {
                    obj.PostCode = gvCheck.GetRowCellValue(i, "POST_CODE").ToString();
                }
                //网点/站点
                if (gvCheck.GetRowCellValue(i, "SITE_UNIT") != null)
                {

                    // A site matches only by its whole name; a name that matches none leaves the
                    // area with no site.
                    for (int j = 0; j < xml.GetCompanyBind().Length; j++)
                    {
                        // If several companies share the name, there is no break, so the last
                        // match in the list sets both the ID and the name.
                        if (xml.GetCompanyBind()[j].Name == gvCheck.GetRowCellValue(i, "SITE_UNIT").ToString())
                        {
                            obj.SiteUnit = xml.GetCompanyBind()[j].ID;
                            obj.SiteName = xml.GetCompanyBind()[j].Name;
                        }

                    }

                }
                //可操作COD
                if (gvCheck.GetRowCellValue(i, "IS_OPERATE_COD") != null && gvCheck.GetRowCellValue(i, "IS_OPERATE_COD").ToString() != "")
                {
                    // This reverses DateToControl: 是 becomes "0", and any other non-empty text
                    // becomes "1".
                    if (gvCheck.GetRowCellValue(i, "IS_OPERATE_COD").ToString() == "是")
                    {
                        obj.IsOperateCod = "0";
                    }
                    else
                    {
                        obj.IsOperateCod = "1";
                    }
                }
                //可服务
                if (gvCheck.GetRowCellValue(i, "IS_OPERATE") != null && gvCheck.GetRowCellValue(i, "IS_OPERATE").ToString() != "")
                {
                    if (gvCheck.GetRowCellValue(i, "IS_OPERATE").ToString() == "是")
                    {
                        obj.IsOperate = "0";
                    }
                    else
                    {
                        obj.IsOperate = "1";
                    }
                }





                // The writer code and time always come from the current user and clock; the grid's
                // WRITE_CODE and WRITE_TIME cells are never read. Each row is saved as live,
                // Dstate "0".
                obj.WriteTime = DateTime.Now;
                obj.WriteCode = userinfo.EmployeeCode;
                obj.Dstate = "0";
                lstSetCityarea.Add(obj);
            }
            return lstSetCityarea;
        }

        #endregion

        #region 保存数据到FTserver
        /// <summary>
        /// 保存数据到FTserver
        /// </summary>
        public void SaveImportDate()
        {
            // The rows go to the service together with a condition whose Dstate is "1". A return
            // value of 0 counts as success.
            List<SetCityareaObject> list = GetSaveObj();
            var condition = new SetCityareaObject();
            condition.Dstate = "1";

            int result;
            var vStateBar = new StateBar();
            vStateBar.Show("");
            try
            {
                var svc = SPF.Create<ISetCityarea>("SetCityareaSrv2");
                result = svc.InsertUpdateSetCityarea(list.ToArray(), condition);
                vStateBar.Close();
            }
            catch (Exception ex)
            {
                vStateBar.Close();
                MessageBox.Show("保存出错！" + ex + " SetCityareaSrv2", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
                // This query runs with whatever filters are in the combos and hides btnSave, which
                // leaves import mode. GetAllAddress then resets the combos to "全部", while the grid
                // keeps the filtered result.
                BtnCheckClick(null, null);
                #region 重新加载城市区域

                GetAllAddress();
                #endregion
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        #endregion

        #region 获取当前站点下所有的城市区域
        /// <summary>
        /// 获取当前站点下所有的城市区域
        /// </summary>
        public void GetAllAddress()
        {
            // Loads every live record with no other filter into dtCatch, then rebuilds the combos.
            // After an error or an empty result, dtCatch and the combos keep their previous
            // contents.
            var obj = new SetCityareaObject();
            obj.Dstate = "0";

            var result = new ResultPageSetCityarea();
            try
            {
                var svc = SPF.Create<ISetCityarea>("SetCityareaSrv1");
                result = svc.SelectInFoPage(obj);

            }
            catch (Exception ex)
            {
                MessageBox.Show("查询出错！" + ex + " SetCityareaSrv1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == null || result.DataSetData.Tables["SetCityarea"].Rows.Count <= 0)
            {
                return;
            }
            dtCatch = result.DataSetData.Tables["SetCityarea"];

            DataToCbo();
        }
        #endregion

        #region 将数据加载到地区ComboBox

        /// <summary>
        /// 将数据加载到地区ComboBox
        /// </summary>
        public void DataToCbo()
        {
            // Lists the distinct provinces in the order they first appear, after a leading "全部".
            // Each source row is compared with every row already collected. Example: source rows
            // 上海市, 江苏省, 上海市 and an empty one give the items 全部, 上海市, 江苏省 and a single blank entry,
            // because an empty province still adds a DBNull row, and its text, "", matches later
            // empty rows.
            var tblProvince = new DataTable();
            tblProvince.Columns.Add("PROVINCE");

            string strResult = "";
            DataRow dr;
            if (dtCatch.Rows.Count > 0)
            {

                tblProvince.Rows.Add("全部");
                foreach (DataRow row in dtCatch.Rows)
                {
                    dr = tblProvince.NewRow();
                    foreach (DataRow r in tblProvince.Rows)
                    {

                        if (r["PROVINCE"].ToString() == row["PROVINCE"].ToString())
                        {
                            strResult = "重复";
                        }
                    }
                    if (strResult == "")
                    {
                        if (row["PROVINCE"].ToString() != "" && row["PROVINCE"] != null)
                        {
                            dr["PROVINCE"] = row["PROVINCE"].ToString();
                        }
                        tblProvince.Rows.Add(dr);
                    }
                    // The duplicate flag is reset for every source row, so a match on one row does
                    // not carry over to the next.
                    strResult = "";

                }

            }

            if (tblProvince.Rows.Count > 0)
            {
                cboProvince.Items.Clear();
                for (int i = 0; i < tblProvince.Rows.Count; ++i)
                {
                    cboProvince.Items.Add(tblProvince.Rows[i]["PROVINCE"].ToString());
                }

                // Changing the index raises cboProvince_SelectedIndexChanged, which refills the
                // city list from all of dtCatch.
                cboProvince.SelectedIndex = 0;
                cboProvince.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                cboProvince.AutoCompleteSource = AutoCompleteSource.ListItems;

            }


            // Called with the full table, so the city and district lists start out unfiltered.
            GetCity(dtCatch);
            GetDistrict(dtCatch);

        }
        #endregion

        #region 加载城市

        /// <summary>
        /// 加载城市
        /// </summary>
        /// <param name="dtCatch"></param>
        public void GetCity(DataTable dtCatch)
        {
            // Uses the same distinct-with-"全部" scan as DataToCbo, but over the table passed in;
            // the parameter hides the dtCatch field. When that table is empty, cboCity keeps its
            // old items. Example: a province that has no live rows leaves the previous city list
            // in place.
            var tblCity = new DataTable();
            tblCity.Columns.Add("CITY");
            DataRow dr;
            string strResult = "";
            if (dtCatch.Rows.Count > 0)
            {
                tblCity.Rows.Add("全部");
                foreach (DataRow row in dtCatch.Rows)
                {
                    dr = tblCity.NewRow();
                    foreach (DataRow r in tblCity.Rows)
                    {

                        if (r["CITY"].ToString() == row["CITY"].ToString())
                        {
                            strResult = "重复";
                        }
                    }
                    if (strResult == "")
                    {
                        if (row["CITY"].ToString() != "" && row["CITY"] != null)
                        {
                            dr["CITY"] = row["CITY"].ToString();
                        }
                        tblCity.Rows.Add(dr);
                    }
                    strResult = "";

                }


                if (tblCity.Rows.Count > 0)
                {
                    cboCity.Items.Clear();
                    for (int i = 0; i < tblCity.Rows.Count; ++i)
                    {
                        cboCity.Items.Add(tblCity.Rows[i]["CITY"].ToString());
                    }

                    // Setting index 0 raises cboCity_SelectedIndexChanged, which refills the
                    // district list.
                    cboCity.SelectedIndex = 0;
                    cboCity.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    cboCity.AutoCompleteSource = AutoCompleteSource.ListItems;

                }
            }

        }
        #endregion

        #region 加载区
        /// <summary>
        /// 加载区
        /// </summary>
        /// <param name="dt"></param>
        public void GetDistrict(DataTable dt)
        {
            // The outer guard tests the dtCatch field, not dt, and a row with an empty district is
            // skipped instead of being added as a blank entry. Example: when dt has no rows but
            // dtCatch does, the combo ends up holding only "全部".
            var tblDistrict = new DataTable();
            tblDistrict.Columns.Add("DISTRICT");
            DataRow dr;
            string strResult = "";
            if (dtCatch.Rows.Count > 0)
            {
                tblDistrict.Rows.Add("全部");
                foreach (DataRow row in dt.Rows)
                {
                    dr = tblDistrict.NewRow();
                    foreach (DataRow r in tblDistrict.Rows)
                    {

                        if (r["DISTRICT"].ToString() == row["DISTRICT"].ToString())
                        {
                            strResult = "重复";
                        }
                    }
                    if (strResult == "")
                    {
                        if (row["DISTRICT"].ToString() != "" && row["DISTRICT"] != null)
                        {
                            dr["DISTRICT"] = row["DISTRICT"].ToString();
                            tblDistrict.Rows.Add(dr);
                        }
                    }
                    strResult = "";

                }
                if (tblDistrict.Rows.Count > 0)
                {
                    cboDistrict.Items.Clear();
                    for (int i = 0; i < tblDistrict.Rows.Count; ++i)
                    {
                        cboDistrict.Items.Add(tblDistrict.Rows[i]["DISTRICT"].ToString());
                    }

                    cboDistrict.SelectedIndex = 0;
                    cboDistrict.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    cboDistrict.AutoCompleteSource = AutoCompleteSource.ListItems;

                }

            }

        }
        #endregion

        #region 获取市
        private void cboProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "全部" restores the full city list. An empty text changes nothing.
            if (cboProvince.Text != "全部")
            {
                if (!string.IsNullOrEmpty(cboProvince.Text))
                {
                    // EscapeFilterValue doubles any quote in the name so the filter expression
                    // stays well-formed. Example: 上海市 gives " PROVINCE='上海市' and DSTATE = '0'".
                    string strWhere = " PROVINCE='" + EscapeFilterValue(cboProvince.Text) + "' and DSTATE = '0'";
                    DataRow[] dr = dtCatch.Select(strWhere);
                    // Clone copies only the schema, which lets ImportRow add the selected rows
                    // into a table with matching columns.
                    var dtTemp = dtCatch.Clone();
                    for (int i = 0; i < dr.Length; i++)
                    {
                        dtTemp.ImportRow(dr[i]);
                    }
                    GetCity(dtTemp);
                }
            }
            else
            {
                GetCity(dtCatch);
            }
        }
        #endregion

        #region 获取市区
        private void cboCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The filter runs over all of dtCatch by city alone, not within the selected province.
            // An empty text filters on CITY=''.
            if (cboCity.Text != "全部")
            {
                string strWhere = " CITY ='" + EscapeFilterValue(cboCity.Text) + "' and DSTATE = '0'";
                DataRow[] dr = dtCatch.Select(strWhere);
                var dtTemp = dtCatch.Clone();
                for (int i = 0; i < dr.Length; i++)
                {
                    dtTemp.ImportRow(dr[i]);
                }
                GetDistrict(dtTemp);
            }
            else
            {
                GetDistrict(dtCatch);
            }
        }
        #endregion

        #region 检查

        /// <summary>
        /// 检查是否可以保存
        /// </summary>
        /// <returns>true 可以保存；false 没有数据或验证失败</returns>
        public bool CheckImpot()
        {
            //没有数据
            if (gvCheck.RowCount <= 0)
            {
                // Stops when there are no rows. An exception thrown by CheckNullOrFormat becomes a
                // warning; the error marks it sets do not make this method return false.
                MessageBox.Show("没有要导入的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            try
            {
                CheckNullOrFormat();
            }
            catch (Exception)
            {

                MessageBox.Show("数据验证失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 验证编号是否存在
        /// </summary>
        public void CheckAreaCodeIsExist()
        {
            string currentValue = "";
            var ht = new ArrayList();

            // Only rows whose AREACODE already carries an error add entries. When none do, no
            // service call is made.
            for (int i = 0; i < gcAddress.DefaultView.RowCount; i++)
            {
                for (int j = 0; j < gvCheck.Columns.Count; j++)
                {
                    if (gvCheck.GetDataRow(i) != null && gvCheck.GetDataRow(i)["AREACODE"] != null && gvCheck.GetDataRow(i)["AREACODE"].ToString() != "")
                    {
                        currentValue = gvCheck.GetDataRow(i).GetColumnError("AREACODE");
                        if (currentValue != "")
                        {
                            ht.Add(gvCheck.Columns["AREACODE"].ToString());
                        }
                    }
                }
            }
            if (ht.Count <= 0)
            {
                return;
            }
            DataTable reulst;
            var vStateBar = new StateBar();
            vStateBar.Show("");
            try
            {
                var svc = SPF.Create<ISetCityarea>("SetCityareaSrvCheckAreaCode");
                reulst = svc.CheckWorkCodeisExist(ht);
                vStateBar.Close();
            }
            catch (Exception ex)
            {
                vStateBar.Close();
                MessageBox.Show("验证出错！" + ex + " SetCityareaSrvCheckAreaCode", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // When the service call fails, an error message is shown and every row error stays
                // as it was; a null or empty reply also changes nothing.
                return;
            }
            if (reulst == null || reulst.Rows.Count == 0)
            {
                return;
            }
            foreach (DataRow reuslt in reulst.Rows)
            {
                for (int i = 0; i < gcAddress.DefaultView.RowCount; i++)
                {
                    if (gvCheck.Columns["AREACODE"].ToString() == reuslt["AREACODE"].ToString())
                    {
                        gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["AREACODE"].FieldName, "【编号】已经存在");
                    }
                }
            }
        }
        /// <summary>
        /// 验证导入模板是否匹配当前窗口
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public bool CheckTemplateIsTrue(DataTable dt)
        {
            // Every sheet column must match the caption of a visible grid column, and the match is
            // exact. Grid columns missing from the sheet are allowed. Example: a sheet with 省, 市
            // and 区/县 passes, while one with an extra 备注 column fails.
            foreach (DataColumn vDataColumn in dt.Columns)
            {
                bool isExit = false;
                for (int i = 0; i < gvCheck.Columns.Count; i++)
                {
                    if (gvCheck.Columns[i].Visible && vDataColumn.ColumnName == gvCheck.Columns[i].Caption)
                    {
                        isExit = true;
                        break;
                    }
                }
                if (!isExit)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 替换数据列标题
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public DataTable ColumnsToGrid(DataTable table)
        {
            // Renames the columns in place, stopping at the first matching caption, and returns
            // the same table instance.
            for (int j = 0; j < table.Columns.Count; j++)
            {
                for (int i = 0; i < gvCheck.Columns.Count; i++)
                {
                    if (gvCheck.Columns[i].Visible && table.Columns[j].ColumnName == gvCheck.Columns[i].Caption)
                    {
                        //给存储到服务端的数据列赋值
                        table.Columns[j].ColumnName = gvCheck.Columns[i].FieldName;
                        break;
                    }
                }
            }
            return table;
        }

        /// <summary>
        /// 检查地区编号是否重复
        /// </summary>
        public void CheckAreaCodeIs()
        {
            // Maps each trimmed code to the row where it first appears. A later row with the same
            // code gets an error naming that first row, counted from 1. Example: "A1" on row 0 and
            // " A1" on row 1 give row 1 the error 当前编号与第1行编号重复.
            var ht = new Dictionary<string, int>();

            //编号为字符串，所以使用字符串作为键区分重复
            for (int i = 0; i < gvCheck.RowCount; i++)
            {
                if (gvCheck.GetDataRow(i)["AREACODE"].ToString() == "" || gvCheck.GetDataRow(i)["AREACODE"] == null)
                {
                    // An empty code is marked and skipped, so it never takes part in the duplicate
                    // check.
                    gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["AREACODE"].FieldName, "【编号】不允许为空");
                    continue;
                }

                if (!ht.ContainsKey(gvCheck.GetRowCellValue(i, gvCheck.Columns["AREACODE"].FieldName).ToString().Trim()))
                {
                    ht.Add(gvCheck.GetRowCellValue(i, gvCheck.Columns["AREACODE"].FieldName).ToString().Trim(), i);

                    // A first occurrence clears stale duplicate or empty errors, so a corrected
                    // code loses its old mark.
                    if (gvCheck.GetDataRow(i).GetColumnError("AREACODE").IndexOf("重复") >= 0)
                    {
                        gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["AREACODE"].FieldName, "");
                    }
                    if (gvCheck.GetDataRow(i).GetColumnError("AREACODE").IndexOf("不允许为空") >= 0)
                    {
                        gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["AREACODE"].FieldName, "");
                    }
                }
                else
                {
                    gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["AREACODE"].FieldName, "当前编号与第" + (ht[gvCheck.GetRowCellValue(i, gvCheck.Columns["AREACODE"].FieldName).ToString().Trim()] + 1) + "行编号重复");
                }
            }
        }
        /// <summary>
        /// 验证站点是否存在
        /// </summary>
        public void CheckUnit()
        {
            // Marks a site as missing unless some company name contains the entered text. Example:
            // "浦东" passes if any company name contains it. An empty entry is marked as required.
            var xml = new CompanyXML();
            string result = "";
            for (int i = 0; i < gvCheck.RowCount; i++)
            {
                if (gvCheck.GetDataRow(i)["SITE_UNIT"].ToString() == "" || gvCheck.GetDataRow(i)["SITE_UNIT"] == null)
                {
                    gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["SITE_UNIT"].FieldName, "【站点】不允许为空");
                }
                else
                {
                    // With an empty company list the loop never runs, result stays "", and the
                    // row's site error is cleared.
                    for (int j = 0; j < xml.GetCompanyBind().Length; j++)
                    {

                        if (xml.GetCompanyBind()[j].Name.IndexOf(gvCheck.GetRowCellValue(i, "SITE_UNIT").ToString()) < 0)
                        {
                            result = "不存在";
                        }
                        else
                        {
                            result = "";
                            break;
                        }
                    }

                    if (result != "")
                    {
                        gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["SITE_UNIT"].FieldName, "【" + gvCheck.GetRowCellValue(i, "SITE_UNIT") + "】站点在系统中不存在");
                    }
                    else
                    {
                        gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["SITE_UNIT"].FieldName, "");
                    }
                }
                // result is reset for each row, so a failed lookup on one row does not mark the
                // next.
                result = "";

            }
        }
        /// <summary>
        /// 检查必填数据和数据格式
        /// </summary>
        public void CheckNullOrFormat()
        {
            for (int i = 0; i < gvCheck.RowCount; i++)
            {

                // The checks inside do not use j. They run for the row whenever one of the first
                // Count - 8 columns, 7 of the 15, is visible and the row is backed by a DataRow.
                for (int j = 0; j < gvCheck.Columns.Count - 8; j++)
                {
                    if (gvCheck.Columns[j].Visible && gvCheck.GetDataRow(i) != null)
                    {
                        // Province, city and district are required. Valid values clear their
                        // marks, so fixing a cell removes its error on the next check.
                        if (gvCheck.GetDataRow(i)["PROVINCE"] == null || gvCheck.GetDataRow(i)["PROVINCE"].ToString() == "")
                        {
                            gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["PROVINCE"].FieldName, "【省】不能为空");
                        }
                        else
                        {
                            gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["PROVINCE"].FieldName, "");
                        }
                        if (gvCheck.GetDataRow(i)["CITY"] == null || gvCheck.GetDataRow(i)["CITY"].ToString() == "")
                        {
                            gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["CITY"].FieldName, "【市】不能为空");
                        }
                        else
                        {
                            gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["CITY"].FieldName, "");
                        }
                        if (gvCheck.GetDataRow(i)["DISTRICT"] == null || gvCheck.GetDataRow(i)["DISTRICT"].ToString() == "")
                        {
                            gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["DISTRICT"].FieldName, "【区】不能为空");
                        }
                        else
                        {
                            gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["DISTRICT"].FieldName, "");
                        }
                        // An empty postcode is allowed and has its mark cleared. A non-empty one
                        // must be exactly 6 characters, all digits.
                        if (gvCheck.GetDataRow(i)["POST_CODE"] == null || gvCheck.GetDataRow(i)["POST_CODE"].ToString() == "")
                        {
                            gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["POST_CODE"].FieldName, "");
                        }
                        if (gvCheck.GetDataRow(i)["POST_CODE"] != null && gvCheck.GetDataRow(i)["POST_CODE"].ToString() != "")
                        {
                            // Example: "20003" gets 位数不对, "2000a0" gets 只能是数字, and "200030" has
                            // its mark cleared.
                            if (gvCheck.GetDataRow(i)["POST_CODE"].ToString().Length != 6)
                            {
                                gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["POST_CODE"].FieldName, "【邮编】位数不对(6位)");
                            }
                            else if (!IsNumeric(gvCheck.GetDataRow(i)["POST_CODE"].ToString()))
                            {
                                gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["POST_CODE"].FieldName, "【邮编】只能是数字");
                            }
                            else
                            {
                                gvCheck.GetDataRow(i).SetColumnError(gvCheck.Columns["POST_CODE"].FieldName, "");
                            }
                        }
                    }
                }

            }
        }
        /// <summary>
        /// 检查是否有提示
        /// </summary>
        /// <returns></returns>
        public bool CheckHasRedPoint()
        {
            // Only the first eight grid columns are inspected.
            // An error on a later column does not block the save.
            for (int i = 0; i < gvCheck.RowCount; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (gvCheck.Columns[j].Visible && gvCheck.GetDataRow(i) != null && gvCheck.GetDataRow(i).ToString() != "" && gvCheck.Columns[j] != null && gvCheck.Columns[j].ToString() != "" && gvCheck.GetDataRow(i).GetColumnError(j) != "")
                    {
                        // Returns false at the first error it finds; a grid with no rows returns
                        // true.
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 验证输入的是否是正整数
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private bool IsNumeric(string str)
        {
            if (string.IsNullOrEmpty(str))
                return false;
            foreach (char c in str)
            {
                // Char.IsNumber accepts every Unicode number character, so full-width digits such
                // as "２００００１" also pass.
                if (!Char.IsNumber(c))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 转义筛选条件中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeFilterValue(string value)
        {
            // Doubles single quotes for DataTable.Select expressions. Example: "a'b" becomes
            // "a''b". A null value stays null.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region 导出
        /// <summary>
        /// 导出方法
        /// </summary>
        public void ExpotyMethod()
        {
            // Requests a server-side export built from GetExportObj. A return value of 0 counts as
            // success, and the state bar is closed on every path.
            var record = GetExportObj();
            int result;
            var vStateBar = new StateBar();
            vStateBar.Show("");
            try
            {
                var svc = SPF.Create<ISetCityarea>("SetCityareaSrvExport");
                result = svc.ExportSetCityarea(record);
                vStateBar.Close();
            }
            catch (Exception ex)
            {
                vStateBar.Close();
                MessageBox.Show("导出出错！" + ex + " SetCityareaSrvExport", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show(@"导出成功！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(@"导出失败！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// 得到导出参数对象
        /// </summary>
        /// <returns></returns>
        private ExportServicercordObject GetExportObj()
        {
            // Records the current user and company as the writer and names the file with a
            // timestamp down to the second.
            var record = new ExportServicercordObject();
            record.Dstate = "0";
            record.WriteCode = userinfo.EmployeeCode;
            record.WriteUnit = userinfo.CompanyID;
            record.IsExp = "0";
            record.Sqlstr = GetExportSqlStr();
            record.Filename = "地址信息_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return record;
        }
        /// <summary>
        /// 得到导出的SQL语句
        /// </summary>
        /// <returns></returns>
        private string GetExportSqlStr()
        {
            // The Chinese aliases become the exported column headers; those holding a slash are quoted.
            string strsql =
                @"select  C.ID as ID,C.AREACODE as 编号,C.PROVINCE as 省,C.CITY as 市,C.DISTRICT as 区,C.PATH as 路,
            C.MARK as ""弄/号"",C.MANSION as ""小区/大厦"" ,C.POST_CODE as 邮编,C.SITE_UNIT as 站点,C.IS_OPERATE_COD as 可操作COD,
            C.IS_OPERATE as 可服务,C.WRITE_TIME as 录入时间,C.WRITE_CODE as 写入人工号,C.WRITE_UNIT as 写入人单位编码,C.UPDATE_CODE as 修改人工号,
            C.UPDATE_TIME as 修改时间,C.UPDATE_UNIT as 修改人站点编码,C.DSTATE as 作废状态,C.SITE_NAME as 站点名称 from SET_CITYAREA C 
            where 1=1 ";
            // The statement ends with where 1=1 and adds no conditions, so it covers every row of
            // SET_CITYAREA, including voided ones, whatever the combos hold.
            return strsql;
        }

        #endregion

        #region 删除
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only in import mode do selected rows get removed. With btnSave hidden this menu item
            // does nothing.
            if (btnSave.Visible)
            {
                int[] iRowIndexs = gvCheck.GetSelectedRows();
                int delSize = iRowIndexs.Length - 1;
                for (int i = delSize; i >= 0; i--)
                {
                    gvCheck.DeleteRow(iRowIndexs[i]);
                }
            }
        }
        #endregion

        #region 单行删除
        /// <summary>
        /// 单行删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gcAddress_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key in import mode removes rows, and only from the grid's imported
            // table; nothing is sent to the server.
            if (btnSave.Visible && e.KeyCode == Keys.Delete)
            {
                // The selected rows are read first and deleted from the last up: after a delete the
                // next row takes the deleted row's handle.
                int[] rows = gvCheck.GetSelectedRows();
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    gvCheck.DeleteRow(rows[i]);
                }
            }
        }
        #endregion
        #region 单行数据编辑
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            // The 查看 button column opens the edit dialog for the focused row.
            GetFocusedRowData();
        }

        private void gvCheck_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Before the first query _flag is false, so an empty grid is drawn without the
            // message.
            if (_flag)
            {
                Graphics grfx = e.Graphics;
                GridStyle.LoadNullSource(sender, e, grfx);
            }
        }

        #region 将当前页的所有的数据都设为作废
        /// <summary>
        /// 将当前页的所有的数据都设为作废
        /// </summary>
        /// <returns></returns>
        public bool DelAllDate()
        {
            // The request carries only Dstate "1", with no filter and no IDs taken from the grid.
            var cityareObj = new SetCityareaObject();
            cityareObj.Dstate = "1";
            int result;
            try
            {
                var svc = SPF.Create<ISetCityarea>("SetCityareaSrvDel");
                result = svc.UpdateSetCityareaAll(cityareObj);
            }
            catch (Exception)
            {
                // A service exception and a non-zero result both return false, and neither shows a
                // message.
                return false;
            }
            if (result == 0)
            {
                return true;
            }
            return false;

        }
        #endregion

        #region 双击行或点击编辑按钮获取所在行的数据
        /// <summary>
        /// 双击行或点击编辑按钮获取所在行的数据
        /// </summary>
        private void GetFocusedRowData()
        {
            if (!btnSave.Visible)//如果保存按钮是隐藏的，才可以点击编辑按钮
            {
                gvCheck.OptionsBehavior.ReadOnly = true;
                if (gvCheck.RowCount > 0)
                {
                    // The focused row must have a non-empty ID; mode 1 opens the dialog for that
                    // record, and on OK the query is rerun.
                    if (gvCheck.GetDataRow(gvCheck.FocusedRowHandle)["ID"] != null && gvCheck.GetDataRow(gvCheck.FocusedRowHandle)["ID"].ToString() != "")
                    {
                        var frm = new frm_AddUpdateAddress(1, gvCheck.GetDataRow(gvCheck.FocusedRowHandle)["ID"].ToString());
                        frm.ShowDialog();
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            BtnCheckClick(null, null);

                        }
                    }
                }
            }
        }
        #endregion

        private void gvCheck_DoubleClick(object sender, EventArgs e)
        {
            var view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo information;
            // Only a double-click that lands on a row cell opens the dialog; double-clicks on
            // headers or on empty space are ignored.
            information = view.CalcHitInfo(((MouseEventArgs)e).Location);
            if (information.InRowCell)
                GetFocusedRowData();

        }
        #endregion
        #region 签收地址信息
        /// <summary>
        /// Live area records from GetAllAddress. It starts as an empty table, so the combo builders
        /// see zero rows until a load succeeds.
        /// </summary>
        private DataTable dtCatch = new DataTable();


        /// <summary>
        /// 获取数据库中的城市信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetSetCityArea()
        {
            try
            {
                var svc = SPF.Create<ISetCityarea>("SetCityareaSrv3");
                return svc.GetAddress();
            }
            catch (Exception ex)
            {
                // Shows the error and returns null, which leaves CityAreaDs null.
                MessageBox.Show("查询城市信息出错！" + ex + " SetCityareaSrv3 ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
        /// <summary>
        /// 获取签收的地址信息
        /// </summary>
        /// <returns></returns>
        private List<SetAddressObject> GetSetAddressSign()
        {
            var xml = new CompanyXML();
            var list = new List<SetAddressObject>();
            try
            {
                var svc = SPF.Create<ISetAddress>("SetAddressSrv3");

                list = svc.SelectSignAddress();
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询签收地址信息出错！" + ex + " SetAddressSrv3 ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // The text of each SignUnit must parse as an int, because int.Parse throws otherwise;
            // the parsed company ID is turned into SignUnitName for the grid.
            foreach (var obj in list)
            {
                obj.SignUnitName = xml.GetCompanyNameFromID(int.Parse(obj.SignUnit.ToString()));
            }
            return list;
        }
        /// <summary>
        /// 删除地址信息
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        private int DeleteAddress(List<int> list)
        {
            try
            {
                var svc = SPF.Create<ISetAddress>("SetAddressSrv1");
                return svc.DeleteSetAddress(list);
            }
            catch (Exception ex)
            {
                MessageBox.Show("删除地址信息出错！" + ex + " SetAddressSrv1 ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returns 1 after showing the error, because a non-zero result stands for failure.
                return 1;
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            var list = new List<int>();
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // A row counts as selected when its Check text parses as true.
                if (bool.Parse(gridView1.GetRowCellValue(i, "Check").ToString()))
                {
                    list.Add(int.Parse(gridView1.GetRowCellValue(i, "ID").ToString()));
                }
            }
            if (list.Count == 0)
            {
                MessageBox.Show("未选择任何数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DeleteAddress(list);
            // The entries are removed from listAddress whatever DeleteAddress returned. Stepping i
            // back after RemoveAt rechecks the entry that moved into slot i, so every entry with
            // the same ID is removed.
            foreach (var id in list)
            {
                for (int i = 0; i < listAddress.Count; i++)
                {
                    if (listAddress[i].ID == id)
                    {
                        listAddress.RemoveAt(i);
                        i--;
                    }
                }
            }
            // List<T> raises no change notifications, so the list is reassigned and RefreshData
            // redraws the grid from its new contents.
            gridControl1.DataSource = listAddress;
            gridView1.RefreshData();
        }

        /// <summary>
        /// 地址解析方法
        /// </summary>
        /// <param name="setAddress"></param>
        /// <returns></returns>
        private SetAddressObject AnalyzeAddress(SetAddressObject setAddress)
        {
            // Parses the Address in place, level by level, and returns the same object. Each level
            // matches only the first two characters of what is left against CityAreaDs and stops
            // at the first level it cannot match, so later fields stay unset. Example:
            // 江苏省南京市鼓楼区中山路100号 gives 江苏省, 南京市, 鼓楼区, 中山路 and 100号, provided those names are in the
            // tables.
            if (setAddress.Address == null)
            {
                return setAddress;
            }
            // The cleaned text replaces the original Address, so the grid shows it with commas,
            // underscores, 中国, hyphens, slashes and full stops removed.
            setAddress.Address = setAddress.Address.Trim();
            setAddress.Address = setAddress.Address.Replace(",", "");
            setAddress.Address = setAddress.Address.Replace("，", "");
            //必须下划线去除
            setAddress.Address = setAddress.Address.Replace("_", "");
            setAddress.Address = setAddress.Address.Replace("中国", "");
            setAddress.Address = setAddress.Address.Replace("-", "");
            setAddress.Address = setAddress.Address.Replace("/", "");
            setAddress.Address = setAddress.Address.Replace(".", "");
            setAddress.Address = setAddress.Address.Replace("。", "");

            if (setAddress.Address.Length > 0)
            {
                // Addresses of one or two characters clear Province and return, and an empty one
                // returns unchanged. Only a single LIKE match on the first two characters sets the
                // province; zero or several matches return with Province unchanged.
                if (setAddress.Address.Length > 2)
                {
                    string sProvince = setAddress.Address.Substring(0, 2);
                    DataRow[] drProvince = CityAreaDs.Tables["province"].Select("Province like '" + EscapeFilterValue(sProvince) + "%'");
                    if (drProvince.Length == 1)
                    {
                        setAddress.Province = drProvince[0]["Province"].ToString();
                    }
                    else
                    {

                        return setAddress;
                    }
                }
                else
                {
                    setAddress.Province = "";
                    return setAddress;
                }
            }
            else
            {
                return setAddress;
            }


            string sCity = string.Empty;
            // The four municipalities use their province name as the city and skip the city
            // lookup.
            if (setAddress.Province == "北京市" || setAddress.Province == "上海市" || setAddress.Province == "天津市" || setAddress.Province == "重庆市")
            {
                //如果某省是直辖市，那么这个省默认是市，不匹配【市】字
                setAddress.City = setAddress.Province;
            }
            else
            {
                //先去除代表省的字符串
                if (setAddress.Address.IndexOf(setAddress.Province) > -1)//存在的话
                {
                    // Replace removes every occurrence of the province name, then every 省 anywhere
                    // in the text. If the name is missing, the first two characters are dropped
                    // instead.
                    sCity = setAddress.Address.Replace(setAddress.Province, "");
                    sCity = sCity.Replace("省", "");
                }
                else
                {
                    sCity = setAddress.Address.Substring(2, setAddress.Address.Length - 2);
                }

                if (sCity.Length > 2)
                {
                    sCity = sCity.Substring(0, 2);
                }
                // Example: province 江苏省 with remaining text 南京市鼓楼区 searches for City like '南京%'
                // inside 江苏省. When several cities match, the first one is taken; when none does,
                // City is cleared and parsing stops.
                DataRow[] drCity = CityAreaDs.Tables["City"].Select("Province = '" + EscapeFilterValue(setAddress.Province) + "'  and City like '" + EscapeFilterValue(sCity) + "%' ");
                if (drCity.Length >= 1)
                {
                    setAddress.City = drCity[0]["City"].ToString();
                }
                else
                {
                    setAddress.City = "";
                    return setAddress;
                }
            }


            string sDistrict = string.Empty;
            // The province is stripped again from the full Address to find where the district text
            // starts.
            if (setAddress.Address.IndexOf(setAddress.Province) > -1)//存在的话
            {
                sDistrict = setAddress.Address.Replace(setAddress.Province, "");
                sDistrict = sDistrict.Replace("省", "");
            }
            else
            {
                sDistrict = setAddress.Address.Substring(2, setAddress.Address.Length - 2);
            }
            //去市（北京市，上海市等直辖市）
            if (sDistrict.IndexOf(setAddress.City) > -1)
            {
                // Removing the city name also removes every 市 in the rest. Example: 南京市鼓楼区中山路100号
                // becomes 鼓楼区中山路100号.
                sDistrict = sDistrict.Replace(setAddress.City, "");
                sDistrict = sDistrict.Replace("市", "");
            }
            else if (setAddress.City != setAddress.Province || sDistrict.StartsWith(setAddress.Province.Substring(0, 2)))
            {
                sDistrict = sDistrict.Substring(2, sDistrict.Length - 2);
            }
            if (sDistrict.Length > 2)
            {
                sCity = sDistrict.Substring(0, 2);
            }
            // Example: the key 鼓楼 with 江苏省 and 南京市 selects 鼓楼区. When nothing matches, the method
            // returns with District unchanged.
            DataRow[] drDistrict = CityAreaDs.Tables["District"].Select("Province = '" + EscapeFilterValue(setAddress.Province) + "'  and City= '" + EscapeFilterValue(setAddress.City) + "'" + "and  District like '" + EscapeFilterValue(sCity) + "%'");
            if (drDistrict.Length >= 1)
            {
                setAddress.District = drDistrict[0]["District"].ToString();
            }
            else
            {
                return setAddress;
            }


            string sPath = string.Empty;
            // The province, city and district prefixes are stripped once more to reach the road
            // text.
            if (setAddress.Address.IndexOf(setAddress.Province) > -1)//存在的话
            {
                sPath = setAddress.Address.Replace(setAddress.Province, "");
                sPath = sPath.Replace("省", "");
            }
            else
            {
                sPath = setAddress.Address.Substring(2, setAddress.Address.Length - 2);
            }
            //去市（北京市，上海市等直辖市）
            if (sPath.IndexOf(setAddress.City) > -1)
            {
                sPath = sPath.Replace(setAddress.City, "");
                sPath = sPath.Replace("市", "");
            }
            else if (setAddress.City != setAddress.Province || sPath.StartsWith(setAddress.Province.Substring(0, 2)))
            {
                sPath = sPath.Substring(2, sPath.Length - 2);
            }
            if (sPath.IndexOf(setAddress.District) > -1)
            {
                // Removing the district name also removes every 区 and 县 in the rest. Example:
                // 鼓楼区中山路100号 becomes 中山路100号.
                sPath = sPath.Replace(setAddress.District, "");
                sPath = sPath.Replace("区", "");
                //去除昌平县的
                sPath = sPath.Replace("县", "");
            }
            else
            {
                sPath = sPath.Substring(2, sPath.Length - 2);
            }

            // Path takes everything up to and including the first 路. Example: 中山路100号 gives 中山路.
            // Text with no 路 ends parsing with Path unset.
            int iPath = sPath.IndexOf('路');
            if (iPath > -1)
            {
                //包含“路”字符
                setAddress.Path = sPath.
                    Substring(0, iPath + 1);
            }
            else
            {
                return setAddress;
            }
            sPath = sPath.Replace(setAddress.Path, "");
            sPath = sPath.Replace("路", "");

            // 号 is checked before 弄, and Mark ends at the first one found. Example: 100号 gives
            // Mark 100号. When neither appears, the whole remainder becomes Mansion.
            if (sPath.IndexOf('号') > -1)
            {
                //包含‘号’字符
                setAddress.Mark = sPath.
                    Substring(0, sPath.IndexOf('号') + 1);
                return setAddress;
            }
            if (sPath.IndexOf('弄') > -1)
            {
                //包含‘弄’字符
                setAddress.Mark = sPath.
                    Substring(0, sPath.IndexOf('弄') + 1);
                return setAddress;
            }

            setAddress.Mansion = sPath.Substring(0, sPath.Length);
            return setAddress;


        }

        private void btnCf_Click(object sender, EventArgs e)
        {
            // Only checked rows are parsed, and their entries in listAddress change in place.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (bool.Parse(gridView1.GetRowCellValue(i, "Check").ToString()))
                {
                    // The entry is taken from the grid row itself, so sorting or filtering does
                    // not change which address is parsed.
                    AnalyzeAddress((SetAddressObject)gridView1.GetRow(i));
                }
            }
            // Rebinding the same list and refreshing shows the parsed fields.
            gridControl1.DataSource = listAddress;
            gridView1.RefreshData();
        }

        private List<SetCityareaObject> SetAddressToSetCityArea(List<SetAddressObject> list)
        {
            var lsCity = new List<SetCityareaObject>();
            // An entry is converted only when its Province, City and District are all non-null. An
            // empty string passes this test, while a parse that stopped before the district leaves
            // District null, and the entry is skipped. Path, Mark and Mansion may stay null.
            foreach (var obj in list)
            {
                var setCity = new SetCityareaObject();
                if (obj.Province != null)
                {
                    setCity.Province = obj.Province;
                    if (obj.City != null)
                    {
                        setCity.City = obj.City;
                        if (obj.District != null)
                        {
                            setCity.District = obj.District;
                            setCity.Path = obj.Path;
                            setCity.Mark = obj.Mark;
                            setCity.Mansion = obj.Mansion;
                            // The site and site name come from the signing unit, and the writer
                            // fields come from the current user.
                            setCity.SiteUnit = obj.SignUnit;
                            setCity.WriteTime = DateTime.Now;
                            setCity.WriteCode = userinfo.EmployeeCode;
                            setCity.WriteUnit = userinfo.CompanyID;
                            setCity.SiteName = obj.SignUnitName;
                            setCity.Dstate = "0";
                            lsCity.Add(setCity);
                        }
                    }
                }
            }
            return lsCity;
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            var list = new List<int>();
            var lstSetAddress = new List<SetAddressObject>();
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (bool.Parse(gridView1.GetRowCellValue(i, "Check").ToString()))
                {
                    list.Add(int.Parse(gridView1.GetRowCellValue(i, "ID").ToString()));
                    // The selected entry is taken from the grid row itself, so grid order need
                    // not match list order.
                    lstSetAddress.Add((SetAddressObject)gridView1.GetRow(i));
                }
            }
            if (lstSetAddress.Count == 0)
            {
                MessageBox.Show("未选择任何数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Every checked ID is sent with the converted records, including IDs whose entry was
            // skipped. Example: with 3 rows checked, of which 2 are fully parsed, 2 records and 3
            // IDs are sent.
            List<SetCityareaObject> lsCity = SetAddressToSetCityArea(lstSetAddress);
            if (lsCity.Count == 0)
            {
                MessageBox.Show("没有可添加的地址信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int result = SaveSetAddress(lsCity, list);
            if (result == 0)
            {
                MessageBox.Show("添加成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // All checked IDs are removed from listAddress whatever SaveSetAddress returned; only
            // a result of 0 shows the success message.
            foreach (var id in list)
            {
                for (int i = 0; i < listAddress.Count; i++)
                {
                    if (listAddress[i].ID == id)
                    {
                        listAddress.RemoveAt(i);
                        i--;
                    }
                }
            }
            gridControl1.DataSource = listAddress;
            gridView1.RefreshData();
        }
        /// <summary>
        /// 信息插入城市服务
        /// </summary>
        /// <returns></returns>
        private int SaveSetAddress(List<SetCityareaObject> listcity, List<int> list)
        {
            try
            {
                var svc = SPF.Create<ISetAddress>("SetAddressSrv2");
                return svc.InsertSetCityArea(listcity, list);

            }
            catch (Exception ex)
            {
                // Returns 1 after showing the error, so btn_add_Click shows no success message.
                MessageBox.Show("保存地址信息出错！" + ex + " SetAddressSrv2 ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 1;
            }
        }
        #endregion
        #region 自定义GridControl右键菜单

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // Each SetRowCellValue raises gridView1_CellValueChanged, which leaves the Check
                // column alone.
                gridView1.SetRowCellValue(i, "Check", true);
            }
        }



        private void ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // Flips each row's Check value, reading the cell's text as a bool.
                if (bool.Parse(gridView1.GetRowCellValue(i, "Check").ToString()))
                {
                    gridView1.SetRowCellValue(i, "Check", false);
                }
                else
                {
                    gridView1.SetRowCellValue(i, "Check", true);
                }
            }
        }

        private void ToolStripMenuItemNoCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // Clears the Check value on every row.
                gridView1.SetRowCellValue(i, "Check", false);
            }
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Edits go into the entry of the grid row itself, so sorting or filtering does not
            // change which address is edited. e.Value must not be null, or ToString throws.
            gridView1.UpdateCurrentRow();
            // Only the six address-part columns are copied into the entry. Check, ID and the
            // read-only Address and SignUnitName columns fall through.
            if (e.Column.FieldName == "Province")
                ((SetAddressObject)gridView1.GetRow(e.RowHandle)).Province = e.Value.ToString();
            if (e.Column.FieldName == "City")
                ((SetAddressObject)gridView1.GetRow(e.RowHandle)).City = e.Value.ToString();
            if (e.Column.FieldName == "District")
                ((SetAddressObject)gridView1.GetRow(e.RowHandle)).District = e.Value.ToString();
            if (e.Column.FieldName == "Path")
                ((SetAddressObject)gridView1.GetRow(e.RowHandle)).Path = e.Value.ToString();
            if (e.Column.FieldName == "Mark")
                ((SetAddressObject)gridView1.GetRow(e.RowHandle)).Mark = e.Value.ToString();
            if (e.Column.FieldName == "Mansion")
                ((SetAddressObject)gridView1.GetRow(e.RowHandle)).Mansion = e.Value.ToString();
        }

        #endregion
    }
}
