namespace Client.Exp.ReturnGoodsSearch
{
    partial class frm_ReturnGoodsSearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSignState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comRegistration = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.dtpRTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpRTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCodes = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcWorkCodeInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消返货登记ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvWorkCodeInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.SignFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SORT_AREA_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.cboSignState);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.comRegistration);
            this.xPanel1.Controls.Add(this.comCompany);
            this.xPanel1.Controls.Add(this.dtpRTimeStart);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpRTimeEnd);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.txtWorkCodes);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel9);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(913, 139);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(719, 90);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 29);
            this.btnSearch.TabIndex = 79;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(815, 90);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(90, 29);
            this.btnExport.TabIndex = 80;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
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
            "1000"});
            this.CboShowRow.Location = new System.Drawing.Point(615, 95);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(82, 20);
            this.CboShowRow.TabIndex = 75;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(558, 99);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 76;
            this.xLabel7.Text = "显示条数：";
            // 
            // cboSignState
            // 
            this.cboSignState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignState, true);
            this.cboSignState.Items.AddRange(new object[] {
            "已签收",
            "未签收",
            "全部"});
            this.cboSignState.Location = new System.Drawing.Point(615, 68);
            this.cboSignState.Name = "cboSignState";
            this.cboSignState.Size = new System.Drawing.Size(82, 20);
            this.cboSignState.TabIndex = 73;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(558, 72);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 74;
            this.xLabel5.Text = "签收状态：";
            // 
            // comRegistration
            // 
            this.comRegistration.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comRegistration, true);
            this.comRegistration.Location = new System.Drawing.Point(311, 94);
            this.comRegistration.Name = "comRegistration";
            this.comRegistration.Size = new System.Drawing.Size(228, 21);
            this.comRegistration.TabIndex = 72;
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comCompany, true);
            this.comCompany.Location = new System.Drawing.Point(311, 67);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new System.Drawing.Size(228, 21);
            this.comCompany.TabIndex = 71;
            // 
            // dtpRTimeStart
            // 
            this.dtpRTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpRTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpRTimeStart, true);
            this.dtpRTimeStart.Location = new System.Drawing.Point(311, 40);
            this.dtpRTimeStart.Name = "dtpRTimeStart";
            this.dtpRTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpRTimeStart.TabIndex = 67;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(255, 44);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 69;
            this.xLabel1.Text = "登记时间：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(497, 44);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 70;
            this.xLabel3.Text = "至";
            // 
            // dtpRTimeEnd
            // 
            this.dtpRTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpRTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpRTimeEnd, true);
            this.dtpRTimeEnd.Location = new System.Drawing.Point(517, 40);
            this.dtpRTimeEnd.Name = "dtpRTimeEnd";
            this.dtpRTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpRTimeEnd.TabIndex = 68;
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeStart, true);
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(311, 13);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 63;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(255, 17);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 65;
            this.xLabel2.Text = "录单时间：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(497, 17);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 66;
            this.xLabel8.Text = "至";
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(517, 13);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 64;
            // 
            // xButton1
            // 
            this.xButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(165, 3);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(24, 125);
            this.xButton1.TabIndex = 62;
            this.xButton1.Text = "清除";
            this.xButton1.UseVisualStyleBackColor = false;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // txtWorkCodes
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCodes, true);
            this.txtWorkCodes.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCodes.Location = new System.Drawing.Point(27, 3);
            this.txtWorkCodes.Multiline = true;
            this.txtWorkCodes.Name = "txtWorkCodes";
            this.txtWorkCodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCodes.Size = new System.Drawing.Size(133, 125);
            this.txtWorkCodes.TabIndex = 59;
            // 
            // btnOneSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOneSearch, true);
            this.btnOneSearch.Location = new System.Drawing.Point(192, 3);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(57, 125);
            this.btnOneSearch.TabIndex = 60;
            this.btnOneSearch.Text = "查询(&S)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // xLabel4
            // 
            this.xLabel4.Location = new System.Drawing.Point(5, 29);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(18, 70);
            this.xLabel4.TabIndex = 61;
            this.xLabel4.Text = "运  单  号";
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(255, 98);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 78;
            this.xLabel9.Text = "登记单位：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(255, 71);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 77;
            this.xLabel6.Text = "受理单位：";
            // 
            // gcWorkCodeInfo
            // 
            this.gcWorkCodeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcWorkCodeInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcWorkCodeInfo.Location = new System.Drawing.Point(12, 157);
            this.gcWorkCodeInfo.MainView = this.gvWorkCodeInfo;
            this.gcWorkCodeInfo.Name = "gcWorkCodeInfo";
            this.gcWorkCodeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gcWorkCodeInfo.Size = new System.Drawing.Size(913, 318);
            this.gcWorkCodeInfo.TabIndex = 13;
            this.gcWorkCodeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWorkCodeInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全选ToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.取消ToolStripMenuItem,
            this.取消返货登记ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 114);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.全选ToolStripMenuItem.Text = "全选";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // 取消ToolStripMenuItem
            // 
            this.取消ToolStripMenuItem.Name = "取消ToolStripMenuItem";
            this.取消ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.取消ToolStripMenuItem.Text = "取消";
            this.取消ToolStripMenuItem.Click += new System.EventHandler(this.取消ToolStripMenuItem_Click);
            // 
            // 取消返货登记ToolStripMenuItem
            // 
            this.取消返货登记ToolStripMenuItem.Name = "取消返货登记ToolStripMenuItem";
            this.取消返货登记ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.取消返货登记ToolStripMenuItem.Text = "取消返货登记";
            this.取消返货登记ToolStripMenuItem.Click += new System.EventHandler(this.取消返货登记ToolStripMenuItem_Click);
            // 
            // gvWorkCodeInfo
            // 
            this.gvWorkCodeInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.WORK_ID,
            this.WORKCODE,
            this.SignFlag,
            this.GOODS_NUM,
            this.GOODS_WEIGHT,
            this.CLIENT_NUM,
            this.CILIEN_NAME,
            this.GET_PERSON,
            this.GET_ADDRESS,
            this.SORT_AREA_CODE,
            this.GOODS_NAME,
            this.SETTLEMENTWAY,
            this.FREIGHT,
            this.REPL_COST,
            this.WRITE_UNIT,
            this.WRITE_TIME,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvWorkCodeInfo.GridControl = this.gcWorkCodeInfo;
            this.gvWorkCodeInfo.Name = "gvWorkCodeInfo";
            this.gvWorkCodeInfo.OptionsView.ColumnAutoWidth = false;
            this.gvWorkCodeInfo.OptionsView.ShowFooter = true;
            this.gvWorkCodeInfo.Click += new System.EventHandler(this.gvWorkCodeInfo_Click);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "选择";
            this.gridColumn4.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn4.FieldName = "Check";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "运单ID";
            this.WORK_ID.FieldName = "WorkId";
            this.WORK_ID.Name = "WORK_ID";
            this.WORK_ID.OptionsColumn.ReadOnly = true;
            this.WORK_ID.Visible = true;
            this.WORK_ID.VisibleIndex = 1;
            this.WORK_ID.Width = 51;
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WORKCODE.FieldName = "Workcode";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 2;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // SignFlag
            // 
            this.SignFlag.Caption = "签收状态";
            this.SignFlag.FieldName = "SignFlagStr";
            this.SignFlag.Name = "SignFlag";
            this.SignFlag.OptionsColumn.ReadOnly = true;
            this.SignFlag.Visible = true;
            this.SignFlag.VisibleIndex = 3;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GoodsNum";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.OptionsColumn.ReadOnly = true;
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 4;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GoodsWeight";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.OptionsColumn.ReadOnly = true;
            this.GOODS_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 5;
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "ClientNum";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.OptionsColumn.ReadOnly = true;
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 6;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CilienName";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.ReadOnly = true;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 7;
            this.CILIEN_NAME.Width = 100;
            // 
            // GET_PERSON
            // 
            this.GET_PERSON.Caption = "收件人";
            this.GET_PERSON.FieldName = "GetPerson";
            this.GET_PERSON.Name = "GET_PERSON";
            this.GET_PERSON.OptionsColumn.ReadOnly = true;
            this.GET_PERSON.Visible = true;
            this.GET_PERSON.VisibleIndex = 8;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.GET_ADDRESS.AppearanceCell.Options.UseForeColor = true;
            this.GET_ADDRESS.Caption = "收件地址";
            this.GET_ADDRESS.FieldName = "GetAddress";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.OptionsColumn.ReadOnly = true;
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 9;
            this.GET_ADDRESS.Width = 80;
            // 
            // SORT_AREA_CODE
            // 
            this.SORT_AREA_CODE.Caption = "收件区域";
            this.SORT_AREA_CODE.FieldName = "SortAreaCode";
            this.SORT_AREA_CODE.Name = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.OptionsColumn.ReadOnly = true;
            this.SORT_AREA_CODE.Visible = true;
            this.SORT_AREA_CODE.VisibleIndex = 10;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GoodsName";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.OptionsColumn.ReadOnly = true;
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 11;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "Settlementway";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.OptionsColumn.ReadOnly = true;
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 12;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "Freight";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.OptionsColumn.ReadOnly = true;
            this.FREIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 13;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "ReplCost";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.ReadOnly = true;
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 14;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "受理站点";
            this.WRITE_UNIT.FieldName = "WriteUnits";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 15;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.WRITE_TIME.AppearanceCell.Options.UseForeColor = true;
            this.WRITE_TIME.Caption = "受理时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.WRITE_TIME.FieldName = "WriteTime";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.ReadOnly = true;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 16;
            this.WRITE_TIME.Width = 130;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "返货登记单位";
            this.gridColumn1.FieldName = "RegistrationUnitStr";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 17;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "返货登记时间";
            this.gridColumn2.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn2.FieldName = "RegistrationTime";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 18;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "返货登记人";
            this.gridColumn3.FieldName = "RegistrationPerson";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 19;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ReturnGoodsSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 487);
            this.Controls.Add(this.gcWorkCodeInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ReturnGoodsSearch";
            this.Text = "退返登记查询";
            this.Load += new System.EventHandler(this.frm_ReturnGoodsSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCodes;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpRTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpRTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comRegistration;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompany;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.GridControl gcWorkCodeInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWorkCodeInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn SORT_AREA_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn SignFlag;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GET_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消返货登记ToolStripMenuItem;
    }
}
