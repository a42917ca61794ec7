namespace Client.Exp.CarLineSetUp
{
    partial class frm_CarLineSetUpAddOrUpdate
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboCarsAttribute = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblDstateRed = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarsCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCarsState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.lblDstate = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCarsType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarsName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gridCarsDriver = new DevExpress.XtraGrid.GridControl();
            this.gvCarsDriver = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CD_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DRIVER_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MOBILE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtDeiverName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblUpdateID = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAddDeiver = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtDeiverPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gridCarsRoute = new DevExpress.XtraGrid.GridControl();
            this.gvCarsRoute = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CR_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEPART_SITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEPART_SITE_UNITName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ARRIVE_SITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ARRIVE_SITE_UNITName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AGING_HOUR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AGING_MINUTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISTANCE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATEByRoute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xPanel3 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAddCarsRoute = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtMinute = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtHour = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comEndSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtDistance = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comStartSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtLateTime = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblUpdateRouteID = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1.SuspendLayout();
            this.xPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCarsDriver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarsDriver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.xPanel2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCarsRoute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarsRoute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.xPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xPanel1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1011, 131);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "班车基本信息";
            // 
            // xPanel1
            // 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.cboCarsAttribute);
            this.xPanel1.Controls.Add(this.xLabel31);
            this.xPanel1.Controls.Add(this.xLabel30);
            this.xPanel1.Controls.Add(this.xLabel27);
            this.xPanel1.Controls.Add(this.lblDstateRed);
            this.xPanel1.Controls.Add(this.xLabel29);
            this.xPanel1.Controls.Add(this.txtRemark);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.txtCarsCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.cboCarsState);
            this.xPanel1.Controls.Add(this.lblDstate);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.cboCarsType);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtCarsName);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xPanel1.Location = new System.Drawing.Point(3, 17);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1005, 111);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // cboCarsAttribute
            // 
            this.cboCarsAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsAttribute.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsAttribute, true);
            this.cboCarsAttribute.Location = new System.Drawing.Point(275, 47);
            this.cboCarsAttribute.Name = "cboCarsAttribute";
            this.cboCarsAttribute.Size = new System.Drawing.Size(121, 20);
            this.cboCarsAttribute.TabIndex = 5;
            // 
            // xLabel31
            // 
            this.xLabel31.AutoSize = true;
            this.xLabel31.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel31.ForeColor = System.Drawing.Color.Red;
            this.xLabel31.Location = new System.Drawing.Point(202, 50);
            this.xLabel31.Name = "xLabel31";
            this.xLabel31.Size = new System.Drawing.Size(14, 14);
            this.xLabel31.TabIndex = 60;
            this.xLabel31.Text = "*";
            // 
            // xLabel30
            // 
            this.xLabel30.AutoSize = true;
            this.xLabel30.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel30.ForeColor = System.Drawing.Color.Red;
            this.xLabel30.Location = new System.Drawing.Point(6, 50);
            this.xLabel30.Name = "xLabel30";
            this.xLabel30.Size = new System.Drawing.Size(14, 14);
            this.xLabel30.TabIndex = 59;
            this.xLabel30.Text = "*";
            // 
            // xLabel27
            // 
            this.xLabel27.AutoSize = true;
            this.xLabel27.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel27.ForeColor = System.Drawing.Color.Red;
            this.xLabel27.Location = new System.Drawing.Point(202, 17);
            this.xLabel27.Name = "xLabel27";
            this.xLabel27.Size = new System.Drawing.Size(14, 14);
            this.xLabel27.TabIndex = 58;
            this.xLabel27.Text = "*";
            // 
            // lblDstateRed
            // 
            this.lblDstateRed.AutoSize = true;
            this.lblDstateRed.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDstateRed.ForeColor = System.Drawing.Color.Red;
            this.lblDstateRed.Location = new System.Drawing.Point(397, 50);
            this.lblDstateRed.Name = "lblDstateRed";
            this.lblDstateRed.Size = new System.Drawing.Size(14, 14);
            this.lblDstateRed.TabIndex = 56;
            this.lblDstateRed.Text = "*";
            // 
            // xLabel29
            // 
            this.xLabel29.AutoSize = true;
            this.xLabel29.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel29.ForeColor = System.Drawing.Color.Red;
            this.xLabel29.Location = new System.Drawing.Point(6, 16);
            this.xLabel29.Name = "xLabel29";
            this.xLabel29.Size = new System.Drawing.Size(14, 14);
            this.xLabel29.TabIndex = 55;
            this.xLabel29.Text = "*";
            // 
            // txtRemark
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtRemark, true);
            this.txtRemark.Location = new System.Drawing.Point(80, 78);
            this.txtRemark.MaxLength = 300;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(510, 21);
            this.txtRemark.TabIndex = 6;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(21, 82);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 44;
            this.xLabel3.Text = "备    注：";
            // 
            // txtCarsCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCarsCode, true);
            this.txtCarsCode.Location = new System.Drawing.Point(275, 14);
            this.txtCarsCode.Name = "txtCarsCode";
            this.txtCarsCode.Size = new System.Drawing.Size(121, 21);
            this.txtCarsCode.TabIndex = 2;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(216, 18);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 42;
            this.xLabel1.Text = "车 牌 号：";
            // 
            // cboCarsState
            // 
            this.cboCarsState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsState, true);
            this.cboCarsState.Items.AddRange(new object[] {
            "正常",
            "作废"});
            this.cboCarsState.Location = new System.Drawing.Point(470, 47);
            this.cboCarsState.Name = "cboCarsState";
            this.cboCarsState.Size = new System.Drawing.Size(121, 20);
            this.cboCarsState.TabIndex = 3;
            // 
            // lblDstate
            // 
            this.lblDstate.AutoSize = true;
            this.lblDstate.Location = new System.Drawing.Point(411, 51);
            this.lblDstate.Name = "lblDstate";
            this.lblDstate.Size = new System.Drawing.Size(65, 12);
            this.lblDstate.TabIndex = 40;
            this.lblDstate.Text = "班车状态：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(216, 51);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 38;
            this.xLabel6.Text = "班车属性：";
            // 
            // cboCarsType
            // 
            this.cboCarsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsType, true);
            this.cboCarsType.Location = new System.Drawing.Point(80, 47);
            this.cboCarsType.Name = "cboCarsType";
            this.cboCarsType.Size = new System.Drawing.Size(121, 20);
            this.cboCarsType.TabIndex = 4;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(21, 51);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 36;
            this.xLabel2.Text = "班车类型：";
            // 
            // txtCarsName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCarsName, true);
            this.txtCarsName.Location = new System.Drawing.Point(80, 14);
            this.txtCarsName.Name = "txtCarsName";
            this.txtCarsName.Size = new System.Drawing.Size(121, 21);
            this.txtCarsName.TabIndex = 1;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(21, 18);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 34;
            this.xLabel4.Text = "班车名称：";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.gridCarsDriver);
            this.groupBox2.Controls.Add(this.xPanel2);
            this.groupBox2.Location = new System.Drawing.Point(12, 149);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(322, 403);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "班车司机信息";
            // 
            // gridCarsDriver
            // 
            this.gridCarsDriver.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCarsDriver.Location = new System.Drawing.Point(4, 125);
            this.gridCarsDriver.MainView = this.gvCarsDriver;
            this.gridCarsDriver.Name = "gridCarsDriver";
            this.gridCarsDriver.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gridCarsDriver.Size = new System.Drawing.Size(313, 272);
            this.gridCarsDriver.TabIndex = 10;
            this.gridCarsDriver.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarsDriver});
            // 
            // gvCarsDriver
            // 
            this.gvCarsDriver.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CD_ID,
            this.DRIVER_NAME,
            this.MOBILE,
            this.DSTATE,
            this.check});
            this.gvCarsDriver.GridControl = this.gridCarsDriver;
            this.gvCarsDriver.Name = "gvCarsDriver";
            this.gvCarsDriver.OptionsView.ColumnAutoWidth = false;
            this.gvCarsDriver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GvCarsDriverKeyDown);
            this.gvCarsDriver.DoubleClick += new System.EventHandler(this.GvCarsDriverDoubleClick);
            // 
            // CD_ID
            // 
            this.CD_ID.Caption = "CD_ID";
            this.CD_ID.FieldName = "CD_ID";
            this.CD_ID.Name = "CD_ID";
            // 
            // DRIVER_NAME
            // 
            this.DRIVER_NAME.Caption = "司机名称";
            this.DRIVER_NAME.FieldName = "DRIVER_NAME";
            this.DRIVER_NAME.Name = "DRIVER_NAME";
            this.DRIVER_NAME.OptionsColumn.AllowEdit = false;
            this.DRIVER_NAME.Visible = true;
            this.DRIVER_NAME.VisibleIndex = 1;
            this.DRIVER_NAME.Width = 100;
            // 
            // MOBILE
            // 
            this.MOBILE.Caption = "司机手机";
            this.MOBILE.FieldName = "MOBILE";
            this.MOBILE.Name = "MOBILE";
            this.MOBILE.OptionsColumn.AllowEdit = false;
            this.MOBILE.Visible = true;
            this.MOBILE.VisibleIndex = 2;
            this.MOBILE.Width = 100;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "司机状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit;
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
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.txtDeiverName);
            this.xPanel2.Controls.Add(this.xLabel19);
            this.xPanel2.Controls.Add(this.xLabel7);
            this.xPanel2.Controls.Add(this.xLabel18);
            this.xPanel2.Controls.Add(this.lblUpdateID);
            this.xPanel2.Controls.Add(this.btnAddDeiver);
            this.xPanel2.Controls.Add(this.txtDeiverPhone);
            this.xPanel2.Controls.Add(this.xLabel5);
            this.xPanel2.Location = new System.Drawing.Point(4, 17);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(313, 102);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 0;
            // 
            // txtDeiverName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDeiverName, true);
            this.txtDeiverName.Location = new System.Drawing.Point(77, 25);
            this.txtDeiverName.Name = "txtDeiverName";
            this.txtDeiverName.Size = new System.Drawing.Size(113, 21);
            this.txtDeiverName.TabIndex = 7;
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel19.ForeColor = System.Drawing.Color.Red;
            this.xLabel19.Location = new System.Drawing.Point(4, 65);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(14, 14);
            this.xLabel19.TabIndex = 53;
            this.xLabel19.Text = "*";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(18, 29);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 44;
            this.xLabel7.Text = "司机名称：";
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel18.ForeColor = System.Drawing.Color.Red;
            this.xLabel18.Location = new System.Drawing.Point(4, 28);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(14, 14);
            this.xLabel18.TabIndex = 52;
            this.xLabel18.Text = "*";
            // 
            // lblUpdateID
            // 
            this.lblUpdateID.AutoSize = true;
            this.lblUpdateID.Location = new System.Drawing.Point(197, 8);
            this.lblUpdateID.Name = "lblUpdateID";
            this.lblUpdateID.Size = new System.Drawing.Size(113, 12);
            this.lblUpdateID.TabIndex = 51;
            this.lblUpdateID.Text = "修改情况记录修改ID";
            this.lblUpdateID.Visible = false;
            // 
            // btnAddDeiver
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAddDeiver, true);
            this.btnAddDeiver.Location = new System.Drawing.Point(199, 42);
            this.btnAddDeiver.Name = "btnAddDeiver";
            this.btnAddDeiver.Size = new System.Drawing.Size(107, 29);
            this.btnAddDeiver.TabIndex = 9;
            this.btnAddDeiver.Text = "新增司机(&A)";
            this.btnAddDeiver.UseVisualStyleBackColor = true;
            this.btnAddDeiver.Click += new System.EventHandler(this.BtnAddDeiverClick);
            // 
            // txtDeiverPhone
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDeiverPhone, true);
            this.txtDeiverPhone.Location = new System.Drawing.Point(77, 62);
            this.txtDeiverPhone.Name = "txtDeiverPhone";
            this.txtDeiverPhone.Size = new System.Drawing.Size(113, 21);
            this.txtDeiverPhone.TabIndex = 8;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(18, 66);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 46;
            this.xLabel5.Text = "司机手机：";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.gridCarsRoute);
            this.groupBox3.Controls.Add(this.xPanel3);
            this.groupBox3.Location = new System.Drawing.Point(340, 149);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(686, 403);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "班车节点信息";
            // 
            // gridCarsRoute
            // 
            this.gridCarsRoute.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCarsRoute.Location = new System.Drawing.Point(4, 125);
            this.gridCarsRoute.MainView = this.gvCarsRoute;
            this.gridCarsRoute.Name = "gridCarsRoute";
            this.gridCarsRoute.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridCarsRoute.Size = new System.Drawing.Size(677, 272);
            this.gridCarsRoute.TabIndex = 18;
            this.gridCarsRoute.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarsRoute});
            // 
            // gvCarsRoute
            // 
            this.gvCarsRoute.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CR_ID,
            this.DEPART_SITE_UNIT,
            this.DEPART_SITE_UNITName,
            this.ARRIVE_SITE_UNIT,
            this.ARRIVE_SITE_UNITName,
            this.AGING_HOUR,
            this.AGING_MINUTE,
            this.LATE_TIME,
            this.DISTANCE,
            this.DSTATEByRoute,
            this.check2});
            this.gvCarsRoute.GridControl = this.gridCarsRoute;
            this.gvCarsRoute.Name = "gvCarsRoute";
            this.gvCarsRoute.OptionsView.ColumnAutoWidth = false;
            this.gvCarsRoute.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GvCarsRouteKeyDown);
            this.gvCarsRoute.DoubleClick += new System.EventHandler(this.GvCarsRouteDoubleClick);
            // 
            // CR_ID
            // 
            this.CR_ID.Caption = "CR_ID";
            this.CR_ID.FieldName = "CR_ID";
            this.CR_ID.Name = "CR_ID";
            // 
            // DEPART_SITE_UNIT
            // 
            this.DEPART_SITE_UNIT.Caption = "DEPART_SITE_UNIT";
            this.DEPART_SITE_UNIT.FieldName = "DEPART_SITE_UNIT";
            this.DEPART_SITE_UNIT.Name = "DEPART_SITE_UNIT";
            // 
            // DEPART_SITE_UNITName
            // 
            this.DEPART_SITE_UNITName.Caption = "发车站点";
            this.DEPART_SITE_UNITName.FieldName = "DEPART_SITE_UNITName";
            this.DEPART_SITE_UNITName.Name = "DEPART_SITE_UNITName";
            this.DEPART_SITE_UNITName.OptionsColumn.AllowEdit = false;
            this.DEPART_SITE_UNITName.Visible = true;
            this.DEPART_SITE_UNITName.VisibleIndex = 1;
            this.DEPART_SITE_UNITName.Width = 130;
            // 
            // ARRIVE_SITE_UNIT
            // 
            this.ARRIVE_SITE_UNIT.Caption = "ARRIVE_SITE_UNIT";
            this.ARRIVE_SITE_UNIT.FieldName = "ARRIVE_SITE_UNIT";
            this.ARRIVE_SITE_UNIT.Name = "ARRIVE_SITE_UNIT";
            // 
            // ARRIVE_SITE_UNITName
            // 
            this.ARRIVE_SITE_UNITName.Caption = "到车站点";
            this.ARRIVE_SITE_UNITName.FieldName = "ARRIVE_SITE_UNITName";
            this.ARRIVE_SITE_UNITName.Name = "ARRIVE_SITE_UNITName";
            this.ARRIVE_SITE_UNITName.OptionsColumn.AllowEdit = false;
            this.ARRIVE_SITE_UNITName.Visible = true;
            this.ARRIVE_SITE_UNITName.VisibleIndex = 2;
            this.ARRIVE_SITE_UNITName.Width = 130;
            // 
            // AGING_HOUR
            // 
            this.AGING_HOUR.Caption = "时效（时）";
            this.AGING_HOUR.FieldName = "AGING_HOUR";
            this.AGING_HOUR.Name = "AGING_HOUR";
            this.AGING_HOUR.OptionsColumn.AllowEdit = false;
            this.AGING_HOUR.Visible = true;
            this.AGING_HOUR.VisibleIndex = 3;
            // 
            // AGING_MINUTE
            // 
            this.AGING_MINUTE.Caption = "时效（分）";
            this.AGING_MINUTE.FieldName = "AGING_MINUTE";
            this.AGING_MINUTE.Name = "AGING_MINUTE";
            this.AGING_MINUTE.OptionsColumn.AllowEdit = false;
            this.AGING_MINUTE.Visible = true;
            this.AGING_MINUTE.VisibleIndex = 4;
            // 
            // LATE_TIME
            // 
            this.LATE_TIME.Caption = "晚点标准";
            this.LATE_TIME.FieldName = "LATE_TIME";
            this.LATE_TIME.Name = "LATE_TIME";
            // 
            // DISTANCE
            // 
            this.DISTANCE.Caption = "公里数";
            this.DISTANCE.FieldName = "DISTANCE";
            this.DISTANCE.Name = "DISTANCE";
            this.DISTANCE.OptionsColumn.AllowEdit = false;
            this.DISTANCE.Visible = true;
            this.DISTANCE.VisibleIndex = 5;
            // 
            // DSTATEByRoute
            // 
            this.DSTATEByRoute.Caption = "节点状态";
            this.DSTATEByRoute.FieldName = "DSTATE";
            this.DSTATEByRoute.Name = "DSTATEByRoute";
            // 
            // check2
            // 
            this.check2.Caption = "查看";
            this.check2.ColumnEdit = this.repositoryItemButtonEdit1;
            this.check2.Name = "check2";
            this.check2.Visible = true;
            this.check2.VisibleIndex = 0;
            this.check2.Width = 60;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // xPanel3
            // 
            this.xPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel3.Controls.Add(this.xLabel16);
            this.xPanel3.Controls.Add(this.btnAddCarsRoute);
            this.xPanel3.Controls.Add(this.txtMinute);
            this.xPanel3.Controls.Add(this.txtHour);
            this.xPanel3.Controls.Add(this.xLabel13);
            this.xPanel3.Controls.Add(this.xLabel12);
            this.xPanel3.Controls.Add(this.xLabel11);
            this.xPanel3.Controls.Add(this.comEndSite);
            this.xPanel3.Controls.Add(this.txtDistance);
            this.xPanel3.Controls.Add(this.xLabel26);
            this.xPanel3.Controls.Add(this.xLabel15);
            this.xPanel3.Controls.Add(this.xLabel9);
            this.xPanel3.Controls.Add(this.xLabel24);
            this.xPanel3.Controls.Add(this.comStartSite);
            this.xPanel3.Controls.Add(this.xLabel23);
            this.xPanel3.Controls.Add(this.txtLateTime);
            this.xPanel3.Controls.Add(this.xLabel10);
            this.xPanel3.Controls.Add(this.xLabel22);
            this.xPanel3.Controls.Add(this.xLabel21);
            this.xPanel3.Controls.Add(this.lblUpdateRouteID);
            this.xPanel3.Controls.Add(this.xLabel14);
            this.xPanel3.Location = new System.Drawing.Point(4, 17);
            this.xPanel3.Name = "xPanel3";
            this.xPanel3.Size = new System.Drawing.Size(677, 102);
            this.xPanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel3.Style.GradientAngle = 90;
            this.xPanel3.TabIndex = 0;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(496, 68);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(29, 12);
            this.xLabel16.TabIndex = 76;
            this.xLabel16.Text = "分钟";
            this.xLabel16.Visible = false;
            // 
            // btnAddCarsRoute
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAddCarsRoute, true);
            this.btnAddCarsRoute.Location = new System.Drawing.Point(537, 42);
            this.btnAddCarsRoute.Name = "btnAddCarsRoute";
            this.btnAddCarsRoute.Size = new System.Drawing.Size(107, 29);
            this.btnAddCarsRoute.TabIndex = 17;
            this.btnAddCarsRoute.Text = "新增节点(&J)";
            this.btnAddCarsRoute.UseVisualStyleBackColor = true;
            this.btnAddCarsRoute.Click += new System.EventHandler(this.BtnAddCarsRouteClick);
            // 
            // txtMinute
            // 
            this.txtMinute.AllowNegative = true;
            this.txtMinute.DigitsInGroup = 0;
            this.txtMinute.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtMinute, true);
            this.txtMinute.Location = new System.Drawing.Point(352, 25);
            this.txtMinute.MaxDecimalPlaces = 0;
            this.txtMinute.MaxWholeDigits = 9;
            this.txtMinute.Name = "txtMinute";
            this.txtMinute.Prefix = "";
            this.txtMinute.RangeMax = 2147483647D;
            this.txtMinute.RangeMin = -2147483648D;
            this.txtMinute.Size = new System.Drawing.Size(34, 21);
            this.txtMinute.TabIndex = 14;
            // 
            // txtHour
            // 
            this.txtHour.AllowNegative = true;
            this.txtHour.DigitsInGroup = 0;
            this.txtHour.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtHour, true);
            this.txtHour.Location = new System.Drawing.Point(286, 25);
            this.txtHour.MaxDecimalPlaces = 0;
            this.txtHour.MaxWholeDigits = 9;
            this.txtHour.Name = "txtHour";
            this.txtHour.Prefix = "";
            this.txtHour.RangeMax = 2147483647D;
            this.txtHour.RangeMin = -2147483648D;
            this.txtHour.Size = new System.Drawing.Size(34, 21);
            this.txtHour.TabIndex = 13;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(386, 29);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(29, 12);
            this.xLabel13.TabIndex = 56;
            this.xLabel13.Text = "分钟";
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(324, 29);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(29, 12);
            this.xLabel12.TabIndex = 55;
            this.xLabel12.Text = "小时";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(227, 29);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 54;
            this.xLabel11.Text = "时    效：";
            // 
            // comEndSite
            // 
            this.comEndSite.ChangeCheckBoxState = false;
            this.comEndSite.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comEndSite, true);
            this.comEndSite.Location = new System.Drawing.Point(74, 62);
            this.comEndSite.Name = "comEndSite";
            this.comEndSite.Size = new System.Drawing.Size(137, 21);
            this.comEndSite.TabIndex = 12;
            // 
            // txtDistance
            // 
            this.txtDistance.AllowNegative = true;
            this.txtDistance.DigitsInGroup = 0;
            this.txtDistance.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtDistance, true);
            this.txtDistance.Location = new System.Drawing.Point(286, 62);
            this.txtDistance.MaxDecimalPlaces = 0;
            this.txtDistance.MaxWholeDigits = 9;
            this.txtDistance.Name = "txtDistance";
            this.txtDistance.Prefix = "";
            this.txtDistance.RangeMax = 2147483647D;
            this.txtDistance.RangeMin = -2147483648D;
            this.txtDistance.Size = new System.Drawing.Size(100, 21);
            this.txtDistance.TabIndex = 15;
            // 
            // xLabel26
            // 
            this.xLabel26.AutoSize = true;
            this.xLabel26.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel26.ForeColor = System.Drawing.Color.Red;
            this.xLabel26.Location = new System.Drawing.Point(213, 28);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(14, 14);
            this.xLabel26.TabIndex = 75;
            this.xLabel26.Text = "*";
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(227, 66);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(65, 12);
            this.xLabel15.TabIndex = 61;
            this.xLabel15.Text = "公 里 数：";
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(13, 66);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 52;
            this.xLabel9.Text = "到站站点：";
            // 
            // xLabel24
            // 
            this.xLabel24.AutoSize = true;
            this.xLabel24.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel24.ForeColor = System.Drawing.Color.Red;
            this.xLabel24.Location = new System.Drawing.Point(2, 65);
            this.xLabel24.Name = "xLabel24";
            this.xLabel24.Size = new System.Drawing.Size(14, 14);
            this.xLabel24.TabIndex = 73;
            this.xLabel24.Text = "*";
            // 
            // comStartSite
            // 
            this.comStartSite.ChangeCheckBoxState = false;
            this.comStartSite.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comStartSite, true);
            this.comStartSite.Location = new System.Drawing.Point(74, 25);
            this.comStartSite.Name = "comStartSite";
            this.comStartSite.Size = new System.Drawing.Size(137, 21);
            this.comStartSite.TabIndex = 11;
            // 
            // xLabel23
            // 
            this.xLabel23.AutoSize = true;
            this.xLabel23.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel23.ForeColor = System.Drawing.Color.Red;
            this.xLabel23.Location = new System.Drawing.Point(213, 65);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(14, 14);
            this.xLabel23.TabIndex = 74;
            this.xLabel23.Text = "*";
            // 
            // txtLateTime
            // 
            this.txtLateTime.AllowNegative = true;
            this.txtLateTime.DigitsInGroup = 0;
            this.txtLateTime.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtLateTime, true);
            this.txtLateTime.Location = new System.Drawing.Point(461, 63);
            this.txtLateTime.MaxDecimalPlaces = 0;
            this.txtLateTime.MaxWholeDigits = 9;
            this.txtLateTime.Name = "txtLateTime";
            this.txtLateTime.Prefix = "";
            this.txtLateTime.RangeMax = 2147483647D;
            this.txtLateTime.RangeMin = -2147483648D;
            this.txtLateTime.Size = new System.Drawing.Size(34, 21);
            this.txtLateTime.TabIndex = 16;
            this.txtLateTime.Visible = false;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(15, 29);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 50;
            this.xLabel10.Text = "发车站点：";
            // 
            // xLabel22
            // 
            this.xLabel22.AutoSize = true;
            this.xLabel22.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel22.ForeColor = System.Drawing.Color.Red;
            this.xLabel22.Location = new System.Drawing.Point(2, 28);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(14, 14);
            this.xLabel22.TabIndex = 71;
            this.xLabel22.Text = "*";
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel21.ForeColor = System.Drawing.Color.Red;
            this.xLabel21.Location = new System.Drawing.Point(388, 66);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(14, 14);
            this.xLabel21.TabIndex = 72;
            this.xLabel21.Text = "*";
            this.xLabel21.Visible = false;
            // 
            // lblUpdateRouteID
            // 
            this.lblUpdateRouteID.AutoSize = true;
            this.lblUpdateRouteID.Location = new System.Drawing.Point(531, 8);
            this.lblUpdateRouteID.Name = "lblUpdateRouteID";
            this.lblUpdateRouteID.Size = new System.Drawing.Size(113, 12);
            this.lblUpdateRouteID.TabIndex = 70;
            this.lblUpdateRouteID.Text = "修改情况记录修改ID";
            this.lblUpdateRouteID.Visible = false;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(402, 67);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(65, 12);
            this.xLabel14.TabIndex = 59;
            this.xLabel14.Text = "晚点标准：";
            this.xLabel14.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(913, 555);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // xLabel32
            // 
            this.xLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel32.AutoSize = true;
            this.xLabel32.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel32.Location = new System.Drawing.Point(14, 564);
            this.xLabel32.Name = "xLabel32";
            this.xLabel32.Size = new System.Drawing.Size(383, 36);
            this.xLabel32.TabIndex = 56;
            this.xLabel32.Text = "注：（1）*代表必填或者必选项\r\n\r\n    （2）如果想作废司机或者班车节点，请选中之后单击键盘Delete键";
            // 
            // frm_CarLineSetUpAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1035, 620);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xLabel32);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frm_CarLineSetUpAddOrUpdate";
            this.Text = "添加班车信息";
            this.Load += new System.EventHandler(this.FrmCarLineSetUpAddOrUpdateLoad);
            this.groupBox1.ResumeLayout(false);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCarsDriver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarsDriver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCarsRoute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarsRoute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.xPanel3.ResumeLayout(false);
            this.xPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private System.Windows.Forms.GroupBox groupBox3;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel3;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarsName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCarsAttribute;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCarsType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarsCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCarsState;
        private Client.Pub.WinFormsUI.Controls.XLabel lblDstate;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDeiverPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDeiverName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XButton btnAddDeiver;
        private DevExpress.XtraGrid.GridControl gridCarsDriver;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCarsDriver;
        private DevExpress.XtraGrid.GridControl gridCarsRoute;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCarsRoute;
        private DevExpress.XtraGrid.Columns.GridColumn DRIVER_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn MOBILE;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn CR_ID;
        private DevExpress.XtraGrid.Columns.GridColumn DEPART_SITE_UNITName;
        private DevExpress.XtraGrid.Columns.GridColumn ARRIVE_SITE_UNITName;
        private DevExpress.XtraGrid.Columns.GridColumn AGING_HOUR;
        private DevExpress.XtraGrid.Columns.GridColumn AGING_MINUTE;
        private DevExpress.XtraGrid.Columns.GridColumn LATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn DISTANCE;
        private Client.Pub.WinFormsUI.Controls.XButton btnAddCarsRoute;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtMinute;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtHour;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtDistance;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtLateTime;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATEByRoute;
        private DevExpress.XtraGrid.Columns.GridColumn CD_ID;
        private Client.Pub.WinFormsUI.Controls.XLabel lblUpdateID;
        private Client.Pub.WinFormsUI.Controls.XLabel lblUpdateRouteID;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comStartSite;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comEndSite;
        private DevExpress.XtraGrid.Columns.GridColumn DEPART_SITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn ARRIVE_SITE_UNIT;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel26;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel23;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel24;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel22;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel31;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel30;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel27;
        private Client.Pub.WinFormsUI.Controls.XLabel lblDstateRed;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel29;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel32;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn check2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    }
}
