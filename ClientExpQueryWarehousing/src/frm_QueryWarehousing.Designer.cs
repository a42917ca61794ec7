namespace Client.Exp.QueryWarehousing
{
    partial class frm_QueryWarehousing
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
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comSend = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btn_Export = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpSendTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpSendTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtPersonName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpScanInTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpScanInTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcQueryWarehousing = new DevExpress.XtraGrid.GridControl();
            this.gvQueryWarehousing = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.act_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSETTLEMENTWAY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.write_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.write_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.write_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.act_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueFREIGHT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcMisWorkCodeRedord = new DevExpress.XtraGrid.GridControl();
            this.gvMisWorkCodeRedord = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcQueryWarehousing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvQueryWarehousing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFREIGHT)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMisWorkCodeRedord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMisWorkCodeRedord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(7, 94);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(41, 12);
            this.xLabel2.TabIndex = 25;
            this.xLabel2.Text = "客户：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(7, 66);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 23;
            this.xLabel1.Text = "入库站点：";
            // 
            // comSend
            // 
            this.comSend.ChangeCheckBoxState = false;
            this.comSend.Location = new System.Drawing.Point(67, 64);
            this.comSend.Name = "comSend";
            this.comSend.Size = new System.Drawing.Size(208, 21);
            this.comSend.TabIndex = 22;
            // 
            // btn_Export
            // 
            this.btn_Export.Location = new System.Drawing.Point(580, 31);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(107, 57);
            this.btn_Export.TabIndex = 13;
            this.btn_Export.Text = "导出(&E)";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Visible = false;
            // 
            // dtpSendTimeEnd
            // 
            this.dtpSendTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpSendTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSendTimeEnd.Location = new System.Drawing.Point(269, 37);
            this.dtpSendTimeEnd.Name = "dtpSendTimeEnd";
            this.dtpSendTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpSendTimeEnd.TabIndex = 11;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(250, 41);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 12;
            this.xLabel4.Text = "至";
            // 
            // dtpSendTimeStart
            // 
            this.dtpSendTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpSendTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSendTimeStart.Location = new System.Drawing.Point(67, 37);
            this.dtpSendTimeStart.Name = "dtpSendTimeStart";
            this.dtpSendTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpSendTimeStart.TabIndex = 9;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(7, 41);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "入库时间：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(7, 11);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 26;
            this.xLabel5.Text = "运单号：";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1207, 137);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(183, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 116);
            this.btnClear.TabIndex = 38;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel10
            // 
            this.xLabel10.Location = new System.Drawing.Point(3, 15);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(18, 95);
            this.xLabel10.TabIndex = 37;
            this.xLabel10.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xButton1);
            this.groupBox1.Controls.Add(this.txtPersonName);
            this.groupBox1.Controls.Add(this.xLabel11);
            this.groupBox1.Controls.Add(this.xLabel9);
            this.groupBox1.Controls.Add(this.csShowRow);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.dtpScanInTimeStart);
            this.groupBox1.Controls.Add(this.clientControl11);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.dtpScanInTimeEnd);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.comSite);
            this.groupBox1.Location = new System.Drawing.Point(296, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(895, 116);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(613, 48);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(107, 29);
            this.xButton1.TabIndex = 32;
            this.xButton1.Text = "打印(&E)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Visible = false;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // txtPersonName
            // 
            this.txtPersonName.Enabled = false;
            this.txtPersonName.Location = new System.Drawing.Point(290, 84);
            this.txtPersonName.Name = "txtPersonName";
            this.txtPersonName.Size = new System.Drawing.Size(144, 21);
            this.txtPersonName.TabIndex = 31;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Enabled = false;
            this.xLabel11.Location = new System.Drawing.Point(237, 90);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(53, 12);
            this.xLabel11.TabIndex = 30;
            this.xLabel11.Text = "扫描人：";
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(16, 21);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 10;
            this.xLabel9.Text = "入库时间：";
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Items.AddRange(new object[] {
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
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000"});
            this.csShowRow.Location = new System.Drawing.Point(380, 53);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(71, 20);
            this.csShowRow.TabIndex = 29;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(483, 48);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(309, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 28;
            this.label8.Text = "显示条数：";
            // 
            // dtpScanInTimeStart
            // 
            this.dtpScanInTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpScanInTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpScanInTimeStart, true);
            this.dtpScanInTimeStart.Location = new System.Drawing.Point(87, 17);
            this.dtpScanInTimeStart.Name = "dtpScanInTimeStart";
            this.dtpScanInTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpScanInTimeStart.TabIndex = 9;
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long?)(-1L));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long?)(0L));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(87, 87);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(144, 20);
            this.clientControl11.TabIndex = 27;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(267, 21);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 12;
            this.xLabel8.Text = "至";
            // 
            // dtpScanInTimeEnd
            // 
            this.dtpScanInTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpScanInTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpScanInTimeEnd, true);
            this.dtpScanInTimeEnd.Location = new System.Drawing.Point(290, 17);
            this.dtpScanInTimeEnd.Name = "dtpScanInTimeEnd";
            this.dtpScanInTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpScanInTimeEnd.TabIndex = 11;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(16, 87);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 25;
            this.xLabel6.Text = "客    户：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(613, 48);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(107, 29);
            this.btnExport.TabIndex = 13;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(16, 56);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 23;
            this.xLabel7.Text = "入库站点：";
            // 
            // comSite
            // 
            this.comSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSite, true);
            this.comSite.Location = new System.Drawing.Point(87, 54);
            this.comSite.Name = "comSite";
            this.comSite.Size = new System.Drawing.Size(208, 21);
            this.comSite.TabIndex = 22;
            // 
            // btnOneSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOneSearch, true);
            this.btnOneSearch.Location = new System.Drawing.Point(219, 8);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(47, 116);
            this.btnOneSearch.TabIndex = 7;
            this.btnOneSearch.Text = "查询(&D)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(22, 8);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(158, 116);
            this.txtWorkCode.TabIndex = 1;
            // 
            // gcQueryWarehousing
            // 
            this.gcQueryWarehousing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcQueryWarehousing.Location = new System.Drawing.Point(3, 3);
            this.gcQueryWarehousing.MainView = this.gvQueryWarehousing;
            this.gcQueryWarehousing.Name = "gcQueryWarehousing";
            this.gcQueryWarehousing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit,
            this.lueFREIGHT,
            this.lueSETTLEMENTWAY});
            this.gcQueryWarehousing.Size = new System.Drawing.Size(1193, 303);
            this.gcQueryWarehousing.TabIndex = 3;
            this.gcQueryWarehousing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvQueryWarehousing});
            // 
            // gvQueryWarehousing
            // 
            this.gvQueryWarehousing.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.CILIEN_NAME,
            this.DELIVERY_UNIT,
            this.WORKCODE_TYPE,
            this.GOODS_NUM,
            this.act_num,
            this.REPL_COST,
            this.gridColumn1,
            this.gridColumn2,
            this.GET_ADDRESS,
            this.write_time,
            this.write_code,
            this.write_unit,
            this.weight,
            this.act_weight});
            this.gvQueryWarehousing.GridControl = this.gcQueryWarehousing;
            this.gvQueryWarehousing.Name = "gvQueryWarehousing";
            this.gvQueryWarehousing.OptionsBehavior.ReadOnly = true;
            this.gvQueryWarehousing.OptionsView.ColumnAutoWidth = false;
            this.gvQueryWarehousing.OptionsView.ShowFooter = true;
            this.gvQueryWarehousing.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvQueryWarehousing_CustomDrawEmptyForeground);
            this.gvQueryWarehousing.Click += new System.EventHandler(this.gvQueryWarehousing_Click);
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
            // DELIVERY_UNIT
            // 
            this.DELIVERY_UNIT.Caption = "配送站点";
            this.DELIVERY_UNIT.FieldName = "DELIVERY_UNIT";
            this.DELIVERY_UNIT.Name = "DELIVERY_UNIT";
            this.DELIVERY_UNIT.Visible = true;
            this.DELIVERY_UNIT.VisibleIndex = 2;
            this.DELIVERY_UNIT.Width = 100;
            // 
            // WORKCODE_TYPE
            // 
            this.WORKCODE_TYPE.Caption = "运单类型";
            this.WORKCODE_TYPE.FieldName = "WORKCODE_TYPE";
            this.WORKCODE_TYPE.Name = "WORKCODE_TYPE";
            this.WORKCODE_TYPE.Visible = true;
            this.WORKCODE_TYPE.VisibleIndex = 3;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 4;
            // 
            // act_num
            // 
            this.act_num.Caption = "入库件数";
            this.act_num.FieldName = "act_num";
            this.act_num.Name = "act_num";
            this.act_num.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.act_num.Visible = true;
            this.act_num.VisibleIndex = 5;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 6;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "结算方式";
            this.gridColumn1.ColumnEdit = this.lueSETTLEMENTWAY;
            this.gridColumn1.FieldName = "SETTLEMENTWAY";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            // 
            // lueSETTLEMENTWAY
            // 
            this.lueSETTLEMENTWAY.AutoHeight = false;
            this.lueSETTLEMENTWAY.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSETTLEMENTWAY.Name = "lueSETTLEMENTWAY";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "运费";
            this.gridColumn2.FieldName = "FREIGHT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 9;
            this.GET_ADDRESS.Width = 130;
            // 
            // write_time
            // 
            this.write_time.Caption = "入库时间";
            this.write_time.FieldName = "write_time";
            this.write_time.Name = "write_time";
            this.write_time.Visible = true;
            this.write_time.VisibleIndex = 10;
            this.write_time.Width = 130;
            // 
            // write_code
            // 
            this.write_code.Caption = "入库操作人";
            this.write_code.FieldName = "write_code";
            this.write_code.Name = "write_code";
            this.write_code.Visible = true;
            this.write_code.VisibleIndex = 11;
            this.write_code.Width = 100;
            // 
            // write_unit
            // 
            this.write_unit.Caption = "入库操作站点";
            this.write_unit.FieldName = "write_unit";
            this.write_unit.Name = "write_unit";
            this.write_unit.Visible = true;
            this.write_unit.VisibleIndex = 12;
            this.write_unit.Width = 100;
            // 
            // weight
            // 
            this.weight.Caption = "重量";
            this.weight.FieldName = "weight";
            this.weight.Name = "weight";
            this.weight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.weight.Visible = true;
            this.weight.VisibleIndex = 13;
            // 
            // act_weight
            // 
            this.act_weight.Caption = "称重重量";
            this.act_weight.FieldName = "act_weight";
            this.act_weight.Name = "act_weight";
            this.act_weight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.act_weight.Visible = true;
            this.act_weight.VisibleIndex = 14;
            // 
            // lueFREIGHT
            // 
            this.lueFREIGHT.AutoHeight = false;
            this.lueFREIGHT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFREIGHT.Name = "lueFREIGHT";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 155);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1207, 335);
            this.tabControl1.TabIndex = 39;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcQueryWarehousing);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1199, 309);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "提货查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcMisWorkCodeRedord);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1199, 309);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "提货条码查询";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcMisWorkCodeRedord
            // 
            this.gcMisWorkCodeRedord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMisWorkCodeRedord.Location = new System.Drawing.Point(3, 3);
            this.gcMisWorkCodeRedord.MainView = this.gvMisWorkCodeRedord;
            this.gcMisWorkCodeRedord.Name = "gcMisWorkCodeRedord";
            this.gcMisWorkCodeRedord.Size = new System.Drawing.Size(1193, 303);
            this.gcMisWorkCodeRedord.TabIndex = 0;
            this.gcMisWorkCodeRedord.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMisWorkCodeRedord});
            // 
            // gvMisWorkCodeRedord
            // 
            this.gvMisWorkCodeRedord.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn8,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn7});
            this.gvMisWorkCodeRedord.GridControl = this.gcMisWorkCodeRedord;
            this.gvMisWorkCodeRedord.Name = "gvMisWorkCodeRedord";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "ID";
            this.gridColumn3.FieldName = "ID";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "条码号";
            this.gridColumn4.FieldName = "WORKCODE";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "扫描人";
            this.gridColumn8.FieldName = "WRITENAME";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "受理人";
            this.gridColumn5.FieldName = "WORKCODE";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "扫描时间";
            this.gridColumn6.FieldName = "WRITETIME";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "扫描单位";
            this.gridColumn9.FieldName = "WRITEUNITNAME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "受理单位";
            this.gridColumn7.FieldName = "WRITEUNIT";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_QueryWarehousing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1231, 502);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_QueryWarehousing";
            this.Text = "提货扫描查询";
            this.Load += new System.EventHandler(this.frm_QueryWarehousing_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcQueryWarehousing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvQueryWarehousing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFREIGHT)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMisWorkCodeRedord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMisWorkCodeRedord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSend;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Export;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpSendTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpSendTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSite;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpScanInTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpScanInTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
        private DevExpress.XtraGrid.GridControl gcQueryWarehousing;
        private DevExpress.XtraGrid.Views.Grid.GridView gvQueryWarehousing;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn act_num;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn write_time;
        private DevExpress.XtraGrid.Columns.GridColumn write_code;
        private DevExpress.XtraGrid.Columns.GridColumn write_unit;
        private DevExpress.XtraGrid.Columns.GridColumn weight;
        private DevExpress.XtraGrid.Columns.GridColumn act_weight;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueFREIGHT;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XButton btnClear;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcMisWorkCodeRedord;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMisWorkCodeRedord;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPersonName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
