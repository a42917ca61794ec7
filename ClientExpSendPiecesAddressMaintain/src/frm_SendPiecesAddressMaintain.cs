/*
 * Maintains an address list of delivery employees: it loads records into a grid by site and
 * employee name, imports rows from an Excel template, checks them and saves them through a remote
 * service, and opens an add/edit dialog for one record. Search, import and save share the grid's
 * data source. A search fills it with server rows whose unit and employee codes are swapped for
 * names. An import fills it with a renamed Excel table that carries per-cell errors. Save refuses
 * searched data, so the working order is import, fix errors, then save, and a successful save
 * clears the grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using Client.Pub.WinFormsUI.Docking;
using ShareClass = Client.Exp.ShareClass;
using Client.Pub;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using System.Data;

namespace Client.Exp.SendPiecesAddressMaintain
{
	/// <summary>
	/// <para>文件名              : frmSendPiecesAddressMaintain</para>	
	/// <para>功能描述           : 快件派件地址单独维护</para>
	/// </summary>
	public partial class frm_SendPiecesAddressMaintain : BaseForm
	{
		public frm_SendPiecesAddressMaintain()
		{
			this.InitializeComponent();
			// Hooks the shared row-indicator painter so every grid row gets its header drawn the
			// common way.
			gvSiteCityArea.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
			// Stays false until the first search, so the empty-grid placeholder is not drawn when
			// the form first opens.
			_flag = false;
		}
		/// <summary>
		/// 页面加载事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FrmSendPiecesAddressMaintainLoad(object sender, EventArgs e)
		{
			// Used by the search to turn site IDs into site names.
			_company = new Client.Pub.Tools.CompanyXML();
            _idr = new IDReplace();
			ShareClass.GridStyle.SetGridDefaultStyle(gridDeliveryAddress, gvSiteCityArea);
			// The grid starts read-only; only an import turns editing on.
			gvSiteCityArea.OptionsBehavior.ReadOnly = true;
            comSite.SetTopCompany = userinfo.CompanyID;
            comSite.Init();
            // The employee table is kept for the whole form life: import validation looks names up
            // in it to find employee codes. If loading fails it stays null and every imported
            // employee name is flagged as wrong.
            DataSet dsEmployee = this.GetEmployee();
            if (dsEmployee != null) _employee = dsEmployee.Tables["Employee"];
            CboShowRow.Clear();
		}
		/// <summary>
		/// Search 数据库操作前获取查询条件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnSearchClick(object sender, EventArgs e)
		{
			// Enables the placeholder painting in gvSiteCityArea_CustomDrawEmptyForeground from
			// now on, so an empty result is shown as such.
			_flag = true;
			SetSitecityareaObject selectObj = this.GetSelectObj();
			this.SelectDataBase(selectObj);
		}

		/// <summary>
		/// Search 数据库操作获取查询对象 
		/// </summary>
		/// <returns>返回 SetSitecityarea数据访问对象</returns>
		private SetSitecityareaObject GetSelectObj()
		{
			SetSitecityareaObject selectObj = new SetSitecityareaObject();
            // The employee-name filter is set only when the trimmed text is non-empty, so blank
            // input leaves the filter unset. Status is fixed to "0", the value the search later
            // shows as normal, and the row limit comes from the combo text, for example "200"
            // gives 200.
            selectObj.DeliveryUnitStr = comSite.GetSelectValue;
            if(this.txtDeliveryName.Text.Trim()!="") selectObj.DeliveryName = this.txtDeliveryName.Text.Trim();
			selectObj.Dstate = "0";
            selectObj.rowcount = Convert.ToInt32(this.CboShowRow.Text);
			return selectObj;
		}
        /// <summary>
        /// 数据库操作之查询数据库
        /// </summary>
        /// <param name="selectObj">Select数据访问对象</param>
        private void SelectDataBase(SetSitecityareaObject selectObj)
		{
			// The status bar is closed on both the success and the failure path before any message
			// box is shown.
			StateBar sb = new StateBar();
			sb.Show("");
            ResultPageSetSitecityarea result = null;

			try
			{
                ISetSitecityarea _iSetSitecityareaSrv = ServiceProxyFactoryLib.SPF.Create<ISetSitecityarea>("SetSitecityareaSrv5");
                result = _iSetSitecityareaSrv.SelectInFoPage(selectObj);
				sb.Close();
			}
			catch (Exception ex)
			{
				sb.Close();
				MessageBox.Show(string.Format("查询失败！{0}", ex) + "SetSitecityareaSrv5", "提示",
				                MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
            // A null result or zero rows clears the grid instead of keeping the previous result.
            if (result == null || result.DataSetData.SetSitecityarea.Rows.Count == 0)
			{
				this.gridDeliveryAddress.DataSource = null;
			}
			else
			{
				// Adds the display column that the grid's 派件站点 column binds to; the raw
				// DELIVERY_UNIT ID stays in the table for the edit dialog.
				result.DataSetData.SetSitecityarea.Columns.Add("DELIVERY_UNITName");
                foreach(DataRow dr in result.DataSetData.SetSitecityarea.Rows)
				{
					dr["DELIVERY_UNITName"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["DELIVERY_UNIT"]));
					// Status "1" is shown as 作废 and every other value as 正常. GetFocusedRowData
					// maps the text back the other way before it opens the edit dialog.
					dr["DSTATE"] = dr["DSTATE"].ToString() == "1" ? "作废" : "正常";
					// The unit and employee codes are overwritten in place with display names, so
					// after a search these columns hold names and not IDs. Empty values are
					// skipped.
					if (!string.IsNullOrEmpty(dr["WRITE_UNIT"].ToString()))
						dr["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"]));
					if (!string.IsNullOrEmpty(dr["UPDATE_UNIT"].ToString()))
						dr["UPDATE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["UPDATE_UNIT"]));
					if (dr["WRITE_CODE"] != null && dr["WRITE_CODE"].ToString() != "")
					{
                        dr["WRITE_CODE"] = employeeInfo.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
					}
					if (dr["UPDATE_CODE"] != null && dr["UPDATE_CODE"].ToString() != "")
					{
                        dr["UPDATE_CODE"] = employeeInfo.GetEmployeeNameByCode(dr["UPDATE_CODE"].ToString());
					}
				}
                // The edited table itself becomes the data source, so the grid shows the converted
                // names.
                this.gridDeliveryAddress.DataSource = result.DataSetData.SetSitecityarea;
                gvSiteCityArea.RefreshData();
			}
		}

		/// <summary>
		/// 添加新设置
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnAddClick(object sender, EventArgs e)
		{
			var f = new frm_SendPiecesAddressAddOrUpdate();
			// The list is searched again only when the dialog returns OK. The reload uses the
			// current filters and also sets _flag.
			if (f.ShowDialog() == DialogResult.OK) this.BtnSearchClick(null, null);
		}
		/// <summary>
		/// 查看新设置,先获取当前行的信息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void GvSiteCityAreaDoubleClick(object sender, EventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			// e is treated as mouse arguments so the click point can be hit-tested. Double-clicks
			// on headers or empty space are ignored and only a row cell opens the record.
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(((MouseEventArgs)e).Location);
			if (hitInfo.InRowCell)
			{
				GetFocusedRowData();
			}
		}
		/// <summary>
		/// 派件地址导入模板下载
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void LlaModaldownLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Two locations are checked before copying: the startup-path folder here and the
			// base-directory folder below. A file missing at either one shows a message and
			// nothing is copied.
			if (!File.Exists(Application.StartupPath + "\\\\ImportTemplate\\DeliveryAddress.xls"))
			{
                MessageBox.Show("未找到指定的模板文件， 取派员派送地址库信息维护模板文件 ：DeliveryAddress.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			var saveFileDialog = new SaveFileDialog {Filter = "DeliveryAddress|*.xls", FileName = "DeliveryAddress"};
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				string filepath = System.AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\DeliveryAddress.xls";
				string savepath = saveFileDialog.FileName;
				if (System.IO.File.Exists(filepath))
				{
					// The copy overwrites an existing file at the chosen path, which matches the
					// overwrite prompt of the save dialog.
					System.IO.File.Copy(filepath, savepath, true);
				}
				else
				{
                    MessageBox.Show("不存在取派员派送地址库信息维护模板【DeliveryAddress.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}


		/// <summary>
		/// Import。导入数据库操作
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnImportClick(object sender, EventArgs e)
		{
			// Editing is turned on before the import so users can correct flagged cells in the
			// grid.
			gvSiteCityArea.OptionsBehavior.ReadOnly = false;
			gvSiteCityArea.OptionsBehavior.Editable = true;
			DataTable dt = ShareClass.ImportFromExcel.Import();
            // A null table ends the import without a message, while an empty table shows a
            // warning.
            if (dt == null) { return ; }
            if (dt.Rows.Count == 0) { MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return ; }
			// Validation must run before the renames below, because IfPass reads the Chinese
			// header names from the template. It also adds the DELIVERY_CODE and DELIVERY_UNIT
			// columns that the save later reads.
			if (!IfPass(dt)) return;
			// The template headers are renamed to the grid's field names so the grid columns bind
			// to the imported data. A template missing any of these headers fails on the first
			// lookup.
			dt.Columns["编号"].ColumnName = "AREACODE";
			dt.Columns["省"].ColumnName = "PROVINCE";
			dt.Columns["市"].ColumnName = "CITY";
			dt.Columns["区"].ColumnName = "DISTRICT";
			dt.Columns["路"].ColumnName = "PATH";
			dt.Columns["弄/号"].ColumnName = "MARK";
			dt.Columns["小区/大厦"].ColumnName = "MANSION";
			dt.Columns["邮编"].ColumnName = "POSTCODE";
			dt.Columns["派件站点"].ColumnName = "DELIVERY_UNITName";
			dt.Columns["派件员名称"].ColumnName = "DELIVERY_NAME";
			gridDeliveryAddress.DataSource = dt;
		}
        /// <summary>
        /// Export。导出操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void BtnExportClick(object sender, EventArgs e)
		{
			// The file name joins the login employee's name and the current time, for example
			// 取派员地址库维护_name_20240101093015.
			string filename = "取派员地址库维护_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
			ShareClass.GridExport.GridExportExcel(gvSiteCityArea, gridDeliveryAddress, filename, this);
		}

		/// <summary>
		/// Save。导入保存到数据库操作
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnSaveClick(object sender, EventArgs e)
		{
			// All checks must pass before the rows are built and sent; any failure shows a message
			// and stops here.
			if (!CheckIfPassBySave()) return;
            List<SetSitecityareaObject> saveObj = GetSaveInfo();
            AddToDataBase(saveObj);
		}
		/// <summary>
		/// Save 前检查
		/// </summary>
        /// <returns>通过返回true,没有通过返回false</returns>
		private bool CheckIfPassBySave()
		{
			if (gvSiteCityArea.RowCount == 0)
			{
				MessageBox.Show("表格中没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			// Searched data always has a WRITE_TIME column, and a DBNull value still counts as
			// non-null, so a grid filled by a search is refused. An imported table has no such
			// column, so the call returns null and the save goes on.
			if (gvSiteCityArea.GetRowCellValue(0, "WRITE_TIME") != null)
			{
				MessageBox.Show("请先导入要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			// Column errors set by IfPass remain on the data rows, so unfixed import errors block
			// the save here.
			if (!CheckBeforeSave())
			{
				MessageBox.Show("请修复表格中的错误数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			return true;
		}
        /// <summary>
        /// 保存前数据整理
        /// </summary>
        /// <returns>返回要保存的列表</returns>
		private List<SetSitecityareaObject> GetSaveInfo()
		{
			List<SetSitecityareaObject> resultObj = new List<SetSitecityareaObject>();
			for (int i = 0; i < gvSiteCityArea.RowCount; i++)
			{
				SetSitecityareaObject item = new SetSitecityareaObject();
				// DELIVERY_UNIT and DELIVERY_CODE come from the hidden columns that IfPass filled
				// from the login site and the employee table.
				item.DeliveryUnit = Convert.ToInt64(gvSiteCityArea.GetRowCellValue(i, "DELIVERY_UNIT")) ;
				item.DeliveryCode = gvSiteCityArea.GetRowCellValue(i, "DELIVERY_CODE").ToString();
				item.DeliveryName = gvSiteCityArea.GetRowCellValue(i, "DELIVERY_NAME").ToString(); 				
				item.Province = gvSiteCityArea.GetRowCellValue(i, "PROVINCE").ToString();
				item.City = gvSiteCityArea.GetRowCellValue(i, "CITY").ToString();
				item.District = gvSiteCityArea.GetRowCellValue(i, "DISTRICT").ToString();
				item.Areacode =Convert.ToInt64( gvSiteCityArea.GetRowCellValue(i, "AREACODE")) ;
				// Optional address parts are set only when they are non-empty, so blank cells
				// leave the object's defaults in place.
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetRowCellValue(i, "PATH").ToString()))
					item.Path = gvSiteCityArea.GetRowCellValue(i, "PATH").ToString();
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetRowCellValue(i, "MARK").ToString()))
					item.Mark = gvSiteCityArea.GetRowCellValue(i, "MARK").ToString();
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetRowCellValue(i, "MANSION").ToString()))
					item.Mansion = gvSiteCityArea.GetRowCellValue(i, "MANSION").ToString();
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetRowCellValue(i, "POSTCODE").ToString()))
					item.Postcode = gvSiteCityArea.GetRowCellValue(i, "POSTCODE").ToString();
				// Every saved row is sent with status "0" and is stamped with the current user's
				// code and site.
				item.Dstate = "0";
				item.CurCode = userinfo.EmployeeCode;
				item.CurUnit = userinfo.CompanyID;
				resultObj.Add(item);
			}
			return resultObj;
		}
        /// <summary>
        /// 保存结果并显示
        /// </summary>
        /// <param name="saveObj">要保存的列表</param>
		private void AddToDataBase(List<SetSitecityareaObject> saveObj)
		{
			StateBar sb = new StateBar();
			sb.Show("");
			int returnResult = 0;
			try
			{
                ISetSitecityarea _iSetSitecityareaSrv = ServiceProxyFactoryLib.SPF.Create<ISetSitecityarea>("SetSitecityareaSrv6");
                returnResult = _iSetSitecityareaSrv.InsertOrUpdateInfo(saveObj);
				sb.Close();
			}
			catch (Exception ex)
			{
				sb.Close();
				MessageBox.Show(string.Format("保存失败！{0}", ex) + "SetSitecityareaSrv6", "提示",
				                MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The service returns 0 on success. The grid is then cleared so the same import can't
			// be saved twice, while a non-zero return keeps the rows for another try.
			if (returnResult == 0)
			{
				MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				gridDeliveryAddress.DataSource = null;
			}
			else
			{
				MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		#region IPass处理
		/// <summary>
		/// 导入前数据处理
		/// </summary>
		/// <param name="importDt">要导入的数据集</param>
		/// <returns>通过返回true,没有通过返回false</returns>
		private bool IfPass(DataTable importDt)
		{
			// Holds the codes accepted so far in this import, so a later repeat of a code is
			// flagged. For example, codes 101, 205, 101 leave the third row with the duplicate
			// error.
			DataTable dtAreacode = new DataTable();
			dtAreacode.Columns.Add("AreaCode");
			importDt.Columns.Add("DELIVERY_CODE");
			importDt.Columns.Add("DELIVERY_UNIT");
			foreach (DataRow dr in importDt.Rows)
			{
				// Each code gets at most one error, checked in order: empty, then not numeric,
				// then repeated. Only a code that passes all three is recorded.
				if (string.IsNullOrEmpty(dr["编号"].ToString()))
				{
					dr.SetColumnError("编号", "编号不能为空");
				}
				else if (!IsNumeric(dr["编号"].ToString()))
				{
					dr.SetColumnError("编号", "编号必须是数字格式");
				}
				else if (dtAreacode.Select("AreaCode='" + dr["编号"] + "'").Length > 0)
				{
					dr.SetColumnError("编号", "编号在表格中多次重复");
				}
				else
				{
					// The assignment expression yields the code itself, which Rows.Add receives as
					// its only item value, so a one-cell row holding the code is added.
					dtAreacode.Rows.Add(dtAreacode.NewRow()[0] = dr["编号"]);
				}
				if (string.IsNullOrEmpty(dr["省"].ToString())) dr.SetColumnError("省", "省不能为空");
				if (string.IsNullOrEmpty(dr["市"].ToString())) dr.SetColumnError("市", "市不能为空");
				if (string.IsNullOrEmpty(dr["区"].ToString())) dr.SetColumnError("区", "区不能为空");
				if (string.IsNullOrEmpty(dr["派件站点"].ToString())) dr.SetColumnError("派件站点", "派件站点不能为空");
                if (!string.IsNullOrEmpty(dr["派件站点"].ToString()))
				{
					// The site name must equal the login site's name exactly; a match stores the
					// login site ID in DELIVERY_UNIT.
					if (dr["派件站点"].ToString() != userinfo.CompanyName) dr.SetColumnError("派件站点", "派件站点与当前登录站点不符");
					else
						dr["DELIVERY_UNIT"] = userinfo.CompanyID;
				}
				if (string.IsNullOrEmpty(dr["派件员名称"].ToString())) dr.SetColumnError("派件员名称", "派件员名称不能为空");
                if (!string.IsNullOrEmpty(dr["派件员名称"].ToString()))
				{
					// Single quotes are doubled so that a name with an apostrophe does not break
					// the Select filter. When several employees share a name, the first match
					// supplies the code.
					DataRow[] _drS = _employee == null ? new DataRow[0] : _employee.Select("EMPLOYEENAME='" + dr["派件员名称"].ToString().Replace("'", "''") + "'");
					if (_drS.Length == 0) dr.SetColumnError("派件员名称", "派件员名称不正确");
					else
						dr["DELIVERY_CODE"] = _drS[0]["EMPLOYEECODE"];
				}
			}
			// Errors are only reported here and the method returns true, so the flagged table is
			// still shown in the grid. The errors then block the save through CheckBeforeSave.
			if (importDt.HasErrors)
			{
				MessageBox.Show("请修复表格中错误的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			return true;
		}
        /// <summary>
        /// 从后台加载员工编号数据集
        /// </summary>
        /// <returns>返回员工编号数据集</returns>
		private DataSet GetEmployee()
		{
			StateBar sb = new StateBar();
			sb.Show("");
			DataSet ds;
			try
			{
                ISetSitecityarea _iSetSitecityareaSrv = ServiceProxyFactoryLib.SPF.Create<ISetSitecityarea>("SetSitecityareaSrv");
                // Employees are loaded only for the login site, so import validation accepts names
                // from that site alone.
                ds = _iSetSitecityareaSrv.SelectPCDEmployee(new SetSitecityareaObject() { DeliveryUnit=userinfo.CompanyID});
				sb.Close();
			}
			catch (Exception ex)
			{
				// The message shows the exception text plus the service name, and null is returned
				// so the form still loads without the employee table.
				MessageBox.Show(string.Format("加载省市区信息失败！{0}", ex) + "SetSitecityareaSrv", "提示",
				                MessageBoxButtons.OK, MessageBoxIcon.Error);
				sb.Close();
				return null;
			}
			return ds;
		}
        /// <summary>
        /// 判断一个字符串是否为合法数字(整数 小数 负数)
        /// </summary>
        /// <param name="str">要判断的字符串</param>
        /// <returns>合法返回true,不合法返回false</returns>
		public static bool IsNumeric(string str)
		{

			// Accepts an optional leading minus and then digits with an optional decimal part, or
			// a bare fraction. "-12", "3.", ".5" and "1.25" match, while "", "+3" and "1e5" do
			// not.
			string pattern = @"^[-]?(\d+\.?\d*|\.\d+)$";
			System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(pattern);
			return reg.IsMatch(str);

		}
		/// <summary>
		/// 保存前的特定检查  --Verify whether items were check as not-pass
		/// </summary> 		
        /// <returns>通过返回true,没有通过返回false</returns>
		private bool CheckBeforeSave()
		{
			string s;
			for (int i = 0; i < gvSiteCityArea.RowCount; i++)
			{
				for (int m = 0; m < this.gvSiteCityArea.Columns.Count; m++)
				{
					if (this.gvSiteCityArea.GetDataRow(i) != null)
					{
                        // GetColumnError(m) uses the data table's own column order, and the loop
                        // checks only indexes 0 to 11. Errors in later columns do not block the
                        // save.
                        if (m >= 12) break;//跳过后几列
						s = this.gvSiteCityArea.GetDataRow(i).GetColumnError(m);
						if (s != "")
						{
							return false;
						}
					}
				}
			}
			return true;
		}
		#endregion
        /// <summary>
        /// 没有数据时表格显示添加到按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSiteCityArea_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Draws the shared placeholder for an empty grid only after a search has run.
            if (_flag)
            {
                Graphics graphics = e.Graphics;
                ShareClass.GridStyle.LoadNullSource(sender, e, graphics);
            }
        }
        /// <summary>
        /// 表格内查看按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }
        /// <summary>
        /// 焦点行取值并弹出界面
        /// </summary>
        private void GetFocusedRowData()
        {
			SetSitecityareaObject saveObj = new SetSitecityareaObject();
			// Imported tables have no ID column, so for them this returns null and nothing opens.
			// Only rows from a search can be viewed or edited.
			if (gvSiteCityArea.GetRowCellValue(0, "ID") != null)
			{
				saveObj.Id = Convert.ToInt64(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["ID"]);
				saveObj.Areacode = Convert.ToInt64(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["AREACODE"]);
                // Turns the display text back into the stored status, 作废 to "1" and anything else
                // to "0", reversing the conversion in SelectDataBase.
                saveObj.Dstate = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["DSTATE"].ToString() == "作废" ? "1" : "0";
                if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["PROVINCE"].ToString())) saveObj.Province = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["PROVINCE"].ToString();
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["CITY"].ToString())) saveObj.City = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["CITY"].ToString();
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["DISTRICT"].ToString()))saveObj.District = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["DISTRICT"].ToString();
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["PATH"].ToString())) saveObj.Path = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["PATH"].ToString();
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["MARK"].ToString())) saveObj.Mark = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["MARK"].ToString();
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["MANSION"].ToString())) saveObj.Mansion = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["MANSION"].ToString();
				if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["POSTCODE"].ToString())) saveObj.Postcode = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["POSTCODE"].ToString();
                if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["DELIVERY_CODE"].ToString())) saveObj.DeliveryCode = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["DELIVERY_CODE"].ToString();
                if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["DELIVERY_NAME"].ToString())) saveObj.DeliveryName = gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["DELIVERY_NAME"].ToString();
                if (!string.IsNullOrEmpty(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["DELIVERY_UNIT"].ToString())) saveObj.DeliveryUnit = Convert.ToInt64(gvSiteCityArea.GetDataRow(gvSiteCityArea.FocusedRowHandle)["DELIVERY_UNIT"]);
                // Mode 1 with the filled object opens the dialog on this record, and an OK result
                // reruns the search with the current filters.
                var f = new frm_SendPiecesAddressAddOrUpdate(1, saveObj);
                if (f.ShowDialog() == DialogResult.OK) this.BtnSearchClick(null, null);
			}
        }
    }
}
