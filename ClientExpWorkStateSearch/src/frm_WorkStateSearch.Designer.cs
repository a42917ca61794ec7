namespace Client.Exp.WorkStateSearch
{
    partial class frm_WorkStateSearch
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

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ucClientName = new Client.Exp.ShareClass.ClientControl1();
            this.comCompanySearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbsRowcount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboSignType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearchByCode = new System.Windows.Forms.Button();
            this.txtWorkCode = new System.Windows.Forms.TextBox();
            this.lblRowCount = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CURRENT_FLAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCURRENT_FLAG = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.CURRENT_WORKSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCURRENT_WORKSTATE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWRITE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Sign_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CURRENT_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCURRENT_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.CURRENT_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABNORITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABNORMAL_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABNORMAL_ITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCURRENT_FLAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCURRENT_WORKSTATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCURRENT_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnSearchByCode);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.lblRowCount);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1177, 155);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(197, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 132);
            this.btnClear.TabIndex = 31;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel8
            // 
            this.xLabel8.Location = new System.Drawing.Point(3, 19);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(18, 95);
            this.xLabel8.TabIndex = 36;
            this.xLabel8.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.ucClientName);
            this.groupBox1.Controls.Add(this.comCompanySearch);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.cbsRowcount);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.cboSignType);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Location = new System.Drawing.Point(296, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(861, 132);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(6, 27);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 8;
            this.xLabel2.Text = "受理时间：";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(72, 23);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 7;
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(283, 23);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 9;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(261, 27);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "至";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(277, 96);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 29;
            this.xLabel6.Text = "查询条数：";
            // 
            // ucClientName
            // 
            this.ucClientName.BelongUnit = ((long)(-1));
            this.ucClientName.ClientName = "";
            this.ucClientName.ClientNum = ((long)(0));
            this.ucClientName.DefaultColumn = "";
            this.ucClientName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClientName, true);
            this.ucClientName.Location = new System.Drawing.Point(344, 55);
            this.ucClientName.Name = "ucClientName";
            this.ucClientName.ShortName = "";
            this.ucClientName.Size = new System.Drawing.Size(121, 20);
            this.ucClientName.TabIndex = 30;
            // 
            // comCompanySearch
            // 
            this.comCompanySearch.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comCompanySearch, true);
            this.comCompanySearch.Location = new System.Drawing.Point(72, 93);
            this.comCompanySearch.Name = "comCompanySearch";
            this.comCompanySearch.Size = new System.Drawing.Size(203, 21);
            this.comCompanySearch.TabIndex = 12;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(6, 96);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 11;
            this.xLabel1.Text = "受理站点：";
            // 
            // cbsRowcount
            // 
            this.cbsRowcount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbsRowcount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbsRowcount, true);
            this.cbsRowcount.Items.AddRange(new object[] {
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
            this.cbsRowcount.Location = new System.Drawing.Point(345, 93);
            this.cbsRowcount.Name = "cbsRowcount";
            this.cbsRowcount.Size = new System.Drawing.Size(89, 20);
            this.cbsRowcount.TabIndex = 28;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(277, 61);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 13;
            this.xLabel4.Text = "客户名称：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(6, 61);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 15;
            this.xLabel5.Text = "签收状态：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(622, 43);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(107, 29);
            this.btnExport.TabIndex = 27;
            this.btnExport.Text = "明细导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // cboSignType
            // 
            this.cboSignType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignType, true);
            this.cboSignType.Items.AddRange(new object[] {
            "全部",
            "已签收",
            "未签收"});
            this.cboSignType.Location = new System.Drawing.Point(71, 57);
            this.cboSignType.Name = "cboSignType";
            this.cboSignType.Size = new System.Drawing.Size(180, 20);
            this.cboSignType.TabIndex = 16;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(489, 43);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 17;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // btnSearchByCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchByCode, true);
            this.btnSearchByCode.Location = new System.Drawing.Point(228, 8);
            this.btnSearchByCode.Name = "btnSearchByCode";
            this.btnSearchByCode.Size = new System.Drawing.Size(49, 132);
            this.btnSearchByCode.TabIndex = 33;
            this.btnSearchByCode.Text = "查询(&D)";
            this.btnSearchByCode.UseVisualStyleBackColor = true;
            this.btnSearchByCode.Click += new System.EventHandler(this.btnSearchByCode_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(20, 8);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(171, 132);
            this.txtWorkCode.TabIndex = 32;
            // 
            // lblRowCount
            // 
            this.lblRowCount.AutoSize = true;
            this.lblRowCount.Location = new System.Drawing.Point(1163, 7);
            this.lblRowCount.Name = "lblRowCount";
            this.lblRowCount.Size = new System.Drawing.Size(11, 12);
            this.lblRowCount.TabIndex = 26;
            this.lblRowCount.Text = "0";
            this.lblRowCount.Visible = false;
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 173);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueCURRENT_UNIT,
            this.lueCURRENT_WORKSTATE,
            this.lueCURRENT_FLAG,
            this.repositoryItemHyperLinkEdit,
            this.lueWRITE_UNIT});
            this.gcInfo.Size = new System.Drawing.Size(1177, 286);
            this.gcInfo.TabIndex = 1;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKID,
            this.WORKCODE,
            this.CLIENT_NUM,
            this.CILIEN_NAME,
            this.REPL_COST,
            this.GOODS_NUM,
            this.WRITE_TIME,
            this.CURRENT_FLAG,
            this.CURRENT_WORKSTATE,
            this.WRITE_UNIT,
            this.Sign_time,
            this.SIGN_PERSON,
            this.CURRENT_UNIT,
            this.CURRENT_TIME,
            this.ABNORITEM,
            this.ABNORMAL_TIME,
            this.ABNORMAL_ITEM});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsBehavior.ReadOnly = true;
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            // 
            // WORKID
            // 
            this.WORKID.Caption = "WORKID";
            this.WORKID.FieldName = "WORKID";
            this.WORKID.Name = "WORKID";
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
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "CLIENT_NUM";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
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
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 2;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 3;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "受理时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 4;
            this.WRITE_TIME.Width = 130;
            // 
            // CURRENT_FLAG
            // 
            this.CURRENT_FLAG.Caption = "货物当前状态";
            this.CURRENT_FLAG.ColumnEdit = this.lueCURRENT_FLAG;
            this.CURRENT_FLAG.FieldName = "CURRENT_FLAG";
            this.CURRENT_FLAG.Name = "CURRENT_FLAG";
            this.CURRENT_FLAG.Visible = true;
            this.CURRENT_FLAG.VisibleIndex = 5;
            // 
            // lueCURRENT_FLAG
            // 
            this.lueCURRENT_FLAG.AutoHeight = false;
            this.lueCURRENT_FLAG.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCURRENT_FLAG.Name = "lueCURRENT_FLAG";
            this.lueCURRENT_FLAG.NullText = "";
            // 
            // CURRENT_WORKSTATE
            // 
            this.CURRENT_WORKSTATE.Caption = "状态说明";
            this.CURRENT_WORKSTATE.ColumnEdit = this.lueCURRENT_WORKSTATE;
            this.CURRENT_WORKSTATE.FieldName = "CURRENT_WORKSTATE";
            this.CURRENT_WORKSTATE.Name = "CURRENT_WORKSTATE";
            this.CURRENT_WORKSTATE.Visible = true;
            this.CURRENT_WORKSTATE.VisibleIndex = 6;
            this.CURRENT_WORKSTATE.Width = 150;
            // 
            // lueCURRENT_WORKSTATE
            // 
            this.lueCURRENT_WORKSTATE.AutoHeight = false;
            this.lueCURRENT_WORKSTATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCURRENT_WORKSTATE.Name = "lueCURRENT_WORKSTATE";
            this.lueCURRENT_WORKSTATE.NullText = "";
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "签收站点";
            this.WRITE_UNIT.ColumnEdit = this.lueWRITE_UNIT;
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 9;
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
            // Sign_time
            // 
            this.Sign_time.Caption = "签收时间";
            this.Sign_time.FieldName = "SIGN_TIME";
            this.Sign_time.Name = "Sign_time";
            this.Sign_time.Visible = true;
            this.Sign_time.VisibleIndex = 10;
            this.Sign_time.Width = 130;
            // 
            // SIGN_PERSON
            // 
            this.SIGN_PERSON.Caption = "签收人";
            this.SIGN_PERSON.FieldName = "SIGN_PERSON";
            this.SIGN_PERSON.Name = "SIGN_PERSON";
            this.SIGN_PERSON.Visible = true;
            this.SIGN_PERSON.VisibleIndex = 11;
            // 
            // CURRENT_UNIT
            // 
            this.CURRENT_UNIT.Caption = "所在站点";
            this.CURRENT_UNIT.ColumnEdit = this.lueCURRENT_UNIT;
            this.CURRENT_UNIT.FieldName = "CURRENT_UNIT";
            this.CURRENT_UNIT.Name = "CURRENT_UNIT";
            this.CURRENT_UNIT.Visible = true;
            this.CURRENT_UNIT.VisibleIndex = 7;
            this.CURRENT_UNIT.Width = 100;
            // 
            // lueCURRENT_UNIT
            // 
            this.lueCURRENT_UNIT.AutoHeight = false;
            this.lueCURRENT_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCURRENT_UNIT.Name = "lueCURRENT_UNIT";
            this.lueCURRENT_UNIT.NullText = "";
            // 
            // CURRENT_TIME
            // 
            this.CURRENT_TIME.Caption = "最后操作时间";
            this.CURRENT_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.CURRENT_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CURRENT_TIME.FieldName = "CURRENT_TIME";
            this.CURRENT_TIME.Name = "CURRENT_TIME";
            this.CURRENT_TIME.Visible = true;
            this.CURRENT_TIME.VisibleIndex = 8;
            this.CURRENT_TIME.Width = 130;
            // 
            // ABNORITEM
            // 
            this.ABNORITEM.Caption = "最后异常信息";
            this.ABNORITEM.FieldName = "ABNORITEM";
            this.ABNORITEM.Name = "ABNORITEM";
            this.ABNORITEM.Visible = true;
            this.ABNORITEM.VisibleIndex = 12;
            this.ABNORITEM.Width = 130;
            // 
            // ABNORMAL_TIME
            // 
            this.ABNORMAL_TIME.Caption = "最后一次异常时间";
            this.ABNORMAL_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.ABNORMAL_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ABNORMAL_TIME.FieldName = "ABNORMAL_TIME";
            this.ABNORMAL_TIME.Name = "ABNORMAL_TIME";
            this.ABNORMAL_TIME.Visible = true;
            this.ABNORMAL_TIME.VisibleIndex = 13;
            this.ABNORMAL_TIME.Width = 130;
            // 
            // ABNORMAL_ITEM
            // 
            this.ABNORMAL_ITEM.Caption = "对应客户异常";
            this.ABNORMAL_ITEM.FieldName = "ABNORMAL_ITEM";
            this.ABNORMAL_ITEM.Name = "ABNORMAL_ITEM";
            this.ABNORMAL_ITEM.Visible = true;
            this.ABNORMAL_ITEM.VisibleIndex = 14;
            this.ABNORMAL_ITEM.Width = 100;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_WorkStateSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1201, 471);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_WorkStateSearch";
            this.Text = "货物状态查询";
            this.Load += new System.EventHandler(this.FrmWorkStateSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCURRENT_FLAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCURRENT_WORKSTATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCURRENT_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompanySearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORKID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_FLAG;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_WORKSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn ABNORITEM;
        private DevExpress.XtraGrid.Columns.GridColumn ABNORMAL_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn ABNORMAL_ITEM;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCURRENT_FLAG;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCURRENT_WORKSTATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCURRENT_UNIT;
        private Client.Pub.WinFormsUI.Controls.XLabel lblRowCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn Sign_time;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_PERSON;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cbsRowcount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Exp.ShareClass.ClientControl1 ucClientName;
        private System.Windows.Forms.Button btnSearchByCode;
        private System.Windows.Forms.TextBox txtWorkCode;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private System.Windows.Forms.Button btnClear;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
