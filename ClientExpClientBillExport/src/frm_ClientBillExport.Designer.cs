namespace Client.Exp.ClientBillExport
{
    partial class frm_ClientBillExport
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
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xButton3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csRowCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.确认ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSETTLEMENTWAY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCHARGINGMODE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.YJCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.THCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TCCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.XCCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CALCULATIONCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CALCULATIONSERVICECOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCHARGINGMODE)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xButton3);
            this.xPanel1.Controls.Add(this.xButton2);
            this.xPanel1.Controls.Add(this.csRowCount);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.clientControl11);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(918, 81);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // xButton3
            // 
            this.xButton3.Location = new System.Drawing.Point(802, 50);
            this.xButton3.Name = "xButton3";
            this.xButton3.Size = new System.Drawing.Size(95, 23);
            this.xButton3.TabIndex = 61;
            this.xButton3.Text = "保存(&S)";
            this.xButton3.UseVisualStyleBackColor = true;
            this.xButton3.Click += new System.EventHandler(this.xButton3_Click);
            // 
            // xButton2
            // 
            this.xButton2.Location = new System.Drawing.Point(652, 50);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(132, 26);
            this.xButton2.TabIndex = 1;
            this.xButton2.Text = "导入数据";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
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
            "1000"});
            this.csRowCount.Location = new System.Drawing.Point(532, 17);
            this.csRowCount.Name = "csRowCount";
            this.csRowCount.Size = new System.Drawing.Size(88, 20);
            this.csRowCount.TabIndex = 63;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(475, 21);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 62;
            this.xLabel8.Text = "查询条数：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(545, 47);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 60;
            this.btnSearch.Text = "查询(&Q)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(652, 14);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(132, 26);
            this.xButton1.TabIndex = 0;
            this.xButton1.Text = "导出当前数据模板";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(333, 44);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(133, 21);
            this.txtWorkCode.TabIndex = 59;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(274, 47);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(53, 12);
            this.xLabel4.TabIndex = 58;
            this.xLabel4.Text = "运单号：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(286, 16);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 55;
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long?)(-1));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long?)(0));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(88, 43);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(180, 20);
            this.clientControl11.TabIndex = 57;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(269, 20);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 56;
            this.xLabel3.Text = "至";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(88, 16);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 54;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(23, 47);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 53;
            this.xLabel2.Text = "客户名称：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(23, 22);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "受理时间：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcInfo.Location = new System.Drawing.Point(12, 99);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.lueSETTLEMENTWAY,
            this.lueCHARGINGMODE});
            this.gcInfo.Size = new System.Drawing.Size(918, 240);
            this.gcInfo.TabIndex = 2;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.确认ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.选择ToolStripMenuItem,
            this.全选ToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.取消选择ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 142);
            // 
            // 确认ToolStripMenuItem
            // 
            this.确认ToolStripMenuItem.Name = "确认ToolStripMenuItem";
            this.确认ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.确认ToolStripMenuItem.Text = "确认";
            this.确认ToolStripMenuItem.Click += new System.EventHandler(this.确认ToolStripMenuItem_Click);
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
            // 取消选择ToolStripMenuItem
            // 
            this.取消选择ToolStripMenuItem.Name = "取消选择ToolStripMenuItem";
            this.取消选择ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.取消选择ToolStripMenuItem.Text = "取消选择";
            this.取消选择ToolStripMenuItem.Click += new System.EventHandler(this.取消选择ToolStripMenuItem_Click);
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn34,
            this.gridColumn1,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn32,
            this.gridColumn20,
            this.gridColumn27,
            this.gridColumn26,
            this.gridColumn19,
            this.gridColumn28,
            this.gridColumn30,
            this.YJCOST,
            this.THCOST,
            this.TCCOST,
            this.XCCOST,
            this.CALCULATIONCOST,
            this.CALCULATIONSERVICECOST,
            this.gridColumn29,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn18,
            this.gridColumn23,
            this.gridColumn22,
            this.gridColumn17,
            this.gridColumn21,
            this.gridColumn11,
            this.gridColumn25,
            this.gridColumn31,
            this.gridColumn33,
            this.gridColumn8,
            this.gridColumn24,
            this.gridColumn9,
            this.gridColumn10});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            this.gvInfo.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvInfo_RowStyle);
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvInfo_ShowingEditor);
            this.gvInfo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvInfo_CellValueChanged);
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "选择";
            this.gridColumn34.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn34.FieldName = "CHECK";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 0;
            this.gridColumn34.Width = 50;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "运单号";
            this.gridColumn12.FieldName = "WORKCODE";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 100;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "订单号";
            this.gridColumn13.FieldName = "ORDER_CODE";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gridColumn13.Width = 100;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "结算方式";
            this.gridColumn32.ColumnEdit = this.lueSETTLEMENTWAY;
            this.gridColumn32.FieldName = "SETTLEMENTWAY";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 3;
            // 
            // lueSETTLEMENTWAY
            // 
            this.lueSETTLEMENTWAY.AutoHeight = false;
            this.lueSETTLEMENTWAY.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSETTLEMENTWAY.Name = "lueSETTLEMENTWAY";
            this.lueSETTLEMENTWAY.NullText = "";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "计费方式";
            this.gridColumn20.ColumnEdit = this.lueCHARGINGMODE;
            this.gridColumn20.FieldName = "CHARGINGMODE";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 4;
            // 
            // lueCHARGINGMODE
            // 
            this.lueCHARGINGMODE.AutoHeight = false;
            this.lueCHARGINGMODE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCHARGINGMODE.Name = "lueCHARGINGMODE";
            this.lueCHARGINGMODE.NullText = "";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "体积";
            this.gridColumn27.FieldName = "GOODS_SIZE";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 5;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "重量";
            this.gridColumn26.FieldName = "GOODS_WEIGHT";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 6;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "数量";
            this.gridColumn19.FieldName = "GOODS_NUM";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 7;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "运费";
            this.gridColumn28.FieldName = "FREIGHT";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 8;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "代收款";
            this.gridColumn30.FieldName = "REPL_COST";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 9;
            // 
            // YJCOST
            // 
            this.YJCOST.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.YJCOST.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.YJCOST.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.YJCOST.AppearanceCell.Options.UseBorderColor = true;
            this.YJCOST.AppearanceCell.Options.UseFont = true;
            this.YJCOST.AppearanceCell.Options.UseForeColor = true;
            this.YJCOST.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.YJCOST.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.YJCOST.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.YJCOST.AppearanceHeader.Options.UseBorderColor = true;
            this.YJCOST.AppearanceHeader.Options.UseFont = true;
            this.YJCOST.AppearanceHeader.Options.UseForeColor = true;
            this.YJCOST.Caption = "远郊费";
            this.YJCOST.FieldName = "YJCOST";
            this.YJCOST.Name = "YJCOST";
            this.YJCOST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.YJCOST.Visible = true;
            this.YJCOST.VisibleIndex = 10;
            // 
            // THCOST
            // 
            this.THCOST.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.THCOST.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.THCOST.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.THCOST.AppearanceCell.Options.UseBorderColor = true;
            this.THCOST.AppearanceCell.Options.UseFont = true;
            this.THCOST.AppearanceCell.Options.UseForeColor = true;
            this.THCOST.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.THCOST.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.THCOST.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.THCOST.AppearanceHeader.Options.UseBorderColor = true;
            this.THCOST.AppearanceHeader.Options.UseFont = true;
            this.THCOST.AppearanceHeader.Options.UseForeColor = true;
            this.THCOST.Caption = "提货费";
            this.THCOST.FieldName = "THCOST";
            this.THCOST.Name = "THCOST";
            this.THCOST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.THCOST.Visible = true;
            this.THCOST.VisibleIndex = 11;
            // 
            // TCCOST
            // 
            this.TCCOST.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.TCCOST.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.TCCOST.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.TCCOST.AppearanceCell.Options.UseBorderColor = true;
            this.TCCOST.AppearanceCell.Options.UseFont = true;
            this.TCCOST.AppearanceCell.Options.UseForeColor = true;
            this.TCCOST.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.TCCOST.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.TCCOST.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.TCCOST.AppearanceHeader.Options.UseBorderColor = true;
            this.TCCOST.AppearanceHeader.Options.UseFont = true;
            this.TCCOST.AppearanceHeader.Options.UseForeColor = true;
            this.TCCOST.Caption = "停车费";
            this.TCCOST.FieldName = "TCCOST";
            this.TCCOST.Name = "TCCOST";
            this.TCCOST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.TCCOST.Visible = true;
            this.TCCOST.VisibleIndex = 12;
            // 
            // XCCOST
            // 
            this.XCCOST.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.XCCOST.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.XCCOST.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.XCCOST.AppearanceCell.Options.UseBorderColor = true;
            this.XCCOST.AppearanceCell.Options.UseFont = true;
            this.XCCOST.AppearanceCell.Options.UseForeColor = true;
            this.XCCOST.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.XCCOST.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.XCCOST.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.XCCOST.AppearanceHeader.Options.UseBorderColor = true;
            this.XCCOST.AppearanceHeader.Options.UseFont = true;
            this.XCCOST.AppearanceHeader.Options.UseForeColor = true;
            this.XCCOST.Caption = "卸车费";
            this.XCCOST.FieldName = "XCCOST";
            this.XCCOST.Name = "XCCOST";
            this.XCCOST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.XCCOST.Visible = true;
            this.XCCOST.VisibleIndex = 13;
            // 
            // CALCULATIONCOST
            // 
            this.CALCULATIONCOST.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.CALCULATIONCOST.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CALCULATIONCOST.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.CALCULATIONCOST.AppearanceCell.Options.UseBorderColor = true;
            this.CALCULATIONCOST.AppearanceCell.Options.UseFont = true;
            this.CALCULATIONCOST.AppearanceCell.Options.UseForeColor = true;
            this.CALCULATIONCOST.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.CALCULATIONCOST.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CALCULATIONCOST.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.CALCULATIONCOST.AppearanceHeader.Options.UseBorderColor = true;
            this.CALCULATIONCOST.AppearanceHeader.Options.UseFont = true;
            this.CALCULATIONCOST.AppearanceHeader.Options.UseForeColor = true;
            this.CALCULATIONCOST.Caption = "计算金额";
            this.CALCULATIONCOST.FieldName = "CALCULATIONCOST";
            this.CALCULATIONCOST.Name = "CALCULATIONCOST";
            this.CALCULATIONCOST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.CALCULATIONCOST.Visible = true;
            this.CALCULATIONCOST.VisibleIndex = 14;
            // 
            // CALCULATIONSERVICECOST
            // 
            this.CALCULATIONSERVICECOST.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.CALCULATIONSERVICECOST.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CALCULATIONSERVICECOST.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.CALCULATIONSERVICECOST.AppearanceCell.Options.UseBorderColor = true;
            this.CALCULATIONSERVICECOST.AppearanceCell.Options.UseFont = true;
            this.CALCULATIONSERVICECOST.AppearanceCell.Options.UseForeColor = true;
            this.CALCULATIONSERVICECOST.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.CALCULATIONSERVICECOST.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CALCULATIONSERVICECOST.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.CALCULATIONSERVICECOST.AppearanceHeader.Options.UseBorderColor = true;
            this.CALCULATIONSERVICECOST.AppearanceHeader.Options.UseFont = true;
            this.CALCULATIONSERVICECOST.AppearanceHeader.Options.UseForeColor = true;
            this.CALCULATIONSERVICECOST.Caption = "计算服务费用";
            this.CALCULATIONSERVICECOST.FieldName = "CALCULATIONSERVICECOST";
            this.CALCULATIONSERVICECOST.Name = "CALCULATIONSERVICECOST";
            this.CALCULATIONSERVICECOST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.CALCULATIONSERVICECOST.Visible = true;
            this.CALCULATIONSERVICECOST.VisibleIndex = 15;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "费用合计";
            this.gridColumn29.FieldName = "SUMCOST";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 16;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "寄件人";
            this.gridColumn14.FieldName = "CLIENT_PERSON";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 17;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "寄件单位";
            this.gridColumn15.FieldName = "CILIEN_NAME";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 18;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "寄件地址";
            this.gridColumn16.FieldName = "CLIENT_ADDRESS";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 19;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "收件人";
            this.gridColumn18.FieldName = "GET_PERSON";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 20;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "收件单位";
            this.gridColumn23.FieldName = "GETCLIENT_NAME";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 21;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "收件区域";
            this.gridColumn22.FieldName = "SORT_AREA_CODE";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 22;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "收件地址";
            this.gridColumn17.FieldName = "GET_ADDRESS";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 23;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "物品名称";
            this.gridColumn21.FieldName = "GOODS_NAME";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 24;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "受理时间";
            this.gridColumn11.FieldName = "WRITE_TIME";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 25;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "运输方式";
            this.gridColumn25.FieldName = "REMARK1";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 26;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "签收人";
            this.gridColumn31.FieldName = "SIGN_PERSON";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 27;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "签收时间";
            this.gridColumn33.FieldName = "SIGN_TIME";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 28;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "导出备注";
            this.gridColumn8.FieldName = "REMARK";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 29;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn24.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn24.Caption = "运单备注";
            this.gridColumn24.FieldName = "REMARK2";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 30;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "返款状态";
            this.gridColumn9.FieldName = "RETURNCOSTSTATE";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "WORK_ID";
            this.gridColumn10.FieldName = "WORK_ID";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 6);
            // 
            // 选择ToolStripMenuItem
            // 
            this.选择ToolStripMenuItem.Name = "选择ToolStripMenuItem";
            this.选择ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.选择ToolStripMenuItem.Text = "选择";
            this.选择ToolStripMenuItem.Click += new System.EventHandler(this.选择ToolStripMenuItem_Click);
            // 
            // frm_ClientBillExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 351);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcInfo);
            this.Name = "frm_ClientBillExport";
            this.Text = "运单明细导出";
            this.Load += new System.EventHandler(this.frm_ClientBillExport_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCHARGINGMODE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton xButton3;
        private Client.Pub.WinFormsUI.Controls.XButton xButton2;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn YJCOST;
        private DevExpress.XtraGrid.Columns.GridColumn THCOST;
        private DevExpress.XtraGrid.Columns.GridColumn TCCOST;
        private DevExpress.XtraGrid.Columns.GridColumn XCCOST;
        private DevExpress.XtraGrid.Columns.GridColumn CALCULATIONCOST;
        private DevExpress.XtraGrid.Columns.GridColumn CALCULATIONSERVICECOST;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCHARGINGMODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSETTLEMENTWAY;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 确认ToolStripMenuItem;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 选择ToolStripMenuItem;
    }
}
