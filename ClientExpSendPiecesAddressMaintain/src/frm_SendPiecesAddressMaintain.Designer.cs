using Client.Pub.WinFormsUI.Controls.CompanySelect;
using DevExpress.XtraGrid.Columns;

namespace Client.Exp.SendPiecesAddressMaintain
{
    partial class frm_SendPiecesAddressMaintain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 内部成员定义
        private bool _flag = false;//false选择表与弹出数据表
        private Client.Pub.Tools.CompanyXML _company;//站点工具
        private Pub.IDReplace _idr;
        private System.Data.DataTable _employee;
        private ShareClass.CacheTable.PubEmployeeInfoXml employeeInfo = new ShareClass.CacheTable.PubEmployeeInfoXml();//员工工具类
        #endregion
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
			this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
			this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
			this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
			this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
			this.comSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
			this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDeliveryName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridDeliveryAddress = new DevExpress.XtraGrid.GridControl();
            this.gvSiteCityArea = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AREACODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PROVINCE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISTRICT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PATH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MANSION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.POSTCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_UNITName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.llaModaldown = new System.Windows.Forms.LinkLabel();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDeliveryAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSiteCityArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.comSite);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtDeliveryName);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 87);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// btnExport
			// 
			this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
			this.btnExport.Location = new System.Drawing.Point(728, 16);
			this.btnExport.Name = "btnExport";
			this.btnExport.Size = new System.Drawing.Size(107, 29);
			this.btnExport.TabIndex = 8;
			this.btnExport.Text = "导出(&E)";
			this.btnExport.UseVisualStyleBackColor = true;
			this.btnExport.Click += new System.EventHandler(this.BtnExportClick);
			// 
			// btnSave
			// 
			this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
			this.btnSave.Location = new System.Drawing.Point(840, 16);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(107, 29);
			this.btnSave.TabIndex = 9;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
			// 
			// btnImport
			// 
			this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
			this.btnImport.Location = new System.Drawing.Point(616, 16);
			this.btnImport.Name = "btnImport";
			this.btnImport.Size = new System.Drawing.Size(107, 29);
			this.btnImport.TabIndex = 7;
			this.btnImport.Text = "导入(&I)";
			this.btnImport.UseVisualStyleBackColor = true;
			this.btnImport.Click += new System.EventHandler(this.BtnImportClick);
			// 
			// btnAdd
			// 
			this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
			this.btnAdd.Location = new System.Drawing.Point(504, 16);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(107, 29);
			this.btnAdd.TabIndex = 6;
			this.btnAdd.Text = "添加(&A)";
			this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // CboShowRow
            // 
            this.highlighter1.SetHighlightOnFocus(this.CboShowRow, true);
            this.CboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
            this.CboShowRow.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000"});
            this.CboShowRow.Location = new System.Drawing.Point(268, 51);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(72, 20);
            this.CboShowRow.TabIndex = 4;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(211, 55);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 49;
            this.xLabel7.Text = "显示条数：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(392, 16);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // comSite
            //
            this.comSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSite, true);
            this.comSite.Location = new System.Drawing.Point(52, 18);
            this.comSite.Name = "comSite";
            this.comSite.Size = new System.Drawing.Size(198, 21);
            this.comSite.TabIndex = 1;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(6, 22);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 46;
            this.xLabel2.Text = "站  点：";
            // 
            // txtDeliveryName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDeliveryName, true);
            this.txtDeliveryName.Location = new System.Drawing.Point(52, 51);
            this.txtDeliveryName.Name = "txtDeliveryName";
            this.txtDeliveryName.Size = new System.Drawing.Size(134, 21);
            this.txtDeliveryName.TabIndex = 3;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(6, 55);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(53, 12);
            this.xLabel4.TabIndex = 34;
            this.xLabel4.Text = "取派员：";
            // 
            // gridDeliveryAddress
            //
            this.gridDeliveryAddress.Location = new System.Drawing.Point(12, 105);
            this.gridDeliveryAddress.Name = "gridDeliveryAddress";
            this.gridDeliveryAddress.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gridDeliveryAddress.Size = new System.Drawing.Size(984, 377);
            this.gridDeliveryAddress.TabIndex = 10;
            this.gridDeliveryAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
			this.gridDeliveryAddress.MainView = this.gvSiteCityArea;
			this.gridDeliveryAddress.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSiteCityArea});
			// 
			// gvSiteCityArea
			// 
			this.gvSiteCityArea.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.check,
            this.ID,
            this.AREACODE,
            this.PROVINCE,
            this.CITY,
            this.DISTRICT,
            this.PATH,
            this.MARK,
            this.MANSION,
            this.POSTCODE,
            this.DELIVERY_UNIT,
            this.DELIVERY_UNITName,
            this.DELIVERY_CODE,
            this.DELIVERY_NAME,
            this.WRITE_TIME,
            this.WRITE_CODE,
            this.WRITE_UNIT,
            this.UPDATE_TIME,
            this.UPDATE_CODE,
            this.UPDATE_UNIT,
            this.DSTATE});
			this.gvSiteCityArea.GridControl = this.gridDeliveryAddress;
			this.gvSiteCityArea.Name = "gvSiteCityArea";
			this.gvSiteCityArea.OptionsView.ColumnAutoWidth = false;
			this.gvSiteCityArea.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSiteCityArea_CustomDrawEmptyForeground);
            this.gvSiteCityArea.DoubleClick += new System.EventHandler(this.GvSiteCityAreaDoubleClick);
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
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true) });
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            //
            // ID
            //
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            //
            // AREACODE
            //
            this.AREACODE.Caption = "编号";
            this.AREACODE.FieldName = "AREACODE";
            this.AREACODE.Name = "AREACODE";
            this.AREACODE.OptionsColumn.AllowEdit = false;
            this.AREACODE.Visible = true;
            this.AREACODE.VisibleIndex = 1;
            this.AREACODE.Width = 100;
            //
            // PROVINCE
            //
            this.PROVINCE.Caption = "省";
            this.PROVINCE.FieldName = "PROVINCE";
            this.PROVINCE.Name = "PROVINCE";
            this.PROVINCE.OptionsColumn.AllowEdit = false;
            this.PROVINCE.Visible = true;
            this.PROVINCE.VisibleIndex = 2;
            this.PROVINCE.Width = 100;
            //
            // CITY
            //
            this.CITY.Caption = "市";
            this.CITY.FieldName = "CITY";
            this.CITY.Name = "CITY";
            this.CITY.OptionsColumn.AllowEdit = false;
            this.CITY.Visible = true;
            this.CITY.VisibleIndex = 3;
            this.CITY.Width = 100;
            //
            // DISTRICT
            //
            this.DISTRICT.Caption = "区";
            this.DISTRICT.FieldName = "DISTRICT";
            this.DISTRICT.Name = "DISTRICT";
            this.DISTRICT.OptionsColumn.AllowEdit = false;
            this.DISTRICT.Visible = true;
            this.DISTRICT.VisibleIndex = 4;
            this.DISTRICT.Width = 130;
            //
            // PATH
            //
            this.PATH.Caption = "路";
            this.PATH.FieldName = "PATH";
            this.PATH.Name = "PATH";
            this.PATH.OptionsColumn.AllowEdit = false;
            this.PATH.Visible = true;
            this.PATH.VisibleIndex = 5;
            this.PATH.Width = 130;
            //
            // MARK
            //
            this.MARK.Caption = "弄/号";
            this.MARK.FieldName = "MARK";
            this.MARK.Name = "MARK";
            this.MARK.OptionsColumn.AllowEdit = false;
            this.MARK.Visible = true;
            this.MARK.VisibleIndex = 6;
            this.MARK.Width = 130;
            //
            // MANSION
            //
            this.MANSION.Caption = "小区/大厦";
            this.MANSION.FieldName = "MANSION";
            this.MANSION.Name = "MANSION";
            this.MANSION.OptionsColumn.AllowEdit = false;
            this.MANSION.Visible = true;
            this.MANSION.VisibleIndex = 7;
            this.MANSION.Width = 130;
            //
            // POSTCODE
            //
            this.POSTCODE.Caption = "邮编";
            this.POSTCODE.FieldName = "POSTCODE";
            this.POSTCODE.Name = "POSTCODE";
            this.POSTCODE.OptionsColumn.AllowEdit = false;
            this.POSTCODE.Visible = true;
            this.POSTCODE.VisibleIndex = 8;
            //
            // DELIVERY_UNIT
            //
            this.DELIVERY_UNIT.Caption = "配送站点";
            this.DELIVERY_UNIT.FieldName = "DELIVERY_UNIT";
            this.DELIVERY_UNIT.Name = "DELIVERY_UNIT";            
            //
            // DELIVERY_UNITName
            //
            this.DELIVERY_UNITName.Caption = "派件站点";
            this.DELIVERY_UNITName.FieldName = "DELIVERY_UNITName";
            this.DELIVERY_UNITName.Name = "DELIVERY_UNITName";
            this.DELIVERY_UNITName.OptionsColumn.AllowEdit = false;
            this.DELIVERY_UNITName.Visible = true;
            this.DELIVERY_UNITName.VisibleIndex = 9;
            this.DELIVERY_UNITName.Width = 100;
            //
            // DELIVERY_CODE
            //
            this.DELIVERY_CODE.Caption = "派件员编号";
            this.DELIVERY_CODE.FieldName = "DELIVERY_CODE";
            this.DELIVERY_CODE.Name = "DELIVERY_CODE";
            this.DELIVERY_CODE.OptionsColumn.AllowEdit = false;
            this.DELIVERY_CODE.Visible = true;
            this.DELIVERY_CODE.VisibleIndex = 10;
            //
            // DELIVERY_NAME
            //
            this.DELIVERY_NAME.Caption = "派件员名称";
            this.DELIVERY_NAME.FieldName = "DELIVERY_NAME";
            this.DELIVERY_NAME.Name = "DELIVERY_NAME";
            this.DELIVERY_NAME.OptionsColumn.AllowEdit = false;
            this.DELIVERY_NAME.Visible = true;
            this.DELIVERY_NAME.VisibleIndex = 11;
            //
            // WRITE_TIME
            //
            this.WRITE_TIME.Caption = "录入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 12;
            this.WRITE_TIME.Width = 130;
            //
            // WRITE_CODE
            //
            this.WRITE_CODE.Caption = "写入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 13;
            //
            // WRITE_UNIT
            //
            this.WRITE_UNIT.Caption = "录入站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 14;
            this.WRITE_UNIT.Width = 100;
            //
            // UPDATE_TIME
            //
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 15;
            this.UPDATE_TIME.Width = 130;
            //
            // UPDATE_CODE
            //
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 16;
            //
            // UPDATE_UNIT
            //
            this.UPDATE_UNIT.Caption = "修改站点";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 17;
            this.UPDATE_UNIT.Width = 100;
            //
            // DSTATE
            //
            this.DSTATE.Caption = "状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.OptionsColumn.AllowEdit = false;
            this.DSTATE.Visible = true;
            this.DSTATE.VisibleIndex = 18;
            // 
            // llaModaldown
            // 
            this.llaModaldown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.llaModaldown.AutoSize = true;
            this.llaModaldown.Location = new System.Drawing.Point(10, 494);
            this.llaModaldown.Name = "llaModaldown";
            this.llaModaldown.Size = new System.Drawing.Size(161, 12);
            this.llaModaldown.TabIndex = 11;
            this.llaModaldown.TabStop = true;
            this.llaModaldown.Text = "取派员派件地址导入模板下载";
            this.llaModaldown.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LlaModaldownLinkClicked);
            // 
            // frm_SendPiecesAddressMaintain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 518);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gridDeliveryAddress);
            this.Controls.Add(this.llaModaldown);
            this.Name = "frm_SendPiecesAddressMaintain";
            this.Text = "取派员派件地址库维护";
            this.Load += new System.EventHandler(this.FrmSendPiecesAddressMaintainLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDeliveryAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSiteCityArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDeliveryName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private CompanySelect comSite;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private DevExpress.XtraGrid.GridControl gridDeliveryAddress;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSiteCityArea;
        private DevExpress.XtraGrid.Columns.GridColumn AREACODE;
        private DevExpress.XtraGrid.Columns.GridColumn PROVINCE;
        private DevExpress.XtraGrid.Columns.GridColumn CITY;
        private DevExpress.XtraGrid.Columns.GridColumn DISTRICT;
        private DevExpress.XtraGrid.Columns.GridColumn PATH;
        private DevExpress.XtraGrid.Columns.GridColumn MARK;
        private DevExpress.XtraGrid.Columns.GridColumn MANSION;
        private DevExpress.XtraGrid.Columns.GridColumn POSTCODE;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
		private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_UNITName;
		private Client.Pub.WinFormsUI.Controls.XButton btnSave;
		private Client.Pub.WinFormsUI.Controls.XButton btnImport;
		private System.Windows.Forms.LinkLabel llaModaldown;
		private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
    }
}
