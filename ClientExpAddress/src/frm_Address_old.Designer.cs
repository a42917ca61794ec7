namespace Client.Exp.Address
{
    partial class frm_Address_old
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.llaModaldown = new System.Windows.Forms.LinkLabel();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNoCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCf = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_add = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gvCheck = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AREACODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PROVINCE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISTRICT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PATH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MANSION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.POST_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAddress = new DevExpress.XtraGrid.GridControl();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboProvince = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboCity = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboDistrict = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAddress)).BeginInit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(109, 28);
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.ToolStripMenuItem.Text = "删除";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // llaModaldown
            // 
            this.llaModaldown.AutoSize = true;
            this.llaModaldown.Location = new System.Drawing.Point(1251, 19);
            this.llaModaldown.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llaModaldown.Name = "llaModaldown";
            this.llaModaldown.Size = new System.Drawing.Size(67, 15);
            this.llaModaldown.TabIndex = 6;
            this.llaModaldown.TabStop = true;
            this.llaModaldown.Text = "模板下载";
            this.llaModaldown.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaModaldown_LinkClicked);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.ToolStripMenuItem2,
            this.ToolStripMenuItemNoCheck});
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(139, 76);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(138, 24);
            this.toolStripMenuItem1.Text = "全选";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(138, 24);
            this.ToolStripMenuItem2.Text = "反选";
            this.ToolStripMenuItem2.Click += new System.EventHandler(this.ToolStripMenuItem2_Click);
            // 
            // ToolStripMenuItemNoCheck
            // 
            this.ToolStripMenuItemNoCheck.Name = "ToolStripMenuItemNoCheck";
            this.ToolStripMenuItemNoCheck.Size = new System.Drawing.Size(138, 24);
            this.ToolStripMenuItemNoCheck.Text = "取消选择";
            this.ToolStripMenuItemNoCheck.Click += new System.EventHandler(this.ToolStripMenuItemNoCheck_Click);
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.highlighter1.SetHighlightOnFocus(this.btnDel, true);
            this.btnDel.Location = new System.Drawing.Point(16, 631);
            this.btnDel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(101, 36);
            this.btnDel.TabIndex = 11;
            this.btnDel.Text = "删除(&D)";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnCf
            // 
            this.btnCf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnCf, true);
            this.btnCf.Location = new System.Drawing.Point(825, 631);
            this.btnCf.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCf.Name = "btnCf";
            this.btnCf.Size = new System.Drawing.Size(141, 36);
            this.btnCf.TabIndex = 12;
            this.btnCf.Text = "解析(&A)";
            this.btnCf.UseVisualStyleBackColor = true;
            this.btnCf.Click += new System.EventHandler(this.btnCf_Click);
            // 
            // btn_add
            // 
            this.btn_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btn_add, true);
            this.btn_add.Location = new System.Drawing.Point(1028, 631);
            this.btn_add.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(141, 36);
            this.btn_add.TabIndex = 13;
            this.btn_add.Text = "添加到地址库(&C)";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(144, 641);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(442, 15);
            this.xLabel1.TabIndex = 14;
            this.xLabel1.Text = "提示：通过手工分单且正常签收的货物数据将会出现在第二个表格";
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(1029, 15);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(116, 36);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "新增地址信息";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(921, 15);
            this.btnExport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 36);
            this.btnExport.TabIndex = 7;
            this.btnExport.Text = "导出";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(721, 15);
            this.btnImport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(117, 36);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "导入地址信息";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // gvCheck
            // 
            this.gvCheck.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.check,
            this.AREACODE,
            this.PROVINCE,
            this.CITY,
            this.DISTRICT,
            this.PATH,
            this.MARK,
            this.MANSION,
            this.POST_CODE,
            this.SITE_UNIT,
            this.WRITE_CODE,
            this.UPDATE_CODE,
            this.UPDATE_TIME,
            this.WRITE_TIME});
            this.gvCheck.GridControl = this.gcAddress;
            this.gvCheck.Name = "gvCheck";
            this.gvCheck.OptionsSelection.MultiSelect = true;
            this.gvCheck.OptionsView.ColumnAutoWidth = false;
            this.gvCheck.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvCheck_CustomDrawEmptyForeground);
            this.gvCheck.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCheck_CellValueChanged);
            this.gvCheck.DoubleClick += new System.EventHandler(this.gvCheck_DoubleClick);
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit1;
            this.check.FieldName = "查看";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 60;
            // 
            // AREACODE
            // 
            this.AREACODE.Caption = "编号";
            this.AREACODE.FieldName = "AREACODE";
            this.AREACODE.Name = "AREACODE";
            this.AREACODE.Width = 100;
            // 
            // PROVINCE
            // 
            this.PROVINCE.Caption = "省";
            this.PROVINCE.FieldName = "PROVINCE";
            this.PROVINCE.Name = "PROVINCE";
            this.PROVINCE.Visible = true;
            this.PROVINCE.VisibleIndex = 1;
            this.PROVINCE.Width = 100;
            // 
            // CITY
            // 
            this.CITY.Caption = "市";
            this.CITY.FieldName = "CITY";
            this.CITY.Name = "CITY";
            this.CITY.Visible = true;
            this.CITY.VisibleIndex = 2;
            this.CITY.Width = 100;
            // 
            // DISTRICT
            // 
            this.DISTRICT.Caption = "区/县";
            this.DISTRICT.FieldName = "DISTRICT";
            this.DISTRICT.Name = "DISTRICT";
            this.DISTRICT.Visible = true;
            this.DISTRICT.VisibleIndex = 3;
            this.DISTRICT.Width = 130;
            // 
            // PATH
            // 
            this.PATH.Caption = "路";
            this.PATH.FieldName = "PATH";
            this.PATH.Name = "PATH";
            this.PATH.Visible = true;
            this.PATH.VisibleIndex = 4;
            this.PATH.Width = 130;
            // 
            // MARK
            // 
            this.MARK.Caption = "弄/号";
            this.MARK.FieldName = "MARK";
            this.MARK.Name = "MARK";
            this.MARK.Visible = true;
            this.MARK.VisibleIndex = 5;
            this.MARK.Width = 130;
            // 
            // MANSION
            // 
            this.MANSION.Caption = "小区/大厦";
            this.MANSION.FieldName = "MANSION";
            this.MANSION.Name = "MANSION";
            this.MANSION.Visible = true;
            this.MANSION.VisibleIndex = 6;
            this.MANSION.Width = 130;
            // 
            // POST_CODE
            // 
            this.POST_CODE.Caption = "邮编";
            this.POST_CODE.FieldName = "POST_CODE";
            this.POST_CODE.Name = "POST_CODE";
            this.POST_CODE.Visible = true;
            this.POST_CODE.VisibleIndex = 7;
            // 
            // SITE_UNIT
            // 
            this.SITE_UNIT.Caption = "站点";
            this.SITE_UNIT.FieldName = "SITE_UNIT";
            this.SITE_UNIT.Name = "SITE_UNIT";
            this.SITE_UNIT.Visible = true;
            this.SITE_UNIT.VisibleIndex = 8;
            this.SITE_UNIT.Width = 100;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "录入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 9;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 11;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.GroupFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.UPDATE_TIME.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 12;
            this.UPDATE_TIME.Width = 130;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "录入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.GroupFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 10;
            this.WRITE_TIME.Width = 130;
            // 
            // gcAddress
            // 
            this.gcAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAddress.ContextMenuStrip = this.contextMenuStrip1;
            this.gcAddress.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcAddress.Location = new System.Drawing.Point(16, 155);
            this.gcAddress.MainView = this.gvCheck;
            this.gcAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcAddress.Name = "gcAddress";
            this.gcAddress.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gcAddress.Size = new System.Drawing.Size(1153, 224);
            this.gcAddress.TabIndex = 5;
            this.gcAddress.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCheck});
            this.gcAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcAddress_KeyDown);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(15, 19);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(37, 15);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "省：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(275, 19);
            this.xLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(37, 15);
            this.xLabel3.TabIndex = 1;
            this.xLabel3.Text = "市：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(515, 19);
            this.xLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(37, 15);
            this.xLabel4.TabIndex = 2;
            this.xLabel4.Text = "区：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(15, 52);
            this.xLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(52, 15);
            this.xLabel7.TabIndex = 5;
            this.xLabel7.Text = "站点：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(356, 52);
            this.xLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(82, 15);
            this.xLabel8.TabIndex = 6;
            this.xLabel8.Text = "显示页数：";
            // 
            // btnCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheck, true);
            this.btnCheck.Location = new System.Drawing.Point(755, 31);
            this.btnCheck.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(143, 36);
            this.btnCheck.TabIndex = 8;
            this.btnCheck.Text = "查询(&F)";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.BtnCheckClick);
            // 
            // cboProvince
            // 
            this.cboProvince.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboProvince, true);
            this.cboProvince.Location = new System.Drawing.Point(59, 14);
            this.cboProvince.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboProvince.Name = "cboProvince";
            this.cboProvince.Size = new System.Drawing.Size(189, 23);
            this.cboProvince.TabIndex = 1;
            this.cboProvince.SelectedIndexChanged += new System.EventHandler(this.cboProvince_SelectedIndexChanged);
            // 
            // cboCity
            // 
            this.cboCity.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCity, true);
            this.cboCity.Location = new System.Drawing.Point(304, 14);
            this.cboCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboCity.Name = "cboCity";
            this.cboCity.Size = new System.Drawing.Size(189, 23);
            this.cboCity.TabIndex = 2;
            this.cboCity.SelectedIndexChanged += new System.EventHandler(this.cboCity_SelectedIndexChanged);
            // 
            // cboDistrict
            // 
            this.cboDistrict.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDistrict, true);
            this.cboDistrict.Location = new System.Drawing.Point(543, 14);
            this.cboDistrict.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboDistrict.Name = "cboDistrict";
            this.cboDistrict.Size = new System.Drawing.Size(189, 23);
            this.cboDistrict.TabIndex = 3;
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comUnit, true);
            this.comUnit.Location = new System.Drawing.Point(59, 48);
            this.comUnit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(289, 26);
            this.comUnit.TabIndex = 6;
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Items.AddRange(new object[] {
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
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000"});
            this.csShowRow.Location = new System.Drawing.Point(437, 48);
            this.csShowRow.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(160, 23);
            this.csShowRow.TabIndex = 7;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(905, 31);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(143, 36);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.comUnit);
            this.xPanel1.Controls.Add(this.cboDistrict);
            this.xPanel1.Controls.Add(this.cboCity);
            this.xPanel1.Controls.Add(this.cboProvince);
            this.xPanel1.Controls.Add(this.btnCheck);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(16, 59);
            this.xPanel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1153, 89);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 4;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "Check";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 35;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "地址";
            this.gridColumn2.FieldName = "Address";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 219;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "签收站点";
            this.gridColumn3.FieldName = "SignUnitName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 111;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "省";
            this.gridColumn4.FieldName = "Province";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 99;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "市";
            this.gridColumn5.FieldName = "City";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "区/县";
            this.gridColumn6.FieldName = "District";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "路";
            this.gridColumn7.FieldName = "Path";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "弄/号";
            this.gridColumn8.FieldName = "Mark";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "小区/大厦";
            this.gridColumn9.FieldName = "Mansion";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "ID";
            this.gridColumn10.FieldName = "ID";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip2;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Location = new System.Drawing.Point(16, 386);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1153, 238);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // frm_Address_old
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1185, 681);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.llaModaldown);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcAddress);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnCf);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btn_add);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frm_Address_old";
            this.Text = "地址库信息维护";
            this.Load += new System.EventHandler(this.frm_Address_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAddress)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel llaModaldown;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
        private Client.Pub.WinFormsUI.Controls.XButton btnDel;
        private Client.Pub.WinFormsUI.Controls.XButton btnCf;
        private Client.Pub.WinFormsUI.Controls.XButton btn_add;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNoCheck;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCheck;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraGrid.Columns.GridColumn AREACODE;
        private DevExpress.XtraGrid.Columns.GridColumn PROVINCE;
        private DevExpress.XtraGrid.Columns.GridColumn CITY;
        private DevExpress.XtraGrid.Columns.GridColumn DISTRICT;
        private DevExpress.XtraGrid.Columns.GridColumn PATH;
        private DevExpress.XtraGrid.Columns.GridColumn MARK;
        private DevExpress.XtraGrid.Columns.GridColumn MANSION;
        private DevExpress.XtraGrid.Columns.GridColumn POST_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn SITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.GridControl gcAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XButton btnCheck;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboProvince;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCity;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDistrict;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.GridControl gridControl1;
    }
}
