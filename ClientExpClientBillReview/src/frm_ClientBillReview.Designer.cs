namespace Client.Exp.ClientBillReview
{
    partial class frm_ClientBillReview
    {
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_BillCode;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Select;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_End_Time;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XButton btnSelect;
        private DevExpress.XtraGrid.GridControl gc_BillReview;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_BillReview;
        private DevExpress.XtraGrid.Columns.GridColumn SBM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit perLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRows;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn PAY_CHARGES_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn PAY_CHARGES_UNITId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn CHECKED;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 批量归集审核ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XButton btWorkCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox tb_WorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWriteUnit;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comWriteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.dtp_End_Time = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.tb_WorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csShowRows = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btn_Select = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_BillCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSelect = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gc_BillReview = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.sToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批量归集审核ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gv_BillReview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CHECKED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SBM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAY_CHARGES_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAY_CHARGES_UNITId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.perLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BillReview)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BillReview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.perLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.comWriteUnit);
            this.xPanel1.Controls.Add(this.dtp_End_Time);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btWorkCode);
            this.xPanel1.Controls.Add(this.tb_WorkCode);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.csShowRows);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtp_StartTime);
            this.xPanel1.Controls.Add(this.btn_Select);
            this.xPanel1.Controls.Add(this.txt_BillCode);
            this.xPanel1.Controls.Add(this.btnSelect);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 127);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(6, 100);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(41, 12);
            this.xLabel7.TabIndex = 37;
            this.xLabel7.Text = "应付：";
            // 
            // comWriteUnit
            // 
            this.comWriteUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comWriteUnit, true);
            this.comWriteUnit.Location = new System.Drawing.Point(64, 96);
            this.comWriteUnit.Name = "comWriteUnit";
            this.comWriteUnit.Size = new System.Drawing.Size(187, 21);
            this.comWriteUnit.TabIndex = 36;
            // 
            // dtp_End_Time
            // 
            this.dtp_End_Time.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_End_Time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_End_Time, true);
            this.dtp_End_Time.Location = new System.Drawing.Point(260, 64);
            this.dtp_End_Time.Name = "dtp_End_Time";
            this.dtp_End_Time.Size = new System.Drawing.Size(180, 21);
            this.dtp_End_Time.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(3, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(979, 2);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            // 
            // btWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btWorkCode, true);
            this.btWorkCode.Location = new System.Drawing.Point(577, 12);
            this.btWorkCode.Name = "btWorkCode";
            this.btWorkCode.Size = new System.Drawing.Size(70, 24);
            this.btWorkCode.TabIndex = 16;
            this.btWorkCode.Text = "查询(&Q)";
            this.btWorkCode.UseVisualStyleBackColor = true;
            this.btWorkCode.Click += new System.EventHandler(this.btWorkCode_Click);
            // 
            // tb_WorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.tb_WorkCode, true);
            this.tb_WorkCode.Location = new System.Drawing.Point(396, 14);
            this.tb_WorkCode.Name = "tb_WorkCode";
            this.tb_WorkCode.Size = new System.Drawing.Size(180, 21);
            this.tb_WorkCode.TabIndex = 14;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(350, 18);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(53, 12);
            this.xLabel8.TabIndex = 15;
            this.xLabel8.Text = "运单号：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(577, 87);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(71, 29);
            this.btnExport.TabIndex = 13;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // csShowRows
            // 
            this.csShowRows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRows.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRows, true);
            this.csShowRows.Items.AddRange(new object[] {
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
            this.csShowRows.Location = new System.Drawing.Point(319, 96);
            this.csShowRows.Name = "csShowRows";
            this.csShowRows.Size = new System.Drawing.Size(121, 20);
            this.csShowRows.TabIndex = 12;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(261, 100);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "显示行数：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(244, 68);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "至";
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(63, 64);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_StartTime.TabIndex = 2;
            // 
            // btn_Select
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Select, true);
            this.btn_Select.Location = new System.Drawing.Point(245, 12);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(70, 24);
            this.btn_Select.TabIndex = 1;
            this.btn_Select.Text = "查询(&D)";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // txt_BillCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_BillCode, true);
            this.txt_BillCode.Location = new System.Drawing.Point(64, 14);
            this.txt_BillCode.Name = "txt_BillCode";
            this.txt_BillCode.Size = new System.Drawing.Size(180, 21);
            this.txt_BillCode.TabIndex = 0;
            // 
            // btnSelect
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSelect, true);
            this.btnSelect.Location = new System.Drawing.Point(489, 87);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(71, 29);
            this.btnSelect.TabIndex = 7;
            this.btnSelect.Text = "查询(&F)";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(5, 68);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "生成时间：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(6, 18);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "账单编号：";
            // 
            // gc_BillReview
            // 
            this.gc_BillReview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_BillReview.ContextMenuStrip = this.contextMenuStrip1;
            this.gc_BillReview.Location = new System.Drawing.Point(10, 145);
            this.gc_BillReview.MainView = this.gv_BillReview;
            this.gc_BillReview.Name = "gc_BillReview";
            this.gc_BillReview.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.perLinkEdit,
            this.repositoryItemButtonEdit1,
            this.repositoryItemCheckEdit1});
            this.gc_BillReview.Size = new System.Drawing.Size(984, 354);
            this.gc_BillReview.TabIndex = 1;
            this.gc_BillReview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_BillReview});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.选择ToolStripMenuItem,
            this.取消ToolStripMenuItem,
            this.批量归集审核ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(143, 114);
            // 
            // sToolStripMenuItem
            // 
            this.sToolStripMenuItem.Name = "sToolStripMenuItem";
            this.sToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.sToolStripMenuItem.Text = "全选";
            this.sToolStripMenuItem.Click += new System.EventHandler(this.sToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // 选择ToolStripMenuItem
            // 
            this.选择ToolStripMenuItem.Name = "选择ToolStripMenuItem";
            this.选择ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.选择ToolStripMenuItem.Text = "选择";
            this.选择ToolStripMenuItem.Click += new System.EventHandler(this.选择ToolStripMenuItem_Click);
            // 
            // 取消ToolStripMenuItem
            // 
            this.取消ToolStripMenuItem.Name = "取消ToolStripMenuItem";
            this.取消ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.取消ToolStripMenuItem.Text = "取消选择";
            this.取消ToolStripMenuItem.Click += new System.EventHandler(this.取消ToolStripMenuItem_Click);
            // 
            // 批量归集审核ToolStripMenuItem
            // 
            this.批量归集审核ToolStripMenuItem.Name = "批量归集审核ToolStripMenuItem";
            this.批量归集审核ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.批量归集审核ToolStripMenuItem.Text = "批量归集审核";
            this.批量归集审核ToolStripMenuItem.Click += new System.EventHandler(this.批量归集审核ToolStripMenuItem_Click);
            // 
            // gv_BillReview
            // 
            this.gv_BillReview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CHECKED,
            this.check,
            this.SBM_ID,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn3,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.PAY_CHARGES_UNIT,
            this.PAY_CHARGES_UNITId,
            this.gridColumn18});
            this.gv_BillReview.GridControl = this.gc_BillReview;
            this.gv_BillReview.Name = "gv_BillReview";
            this.gv_BillReview.OptionsCustomization.AllowColumnMoving = false;
            this.gv_BillReview.OptionsSelection.MultiSelect = true;
            this.gv_BillReview.OptionsView.ColumnAutoWidth = false;
            this.gv_BillReview.OptionsView.ShowFooter = true;
            this.gv_BillReview.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_BillReview_CustomDrawEmptyForeground);
            this.gv_BillReview.Click += new System.EventHandler(this.gv_BillReview_Click);
            this.gv_BillReview.DoubleClick += new System.EventHandler(this.GvBillReviewDoubleClick);
            // 
            // CHECKED
            // 
            this.CHECKED.Caption = "选择";
            this.CHECKED.ColumnEdit = this.repositoryItemCheckEdit1;
            this.CHECKED.FieldName = "checked";
            this.CHECKED.Name = "CHECKED";
            this.CHECKED.Visible = true;
            this.CHECKED.VisibleIndex = 0;
            this.CHECKED.Width = 42;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit1;
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 1;
            this.check.Width = 60;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.RepositoryItemButtonEdit1Click);
            // 
            // SBM_ID
            // 
            this.SBM_ID.Caption = "账单编号";
            this.SBM_ID.FieldName = "SBM_ID";
            this.SBM_ID.Name = "SBM_ID";
            this.SBM_ID.OptionsColumn.AllowEdit = false;
            this.SBM_ID.Visible = true;
            this.SBM_ID.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "结算站点";
            this.gridColumn2.FieldName = "SETTLEMENT_UNIT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "账单生成站点";
            this.gridColumn4.FieldName = "WriteUnitName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "账单生成人";
            this.gridColumn5.FieldName = "WRITE_CODE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 8;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "账单生成时间";
            this.gridColumn6.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn6.FieldName = "WRITE_TIME";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 130;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "账单确认状态";
            this.gridColumn7.FieldName = "STATUS";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Width = 93;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "账单确认时间";
            this.gridColumn8.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn8.FieldName = "CONFIRM_TIME";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Width = 130;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "账单确认人";
            this.gridColumn9.FieldName = "CONFIRM_CODE";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "账单审核状态";
            this.gridColumn10.FieldName = "AUDIT_STATUS";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "账单审核时间";
            this.gridColumn11.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn11.FieldName = "AUDIT_TIME";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Width = 130;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "账单审核站点";
            this.gridColumn12.FieldName = "AUDIT_UNIT";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Width = 100;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "账单审核人";
            this.gridColumn13.FieldName = "AUDIT_CODE";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "账单确认站点";
            this.gridColumn3.FieldName = "CONFIRM_UNIT";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "总金额";
            this.gridColumn14.FieldName = "AMOUNT";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 3;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "应收";
            this.gridColumn15.FieldName = "CHARGES_UNIT_Name";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            this.gridColumn15.Width = 119;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "结算收款站点ID";
            this.gridColumn16.FieldName = "CHARGES_UNIT";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "写入站点ID";
            this.gridColumn17.FieldName = "WRITE_UNIT";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // PAY_CHARGES_UNIT
            // 
            this.PAY_CHARGES_UNIT.Caption = "应付";
            this.PAY_CHARGES_UNIT.FieldName = "PAY_CHARGES_UNIT_Name";
            this.PAY_CHARGES_UNIT.Name = "PAY_CHARGES_UNIT";
            this.PAY_CHARGES_UNIT.Visible = true;
            this.PAY_CHARGES_UNIT.VisibleIndex = 5;
            this.PAY_CHARGES_UNIT.Width = 116;
            // 
            // PAY_CHARGES_UNITId
            // 
            this.PAY_CHARGES_UNITId.Caption = "结算付款站点ID";
            this.PAY_CHARGES_UNITId.FieldName = "PAY_CHARGES_UNIT";
            this.PAY_CHARGES_UNITId.Name = "PAY_CHARGES_UNITId";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "账单备注";
            this.gridColumn18.FieldName = "COST_REMARK";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 9;
            this.gridColumn18.Width = 120;
            // 
            // perLinkEdit
            // 
            this.perLinkEdit.AutoHeight = false;
            this.perLinkEdit.Name = "perLinkEdit";
            this.perLinkEdit.NullText = "查看明细";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ClientBillReview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 511);
            this.Controls.Add(this.gc_BillReview);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ClientBillReview";
            this.Text = "网络账单审核";
            this.Load += new System.EventHandler(this.frm_ClientBillReview_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BillReview)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv_BillReview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.perLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
