namespace Client.Exp.CarLineSetUp
{
    partial class frm_CarLineSetUp
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comEndSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comStartSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtCarsName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCarsAttribute = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCarsType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridCarsInfo = new DevExpress.XtraGrid.GridControl();
            this.gvFirstView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.C_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEPART_SITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ARRIVE_SITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARS_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARS_TYPEName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARS_ATTRIBUTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARS_ATTRIBUTEName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARS_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCarsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(457, 51);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 22;
            this.xLabel7.Text = "显示条数：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(645, 23);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(758, 23);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 29);
            this.btnAdd.TabIndex = 9;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.comEndSite);
            this.xPanel1.Controls.Add(this.comStartSite);
            this.xPanel1.Controls.Add(this.txtCarsName);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cboCarsAttribute);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.cboCarsType);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(992, 81);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 7;
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(871, 23);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 29);
            this.btnImport.TabIndex = 33;
            this.btnImport.Text = "导出(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // comEndSite
            // 
            this.comEndSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comEndSite, true);
            this.comEndSite.Location = new System.Drawing.Point(65, 47);
            this.comEndSite.Name = "comEndSite";
            this.comEndSite.Size = new System.Drawing.Size(207, 21);
            this.comEndSite.TabIndex = 4;
            // 
            // comStartSite
            // 
            this.comStartSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comStartSite, true);
            this.comStartSite.Location = new System.Drawing.Point(65, 13);
            this.comStartSite.Name = "comStartSite";
            this.comStartSite.Size = new System.Drawing.Size(207, 21);
            this.comStartSite.TabIndex = 1;
            // 
            // txtCarsName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCarsName, true);
            this.txtCarsName.Location = new System.Drawing.Point(331, 47);
            this.txtCarsName.Name = "txtCarsName";
            this.txtCarsName.Size = new System.Drawing.Size(121, 21);
            this.txtCarsName.TabIndex = 6;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(272, 51);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 32;
            this.xLabel4.Text = "班车名称：";
            // 
            // cboCarsAttribute
            // 
            this.cboCarsAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsAttribute.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsAttribute, true);
            this.cboCarsAttribute.Location = new System.Drawing.Point(516, 13);
            this.cboCarsAttribute.Name = "cboCarsAttribute";
            this.cboCarsAttribute.Size = new System.Drawing.Size(121, 20);
            this.cboCarsAttribute.TabIndex = 3;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(457, 17);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 28;
            this.xLabel6.Text = "班车属性：";
            // 
            // cboCarsType
            // 
            this.cboCarsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsType, true);
            this.cboCarsType.Location = new System.Drawing.Point(331, 13);
            this.cboCarsType.Name = "cboCarsType";
            this.cboCarsType.Size = new System.Drawing.Size(121, 20);
            this.cboCarsType.TabIndex = 2;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(272, 17);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 26;
            this.xLabel2.Text = "班车类型：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(6, 51);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 24;
            this.xLabel1.Text = "到站站点：";
            // 
            // CboShowRow
            // 
            this.CboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.CboShowRow, true);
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
            "1000"});
            this.CboShowRow.Location = new System.Drawing.Point(516, 47);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(121, 20);
            this.CboShowRow.TabIndex = 7;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(6, 17);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 6;
            this.xLabel3.Text = "发车站点：";
            // 
            // gridCarsInfo
            // 
            this.gridCarsInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCarsInfo.Location = new System.Drawing.Point(12, 99);
            this.gridCarsInfo.MainView = this.gvFirstView;
            this.gridCarsInfo.Name = "gridCarsInfo";
            this.gridCarsInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gridCarsInfo.Size = new System.Drawing.Size(992, 281);
            this.gridCarsInfo.TabIndex = 10;
            this.gridCarsInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFirstView});
            // 
            // gvFirstView
            // 
            this.gvFirstView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.C_ID,
            this.DEPART_SITE_UNIT,
            this.ARRIVE_SITE_UNIT,
            this.DSTATE,
            this.CARS_NAME,
            this.CARS_TYPE,
            this.CARS_TYPEName,
            this.CARS_ATTRIBUTE,
            this.CARS_ATTRIBUTEName,
            this.CARS_CODE,
            this.REMARK,
            this.WRITE_CODE,
            this.WRITE_TIME,
            this.WRITE_UNIT,
            this.UPDATE_TIME,
            this.UPDATE_CODE,
            this.UPDATE_UNIT});
            this.gvFirstView.GridControl = this.gridCarsInfo;
            this.gvFirstView.Name = "gvFirstView";
            this.gvFirstView.OptionsView.ColumnAutoWidth = false;
            this.gvFirstView.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvFirstView_CustomDrawEmptyForeground);
            this.gvFirstView.DoubleClick += new System.EventHandler(this.GvFirstViewDoubleClick);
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
            // C_ID
            // 
            this.C_ID.Caption = "C_ID";
            this.C_ID.FieldName = "C_ID";
            this.C_ID.Name = "C_ID";
            // 
            // DEPART_SITE_UNIT
            // 
            this.DEPART_SITE_UNIT.Caption = "发车站点";
            this.DEPART_SITE_UNIT.FieldName = "DEPART_SITE_UNIT";
            this.DEPART_SITE_UNIT.Name = "DEPART_SITE_UNIT";
            this.DEPART_SITE_UNIT.OptionsColumn.AllowEdit = false;
            this.DEPART_SITE_UNIT.Visible = true;
            this.DEPART_SITE_UNIT.VisibleIndex = 1;
            this.DEPART_SITE_UNIT.Width = 130;
            // 
            // ARRIVE_SITE_UNIT
            // 
            this.ARRIVE_SITE_UNIT.Caption = "到车站点";
            this.ARRIVE_SITE_UNIT.FieldName = "ARRIVE_SITE_UNIT";
            this.ARRIVE_SITE_UNIT.Name = "ARRIVE_SITE_UNIT";
            this.ARRIVE_SITE_UNIT.OptionsColumn.AllowEdit = false;
            this.ARRIVE_SITE_UNIT.Visible = true;
            this.ARRIVE_SITE_UNIT.VisibleIndex = 2;
            this.ARRIVE_SITE_UNIT.Width = 130;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "班车状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.OptionsColumn.AllowEdit = false;
            this.DSTATE.Width = 60;
            // 
            // CARS_NAME
            // 
            this.CARS_NAME.Caption = "班车名称";
            this.CARS_NAME.FieldName = "CARS_NAME";
            this.CARS_NAME.Name = "CARS_NAME";
            this.CARS_NAME.OptionsColumn.AllowEdit = false;
            this.CARS_NAME.Visible = true;
            this.CARS_NAME.VisibleIndex = 3;
            this.CARS_NAME.Width = 130;
            // 
            // CARS_TYPE
            // 
            this.CARS_TYPE.Caption = "CARS_TYPE";
            this.CARS_TYPE.FieldName = "CARS_TYPE";
            this.CARS_TYPE.Name = "CARS_TYPE";
            // 
            // CARS_TYPEName
            // 
            this.CARS_TYPEName.Caption = "班车类型";
            this.CARS_TYPEName.FieldName = "CARS_TYPEName";
            this.CARS_TYPEName.Name = "CARS_TYPEName";
            this.CARS_TYPEName.OptionsColumn.AllowEdit = false;
            this.CARS_TYPEName.Visible = true;
            this.CARS_TYPEName.VisibleIndex = 4;
            // 
            // CARS_ATTRIBUTE
            // 
            this.CARS_ATTRIBUTE.Caption = "CARS_ATTRIBUTE";
            this.CARS_ATTRIBUTE.FieldName = "CARS_ATTRIBUTE";
            this.CARS_ATTRIBUTE.Name = "CARS_ATTRIBUTE";
            // 
            // CARS_ATTRIBUTEName
            // 
            this.CARS_ATTRIBUTEName.Caption = "班车属性";
            this.CARS_ATTRIBUTEName.FieldName = "CARS_ATTRIBUTEName";
            this.CARS_ATTRIBUTEName.Name = "CARS_ATTRIBUTEName";
            this.CARS_ATTRIBUTEName.OptionsColumn.AllowEdit = false;
            this.CARS_ATTRIBUTEName.Visible = true;
            this.CARS_ATTRIBUTEName.VisibleIndex = 5;
            // 
            // CARS_CODE
            // 
            this.CARS_CODE.Caption = "车牌号";
            this.CARS_CODE.FieldName = "CARS_CODE";
            this.CARS_CODE.Name = "CARS_CODE";
            this.CARS_CODE.OptionsColumn.AllowEdit = false;
            this.CARS_CODE.Visible = true;
            this.CARS_CODE.VisibleIndex = 6;
            this.CARS_CODE.Width = 130;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "备注";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.AllowEdit = false;
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 7;
            this.REMARK.Width = 130;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "写入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 8;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "写入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 9;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "写入人单位";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 10;
            this.WRITE_UNIT.Width = 100;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 11;
            this.UPDATE_TIME.Width = 130;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 12;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改人单位";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 13;
            this.UPDATE_UNIT.Width = 100;
            // 
            // frm_CarLineSetUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 392);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gridCarsInfo);
            this.Name = "frm_CarLineSetUp";
            this.Text = "班车线路设置";
            this.Load += new System.EventHandler(this.FrmCarLineSetUpLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCarsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private global::Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private global::Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private global::Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private global::Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private global::Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private global::Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private global::Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private global::Client.Pub.WinFormsUI.Controls.XComboBox cboCarsAttribute;
        private global::Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private global::Client.Pub.WinFormsUI.Controls.XComboBox cboCarsType;
        private global::Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private global::Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private global::Client.Pub.WinFormsUI.Controls.XTextBox txtCarsName;
        private DevExpress.XtraGrid.GridControl gridCarsInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFirstView;
        private DevExpress.XtraGrid.Columns.GridColumn C_ID;
        private DevExpress.XtraGrid.Columns.GridColumn CARS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn CARS_TYPEName;
        private DevExpress.XtraGrid.Columns.GridColumn CARS_ATTRIBUTEName;
        private DevExpress.XtraGrid.Columns.GridColumn CARS_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comStartSite;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comEndSite;
        private DevExpress.XtraGrid.Columns.GridColumn DEPART_SITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn ARRIVE_SITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn CARS_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn CARS_ATTRIBUTE;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
    }
}
