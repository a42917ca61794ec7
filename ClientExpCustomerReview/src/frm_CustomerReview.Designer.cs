namespace  Client.Exp.CustomerReview
{
    partial class frm_CustomerReview
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnClear = new System.Windows.Forms.Button();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcCustomerReviewScan = new DevExpress.XtraGrid.GridControl();
            this.cmsScanInfo = new System.Windows.Forms.ContextMenuStrip();
            this.deleteScanInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.gvCustomerReviewScan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClearWorkCode = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchByWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCodes = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xButton3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSaveRemark = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbo_Rowcount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboSymbol = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGetAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGetPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cboReviewConfirm = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboColorConfirm = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcCustomerReviewInfo = new DevExpress.XtraGrid.GridControl();
            this.gvCustomerReviewInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repl_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReviewTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.write_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.write_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sign_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.signTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.signUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accout_bank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accout_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReviewState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorconfirm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.confrimUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMERK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CV_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTOMER_UPDATECODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtResultReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtResultHKTime = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtResultWriteTime = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtResultGetPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtResultGetAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtResultWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xPanel3 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtOneWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.repositoryItemCheckEditcheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TSMIForciblyIN = new System.Windows.Forms.ToolStripMenuItem();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.xPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomerReviewScan)).BeginInit();
            this.cmsScanInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerReviewScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomerReviewInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerReviewInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.xPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditcheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1024, 573);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.xPanel2);
            this.tabPage2.Controls.Add(this.gcCustomerReviewScan);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1016, 547);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "核销扫描";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.xButton2);
            this.xPanel2.Controls.Add(this.xButton1);
            this.xPanel2.Controls.Add(this.btnSave);
            this.xPanel2.Controls.Add(this.btnClear);
            this.xPanel2.Controls.Add(this.chkOne);
            this.xPanel2.Controls.Add(this.xLabel1);
            this.xPanel2.Controls.Add(this.btnAdd);
            this.xPanel2.Controls.Add(this.txtWorkCode);
            // 
            // 
            // 
            this.xPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel2.Location = new System.Drawing.Point(8, 6);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(1002, 135);
            // 
            // 
            // 
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 71;
            // 
            // xButton2
            // 
            this.xButton2.Location = new System.Drawing.Point(539, 80);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(126, 29);
            this.xButton2.TabIndex = 85;
            this.xButton2.Text = "导出兴业格式";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(445, 80);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(85, 29);
            this.xButton1.TabIndex = 84;
            this.xButton1.Text = "导出（&E）";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(347, 79);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(92, 29);
            this.btnSave.TabIndex = 83;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(162, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 105);
            this.btnClear.TabIndex = 49;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Location = new System.Drawing.Point(28, 114);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 48;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(7, 37);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(19, 43);
            this.xLabel1.TabIndex = 47;
            this.xLabel1.Text = "运单号";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(193, 6);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(38, 105);
            this.btnAdd.TabIndex = 46;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(28, 6);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(128, 105);
            this.txtWorkCode.TabIndex = 45;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            // 
            // gcCustomerReviewScan
            // 
            this.gcCustomerReviewScan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcCustomerReviewScan.ContextMenuStrip = this.cmsScanInfo;
            this.gcCustomerReviewScan.Location = new System.Drawing.Point(8, 147);
            this.gcCustomerReviewScan.MainView = this.gvCustomerReviewScan;
            this.gcCustomerReviewScan.Name = "gcCustomerReviewScan";
            this.gcCustomerReviewScan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2,
            this.repositoryItemHyperLinkEdit2});
            this.gcCustomerReviewScan.Size = new System.Drawing.Size(1002, 394);
            this.gcCustomerReviewScan.TabIndex = 67;
            this.gcCustomerReviewScan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerReviewScan});
            // 
            // cmsScanInfo
            // 
            this.cmsScanInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteScanInfo});
            this.cmsScanInfo.Name = "cmsScanInfo";
            this.cmsScanInfo.Size = new System.Drawing.Size(101, 26);
            // 
            // deleteScanInfo
            // 
            this.deleteScanInfo.Name = "deleteScanInfo";
            this.deleteScanInfo.Size = new System.Drawing.Size(100, 22);
            this.deleteScanInfo.Text = "删除";
            this.deleteScanInfo.Click += new System.EventHandler(this.deleteScanInfo_Click);
            // 
            // gvCustomerReviewScan
            // 
            this.gvCustomerReviewScan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn21,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn15,
            this.gridColumn17,
            this.gridColumn16,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn11,
            this.gridColumn10,
            this.gridColumn6});
            this.gvCustomerReviewScan.GridControl = this.gcCustomerReviewScan;
            this.gvCustomerReviewScan.Name = "gvCustomerReviewScan";
            this.gvCustomerReviewScan.OptionsBehavior.Editable = false;
            this.gvCustomerReviewScan.OptionsView.ColumnAutoWidth = false;
            this.gvCustomerReviewScan.Click += new System.EventHandler(this.gvCustomerReviewScan_Click);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "运单号";
            this.gridColumn4.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.gridColumn4.FieldName = "workcode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 100;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit2_ClickCopy);
            this.repositoryItemHyperLinkEdit2.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit2_DoubleClick);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "代收款";
            this.gridColumn5.FieldName = "repl_cost";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "转账审核状态";
            this.gridColumn21.FieldName = "CONFIRMSTATE";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "受理时间";
            this.gridColumn7.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn7.FieldName = "WRITE_TIME";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 130;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "收件人";
            this.gridColumn8.FieldName = "get_person";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 100;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "收件地址";
            this.gridColumn9.FieldName = "get_address";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 150;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "寄件人";
            this.gridColumn15.FieldName = "ClientPerson";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 6;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "寄件人手机";
            this.gridColumn17.FieldName = "Clientphone";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 7;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "开户名";
            this.gridColumn16.FieldName = "AccoutName";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 8;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "开户行";
            this.gridColumn14.FieldName = "AccoutBank";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 9;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "开户账号";
            this.gridColumn13.FieldName = "AccoutNumber";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 10;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "开户手机";
            this.gridColumn12.FieldName = "ClientPhone";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "代收费用";
            this.gridColumn11.FieldName = "Cost";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 12;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "实际回款金额";
            this.gridColumn10.FieldName = "ActualAmount";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 13;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn6.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn6.Caption = "备注(可编辑)";
            this.gridColumn6.FieldName = "REMARK";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 14;
            this.gridColumn6.Width = 194;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xPanel1);
            this.tabPage1.Controls.Add(this.gcCustomerReviewInfo);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1016, 547);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "核销扫描查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClearWorkCode);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.btnSearchByWorkCode);
            this.xPanel1.Controls.Add(this.txtWorkCodes);
            this.xPanel1.Controls.Add(this.groupBox1);
            // 
            // 
            // 
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(6, 6);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1004, 167);
            // 
            // 
            // 
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 70;
            // 
            // btnClearWorkCode
            // 
            this.btnClearWorkCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClearWorkCode.Location = new System.Drawing.Point(163, 10);
            this.btnClearWorkCode.Name = "btnClearWorkCode";
            this.btnClearWorkCode.Size = new System.Drawing.Size(25, 151);
            this.btnClearWorkCode.TabIndex = 79;
            this.btnClearWorkCode.Text = "清除";
            this.btnClearWorkCode.UseVisualStyleBackColor = false;
            this.btnClearWorkCode.Click += new System.EventHandler(this.btnClearWorkCode_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(8, 41);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(19, 75);
            this.xLabel5.TabIndex = 78;
            this.xLabel5.Text = "运   单   号";
            // 
            // btnSearchByWorkCode
            // 
            this.btnSearchByWorkCode.Location = new System.Drawing.Point(194, 10);
            this.btnSearchByWorkCode.Name = "btnSearchByWorkCode";
            this.btnSearchByWorkCode.Size = new System.Drawing.Size(38, 151);
            this.btnSearchByWorkCode.TabIndex = 77;
            this.btnSearchByWorkCode.Text = "查询";
            this.btnSearchByWorkCode.UseVisualStyleBackColor = true;
            this.btnSearchByWorkCode.Click += new System.EventHandler(this.btnSearchByWorkCode_Click);
            // 
            // txtWorkCodes
            // 
            this.txtWorkCodes.Location = new System.Drawing.Point(29, 7);
            this.txtWorkCodes.Multiline = true;
            this.txtWorkCodes.Name = "txtWorkCodes";
            this.txtWorkCodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCodes.Size = new System.Drawing.Size(128, 154);
            this.txtWorkCodes.TabIndex = 76;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xButton3);
            this.groupBox1.Controls.Add(this.btnSaveRemark);
            this.groupBox1.Controls.Add(this.cbo_Rowcount);
            this.groupBox1.Controls.Add(this.xLabel21);
            this.groupBox1.Controls.Add(this.txtReplCost);
            this.groupBox1.Controls.Add(this.cboSymbol);
            this.groupBox1.Controls.Add(this.xLabel20);
            this.groupBox1.Controls.Add(this.txtGetAddress);
            this.groupBox1.Controls.Add(this.xLabel19);
            this.groupBox1.Controls.Add(this.txtGetPerson);
            this.groupBox1.Controls.Add(this.xLabel18);
            this.groupBox1.Controls.Add(this.txtClientPerson);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.cboTimeType);
            this.groupBox1.Controls.Add(this.cboType);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.dtpWriteTimeEnd);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.dtpWriteTimeStart);
            this.groupBox1.Controls.Add(this.cboReviewConfirm);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.xLabel17);
            this.groupBox1.Controls.Add(this.comCompany);
            this.groupBox1.Controls.Add(this.cboColorConfirm);
            this.groupBox1.Controls.Add(this.xLabel16);
            this.groupBox1.Location = new System.Drawing.Point(269, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(732, 155);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            // 
            // xButton3
            // 
            this.xButton3.Location = new System.Drawing.Point(622, 82);
            this.xButton3.Name = "xButton3";
            this.xButton3.Size = new System.Drawing.Size(100, 29);
            this.xButton3.TabIndex = 88;
            this.xButton3.Text = "导出兴业格式";
            this.xButton3.UseVisualStyleBackColor = true;
            this.xButton3.Click += new System.EventHandler(this.xButton3_Click);
            // 
            // btnSaveRemark
            // 
            this.btnSaveRemark.Location = new System.Drawing.Point(622, 113);
            this.btnSaveRemark.Name = "btnSaveRemark";
            this.btnSaveRemark.Size = new System.Drawing.Size(100, 29);
            this.btnSaveRemark.TabIndex = 87;
            this.btnSaveRemark.Text = "保存（&S）";
            this.btnSaveRemark.UseVisualStyleBackColor = true;
            this.btnSaveRemark.Click += new System.EventHandler(this.btnSaveRemark_Click);
            // 
            // cbo_Rowcount
            // 
            this.cbo_Rowcount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Rowcount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Rowcount, true);
            this.cbo_Rowcount.Items.AddRange(new object[] {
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
            this.cbo_Rowcount.Location = new System.Drawing.Point(581, 46);
            this.cbo_Rowcount.Name = "cbo_Rowcount";
            this.cbo_Rowcount.Size = new System.Drawing.Size(88, 20);
            this.cbo_Rowcount.TabIndex = 86;
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(510, 51);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(65, 12);
            this.xLabel21.TabIndex = 85;
            this.xLabel21.Text = "查询条数：";
            // 
            // txtReplCost
            // 
            this.txtReplCost.Location = new System.Drawing.Point(345, 74);
            this.txtReplCost.Name = "txtReplCost";
            this.txtReplCost.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtReplCost.Size = new System.Drawing.Size(117, 21);
            this.txtReplCost.TabIndex = 84;
            this.txtReplCost.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReplCost_KeyPress);
            // 
            // cboSymbol
            // 
            this.cboSymbol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSymbol.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSymbol, true);
            this.cboSymbol.Items.AddRange(new object[] {
            ">",
            "=",
            "<"});
            this.cboSymbol.Location = new System.Drawing.Point(294, 75);
            this.cboSymbol.Name = "cboSymbol";
            this.cboSymbol.Size = new System.Drawing.Size(45, 20);
            this.cboSymbol.TabIndex = 83;
            // 
            // xLabel20
            // 
            this.xLabel20.AutoSize = true;
            this.xLabel20.Location = new System.Drawing.Point(244, 78);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(53, 12);
            this.xLabel20.TabIndex = 82;
            this.xLabel20.Text = "代收款：";
            // 
            // txtGetAddress
            // 
            this.txtGetAddress.Location = new System.Drawing.Point(71, 128);
            this.txtGetAddress.Name = "txtGetAddress";
            this.txtGetAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGetAddress.Size = new System.Drawing.Size(311, 21);
            this.txtGetAddress.TabIndex = 81;
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(15, 132);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(65, 12);
            this.xLabel19.TabIndex = 80;
            this.xLabel19.Text = "收件地址：";
            // 
            // txtGetPerson
            // 
            this.txtGetPerson.Location = new System.Drawing.Point(265, 101);
            this.txtGetPerson.Name = "txtGetPerson";
            this.txtGetPerson.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGetPerson.Size = new System.Drawing.Size(117, 21);
            this.txtGetPerson.TabIndex = 79;
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(208, 105);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(53, 12);
            this.xLabel18.TabIndex = 78;
            this.xLabel18.Text = "收件人：";
            // 
            // txtClientPerson
            // 
            this.txtClientPerson.Location = new System.Drawing.Point(71, 101);
            this.txtClientPerson.Name = "txtClientPerson";
            this.txtClientPerson.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtClientPerson.Size = new System.Drawing.Size(118, 21);
            this.txtClientPerson.TabIndex = 77;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(15, 105);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 74;
            this.xLabel2.Text = "寄件人：";
            // 
            // cboTimeType
            // 
            this.cboTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTimeType, true);
            this.cboTimeType.Items.AddRange(new object[] {
            "核销时间",
            "受理时间",
            "签收时间"});
            this.cboTimeType.Location = new System.Drawing.Point(16, 20);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(82, 20);
            this.cboTimeType.TabIndex = 72;
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboType, true);
            this.cboType.Items.AddRange(new object[] {
            "核销单位",
            "受理单位",
            "签收单位"});
            this.cboType.Location = new System.Drawing.Point(16, 46);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(82, 20);
            this.cboType.TabIndex = 73;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(515, 81);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 29);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(319, 20);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 41;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(296, 24);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 45;
            this.xLabel8.Text = "至";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(110, 20);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 40;
            // 
            // cboReviewConfirm
            // 
            this.cboReviewConfirm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReviewConfirm.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboReviewConfirm, true);
            this.cboReviewConfirm.Items.AddRange(new object[] {
            "全部",
            "未核销",
            "已核销"});
            this.cboReviewConfirm.Location = new System.Drawing.Point(407, 46);
            this.cboReviewConfirm.Name = "cboReviewConfirm";
            this.cboReviewConfirm.Size = new System.Drawing.Size(100, 20);
            this.cboReviewConfirm.TabIndex = 68;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(516, 113);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 47;
            this.btnExport.Text = "导出（&E）";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(336, 51);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(65, 12);
            this.xLabel17.TabIndex = 67;
            this.xLabel17.Text = "核销状态：";
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.comCompany.Location = new System.Drawing.Point(110, 48);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new System.Drawing.Size(210, 21);
            this.comCompany.TabIndex = 43;
            // 
            // cboColorConfirm
            // 
            this.cboColorConfirm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboColorConfirm.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboColorConfirm, true);
            this.cboColorConfirm.Items.AddRange(new object[] {
            "全部",
            "未确认",
            "站点已确认",
            "中心已确认"});
            this.cboColorConfirm.Location = new System.Drawing.Point(138, 75);
            this.cboColorConfirm.Name = "cboColorConfirm";
            this.cboColorConfirm.Size = new System.Drawing.Size(100, 20);
            this.cboColorConfirm.TabIndex = 66;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(15, 78);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(113, 12);
            this.xLabel16.TabIndex = 65;
            this.xLabel16.Text = "到付代收核销状态：";
            // 
            // gcCustomerReviewInfo
            // 
            this.gcCustomerReviewInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcCustomerReviewInfo.Location = new System.Drawing.Point(6, 179);
            this.gcCustomerReviewInfo.MainView = this.gvCustomerReviewInfo;
            this.gcCustomerReviewInfo.Name = "gcCustomerReviewInfo";
            this.gcCustomerReviewInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemHyperLinkEdit1});
            this.gcCustomerReviewInfo.Size = new System.Drawing.Size(1004, 362);
            this.gcCustomerReviewInfo.TabIndex = 66;
            this.gcCustomerReviewInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerReviewInfo});
            // 
            // gvCustomerReviewInfo
            // 
            this.gvCustomerReviewInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.workcode,
            this.repl_cost,
            this.gridColumn19,
            this.gridColumn18,
            this.gridColumn22,
            this.ReviewTime,
            this.write_time,
            this.get_person,
            this.get_address,
            this.write_unit,
            this.sign_person,
            this.signTime,
            this.signUnit,
            this.accout_bank,
            this.gridColumn20,
            this.accout_number,
            this.ReviewState,
            this.colorconfirm,
            this.CLIENT_PERSON,
            this.CILIEN_NAME,
            this.gridColumn24,
            this.gridColumn23,
            this.WRITE_CODE,
            this.confrimUNIT,
            this.REMERK,
            this.CV_ID,
            this.IsUpdate,
            this.CUSTOMER_UPDATECODE});
            this.gvCustomerReviewInfo.GridControl = this.gcCustomerReviewInfo;
            this.gvCustomerReviewInfo.Name = "gvCustomerReviewInfo";
            this.gvCustomerReviewInfo.OptionsBehavior.Editable = false;
            this.gvCustomerReviewInfo.OptionsView.ColumnAutoWidth = false;
            this.gvCustomerReviewInfo.OptionsView.ShowFooter = true;
            this.gvCustomerReviewInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvCustomerReviewInfo_CustomDrawEmptyForeground);
            this.gvCustomerReviewInfo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCustomerReviewInfo_CellValueChanged);
            this.gvCustomerReviewInfo.Click += new System.EventHandler(this.gvCustomerReviewInfo_Click);
            // 
            // workcode
            // 
            this.workcode.Caption = "运单号";
            this.workcode.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.workcode.FieldName = "workcode";
            this.workcode.Name = "workcode";
            this.workcode.OptionsColumn.ReadOnly = true;
            this.workcode.Visible = true;
            this.workcode.VisibleIndex = 0;
            this.workcode.Width = 151;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            // 
            // repl_cost
            // 
            this.repl_cost.Caption = "代收款";
            this.repl_cost.FieldName = "repl_cost";
            this.repl_cost.Name = "repl_cost";
            this.repl_cost.OptionsColumn.ReadOnly = true;
            this.repl_cost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.repl_cost.Visible = true;
            this.repl_cost.VisibleIndex = 1;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "实际回款金额";
            this.gridColumn19.FieldName = "ActualAmount";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 3;
            this.gridColumn19.Width = 100;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "代收费用";
            this.gridColumn18.FieldName = "COST";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "转账审核状态";
            this.gridColumn22.FieldName = "CONFIRMSTATE";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 4;
            this.gridColumn22.Width = 100;
            // 
            // ReviewTime
            // 
            this.ReviewTime.Caption = "核销日期";
            this.ReviewTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.ReviewTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ReviewTime.FieldName = "reviewTime";
            this.ReviewTime.Name = "ReviewTime";
            this.ReviewTime.OptionsColumn.AllowEdit = false;
            this.ReviewTime.OptionsColumn.ReadOnly = true;
            this.ReviewTime.Visible = true;
            this.ReviewTime.VisibleIndex = 5;
            this.ReviewTime.Width = 130;
            // 
            // write_time
            // 
            this.write_time.Caption = "受理时间";
            this.write_time.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.write_time.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.write_time.FieldName = "write_time";
            this.write_time.Name = "write_time";
            this.write_time.OptionsColumn.ReadOnly = true;
            this.write_time.Visible = true;
            this.write_time.VisibleIndex = 8;
            this.write_time.Width = 130;
            // 
            // get_person
            // 
            this.get_person.Caption = "收件人";
            this.get_person.FieldName = "get_person";
            this.get_person.Name = "get_person";
            this.get_person.OptionsColumn.ReadOnly = true;
            this.get_person.Visible = true;
            this.get_person.VisibleIndex = 10;
            this.get_person.Width = 100;
            // 
            // get_address
            // 
            this.get_address.Caption = "收件地址";
            this.get_address.FieldName = "get_address";
            this.get_address.Name = "get_address";
            this.get_address.OptionsColumn.ReadOnly = true;
            this.get_address.Visible = true;
            this.get_address.VisibleIndex = 12;
            this.get_address.Width = 150;
            // 
            // write_unit
            // 
            this.write_unit.Caption = "受理单位";
            this.write_unit.FieldName = "write_unit";
            this.write_unit.Name = "write_unit";
            this.write_unit.OptionsColumn.ReadOnly = true;
            this.write_unit.Visible = true;
            this.write_unit.VisibleIndex = 13;
            this.write_unit.Width = 100;
            // 
            // sign_person
            // 
            this.sign_person.Caption = "签收人";
            this.sign_person.FieldName = "sign_person";
            this.sign_person.Name = "sign_person";
            this.sign_person.OptionsColumn.ReadOnly = true;
            this.sign_person.Visible = true;
            this.sign_person.VisibleIndex = 14;
            this.sign_person.Width = 100;
            // 
            // signTime
            // 
            this.signTime.Caption = "签收时间";
            this.signTime.FieldName = "signTime";
            this.signTime.Name = "signTime";
            this.signTime.OptionsColumn.ReadOnly = true;
            this.signTime.Visible = true;
            this.signTime.VisibleIndex = 15;
            this.signTime.Width = 130;
            // 
            // signUnit
            // 
            this.signUnit.Caption = "签收录入站点";
            this.signUnit.FieldName = "signUnit";
            this.signUnit.Name = "signUnit";
            this.signUnit.OptionsColumn.ReadOnly = true;
            this.signUnit.Visible = true;
            this.signUnit.VisibleIndex = 16;
            this.signUnit.Width = 100;
            // 
            // accout_bank
            // 
            this.accout_bank.Caption = "开户行";
            this.accout_bank.FieldName = "ACCOUT_BANK";
            this.accout_bank.Name = "accout_bank";
            this.accout_bank.OptionsColumn.ReadOnly = true;
            this.accout_bank.Visible = true;
            this.accout_bank.VisibleIndex = 17;
            this.accout_bank.Width = 100;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "开户名";
            this.gridColumn20.FieldName = "ACCOUT_NAME";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 18;
            // 
            // accout_number
            // 
            this.accout_number.Caption = "银行卡号";
            this.accout_number.FieldName = "ACCOUT_NUMBER";
            this.accout_number.Name = "accout_number";
            this.accout_number.OptionsColumn.ReadOnly = true;
            this.accout_number.Visible = true;
            this.accout_number.VisibleIndex = 19;
            this.accout_number.Width = 100;
            // 
            // ReviewState
            // 
            this.ReviewState.Caption = "核销状态";
            this.ReviewState.FieldName = "ReviewState";
            this.ReviewState.Name = "ReviewState";
            this.ReviewState.OptionsColumn.ReadOnly = true;
            this.ReviewState.Visible = true;
            this.ReviewState.VisibleIndex = 22;
            // 
            // colorconfirm
            // 
            this.colorconfirm.Caption = "到付代收核销状态";
            this.colorconfirm.FieldName = "colorconfirm";
            this.colorconfirm.Name = "colorconfirm";
            this.colorconfirm.OptionsColumn.ReadOnly = true;
            this.colorconfirm.Visible = true;
            this.colorconfirm.VisibleIndex = 23;
            this.colorconfirm.Width = 120;
            // 
            // CLIENT_PERSON
            // 
            this.CLIENT_PERSON.Caption = "寄件人";
            this.CLIENT_PERSON.FieldName = "CLIENT_PERSON";
            this.CLIENT_PERSON.Name = "CLIENT_PERSON";
            this.CLIENT_PERSON.OptionsColumn.ReadOnly = true;
            this.CLIENT_PERSON.Visible = true;
            this.CLIENT_PERSON.VisibleIndex = 24;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "寄件单位";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.ReadOnly = true;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 25;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "寄件人手机";
            this.gridColumn24.FieldName = "CLIENT_PHONE";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 20;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "开户手机";
            this.gridColumn23.FieldName = "CLIENTPHONE";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 21;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "核销人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.ReadOnly = true;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 11;
            // 
            // confrimUNIT
            // 
            this.confrimUNIT.Caption = "核销单位";
            this.confrimUNIT.FieldName = "reviewUnit";
            this.confrimUNIT.Name = "confrimUNIT";
            this.confrimUNIT.OptionsColumn.ReadOnly = true;
            this.confrimUNIT.Visible = true;
            this.confrimUNIT.VisibleIndex = 9;
            // 
            // REMERK
            // 
            this.REMERK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.REMERK.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.REMERK.AppearanceHeader.Options.UseFont = true;
            this.REMERK.AppearanceHeader.Options.UseForeColor = true;
            this.REMERK.Caption = "备注(可编辑)";
            this.REMERK.FieldName = "REMERK";
            this.REMERK.Name = "REMERK";
            this.REMERK.Visible = true;
            this.REMERK.VisibleIndex = 6;
            this.REMERK.Width = 153;
            // 
            // CV_ID
            // 
            this.CV_ID.Caption = "CV_ID";
            this.CV_ID.FieldName = "CV_ID";
            this.CV_ID.Name = "CV_ID";
            this.CV_ID.OptionsColumn.ReadOnly = true;
            // 
            // IsUpdate
            // 
            this.IsUpdate.Caption = "IsUpdate";
            this.IsUpdate.FieldName = "IsUpdate";
            this.IsUpdate.Name = "IsUpdate";
            this.IsUpdate.OptionsColumn.ReadOnly = true;
            // 
            // CUSTOMER_UPDATECODE
            // 
            this.CUSTOMER_UPDATECODE.Caption = "最后一次修改人";
            this.CUSTOMER_UPDATECODE.FieldName = "CUSTOMER_UPDATECODE";
            this.CUSTOMER_UPDATECODE.Name = "CUSTOMER_UPDATECODE";
            this.CUSTOMER_UPDATECODE.Visible = true;
            this.CUSTOMER_UPDATECODE.VisibleIndex = 7;
            this.CUSTOMER_UPDATECODE.Width = 120;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.xLabel15);
            this.tabPage3.Controls.Add(this.txtResultReplCost);
            this.tabPage3.Controls.Add(this.txtResultHKTime);
            this.tabPage3.Controls.Add(this.txtResultWriteTime);
            this.tabPage3.Controls.Add(this.txtResultGetPerson);
            this.tabPage3.Controls.Add(this.txtResultGetAddress);
            this.tabPage3.Controls.Add(this.xLabel14);
            this.tabPage3.Controls.Add(this.xLabel12);
            this.tabPage3.Controls.Add(this.xLabel11);
            this.tabPage3.Controls.Add(this.xLabel10);
            this.tabPage3.Controls.Add(this.xLabel9);
            this.tabPage3.Controls.Add(this.xLabel6);
            this.tabPage3.Controls.Add(this.txtResultWorkCode);
            this.tabPage3.Controls.Add(this.xPanel3);
            this.tabPage3.Controls.Add(this.xLabel13);
            this.tabPage3.Controls.Add(this.xLabel7);
            this.tabPage3.Controls.Add(this.xLabel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(988, 547);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "核销扫描查询";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(294, 104);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(0, 12);
            this.xLabel15.TabIndex = 97;
            // 
            // txtResultReplCost
            // 
            this.txtResultReplCost.Location = new System.Drawing.Point(97, 129);
            this.txtResultReplCost.Name = "txtResultReplCost";
            this.txtResultReplCost.Size = new System.Drawing.Size(191, 21);
            this.txtResultReplCost.TabIndex = 96;
            // 
            // txtResultHKTime
            // 
            this.txtResultHKTime.Location = new System.Drawing.Point(97, 162);
            this.txtResultHKTime.Name = "txtResultHKTime";
            this.txtResultHKTime.Size = new System.Drawing.Size(191, 21);
            this.txtResultHKTime.TabIndex = 95;
            // 
            // txtResultWriteTime
            // 
            this.txtResultWriteTime.Location = new System.Drawing.Point(97, 191);
            this.txtResultWriteTime.Name = "txtResultWriteTime";
            this.txtResultWriteTime.Size = new System.Drawing.Size(191, 21);
            this.txtResultWriteTime.TabIndex = 94;
            // 
            // txtResultGetPerson
            // 
            this.txtResultGetPerson.Location = new System.Drawing.Point(97, 222);
            this.txtResultGetPerson.Name = "txtResultGetPerson";
            this.txtResultGetPerson.Size = new System.Drawing.Size(191, 21);
            this.txtResultGetPerson.TabIndex = 93;
            // 
            // txtResultGetAddress
            // 
            this.txtResultGetAddress.Location = new System.Drawing.Point(97, 252);
            this.txtResultGetAddress.Name = "txtResultGetAddress";
            this.txtResultGetAddress.Size = new System.Drawing.Size(523, 21);
            this.txtResultGetAddress.TabIndex = 92;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(24, 255);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(65, 12);
            this.xLabel14.TabIndex = 91;
            this.xLabel14.Text = "收件地址：";
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(24, 225);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(53, 12);
            this.xLabel12.TabIndex = 90;
            this.xLabel12.Text = "收件人：";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(24, 132);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(77, 12);
            this.xLabel11.TabIndex = 89;
            this.xLabel11.Text = "代收款金额：";
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(24, 165);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 88;
            this.xLabel10.Text = "回款时间：";
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(24, 194);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 87;
            this.xLabel9.Text = "受理时间：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(24, 104);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(53, 12);
            this.xLabel6.TabIndex = 86;
            this.xLabel6.Text = "运单号：";
            // 
            // txtResultWorkCode
            // 
            this.txtResultWorkCode.Location = new System.Drawing.Point(97, 100);
            this.txtResultWorkCode.Name = "txtResultWorkCode";
            this.txtResultWorkCode.Size = new System.Drawing.Size(191, 21);
            this.txtResultWorkCode.TabIndex = 85;
            // 
            // xPanel3
            // 
            this.xPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.xPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel3.Controls.Add(this.txtOneWorkCode);
            this.xPanel3.Controls.Add(this.xLabel3);
            this.xPanel3.Controls.Add(this.btnOneSearch);
            // 
            // 
            // 
            this.xPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel3.Location = new System.Drawing.Point(6, 6);
            this.xPanel3.Name = "xPanel3";
            this.xPanel3.Size = new System.Drawing.Size(976, 62);
            // 
            // 
            // 
            this.xPanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel3.Style.GradientAngle = 90;
            this.xPanel3.TabIndex = 83;
            // 
            // txtOneWorkCode
            // 
            this.txtOneWorkCode.Location = new System.Drawing.Point(63, 19);
            this.txtOneWorkCode.Name = "txtOneWorkCode";
            this.txtOneWorkCode.Size = new System.Drawing.Size(191, 21);
            this.txtOneWorkCode.TabIndex = 80;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(16, 23);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(53, 12);
            this.xLabel3.TabIndex = 83;
            this.xLabel3.Text = "运单号：";
            // 
            // btnOneSearch
            // 
            this.btnOneSearch.Location = new System.Drawing.Point(260, 15);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(92, 29);
            this.btnOneSearch.TabIndex = 82;
            this.btnOneSearch.Text = "查询(&F)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // xLabel13
            // 
            this.xLabel13.Location = new System.Drawing.Point(478, 13);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(65, 17);
            this.xLabel13.TabIndex = 81;
            // 
            // xLabel7
            // 
            this.xLabel7.Location = new System.Drawing.Point(278, 14);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 17);
            this.xLabel7.TabIndex = 79;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(6, 14);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(0, 12);
            this.xLabel4.TabIndex = 75;
            // 
            // repositoryItemCheckEditcheck
            // 
            this.repositoryItemCheckEditcheck.AutoHeight = false;
            this.repositoryItemCheckEditcheck.Name = "repositoryItemCheckEditcheck";
            // 
            // check
            // 
            this.check.Caption = "选择";
            this.check.FieldName = "check";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "付款单位";
            this.gridColumn35.FieldName = "FCOST_UNIT";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 1;
            this.gridColumn35.Width = 100;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "收款单位";
            this.gridColumn37.FieldName = "SCOST_UNIT";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 2;
            this.gridColumn37.Width = 100;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "运单号";
            this.gridColumn42.FieldName = "WORKCODE";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 10;
            this.gridColumn42.Width = 100;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "代收款";
            this.gridColumn43.FieldName = "REPL_COST";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.ReadOnly = true;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 11;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "到付款";
            this.gridColumn44.FieldName = "DFFREIGHT";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.ReadOnly = true;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 12;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "签收状态";
            this.gridColumn45.FieldName = "SIGN_TYPE";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.ReadOnly = true;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 13;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "签收时间";
            this.gridColumn46.FieldName = "SIGNTIME";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.ReadOnly = true;
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 14;
            this.gridColumn46.Width = 130;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "签收单位";
            this.gridColumn40.FieldName = "SIGNUNIT";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.ReadOnly = true;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 8;
            this.gridColumn40.Width = 100;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "受理单位";
            this.gridColumn41.FieldName = "WRITE_UNIT";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.ReadOnly = true;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 9;
            this.gridColumn41.Width = 100;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "件数";
            this.gridColumn47.FieldName = "GOODS_NUM";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.ReadOnly = true;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 3;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "重量";
            this.gridColumn48.FieldName = "GOODS_WEIGHT";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.ReadOnly = true;
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 4;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "发货客户";
            this.gridColumn49.FieldName = "CILIEN_NAME";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.ReadOnly = true;
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 5;
            this.gridColumn49.Width = 100;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "收件人";
            this.gridColumn50.FieldName = "GET_PERSON";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.ReadOnly = true;
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 6;
            this.gridColumn50.Width = 100;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "收件地址";
            this.gridColumn51.FieldName = "GET_ADDRESS";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.ReadOnly = true;
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 7;
            this.gridColumn51.Width = 130;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "REMARK";
            this.gridColumn2.FieldName = "REMARK";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "SCOSTSTATE";
            this.gridColumn3.FieldName = "SCOSTSTATE";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // TSMIForciblyIN
            // 
            this.TSMIForciblyIN.Name = "TSMIForciblyIN";
            this.TSMIForciblyIN.Size = new System.Drawing.Size(32, 19);
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_CustomerReview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 597);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_CustomerReview";
            this.Text = "客户回款核销";
            this.Load += new System.EventHandler(this.frm_CustomerReview_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomerReviewScan)).EndInit();
            this.cmsScanInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerReviewScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomerReviewInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerReviewInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.xPanel3.ResumeLayout(false);
            this.xPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditcheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraGrid.GridControl gcCustomerReviewInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomerReviewInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn workcode;
        private DevExpress.XtraGrid.Columns.GridColumn repl_cost;
        private DevExpress.XtraGrid.Columns.GridColumn ReviewTime;
        private DevExpress.XtraGrid.Columns.GridColumn write_time;
        private DevExpress.XtraGrid.Columns.GridColumn get_person;
        private DevExpress.XtraGrid.Columns.GridColumn get_address;
        private System.Windows.Forms.TabPage tabPage2;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private DevExpress.XtraGrid.GridControl gcCustomerReviewScan;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomerReviewScan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private System.Windows.Forms.TabPage tabPage3;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtOneWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditcheck;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompany;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private System.Windows.Forms.ContextMenuStrip cmsScanInfo;
        private System.Windows.Forms.ToolStripMenuItem TSMIForciblyIN;
        private System.Windows.Forms.ToolStripMenuItem deleteScanInfo;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtResultReplCost;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtResultHKTime;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtResultWriteTime;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtResultGetPerson;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtResultGetAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtResultWorkCode;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboReviewConfirm;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboColorConfirm;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTimeType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboType;
        private DevExpress.XtraGrid.Columns.GridColumn write_unit;
        private DevExpress.XtraGrid.Columns.GridColumn sign_person;
        private DevExpress.XtraGrid.Columns.GridColumn signTime;
        private DevExpress.XtraGrid.Columns.GridColumn signUnit;
        private DevExpress.XtraGrid.Columns.GridColumn accout_bank;
        private DevExpress.XtraGrid.Columns.GridColumn accout_number;
        private DevExpress.XtraGrid.Columns.GridColumn ReviewState;
        private DevExpress.XtraGrid.Columns.GridColumn colorconfirm;
        private System.Windows.Forms.Button btnClearWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchByWorkCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCodes;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplCost;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSymbol;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel20;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cbo_Rowcount;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn confrimUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn REMERK;
        private Client.Pub.WinFormsUI.Controls.XButton btnSaveRemark;
        private DevExpress.XtraGrid.Columns.GridColumn CV_ID;
        private DevExpress.XtraGrid.Columns.GridColumn IsUpdate;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTOMER_UPDATECODE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XButton xButton2;
        private Client.Pub.WinFormsUI.Controls.XButton xButton3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    }
}
