namespace Client.Exp.SendPayment
{
    partial class frm_SendPayment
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
            this.components = new System.ComponentModel.Container();
            this.txtdfCount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtdsCount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtdfMoney = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtdsMoney = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboColorConfirm = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comSearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cboSignState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csRowcount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchByWorkcode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCodes = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemcheckAll = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemReverse = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemcancleCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemconfirm = new System.Windows.Forms.ToolStripMenuItem();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_CITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COLORCONFIRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.receive_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRTIE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtdfCount
            // 
            this.txtdfCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtdfCount.Location = new System.Drawing.Point(305, 479);
            this.txtdfCount.Name = "txtdfCount";
            this.txtdfCount.Size = new System.Drawing.Size(114, 21);
            this.txtdfCount.TabIndex = 18;
            // 
            // xLabel9
            // 
            this.xLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(222, 482);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(77, 12);
            this.xLabel9.TabIndex = 17;
            this.xLabel9.Text = "总到付票数：";
            // 
            // txtdsCount
            // 
            this.txtdsCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtdsCount.Location = new System.Drawing.Point(92, 479);
            this.txtdsCount.Name = "txtdsCount";
            this.txtdsCount.Size = new System.Drawing.Size(114, 21);
            this.txtdsCount.TabIndex = 16;
            // 
            // xLabel8
            // 
            this.xLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(9, 482);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(77, 12);
            this.xLabel8.TabIndex = 15;
            this.xLabel8.Text = "总代收票数：";
            // 
            // txtdfMoney
            // 
            this.txtdfMoney.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtdfMoney.Location = new System.Drawing.Point(305, 449);
            this.txtdfMoney.Name = "txtdfMoney";
            this.txtdfMoney.Size = new System.Drawing.Size(114, 21);
            this.txtdfMoney.TabIndex = 14;
            // 
            // xLabel7
            // 
            this.xLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(222, 452);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(77, 12);
            this.xLabel7.TabIndex = 13;
            this.xLabel7.Text = "总到付金额：";
            // 
            // txtdsMoney
            // 
            this.txtdsMoney.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtdsMoney.Location = new System.Drawing.Point(92, 449);
            this.txtdsMoney.Name = "txtdsMoney";
            this.txtdsMoney.Size = new System.Drawing.Size(114, 21);
            this.txtdsMoney.TabIndex = 12;
            // 
            // xLabel6
            // 
            this.xLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(9, 452);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(77, 12);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "总代收金额：";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.btnSearchByWorkcode);
            this.xPanel1.Controls.Add(this.txtWorkCodes);
            this.xPanel1.Location = new System.Drawing.Point(10, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1137, 139);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 10;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(176, 10);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(20, 120);
            this.btnClear.TabIndex = 64;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cboColorConfirm);
            this.groupBox1.Controls.Add(this.cboTimeType);
            this.groupBox1.Controls.Add(this.comSearch);
            this.groupBox1.Controls.Add(this.cboType);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.cboSignState);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel11);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.csRowcount);
            this.groupBox1.Location = new System.Drawing.Point(253, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(869, 119);
            this.groupBox1.TabIndex = 63;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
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
            this.cboColorConfirm.Location = new System.Drawing.Point(257, 89);
            this.cboColorConfirm.Name = "cboColorConfirm";
            this.cboColorConfirm.Size = new System.Drawing.Size(100, 20);
            this.cboColorConfirm.TabIndex = 64;
            // 
            // cboTimeType
            // 
            this.cboTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTimeType, true);
            this.cboTimeType.Items.AddRange(new object[] {
            "受理时间",
            "签收时间"});
            this.cboTimeType.Location = new System.Drawing.Point(17, 18);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(82, 20);
            this.cboTimeType.TabIndex = 63;
            // 
            // comSearch
            // 
            this.comSearch.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSearch, true);
            this.comSearch.Location = new System.Drawing.Point(102, 52);
            this.comSearch.Name = "comSearch";
            this.comSearch.Size = new System.Drawing.Size(208, 21);
            this.comSearch.TabIndex = 15;
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboType, true);
            this.cboType.Items.AddRange(new object[] {
            "受理单位",
            "签收单位"});
            this.cboType.Location = new System.Drawing.Point(18, 53);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(82, 20);
            this.cboType.TabIndex = 62;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(191, 92);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 11;
            this.xLabel1.Text = "核销状态：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(590, 45);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 29);
            this.btnSearch.TabIndex = 16;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(703, 45);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 17;
            this.btnExport.Text = "明细导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(105, 17);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 10;
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(314, 18);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 12;
            // 
            // cboSignState
            // 
            this.cboSignState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignState, true);
            this.cboSignState.Items.AddRange(new object[] {
            "全部",
            "未签收",
            "已签收"});
            this.cboSignState.Location = new System.Drawing.Point(89, 89);
            this.cboSignState.Name = "cboSignState";
            this.cboSignState.Size = new System.Drawing.Size(82, 20);
            this.cboSignState.TabIndex = 43;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(291, 21);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 13;
            this.xLabel3.Text = "至";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(17, 92);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 44;
            this.xLabel11.Text = "签收状态：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(343, 56);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 18;
            this.xLabel4.Text = "查询条数：";
            // 
            // csRowcount
            // 
            this.csRowcount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowcount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csRowcount, true);
            this.csRowcount.Items.AddRange(new object[] {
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
            this.csRowcount.Location = new System.Drawing.Point(414, 53);
            this.csRowcount.Name = "csRowcount";
            this.csRowcount.Size = new System.Drawing.Size(80, 20);
            this.csRowcount.TabIndex = 19;
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(3, 32);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(15, 58);
            this.xLabel5.TabIndex = 59;
            this.xLabel5.Text = "运单号";
            // 
            // btnSearchByWorkcode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchByWorkcode, true);
            this.btnSearchByWorkcode.Location = new System.Drawing.Point(203, 10);
            this.btnSearchByWorkcode.Name = "btnSearchByWorkcode";
            this.btnSearchByWorkcode.Size = new System.Drawing.Size(44, 120);
            this.btnSearchByWorkcode.TabIndex = 22;
            this.btnSearchByWorkcode.Text = "查询(&F)";
            this.btnSearchByWorkcode.UseVisualStyleBackColor = true;
            this.btnSearchByWorkcode.Click += new System.EventHandler(this.btnSearchByWorkcode_Click);
            // 
            // txtWorkCodes
            // 
            this.txtWorkCodes.Location = new System.Drawing.Point(23, 10);
            this.txtWorkCodes.Multiline = true;
            this.txtWorkCodes.Name = "txtWorkCodes";
            this.txtWorkCodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCodes.Size = new System.Drawing.Size(150, 120);
            this.txtWorkCodes.TabIndex = 21;
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcInfo.Location = new System.Drawing.Point(8, 157);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemCheckEdit1});
            this.gcInfo.Size = new System.Drawing.Size(1136, 343);
            this.gcInfo.TabIndex = 19;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemcheckAll,
            this.MenuItemReverse,
            this.MenuItemcancleCheck,
            this.toolStripSeparator1,
            this.MenuItemconfirm});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(119, 98);
            // 
            // MenuItemcheckAll
            // 
            this.MenuItemcheckAll.Name = "MenuItemcheckAll";
            this.MenuItemcheckAll.Size = new System.Drawing.Size(118, 22);
            this.MenuItemcheckAll.Text = "全选";
            this.MenuItemcheckAll.Click += new System.EventHandler(this.MenuItemcheckAll_Click);
            // 
            // MenuItemReverse
            // 
            this.MenuItemReverse.Name = "MenuItemReverse";
            this.MenuItemReverse.Size = new System.Drawing.Size(118, 22);
            this.MenuItemReverse.Text = "反选";
            this.MenuItemReverse.Click += new System.EventHandler(this.MenuItemReverse_Click);
            // 
            // MenuItemcancleCheck
            // 
            this.MenuItemcancleCheck.Name = "MenuItemcancleCheck";
            this.MenuItemcancleCheck.Size = new System.Drawing.Size(118, 22);
            this.MenuItemcancleCheck.Text = "取消选择";
            this.MenuItemcancleCheck.Click += new System.EventHandler(this.MenuItemcancleCheck_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(115, 6);
            // 
            // MenuItemconfirm
            // 
            this.MenuItemconfirm.Name = "MenuItemconfirm";
            this.MenuItemconfirm.Size = new System.Drawing.Size(118, 22);
            this.MenuItemconfirm.Text = "确认核销";
            this.MenuItemconfirm.Click += new System.EventHandler(this.MenuItemconfirm_Click);
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.WORKCODE,
            this.WRITE_UNIT,
            this.SIGN_UNIT,
            this.SIGN_TYPE,
            this.REMARK,
            this.CLIENT_PERSON,
            this.CILIEN_NAME,
            this.CLIENT_NUM,
            this.GET_PERSON,
            this.GET_CITY,
            this.SETTLEMENTWAY,
            this.FREIGHT,
            this.REPL_COST,
            this.GOODS_WEIGHT,
            this.GOODS_NUM,
            this.SIGN_PERSON,
            this.SIGN_TIME,
            this.COLORCONFIRM,
            this.WORK_ID,
            this.receive_unit,
            this.WRTIE_TIME});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            this.gvInfo.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvInfo_CustomDrawCell);
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            // 
            // check
            // 
            this.check.Caption = "选择";
            this.check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.check.FieldName = "check";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 43;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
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
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "受理单位";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 3;
            this.WRITE_UNIT.Width = 100;
            // 
            // SIGN_UNIT
            // 
            this.SIGN_UNIT.Caption = "签收单位  ";
            this.SIGN_UNIT.FieldName = "SIGN_UNIT";
            this.SIGN_UNIT.Name = "SIGN_UNIT";
            this.SIGN_UNIT.OptionsColumn.ReadOnly = true;
            this.SIGN_UNIT.Visible = true;
            this.SIGN_UNIT.VisibleIndex = 5;
            this.SIGN_UNIT.Width = 100;
            // 
            // SIGN_TYPE
            // 
            this.SIGN_TYPE.Caption = "签收状态";
            this.SIGN_TYPE.FieldName = "SIGN_TYPE";
            this.SIGN_TYPE.Name = "SIGN_TYPE";
            this.SIGN_TYPE.OptionsColumn.ReadOnly = true;
            this.SIGN_TYPE.Visible = true;
            this.SIGN_TYPE.VisibleIndex = 6;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "费用状态";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.ReadOnly = true;
            // 
            // CLIENT_PERSON
            // 
            this.CLIENT_PERSON.Caption = "寄件人";
            this.CLIENT_PERSON.FieldName = "CLIENT_PERSON";
            this.CLIENT_PERSON.Name = "CLIENT_PERSON";
            this.CLIENT_PERSON.OptionsColumn.ReadOnly = true;
            this.CLIENT_PERSON.Visible = true;
            this.CLIENT_PERSON.VisibleIndex = 10;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "发货客户";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.ReadOnly = true;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 11;
            this.CILIEN_NAME.Width = 100;
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.OptionsColumn.ReadOnly = true;
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 12;
            // 
            // GET_PERSON
            // 
            this.GET_PERSON.Caption = "收件人";
            this.GET_PERSON.FieldName = "GET_PERSON";
            this.GET_PERSON.Name = "GET_PERSON";
            this.GET_PERSON.OptionsColumn.ReadOnly = true;
            this.GET_PERSON.Visible = true;
            this.GET_PERSON.VisibleIndex = 13;
            // 
            // GET_CITY
            // 
            this.GET_CITY.Caption = "收件城市";
            this.GET_CITY.FieldName = "GET_CITY";
            this.GET_CITY.Name = "GET_CITY";
            this.GET_CITY.OptionsColumn.ReadOnly = true;
            this.GET_CITY.Visible = true;
            this.GET_CITY.VisibleIndex = 14;
            this.GET_CITY.Width = 130;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.OptionsColumn.ReadOnly = true;
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 7;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "FREIGHT";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.OptionsColumn.ReadOnly = true;
            this.FREIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 8;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.ReadOnly = true;
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 9;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 15;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.OptionsColumn.ReadOnly = true;
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 16;
            // 
            // SIGN_PERSON
            // 
            this.SIGN_PERSON.Caption = "签收人";
            this.SIGN_PERSON.FieldName = "SIGN_PERSON";
            this.SIGN_PERSON.Name = "SIGN_PERSON";
            this.SIGN_PERSON.OptionsColumn.ReadOnly = true;
            this.SIGN_PERSON.Visible = true;
            this.SIGN_PERSON.VisibleIndex = 17;
            // 
            // SIGN_TIME
            // 
            this.SIGN_TIME.Caption = "签收时间";
            this.SIGN_TIME.FieldName = "SIGN_TIME";
            this.SIGN_TIME.Name = "SIGN_TIME";
            this.SIGN_TIME.OptionsColumn.ReadOnly = true;
            this.SIGN_TIME.Visible = true;
            this.SIGN_TIME.VisibleIndex = 18;
            this.SIGN_TIME.Width = 130;
            // 
            // COLORCONFIRM
            // 
            this.COLORCONFIRM.Caption = "确认状态";
            this.COLORCONFIRM.FieldName = "COLORCONFIRM";
            this.COLORCONFIRM.Name = "COLORCONFIRM";
            this.COLORCONFIRM.Visible = true;
            this.COLORCONFIRM.VisibleIndex = 19;
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "gridColumn1";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // receive_unit
            // 
            this.receive_unit.Caption = "中心发件";
            this.receive_unit.FieldName = "receive_unit";
            this.receive_unit.Name = "receive_unit";
            this.receive_unit.Visible = true;
            this.receive_unit.VisibleIndex = 4;
            this.receive_unit.Width = 100;
            // 
            // WRTIE_TIME
            // 
            this.WRTIE_TIME.Caption = "受理时间";
            this.WRTIE_TIME.FieldName = "WRITE_TIME";
            this.WRTIE_TIME.Name = "WRTIE_TIME";
            this.WRTIE_TIME.Visible = true;
            this.WRTIE_TIME.VisibleIndex = 2;
            this.WRTIE_TIME.Width = 114;
            // 
            // frm_SendPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1156, 512);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.txtdfCount);
            this.Controls.Add(this.xLabel9);
            this.Controls.Add(this.txtdsCount);
            this.Controls.Add(this.xLabel8);
            this.Controls.Add(this.txtdfMoney);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.txtdsMoney);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SendPayment";
            this.Text = "寄付款核销";
            this.Load += new System.EventHandler(this.frm_SendPayment_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Client.Pub.WinFormsUI.Controls.XTextBox txtdfCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtdsCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtdfMoney;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtdsMoney;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnClear;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboColorConfirm;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTimeType;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowcount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchByWorkcode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCodes;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GET_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn GET_CITY;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn COLORCONFIRM;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn receive_unit;
        private DevExpress.XtraGrid.Columns.GridColumn WRTIE_TIME;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MenuItemcheckAll;
        private System.Windows.Forms.ToolStripMenuItem MenuItemReverse;
        private System.Windows.Forms.ToolStripMenuItem MenuItemcancleCheck;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem MenuItemconfirm;
    }
}
