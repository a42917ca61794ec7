namespace Client.Exp.ComplaintsSearch
{
    partial class frm_ComplaintsSearch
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClear = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cboComplaintsType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.csShowRows = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboDisposeState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpComplaintsStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpComplaintsEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnTelCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnWorkCodeOne = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcComplaints = new DevExpress.XtraGrid.GridControl();
            this.gvComplaints = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.MC_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COMPLAINT_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COMPLAINTS_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COMPLAINTS_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COMPLAINT_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONTACTS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_STATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DETAILS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_DETAILS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ARBITRATION_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComplaints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComplaints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnTelCheck);
            this.xPanel1.Controls.Add(this.btnWorkCodeOne);
            this.xPanel1.Controls.Add(this.txtPhone);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1085, 153);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(3, 22);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(18, 95);
            this.xLabel1.TabIndex = 46;
            this.xLabel1.Text = "多个运单号查询";
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(181, 13);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 129);
            this.btnClear.TabIndex = 45;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.btnImport);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cboComplaintsType);
            this.groupBox1.Controls.Add(this.csShowRows);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.comUnit);
            this.groupBox1.Controls.Add(this.cboDisposeState);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.dtpComplaintsStart);
            this.groupBox1.Controls.Add(this.btnCheck);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.dtpComplaintsEnd);
            this.groupBox1.Location = new System.Drawing.Point(265, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(804, 102);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(8, 17);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "投诉类型：";
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(694, 44);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(105, 29);
            this.btnImport.TabIndex = 12;
            this.btnImport.Text = "导出(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(443, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "*双击打开未处理的投诉进行处理";
            // 
            // cboComplaintsType
            // 
            this.cboComplaintsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboComplaintsType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboComplaintsType, true);
            this.cboComplaintsType.Location = new System.Drawing.Point(75, 13);
            this.cboComplaintsType.Name = "cboComplaintsType";
            this.cboComplaintsType.Size = new System.Drawing.Size(121, 20);
            this.cboComplaintsType.TabIndex = 5;
            // 
            // csShowRows
            // 
            this.csShowRows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRows.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRows, true);
            this.csShowRows.Items.AddRange(new object[] {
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
            this.csShowRows.Location = new System.Drawing.Point(285, 72);
            this.csShowRows.Name = "csShowRows";
            this.csShowRows.Size = new System.Drawing.Size(121, 20);
            this.csShowRows.TabIndex = 10;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(203, 17);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(77, 12);
            this.xLabel4.TabIndex = 0;
            this.xLabel4.Text = "被投诉站点：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(227, 76);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 0;
            this.xLabel8.Text = "显示条数：";
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comUnit, true);
            this.comUnit.Location = new System.Drawing.Point(283, 13);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(200, 21);
            this.comUnit.TabIndex = 6;
            // 
            // cboDisposeState
            // 
            this.cboDisposeState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDisposeState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDisposeState, true);
            this.cboDisposeState.Location = new System.Drawing.Point(75, 73);
            this.cboDisposeState.Name = "cboDisposeState";
            this.cboDisposeState.Size = new System.Drawing.Size(121, 20);
            this.cboDisposeState.TabIndex = 7;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(8, 48);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 0;
            this.xLabel5.Text = "投诉时间：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(8, 77);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 0;
            this.xLabel7.Text = "处理状态：";
            // 
            // dtpComplaintsStart
            // 
            this.dtpComplaintsStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpComplaintsStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpComplaintsStart, true);
            this.dtpComplaintsStart.Location = new System.Drawing.Point(75, 44);
            this.dtpComplaintsStart.Name = "dtpComplaintsStart";
            this.dtpComplaintsStart.Size = new System.Drawing.Size(180, 21);
            this.dtpComplaintsStart.TabIndex = 8;
            // 
            // btnCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheck, true);
            this.btnCheck.Location = new System.Drawing.Point(573, 44);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(105, 29);
            this.btnCheck.TabIndex = 11;
            this.btnCheck.Text = "查询(&F)";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.BtnCheckClick);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(261, 49);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(17, 12);
            this.xLabel6.TabIndex = 0;
            this.xLabel6.Text = "至";
            // 
            // dtpComplaintsEnd
            // 
            this.dtpComplaintsEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpComplaintsEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpComplaintsEnd, true);
            this.dtpComplaintsEnd.Location = new System.Drawing.Point(284, 43);
            this.dtpComplaintsEnd.Name = "dtpComplaintsEnd";
            this.dtpComplaintsEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpComplaintsEnd.TabIndex = 9;
            // 
            // btnTelCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnTelCheck, true);
            this.btnTelCheck.Location = new System.Drawing.Point(474, 8);
            this.btnTelCheck.Name = "btnTelCheck";
            this.btnTelCheck.Size = new System.Drawing.Size(120, 29);
            this.btnTelCheck.TabIndex = 4;
            this.btnTelCheck.Text = "投诉人电话查询(&Q)";
            this.btnTelCheck.UseVisualStyleBackColor = true;
            this.btnTelCheck.Click += new System.EventHandler(this.btnTelCheck_Click);
            // 
            // btnWorkCodeOne
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnWorkCodeOne, true);
            this.btnWorkCodeOne.Location = new System.Drawing.Point(212, 13);
            this.btnWorkCodeOne.Name = "btnWorkCodeOne";
            this.btnWorkCodeOne.Size = new System.Drawing.Size(38, 129);
            this.btnWorkCodeOne.TabIndex = 2;
            this.btnWorkCodeOne.Text = "查询(&D)";
            this.btnWorkCodeOne.UseVisualStyleBackColor = true;
            this.btnWorkCodeOne.Click += new System.EventHandler(this.btnWorkCodeOne_Click);
            // 
            // txtPhone
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPhone, true);
            this.txtPhone.Location = new System.Drawing.Point(347, 13);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(121, 21);
            this.txtPhone.TabIndex = 3;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(269, 16);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(77, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "投诉人电话：";
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(23, 13);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(152, 129);
            this.txtWorkCode.TabIndex = 1;
            // 
            // gcComplaints
            // 
            this.gcComplaints.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcComplaints.Location = new System.Drawing.Point(12, 171);
            this.gcComplaints.MainView = this.gvComplaints;
            this.gcComplaints.Name = "gcComplaints";
            this.gcComplaints.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemButtonEdit});
            this.gcComplaints.Size = new System.Drawing.Size(1085, 360);
            this.gcComplaints.TabIndex = 1;
            this.gcComplaints.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComplaints});
            // 
            // gvComplaints
            // 
            this.gvComplaints.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.MC_ID,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.COMPLAINT_TYPE,
            this.COMPLAINTS_UNIT,
            this.COMPLAINTS_CODE,
            this.COMPLAINT_PERSON,
            this.CONTACTS,
            this.DISPOSE_STATE,
            this.DETAILS,
            this.DISPOSE_DETAILS,
            this.ARBITRATION_UNIT});
            this.gvComplaints.GridControl = this.gcComplaints;
            this.gvComplaints.Name = "gvComplaints";
            this.gvComplaints.OptionsView.ColumnAutoWidth = false;
            this.gvComplaints.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvComplaints_CustomDrawEmptyForeground);
            this.gvComplaints.Click += new System.EventHandler(this.gvComplaints_Click);
            this.gvComplaints.DoubleClick += new System.EventHandler(this.gvComplaints_DoubleClick);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            // 
            // MC_ID
            // 
            this.MC_ID.Caption = "投诉主键";
            this.MC_ID.FieldName = "MC_ID";
            this.MC_ID.Name = "MC_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 2;
            this.CILIEN_NAME.Width = 100;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "品名";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.OptionsColumn.AllowEdit = false;
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 3;
            this.GOODS_NAME.Width = 100;
            // 
            // COMPLAINT_TYPE
            // 
            this.COMPLAINT_TYPE.Caption = "投诉类型";
            this.COMPLAINT_TYPE.FieldName = "COMPLAINT_TYPE";
            this.COMPLAINT_TYPE.Name = "COMPLAINT_TYPE";
            // 
            // COMPLAINTS_UNIT
            // 
            this.COMPLAINTS_UNIT.Caption = "被投诉站点";
            this.COMPLAINTS_UNIT.FieldName = "COMPLAINTS_UNIT";
            this.COMPLAINTS_UNIT.Name = "COMPLAINTS_UNIT";
            this.COMPLAINTS_UNIT.OptionsColumn.AllowEdit = false;
            this.COMPLAINTS_UNIT.Visible = true;
            this.COMPLAINTS_UNIT.VisibleIndex = 4;
            this.COMPLAINTS_UNIT.Width = 100;
            // 
            // COMPLAINTS_CODE
            // 
            this.COMPLAINTS_CODE.Caption = "被投诉取派员";
            this.COMPLAINTS_CODE.FieldName = "COMPLAINTS_CODE";
            this.COMPLAINTS_CODE.Name = "COMPLAINTS_CODE";
            this.COMPLAINTS_CODE.OptionsColumn.AllowEdit = false;
            // 
            // COMPLAINT_PERSON
            // 
            this.COMPLAINT_PERSON.Caption = "投诉人";
            this.COMPLAINT_PERSON.FieldName = "COMPLAINT_PERSON";
            this.COMPLAINT_PERSON.Name = "COMPLAINT_PERSON";
            this.COMPLAINT_PERSON.OptionsColumn.AllowEdit = false;
            // 
            // CONTACTS
            // 
            this.CONTACTS.Caption = "联系方式";
            this.CONTACTS.FieldName = "CONTACTS";
            this.CONTACTS.Name = "CONTACTS";
            this.CONTACTS.OptionsColumn.AllowEdit = false;
            this.CONTACTS.Visible = true;
            this.CONTACTS.VisibleIndex = 6;
            this.CONTACTS.Width = 100;
            // 
            // DISPOSE_STATE
            // 
            this.DISPOSE_STATE.Caption = "处理状态";
            this.DISPOSE_STATE.FieldName = "DISPOSE_STATE";
            this.DISPOSE_STATE.Name = "DISPOSE_STATE";
            this.DISPOSE_STATE.OptionsColumn.AllowEdit = false;
            this.DISPOSE_STATE.Visible = true;
            this.DISPOSE_STATE.VisibleIndex = 7;
            // 
            // DETAILS
            // 
            this.DETAILS.Caption = "投诉内容";
            this.DETAILS.FieldName = "DETAILS";
            this.DETAILS.Name = "DETAILS";
            this.DETAILS.OptionsColumn.AllowEdit = false;
            this.DETAILS.Visible = true;
            this.DETAILS.VisibleIndex = 8;
            this.DETAILS.Width = 150;
            // 
            // DISPOSE_DETAILS
            // 
            this.DISPOSE_DETAILS.Caption = "处理结果";
            this.DISPOSE_DETAILS.FieldName = "DISPOSE_DETAILS";
            this.DISPOSE_DETAILS.Name = "DISPOSE_DETAILS";
            this.DISPOSE_DETAILS.OptionsColumn.AllowEdit = false;
            this.DISPOSE_DETAILS.Visible = true;
            this.DISPOSE_DETAILS.VisibleIndex = 9;
            this.DISPOSE_DETAILS.Width = 150;
            // 
            // ARBITRATION_UNIT
            // 
            this.ARBITRATION_UNIT.Caption = "投诉仲裁单位";
            this.ARBITRATION_UNIT.FieldName = "ARBITRATION_UNIT";
            this.ARBITRATION_UNIT.Name = "ARBITRATION_UNIT";
            this.ARBITRATION_UNIT.Visible = true;
            this.ARBITRATION_UNIT.VisibleIndex = 5;
            this.ARBITRATION_UNIT.Width = 119;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ComplaintsSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1109, 543);
            this.Controls.Add(this.gcComplaints);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ComplaintsSearch";
            this.Text = "投诉查询";
            this.Load += new System.EventHandler(this.frm_ComplaintsSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComplaints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComplaints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Pub.WinFormsUI.Controls.XButton btnCheck;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpComplaintsEnd;
        private Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpComplaintsStart;
        private Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Pub.WinFormsUI.Controls.XComboBox cboComplaintsType;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XButton btnTelCheck;
        private Pub.WinFormsUI.Controls.XButton btnWorkCodeOne;
        private Pub.WinFormsUI.Controls.XTextBox txtPhone;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private DevExpress.XtraGrid.GridControl gcComplaints;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComplaints;
        private Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRows;
        private Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Pub.WinFormsUI.Controls.XComboBox cboDisposeState;
        private Pub.WinFormsUI.Controls.XLabel xLabel7;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn COMPLAINT_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn COMPLAINTS_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn COMPLAINTS_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn COMPLAINT_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn CONTACTS;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_STATE;
        private DevExpress.XtraGrid.Columns.GridColumn DETAILS;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_DETAILS;
        private DevExpress.XtraGrid.Columns.GridColumn MC_ID;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private Pub.WinFormsUI.Controls.XButton btnImport;
        private DevExpress.XtraGrid.Columns.GridColumn ARBITRATION_UNIT;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnClear;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
