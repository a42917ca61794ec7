namespace Client.Exp.ElectronicsSetUp
{
    partial class frm_ElectronicsSetUp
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.esaidControl1 = new Client.Exp.ShareClass.EsaidControl();
            this.cboDstate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtType = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboPort = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboBaudRate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblUpdateID = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gridElectronicsSetUp = new DevExpress.XtraGrid.GridControl();
            this.gvElectronicsSetUp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.Choose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DESIGNATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAUD_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtReceive = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTest = new System.Windows.Forms.LinkLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridElectronicsSetUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvElectronicsSetUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.esaidControl1);
            this.xPanel1.Controls.Add(this.cboDstate);
            this.xPanel1.Controls.Add(this.comType);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.xLabel31);
            this.xPanel1.Controls.Add(this.txtType);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.cboPort);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.cboBaudRate);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.txtName);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(729, 454);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // esaidControl1
            // 
            this.esaidControl1.Location = new System.Drawing.Point(6, 138);
            this.esaidControl1.MaximumSize = new System.Drawing.Size(283, 44);
            this.esaidControl1.MinimumSize = new System.Drawing.Size(283, 44);
            this.esaidControl1.Name = "esaidControl1";
            this.esaidControl1.Size = new System.Drawing.Size(283, 44);
            this.esaidControl1.TabIndex = 65;
            // 
            // cboDstate
            // 
            this.cboDstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDstate.FormattingEnabled = true;
            this.cboDstate.Items.AddRange(new object[] {
            "正常",
            "作废"});
            this.highlighter1.SetHighlightOnFocus(this.cboDstate, true);
            this.cboDstate.Location = new System.Drawing.Point(410, 17);
            this.cboDstate.Name = "cboDstate";
            this.cboDstate.Size = new System.Drawing.Size(103, 20);
            this.cboDstate.TabIndex = 5;
            this.cboDstate.Visible = false;
            // 
            // comType
            // 
            this.comType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comType.FormattingEnabled = true;
            this.comType.Items.AddRange(new object[] {
            "大称",
            "小称"});
            this.highlighter1.SetHighlightOnFocus(this.comType, true);
            this.comType.Location = new System.Drawing.Point(87, 93);
            this.comType.Name = "comType";
            this.comType.Size = new System.Drawing.Size(76, 20);
            this.comType.TabIndex = 63;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(15, 97);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(77, 12);
            this.xLabel7.TabIndex = 64;
            this.xLabel7.Text = "电子称类型：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel6.ForeColor = System.Drawing.Color.Red;
            this.xLabel6.Location = new System.Drawing.Point(3, 20);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(14, 14);
            this.xLabel6.TabIndex = 62;
            this.xLabel6.Text = "*";
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(244, 89);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // xLabel31
            // 
            this.xLabel31.AutoSize = true;
            this.xLabel31.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel31.ForeColor = System.Drawing.Color.Red;
            this.xLabel31.Location = new System.Drawing.Point(188, 20);
            this.xLabel31.Name = "xLabel31";
            this.xLabel31.Size = new System.Drawing.Size(14, 14);
            this.xLabel31.TabIndex = 61;
            this.xLabel31.Text = "*";
            // 
            // txtType
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtType, true);
            this.txtType.Location = new System.Drawing.Point(248, 17);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(103, 21);
            this.txtType.TabIndex = 2;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(202, 21);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(53, 12);
            this.xLabel3.TabIndex = 47;
            this.xLabel3.Text = "类  型：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(365, 21);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 45;
            this.xLabel2.Text = "状  态：";
            this.xLabel2.Visible = false;
            // 
            // cboPort
            // 
            this.cboPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPort.FormattingEnabled = true;
            this.cboPort.Items.AddRange(new object[] {
            "COM0",
            "COM1",
            "COM2",
            "COM3",
            "COM4"});
            this.highlighter1.SetHighlightOnFocus(this.cboPort, true);
            this.cboPort.Location = new System.Drawing.Point(248, 51);
            this.cboPort.Name = "cboPort";
            this.cboPort.Size = new System.Drawing.Size(103, 20);
            this.cboPort.TabIndex = 4;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(202, 55);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 42;
            this.xLabel1.Text = "端口号：";
            // 
            // cboBaudRate
            // 
            this.cboBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBaudRate.FormattingEnabled = true;
            this.cboBaudRate.Items.AddRange(new object[] {
            "900",
            "1900"});
            this.highlighter1.SetHighlightOnFocus(this.cboBaudRate, true);
            this.cboBaudRate.Location = new System.Drawing.Point(60, 51);
            this.cboBaudRate.Name = "cboBaudRate";
            this.cboBaudRate.Size = new System.Drawing.Size(101, 20);
            this.cboBaudRate.TabIndex = 3;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(15, 55);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(53, 12);
            this.xLabel8.TabIndex = 40;
            this.xLabel8.Text = "波特率：";
            // 
            // txtName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtName, true);
            this.txtName.Location = new System.Drawing.Point(60, 17);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(103, 21);
            this.txtName.TabIndex = 1;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(15, 21);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(53, 12);
            this.xLabel4.TabIndex = 34;
            this.xLabel4.Text = "名  称：";
            // 
            // lblUpdateID
            // 
            this.lblUpdateID.AutoSize = true;
            this.lblUpdateID.Location = new System.Drawing.Point(658, 87);
            this.lblUpdateID.Name = "lblUpdateID";
            this.lblUpdateID.Size = new System.Drawing.Size(71, 12);
            this.lblUpdateID.TabIndex = 48;
            this.lblUpdateID.Text = "lblUpdateID";
            this.lblUpdateID.Visible = false;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(634, 162);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 29);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Visible = false;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // gridElectronicsSetUp
            // 
            this.gridElectronicsSetUp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridElectronicsSetUp.Location = new System.Drawing.Point(60, 135);
            this.gridElectronicsSetUp.MainView = this.gvElectronicsSetUp;
            this.gridElectronicsSetUp.Name = "gridElectronicsSetUp";
            this.gridElectronicsSetUp.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit,
            this.repositoryItemButtonEdit});
            this.gridElectronicsSetUp.Size = new System.Drawing.Size(0, 0);
            this.gridElectronicsSetUp.TabIndex = 7;
            this.gridElectronicsSetUp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvElectronicsSetUp});
            this.gridElectronicsSetUp.Visible = false;
            // 
            // gvElectronicsSetUp
            // 
            this.gvElectronicsSetUp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.Choose,
            this.ID,
            this.DESIGNATION,
            this.TYPE,
            this.BAUD_RATE,
            this.PORT,
            this.DSTATE,
            this.WRITE_CODE,
            this.WRITE_TIME,
            this.WRITE_UNIT,
            this.UPDATE_CODE,
            this.UPDATE_TIME,
            this.UPDATE_UNIT});
            this.gvElectronicsSetUp.GridControl = this.gridElectronicsSetUp;
            this.gvElectronicsSetUp.Name = "gvElectronicsSetUp";
            this.gvElectronicsSetUp.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvElectronicsSetUp.OptionsView.ColumnAutoWidth = false;
            this.gvElectronicsSetUp.DoubleClick += new System.EventHandler(this.GvElectronicsSetUpDoubleClick);
            this.gvElectronicsSetUp.Click += new System.EventHandler(this.GvElectronicsSetUpClick);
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
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            // 
            // Choose
            // 
            this.Choose.Caption = "选择";
            this.Choose.ColumnEdit = this.repositoryItemCheckEdit;
            this.Choose.FieldName = "Choose";
            this.Choose.Name = "Choose";
            this.Choose.Visible = true;
            this.Choose.VisibleIndex = 1;
            this.Choose.Width = 30;
            // 
            // repositoryItemCheckEdit
            // 
            this.repositoryItemCheckEdit.AutoHeight = false;
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // DESIGNATION
            // 
            this.DESIGNATION.Caption = "名称";
            this.DESIGNATION.FieldName = "DESIGNATION";
            this.DESIGNATION.Name = "DESIGNATION";
            this.DESIGNATION.OptionsColumn.AllowEdit = false;
            this.DESIGNATION.Visible = true;
            this.DESIGNATION.VisibleIndex = 2;
            this.DESIGNATION.Width = 100;
            // 
            // TYPE
            // 
            this.TYPE.Caption = "类型";
            this.TYPE.FieldName = "TYPE";
            this.TYPE.Name = "TYPE";
            this.TYPE.OptionsColumn.AllowEdit = false;
            this.TYPE.Visible = true;
            this.TYPE.VisibleIndex = 3;
            this.TYPE.Width = 100;
            // 
            // BAUD_RATE
            // 
            this.BAUD_RATE.Caption = "波特率";
            this.BAUD_RATE.FieldName = "BAUD_RATE";
            this.BAUD_RATE.Name = "BAUD_RATE";
            this.BAUD_RATE.OptionsColumn.AllowEdit = false;
            this.BAUD_RATE.Visible = true;
            this.BAUD_RATE.VisibleIndex = 4;
            // 
            // PORT
            // 
            this.PORT.Caption = "端口";
            this.PORT.FieldName = "PORT";
            this.PORT.Name = "PORT";
            this.PORT.OptionsColumn.AllowEdit = false;
            this.PORT.Visible = true;
            this.PORT.VisibleIndex = 5;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.OptionsColumn.AllowEdit = false;
            this.DSTATE.Visible = true;
            this.DSTATE.VisibleIndex = 6;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "写入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 7;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "写入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 8;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "写入人单位";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 9;
            this.WRITE_UNIT.Width = 100;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 10;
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
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改人单位";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 12;
            this.UPDATE_UNIT.Width = 100;
            // 
            // txtReceive
            // 
            this.txtReceive.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReceive.Location = new System.Drawing.Point(4, 17);
            this.txtReceive.Multiline = true;
            this.txtReceive.Name = "txtReceive";
            this.txtReceive.Size = new System.Drawing.Size(81, 86);
            this.txtReceive.TabIndex = 9;
            this.txtReceive.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.txtReceive);
            this.groupBox1.Controls.Add(this.gridElectronicsSetUp);
            this.groupBox1.Controls.Add(this.lblTest);
            this.groupBox1.Location = new System.Drawing.Point(540, 150);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(91, 109);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "接收数据";
            this.groupBox1.Visible = false;
            // 
            // lblTest
            // 
            this.lblTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTest.AutoSize = true;
            this.lblTest.Location = new System.Drawing.Point(19, 123);
            this.lblTest.Name = "lblTest";
            this.lblTest.Size = new System.Drawing.Size(41, 12);
            this.lblTest.TabIndex = 8;
            this.lblTest.TabStop = true;
            this.lblTest.Text = "测  试";
            this.lblTest.Visible = false;
            this.lblTest.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LblTestLinkClicked);
            // 
            // xLabel5
            // 
            this.xLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel5.AutoSize = true;
            this.xLabel5.ForeColor = System.Drawing.Color.Red;
            this.xLabel5.Location = new System.Drawing.Point(10, 486);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(437, 12);
            this.xLabel5.TabIndex = 43;
            this.xLabel5.Text = "注：电子称测试成功后，选择测试好的数据点击【保存】按钮来完成电子称的设置";
            // 
            // frm_ElectronicsSetUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 519);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblUpdateID);
            this.Controls.Add(this.btnAdd);
            this.Name = "frm_ElectronicsSetUp";
            this.Text = "电子称设置";
            this.Load += new System.EventHandler(this.FrmElectronicsSetUpLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridElectronicsSetUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvElectronicsSetUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboBaudRate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboPort;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private DevExpress.XtraGrid.GridControl gridElectronicsSetUp;
        private DevExpress.XtraGrid.Views.Grid.GridView gvElectronicsSetUp;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReceive;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.Columns.GridColumn Choose;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn DESIGNATION;
        private DevExpress.XtraGrid.Columns.GridColumn TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn BAUD_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn PORT;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDstate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel lblUpdateID;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private System.Windows.Forms.LinkLabel lblTest;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel31;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private Client.Pub.WinFormsUI.Controls.XComboBox comType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Exp.ShareClass.EsaidControl esaidControl1;
    }
}
