namespace Client.Exp.ClientReceivablesSearch
{
    partial class frm_ClientReceivablesSearch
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

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboSettlementType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cboSignType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.lblRowCount = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csRowCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboVerificationState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboWorkCodeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comSearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWORKCODE_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWRITE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSignUnit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.SIGN_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSIGN_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.REPLCOST_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPLCOST_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueVERIFICATION_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.REPLCOST_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPLCOST_FLAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueVERIFICATION_FLAGS = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.VERIFICATION_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Is_Pos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ROUTING = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueROUTING = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Is_Return = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xComboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSignUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSIGN_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVERIFICATION_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVERIFICATION_FLAGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueROUTING)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xComboBox1);
            this.xPanel1.Controls.Add(this.xLabel9);
            this.xPanel1.Controls.Add(this.cboSettlementType);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.clientControl11);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.cboSignType);
            this.xPanel1.Controls.Add(this.lblRowCount);
            this.xPanel1.Controls.Add(this.csRowCount);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.cboVerificationState);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.cboWorkCodeType);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.cboTimeType);
            this.xPanel1.Controls.Add(this.comSearch);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(991, 131);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // cboSettlementType
            // 
            this.cboSettlementType.FormattingEnabled = true;
            this.cboSettlementType.Items.AddRange(new object[] {
            "全部",
            "代收款",
            "到付款",
            "寄付款",
            "第三方付"});
            this.cboSettlementType.Location = new System.Drawing.Point(385, 97);
            this.cboSettlementType.Name = "cboSettlementType";
            this.cboSettlementType.Size = new System.Drawing.Size(119, 20);
            this.cboSettlementType.TabIndex = 28;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(314, 100);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 27;
            this.xLabel8.Text = "结算类型：";
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long?)(-1L));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long?)(0L));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(79, 70);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(185, 20);
            this.clientControl11.TabIndex = 26;
            this.clientControl11.AfterSelector += new System.EventHandler(this.clientControl11_AfterSelector);
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(116, 39);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 5;
            // 
            // cboSignType
            // 
            this.cboSignType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignType, true);
            this.cboSignType.Items.AddRange(new object[] {
            "正常签收",
            "返货签收",
            "全部"});
            this.cboSignType.Location = new System.Drawing.Point(328, 68);
            this.cboSignType.Name = "cboSignType";
            this.cboSignType.Size = new System.Drawing.Size(106, 20);
            this.cboSignType.TabIndex = 8;
            // 
            // lblRowCount
            // 
            this.lblRowCount.AutoSize = true;
            this.lblRowCount.Location = new System.Drawing.Point(783, 67);
            this.lblRowCount.Name = "lblRowCount";
            this.lblRowCount.Size = new System.Drawing.Size(11, 12);
            this.lblRowCount.TabIndex = 25;
            this.lblRowCount.Text = "0";
            this.lblRowCount.Visible = false;
            // 
            // csRowCount
            // 
            this.csRowCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowCount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csRowCount, true);
            this.csRowCount.Items.AddRange(new object[] {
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
            this.csRowCount.Location = new System.Drawing.Point(242, 97);
            this.csRowCount.Name = "csRowCount";
            this.csRowCount.Size = new System.Drawing.Size(66, 20);
            this.csRowCount.TabIndex = 10;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(195, 100);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(41, 12);
            this.xLabel7.TabIndex = 24;
            this.xLabel7.Text = "行数：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(629, 91);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 12;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.BtnExportClick);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(516, 91);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 29);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // cboVerificationState
            // 
            this.cboVerificationState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVerificationState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboVerificationState, true);
            this.cboVerificationState.Items.AddRange(new object[] {
            "未核销",
            "已核销",
            "全部"});
            this.cboVerificationState.Location = new System.Drawing.Point(79, 96);
            this.cboVerificationState.Name = "cboVerificationState";
            this.cboVerificationState.Size = new System.Drawing.Size(104, 20);
            this.cboVerificationState.TabIndex = 9;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(20, 100);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 19;
            this.xLabel6.Text = "收款核销：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(270, 72);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 17;
            this.xLabel5.Text = "签收类型：";
            // 
            // cboWorkCodeType
            // 
            this.cboWorkCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkCodeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboWorkCodeType, true);
            this.cboWorkCodeType.Location = new System.Drawing.Point(369, 12);
            this.cboWorkCodeType.Name = "cboWorkCodeType";
            this.cboWorkCodeType.Size = new System.Drawing.Size(121, 20);
            this.cboWorkCodeType.TabIndex = 3;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(311, 16);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 2;
            this.xLabel4.Text = "运单类型：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(20, 72);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 13;
            this.xLabel2.Text = "客户名称：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(302, 42);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 12;
            this.xLabel3.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(325, 39);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 6;
            // 
            // cboTimeType
            // 
            this.cboTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTimeType, true);
            this.cboTimeType.Items.AddRange(new object[] {
            "受理时间",
            "签收时间",
            "核销时间"});
            this.cboTimeType.Location = new System.Drawing.Point(22, 39);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(88, 20);
            this.cboTimeType.TabIndex = 4;
            // 
            // comSearch
            // 
            this.comSearch.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSearch, true);
            this.comSearch.Location = new System.Drawing.Point(78, 12);
            this.comSearch.Name = "comSearch";
            this.comSearch.Size = new System.Drawing.Size(216, 21);
            this.comSearch.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(20, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "受理站点：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 149);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueWRITE_UNIT,
            this.lueWORKCODE_TYPE,
            this.lueSIGN_TYPE,
            this.lueSignUnit,
            this.lueVERIFICATION_UNIT,
            this.lueVERIFICATION_FLAGS,
            this.lueROUTING,
            this.repositoryItemHyperLinkEdit});
            this.gcInfo.Size = new System.Drawing.Size(991, 420);
            this.gcInfo.TabIndex = 1;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORK_ID,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.GET_ADDRESS,
            this.REPL_COST,
            this.WORKCODE_TYPE,
            this.WRITE_TIME,
            this.WRITE_UNIT,
            this.gridColumn1,
            this.SignTime,
            this.SignUnit,
            this.SIGN_TYPE,
            this.REPLCOST_NAME,
            this.REPLCOST_UNIT,
            this.REPLCOST_TIME,
            this.REPLCOST_FLAG,
            this.VERIFICATION_COST,
            this.Is_Pos,
            this.ROUTING,
            this.Is_Return});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsBehavior.ReadOnly = true;
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            this.gvInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.WORKCODE, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 1;
            this.CILIEN_NAME.Width = 100;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 2;
            this.GOODS_NAME.Width = 100;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 3;
            this.GET_ADDRESS.Width = 150;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 4;
            // 
            // WORKCODE_TYPE
            // 
            this.WORKCODE_TYPE.Caption = "运单类型";
            this.WORKCODE_TYPE.ColumnEdit = this.lueWORKCODE_TYPE;
            this.WORKCODE_TYPE.FieldName = "WORKCODE_TYPE";
            this.WORKCODE_TYPE.Name = "WORKCODE_TYPE";
            this.WORKCODE_TYPE.Visible = true;
            this.WORKCODE_TYPE.VisibleIndex = 5;
            // 
            // lueWORKCODE_TYPE
            // 
            this.lueWORKCODE_TYPE.AutoHeight = false;
            this.lueWORKCODE_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWORKCODE_TYPE.Name = "lueWORKCODE_TYPE";
            this.lueWORKCODE_TYPE.NullText = "";
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "受理时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 6;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "受理站点";
            this.WRITE_UNIT.ColumnEdit = this.lueWRITE_UNIT;
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 7;
            this.WRITE_UNIT.Width = 100;
            // 
            // lueWRITE_UNIT
            // 
            this.lueWRITE_UNIT.AutoHeight = false;
            this.lueWRITE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITE_UNIT.Name = "lueWRITE_UNIT";
            this.lueWRITE_UNIT.NullText = "";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "签收人";
            this.gridColumn1.FieldName = "SIGN_PERSON";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 8;
            // 
            // SignTime
            // 
            this.SignTime.Caption = "签收时间";
            this.SignTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.SignTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.SignTime.FieldName = "SignTime";
            this.SignTime.Name = "SignTime";
            this.SignTime.Visible = true;
            this.SignTime.VisibleIndex = 9;
            this.SignTime.Width = 130;
            // 
            // SignUnit
            // 
            this.SignUnit.Caption = "签收站点";
            this.SignUnit.ColumnEdit = this.lueSignUnit;
            this.SignUnit.FieldName = "SignUnit";
            this.SignUnit.Name = "SignUnit";
            this.SignUnit.Visible = true;
            this.SignUnit.VisibleIndex = 10;
            this.SignUnit.Width = 100;
            // 
            // lueSignUnit
            // 
            this.lueSignUnit.AutoHeight = false;
            this.lueSignUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSignUnit.Name = "lueSignUnit";
            this.lueSignUnit.NullText = "";
            // 
            // SIGN_TYPE
            // 
            this.SIGN_TYPE.Caption = "签收类型";
            this.SIGN_TYPE.ColumnEdit = this.lueSIGN_TYPE;
            this.SIGN_TYPE.FieldName = "SIGN_TYPE";
            this.SIGN_TYPE.Name = "SIGN_TYPE";
            this.SIGN_TYPE.Visible = true;
            this.SIGN_TYPE.VisibleIndex = 11;
            // 
            // lueSIGN_TYPE
            // 
            this.lueSIGN_TYPE.AutoHeight = false;
            this.lueSIGN_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSIGN_TYPE.Name = "lueSIGN_TYPE";
            this.lueSIGN_TYPE.NullText = "";
            // 
            // REPLCOST_NAME
            // 
            this.REPLCOST_NAME.Caption = "核销人";
            this.REPLCOST_NAME.FieldName = "REPLCOST_NAME";
            this.REPLCOST_NAME.Name = "REPLCOST_NAME";
            this.REPLCOST_NAME.Visible = true;
            this.REPLCOST_NAME.VisibleIndex = 12;
            // 
            // REPLCOST_UNIT
            // 
            this.REPLCOST_UNIT.Caption = "核销站点";
            this.REPLCOST_UNIT.ColumnEdit = this.lueVERIFICATION_UNIT;
            this.REPLCOST_UNIT.FieldName = "REPLCOST_UNIT";
            this.REPLCOST_UNIT.Name = "REPLCOST_UNIT";
            this.REPLCOST_UNIT.Visible = true;
            this.REPLCOST_UNIT.VisibleIndex = 13;
            this.REPLCOST_UNIT.Width = 100;
            // 
            // lueVERIFICATION_UNIT
            // 
            this.lueVERIFICATION_UNIT.AutoHeight = false;
            this.lueVERIFICATION_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVERIFICATION_UNIT.Name = "lueVERIFICATION_UNIT";
            this.lueVERIFICATION_UNIT.NullText = "";
            // 
            // REPLCOST_TIME
            // 
            this.REPLCOST_TIME.Caption = "核销时间";
            this.REPLCOST_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.REPLCOST_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.REPLCOST_TIME.FieldName = "REPLCOST_TIME";
            this.REPLCOST_TIME.Name = "REPLCOST_TIME";
            this.REPLCOST_TIME.Visible = true;
            this.REPLCOST_TIME.VisibleIndex = 14;
            this.REPLCOST_TIME.Width = 130;
            // 
            // REPLCOST_FLAG
            // 
            this.REPLCOST_FLAG.Caption = "核销状态";
            this.REPLCOST_FLAG.ColumnEdit = this.lueVERIFICATION_FLAGS;
            this.REPLCOST_FLAG.FieldName = "REPLCOST_FLAG";
            this.REPLCOST_FLAG.Name = "REPLCOST_FLAG";
            this.REPLCOST_FLAG.Visible = true;
            this.REPLCOST_FLAG.VisibleIndex = 15;
            // 
            // lueVERIFICATION_FLAGS
            // 
            this.lueVERIFICATION_FLAGS.AutoHeight = false;
            this.lueVERIFICATION_FLAGS.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVERIFICATION_FLAGS.Name = "lueVERIFICATION_FLAGS";
            this.lueVERIFICATION_FLAGS.NullText = "";
            // 
            // VERIFICATION_COST
            // 
            this.VERIFICATION_COST.Caption = "核销金额";
            this.VERIFICATION_COST.FieldName = "VERIFICATION_COST";
            this.VERIFICATION_COST.Name = "VERIFICATION_COST";
            this.VERIFICATION_COST.Visible = true;
            this.VERIFICATION_COST.VisibleIndex = 17;
            // 
            // Is_Pos
            // 
            this.Is_Pos.Caption = "POS刷卡";
            this.Is_Pos.FieldName = "Is_Pos";
            this.Is_Pos.Name = "Is_Pos";
            this.Is_Pos.Visible = true;
            this.Is_Pos.VisibleIndex = 18;
            // 
            // ROUTING
            // 
            this.ROUTING.Caption = "分账标识";
            this.ROUTING.ColumnEdit = this.lueROUTING;
            this.ROUTING.FieldName = "ROUTING";
            this.ROUTING.Name = "ROUTING";
            this.ROUTING.Visible = true;
            this.ROUTING.VisibleIndex = 16;
            // 
            // lueROUTING
            // 
            this.lueROUTING.AutoHeight = false;
            this.lueROUTING.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueROUTING.Name = "lueROUTING";
            this.lueROUTING.NullText = "";
            // 
            // Is_Return
            // 
            this.Is_Return.Caption = "是否退货";
            this.Is_Return.Name = "Is_Return";
            this.Is_Return.Visible = true;
            this.Is_Return.VisibleIndex = 19;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xComboBox1
            // 
            this.xComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox1.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.xComboBox1, true);
            this.xComboBox1.Items.AddRange(new object[] {
            "未生成客户账单",
            "已生成客户账单",
            "全部"});
            this.xComboBox1.Location = new System.Drawing.Point(512, 67);
            this.xComboBox1.Name = "xComboBox1";
            this.xComboBox1.Size = new System.Drawing.Size(114, 20);
            this.xComboBox1.TabIndex = 29;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(453, 71);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 30;
            this.xLabel9.Text = "账单状态：";
            // 
            // frm_ClientReceivablesSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 581);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ClientReceivablesSearch";
            this.Text = "全网费用监控";
            this.Load += new System.EventHandler(this.FrmClientReceivablesSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSignUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSIGN_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVERIFICATION_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVERIFICATION_FLAGS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueROUTING)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTimeType;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboVerificationState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboWorkCodeType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE_TYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWORKCODE_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn SignTime;
        private DevExpress.XtraGrid.Columns.GridColumn SignUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSignUnit;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_TYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSIGN_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn REPLCOST_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REPLCOST_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueVERIFICATION_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn REPLCOST_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn REPLCOST_FLAG;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueVERIFICATION_FLAGS;
        private DevExpress.XtraGrid.Columns.GridColumn ROUTING;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueROUTING;
        private DevExpress.XtraGrid.Columns.GridColumn Is_Pos;
        private DevExpress.XtraGrid.Columns.GridColumn VERIFICATION_COST;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel lblRowCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSettlementType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraGrid.Columns.GridColumn Is_Return;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Client.Pub.WinFormsUI.Controls.XComboBox xComboBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
    }
}
