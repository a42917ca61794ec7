/*
 * Lets a user search arrival scan records for shuttle cars by arrival site, car name and a time
 * window, show them in a read-only grid, export the grid to Excel, and open a detail dialog for a
 * row's bar code. A search runs BtnSearchClick, which builds a CarInObject with GetSearchCondition
 * and checks the time range with Tools.CheckTime. SearchCarInInfo then calls the ICarIn service,
 * and EditSearchData swaps site IDs and scanner codes for names in the returned "CarIndt" table
 * before binding it. _flag is shared with the empty-grid draw handler, so the no-data message
 * appears only once a search has been attempted.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.WinFormsUI;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using Client.Pub;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataType.Pub;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace Client.Exp.CarInSearch
{
    public class frm_CarInSearch : BaseForm
    {
        #region 字段

        /// <summary>
        /// Created anew on every EditSearchData call and used only there to turn arrival-site IDs
        /// into company names.
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// Kept for the form's lifetime; EditSearchData uses it to turn scanner codes into employee
        /// names.
        /// </summary>
        private readonly PubEmployeeInfoXml _emplyee = new PubEmployeeInfoXml();
        /// <summary>
        /// Holds the total row count from the most recent non-empty result.
        /// </summary>
        private int _rowCount = 0;
        /// <summary>
        /// Stays false until the first Search click; the empty-foreground handler draws its message
        /// only when this is true, so the grid stays blank before any search.
        /// </summary>
        private bool _flag = false;

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public frm_CarInSearch()
        {
            // Must run before the handler below is attached, because gvCarArriveSearch is created
            // here.
            InitializeComponent();

            //添加行号
            gvCarArriveSearch.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;

            //查询前，不显示提示信息
            _flag = false;

        }

        #region 界面加载方法

        private void FrmCarInSearchLoad(object sender, EventArgs e)
        {
            // Set before Init so the setting is already in place when the control binds its
            // company list.
            comEndSite.SetTopCompany = 1;
            comEndSite.Init();//绑定Company控件

            // Formatting today with a fixed time and parsing it back gives today at 00:00:00; the
            // next line gives 23:59:59, so the default window is the whole current day.
            dtpArriveCarStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpArriveCarEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            //加载表格格式
            GridControlTools.data_search(gvCarArriveSearch, "CarInSearch_frm_CarInSearch", pub_GridControlXML1);

            //控件初始化
            GridStyle.SetGridDefaultStyle(gcCarArriveSearch, gvCarArriveSearch, true);

            //设置班车到车不可编辑状态
            gvCarArriveSearch.OptionsBehavior.ReadOnly = true;

            //默认显示行数为空
            CboShowRow.Clear();

        } 
        #endregion

        #region 查询方法
        /// <summary>
        /// 查询
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before the time check, so the empty-grid message can show even if CheckTime
            // rejects the range.
            _flag = true;//可以查出空结果

            CarInObject searchObj = GetSearchCondition();//检索条件
            //验证时间
            if (!(Tools.CheckTime(Convert.ToDateTime(searchObj.ArriveTimeStart), Convert.ToDateTime(searchObj.ArriveTimeEnd),
                DockContent.userinfo.CompanyID))) return;

            // Reached only when CheckTime accepts the start and end times for the user's company.
            SearchCarInInfo(searchObj);
        } 
        #endregion

        /// <summary>
        /// 导出
        /// </summary>
        private void BtnExportClick(object sender, EventArgs e)
        {
            //获得要导出的文件名称
            string fileName = "班车到车信息_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");

            //执行导出
            GridExport.GridExportExcel(gvCarArriveSearch, gcCarArriveSearch, fileName, this);
        }

        #region 公共操作方法（包括搜索条件）

        /// <summary>
        /// 查询录入信息
        /// </summary>
        /// <param name="searchObj"></param>
        private void SearchCarInInfo(CarInObject searchObj)
        {
            CarInObjectResult carInResult = new CarInObjectResult();
            // The status bar stays up during the blocking service call and is closed on both the
            // success and the error path.
            var share = new StateBar();//信息提示
            share.Show("");

            try
            {
                //查询所有信息
                ICarIn service = SPF.Create<ICarIn>("CarInSearchSRV2");
                carInResult = service.SearchCarInInfo(searchObj);

                share.Close();
            }
            catch (Exception ex)
            {
                share.Close();

                // Returns before the grid is touched, so the grid keeps the rows from the previous
                // search.
                MessageBox.Show(string.Format("查询出错！{0} CarInSearchSRV2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //判断
            if (carInResult == null || carInResult.DataSetData.Tables["CarIndt"].Rows.Count == 0)
            {
                // A null result or zero rows in "CarIndt" clears the grid; with _flag set, the
                // draw handler then shows the no-data message.
                gcCarArriveSearch.DataSource = null;//清空表格数据
            }
            else
            {
                //编辑表格数据
                EditSearchData(carInResult);
            }

            gvCarArriveSearch.RefreshData();
        }

        /// <summary>
        /// 获得到车搜索条件
        /// </summary>
        /// <returns>搜索对象</returns>
        private CarInObject GetSearchCondition()
        {
            //初始化
            CarInObject searchObj = new CarInObject();
            // The site filter is sent only when the selector returns a value; otherwise the object
            // keeps its default.
            if (comEndSite.GetSelectValue != null)
            {
                searchObj.ArriveSite = comEndSite.GetSelectValue;
            }
            // A blank or whitespace-only car name adds no filter; otherwise the trimmed text is
            // sent.
            if (txtCarsName.Text.Trim() != "")
            {
                searchObj.CarName = txtCarsName.Text.Trim();
            }

            // The row limit is parsed from the combo text, e.g. "200" becomes 200.
            searchObj.rowcount = Convert.ToInt32(CboShowRow.Text); //显示多少行

            searchObj.ArriveTimeStart = dtpArriveCarStart.Value;
            searchObj.ArriveTimeEnd = dtpArriveCarEnd.Value;

            return searchObj;
        }

        /// <summary>
        /// 编辑数据表数据
        /// </summary>
        /// <param name="result">数据</param>
        private void EditSearchData(CarInObjectResult result)
        {
            // Row values are rewritten in place, e.g. an ArriveSite of "12" goes through
            // Convert.ToInt32 and is replaced by that company's name; a non-numeric ID would throw
            // FormatException.
            _company = new CompanyXML();
            foreach (DataRow row in result.DataSetData.Tables["CarIndt"].Rows)
            {
                //到车站点
                if (row["ArriveSite"] != null && row["ArriveSite"].ToString() != "")
                    row["ArriveSite"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["ArriveSite"].ToString()));
                //扫描人
                if (row["ScanMan"] != null && row["ScanMan"].ToString() != "")
                {
                    // Empty or null scanner codes are left as they are; the others become employee
                    // names.
                    row["ScanMan"] = _emplyee.GetEmployeeNameByCode(row["ScanMan"].ToString());
                }
            }

            _rowCount = result.RowCount;//记录总行数

            // The table is bound only after the rewrite, so the grid shows names rather than
            // codes.
            gcCarArriveSearch.DataSource = result.DataSetData.Tables["CarIndt"];
        }

        #region 导出

        /// <summary>
        /// 获得导出对象的值
        /// </summary>
        /// <returns></returns>
        private ExportServicercordObject GetExportObj()
        {
            //初始化导出对象
            ExportServicercordObject obj = new ExportServicercordObject();

            //导出业务状态：未导出
            obj.Dstate = "0";

            //作业提交人
            obj.WriteCode = DockContent.userinfo.EmployeeCode;

            //作业提交时间
            obj.WriteTime = DateTime.Now;

            //作业提交部门
            obj.WriteUnit = DockContent.userinfo.CompanyID;

            //作业导出状态
            obj.IsExp = "0";

            //获得执行导出的sql语句
            obj.Sqlstr = GetExportSqlStr();

            //导出后的文件名
            obj.Filename = "班车到车信息_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");

            // The job uses the current user's code and company, the current time, "0" for both
            // state flags, the SQL from GetExportSqlStr and a time-stamped file name.
            return obj;
        }

        /// <summary>
        /// 获得执行导出的sql语句
        /// </summary>
        /// <returns></returns>
        private string GetExportSqlStr()
        {
            // The scan table is left-joined through the bar-code table to the car and driver
            // tables. The "where 1 = 1" lets each optional filter below start with "and".
            string strSql = @" select carin.write_unit   as 到车站点_U,
       carin.write_time   as 到车时间,
       carin.write_code   as 扫描人_C,
       carin.remark       as 备注,
       car.cars_name      as 班车名称,
       car.cars_code      as 车牌号,
       driver.driver_name as 司机名称,
       driver.mobile      as 司机手机
  from MIS_CARSCANIN carin
  left join MIS_CARBARCODE bar
    on carin.cc_id = bar.cc_id --根据到车扫描表关联条码表（cc_id）
  left join SET_CARS car
    on bar.c_id = car.c_id --根据条码表关联班车表（c_id）
  left join SET_CARS_DRIVER driver
    on bar.cd_id = driver.cd_id --根据条码表关联司机表（cd_id）
 where 1 = 1 ";
            if (txtCarsName.Text.Trim() != "")
            {
                // Single quotes in the car name are doubled so the name stays inside the string
                // literal.
                strSql += " and  car.cars_name ='" + txtCarsName.Text.Trim().Replace("'", "''") + "'";
            }
            if (comEndSite.GetSelectValue != null)
            {
                // The selector's value is placed inside the IN parentheses as-is.
                strSql += " and  carin.write_unit in (" + comEndSite.GetSelectValue + ")";
            }
            // The picker values use DateTime's default ToString, so that text must match the
            // 'yyyy-mm-dd hh24:mi:ss' mask for the database to parse it.
            strSql += " and  carin.write_time between to_date('" + dtpArriveCarStart.Value + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + dtpArriveCarEnd.Value + "','yyyy-mm-dd hh24:mi:ss')";
            // Newest arrivals come first.
            strSql += " order by carin.write_time desc ";
            return strSql;
        }

        #endregion
        #endregion

        #region gridview的CustomDrawEmptyForeground事件  
        private void gvCarArriveSearch_CustomDrawEmptyForeground(object sender,
            DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics graphics = e.Graphics;
                // Draws the no-data message on the empty grid using the event's Graphics.
                GridStyle.LoadNullSource(sender, e, graphics);
            }
        } 
        #endregion

        #region 双击列
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            // The 查看 button in the first column opens the detail dialog for the focused row.
            GetFocusedRowData();
        }

        private void gvCarArriveSearch_DoubleClick(object sender, EventArgs e)
        {
            //判断点击位置
            GridView view = (GridView)sender;

            //取得点击处信息
            GridHitInfo hi = view.CalcHitInfo(((MouseEventArgs)e).Location);
            // Only double-clicks on a data cell open details; headers, the row indicator and empty
            // space are ignored.
            if (hi.InRowCell)
            {
                GetFocusedRowData();
            }
        } 
        #endregion

        #region 获得当前选中行的数据

        private void GetFocusedRowData()
        {
            // Nothing opens unless the focused row has a non-null, non-empty BarCode.
            if (gvCarArriveSearch.GetRowCellValue(gvCarArriveSearch.FocusedRowHandle, "BarCode") != null &&
                gvCarArriveSearch.GetRowCellValue(gvCarArriveSearch.FocusedRowHandle, "BarCode").ToString() != "")
            {
                frm_CarInList carInList = new frm_CarInList(gvCarArriveSearch.GetRowCellValue(gvCarArriveSearch.FocusedRowHandle, "BarCode").ToString());
                // Modal, so the search form waits until the detail dialog is closed.
                carInList.ShowDialog();
            }
        } 
        #endregion

        #region 表格的单击事件（设置表格格式）

        private void gvCarArriveSearch_Click(object sender, EventArgs e)
        {
            // Click gives no location, so the cursor's screen position is converted into grid
            // coordinates for the hit test.
            Point formP = gcCarArriveSearch.PointToClient(Control.MousePosition);
            GridHitInfo info = gvCarArriveSearch.CalcHitInfo(formP);
            // Only a header click opens layout settings, under the same key
            // "CarInSearch_frm_CarInSearch" that Load uses to restore the layout.
            if (info.HitTest == GridHitTest.Column)
            {
                var setting = new frm_GridControlSetting(gvCarArriveSearch, "CarInSearch_frm_CarInSearch");
                setting.ShowDialog();
            }
        } 
        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides building the controls, this wires every event handler in the form. SEAL_CODE and
        /// ARRIVE_SEALCODE are added without Visible, so they start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpArriveCarEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpArriveCarStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.comEndSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtCarsName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcCarArriveSearch = new DevExpress.XtraGrid.GridControl();
            this.gvCarArriveSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ArriveSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ArriveTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SEAL_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ARRIVE_SEALCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ScanMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CarName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DriverName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DriverPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCarArriveSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarArriveSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.dtpArriveCarEnd);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.dtpArriveCarStart);
            this.xPanel1.Controls.Add(this.comEndSite);
            this.xPanel1.Controls.Add(this.txtCarsName);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(992, 75);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 10;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(863, 8);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(107, 29);
            this.btnExport.TabIndex = 11;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.BtnExportClick);
            // 
            // dtpArriveCarEnd
            // 
            this.dtpArriveCarEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpArriveCarEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpArriveCarEnd, true);
            this.dtpArriveCarEnd.Location = new System.Drawing.Point(534, 10);
            this.dtpArriveCarEnd.Name = "dtpArriveCarEnd";
            this.dtpArriveCarEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpArriveCarEnd.TabIndex = 5;
            this.dtpArriveCarEnd.Value = new System.DateTime(2013, 9, 27, 23, 59, 59, 0);
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(511, 14);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "至";
            // 
            // dtpArriveCarStart
            // 
            this.dtpArriveCarStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpArriveCarStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpArriveCarStart, true);
            this.dtpArriveCarStart.Location = new System.Drawing.Point(325, 10);
            this.dtpArriveCarStart.Name = "dtpArriveCarStart";
            this.dtpArriveCarStart.Size = new System.Drawing.Size(180, 21);
            this.dtpArriveCarStart.TabIndex = 4;
            this.dtpArriveCarStart.Value = new System.DateTime(2013, 9, 27, 0, 0, 0, 0);
            // 
            // comEndSite
            // 
            this.comEndSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comEndSite, true);
            this.comEndSite.Location = new System.Drawing.Point(75, 10);
            this.comEndSite.Name = "comEndSite";
            this.comEndSite.Size = new System.Drawing.Size(186, 21);
            this.comEndSite.TabIndex = 2;
            // 
            // txtCarsName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCarsName, true);
            this.txtCarsName.Location = new System.Drawing.Point(75, 39);
            this.txtCarsName.Name = "txtCarsName";
            this.txtCarsName.Size = new System.Drawing.Size(186, 21);
            this.txtCarsName.TabIndex = 7;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(16, 43);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 6;
            this.xLabel4.Text = "班车名称：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(266, 14);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "到车时间：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(16, 14);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "到站站点：";
            // 
            // CboShowRow
            // 
            this.CboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.CboShowRow, true);
            this.CboShowRow.Items.AddRange(new object[] {
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000"});
            this.CboShowRow.Location = new System.Drawing.Point(334, 39);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(121, 20);
            this.CboShowRow.TabIndex = 9;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(275, 43);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 8;
            this.xLabel7.Text = "显示条数：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(750, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // gcCarArriveSearch
            // 
            this.gcCarArriveSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcCarArriveSearch.Location = new System.Drawing.Point(12, 93);
            this.gcCarArriveSearch.MainView = this.gvCarArriveSearch;
            this.gcCarArriveSearch.Name = "gcCarArriveSearch";
            this.gcCarArriveSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gcCarArriveSearch.Size = new System.Drawing.Size(992, 325);
            this.gcCarArriveSearch.TabIndex = 11;
            this.gcCarArriveSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarArriveSearch});
            // 
            // gvCarArriveSearch
            // 
            this.gvCarArriveSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.ArriveSite,
            this.ArriveTime,
            this.BarCode,
            this.SEAL_CODE,
            this.ARRIVE_SEALCODE,
            this.ScanMan,
            this.Remark,
            this.CarName,
            this.CarCode,
            this.DriverName,
            this.DriverPhone});
            this.gvCarArriveSearch.GridControl = this.gcCarArriveSearch;
            this.gvCarArriveSearch.Name = "gvCarArriveSearch";
            this.gvCarArriveSearch.OptionsView.ColumnAutoWidth = false;
            this.gvCarArriveSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvCarArriveSearch_CustomDrawEmptyForeground);
            this.gvCarArriveSearch.Click += new System.EventHandler(this.gvCarArriveSearch_Click);
            this.gvCarArriveSearch.DoubleClick += new System.EventHandler(this.gvCarArriveSearch_DoubleClick);
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit;
            this.check.FieldName = "查看";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 60;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            // 
            // ArriveSite
            // 
            this.ArriveSite.Caption = "到车站点";
            this.ArriveSite.FieldName = "ArriveSite";
            this.ArriveSite.Name = "ArriveSite";
            this.ArriveSite.OptionsColumn.AllowEdit = false;
            this.ArriveSite.Visible = true;
            this.ArriveSite.VisibleIndex = 1;
            this.ArriveSite.Width = 100;
            // 
            // ArriveTime
            // 
            this.ArriveTime.Caption = "到车时间";
            this.ArriveTime.FieldName = "ArriveTime";
            this.ArriveTime.Name = "ArriveTime";
            this.ArriveTime.OptionsColumn.AllowEdit = false;
            this.ArriveTime.Visible = true;
            this.ArriveTime.VisibleIndex = 2;
            this.ArriveTime.Width = 130;
            // 
            // BarCode
            // 
            this.BarCode.Caption = "班车条码";
            this.BarCode.FieldName = "BarCode";
            this.BarCode.Name = "BarCode";
            this.BarCode.OptionsColumn.AllowEdit = false;
            this.BarCode.Visible = true;
            this.BarCode.VisibleIndex = 3;
            this.BarCode.Width = 130;
            // 
            // SEAL_CODE
            // 
            this.SEAL_CODE.Caption = "发车封签码";
            this.SEAL_CODE.FieldName = "SEAL_CODE";
            this.SEAL_CODE.Name = "SEAL_CODE";
            // 
            // ARRIVE_SEALCODE
            // 
            this.ARRIVE_SEALCODE.Caption = "到车封签码";
            this.ARRIVE_SEALCODE.FieldName = "ARRIVE_SEALCODE";
            this.ARRIVE_SEALCODE.Name = "ARRIVE_SEALCODE";
            // 
            // ScanMan
            // 
            this.ScanMan.Caption = "扫描人";
            this.ScanMan.FieldName = "ScanMan";
            this.ScanMan.Name = "ScanMan";
            this.ScanMan.OptionsColumn.AllowEdit = false;
            this.ScanMan.Visible = true;
            this.ScanMan.VisibleIndex = 4;
            // 
            // Remark
            // 
            this.Remark.Caption = "备注";
            this.Remark.FieldName = "Remark";
            this.Remark.Name = "Remark";
            this.Remark.OptionsColumn.AllowEdit = false;
            this.Remark.Visible = true;
            this.Remark.VisibleIndex = 5;
            this.Remark.Width = 150;
            // 
            // CarName
            // 
            this.CarName.Caption = "班车名称";
            this.CarName.FieldName = "CarName";
            this.CarName.Name = "CarName";
            this.CarName.OptionsColumn.AllowEdit = false;
            this.CarName.Visible = true;
            this.CarName.VisibleIndex = 6;
            this.CarName.Width = 100;
            // 
            // CarCode
            // 
            this.CarCode.Caption = "车牌号";
            this.CarCode.FieldName = "CarCode";
            this.CarCode.Name = "CarCode";
            this.CarCode.OptionsColumn.AllowEdit = false;
            this.CarCode.Visible = true;
            this.CarCode.VisibleIndex = 7;
            this.CarCode.Width = 100;
            // 
            // DriverName
            // 
            this.DriverName.Caption = "司机姓名";
            this.DriverName.FieldName = "DriverName";
            this.DriverName.Name = "DriverName";
            this.DriverName.OptionsColumn.AllowEdit = false;
            this.DriverName.Visible = true;
            this.DriverName.VisibleIndex = 8;
            this.DriverName.Width = 100;
            // 
            // DriverPhone
            // 
            this.DriverPhone.Caption = "司机手机";
            this.DriverPhone.FieldName = "DriverPhone";
            this.DriverPhone.Name = "DriverPhone";
            this.DriverPhone.OptionsColumn.AllowEdit = false;
            this.DriverPhone.Visible = true;
            this.DriverPhone.VisibleIndex = 9;
            this.DriverPhone.Width = 100;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_CarInSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 430);
            this.Controls.Add(this.gcCarArriveSearch);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_CarInSearch";
            this.Text = "班车到车查询";
            this.Load += new System.EventHandler(this.FrmCarInSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCarArriveSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarArriveSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpArriveCarEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpArriveCarStart;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comEndSite;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarsName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        /// <summary>
        /// Its text supplies the row limit that GetSearchCondition parses.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcCarArriveSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCarArriveSearch;
        private DevExpress.XtraGrid.Columns.GridColumn ArriveSite;
        private DevExpress.XtraGrid.Columns.GridColumn ArriveTime;
        private DevExpress.XtraGrid.Columns.GridColumn ScanMan;
        private DevExpress.XtraGrid.Columns.GridColumn Remark;
        private DevExpress.XtraGrid.Columns.GridColumn CarName;
        private DevExpress.XtraGrid.Columns.GridColumn CarCode;
        private DevExpress.XtraGrid.Columns.GridColumn DriverName;
        private DevExpress.XtraGrid.Columns.GridColumn DriverPhone;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn BarCode;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn SEAL_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn ARRIVE_SEALCODE;
        /// <summary>
        /// Passed to GridControlTools.data_search on load when the saved grid layout is applied.
        /// </summary>
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;

        #endregion
    }
}
