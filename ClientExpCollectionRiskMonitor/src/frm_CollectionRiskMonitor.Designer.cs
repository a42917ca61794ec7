namespace Client.Exp.CollectionRiskMonitor
{
    partial class frm_CollectionRiskMonitor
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnfinancialFlows = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboAddressType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSaveConfirmRemark = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnConfirm = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboSETTLEMENTWAY = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtValue = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.cboOperational = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtGetAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.csRowcount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.cbkSearch = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comSearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboCostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cboSignState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboColorConfirm = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchByWorkcode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCodes = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.MenuItemcheckAll = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemReverse = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemcancleCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.标记为返货ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COLORCONFIRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.receive_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRTIE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COLORCONFIRM_SFEE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COLORCONFIRM_REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COLORCONFIRM_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COLORCONFIRM_UPDATECODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FINANCIALFLOWS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtdsMoney = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtdfMoney = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtdsCount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtdfCount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.xPanel1.BackColor = System.Drawing.Color.Transparent;
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.btnSearchByWorkcode);
            this.xPanel1.Controls.Add(this.txtWorkCodes);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1161, 168);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(134, 10);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(24, 145);
            this.btnClear.TabIndex = 64;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnfinancialFlows);
            this.groupBox1.Controls.Add(this.txtRemark);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.cboAddressType);
            this.groupBox1.Controls.Add(this.btnSaveConfirmRemark);
            this.groupBox1.Controls.Add(this.btnConfirm);
            this.groupBox1.Controls.Add(this.cboSETTLEMENTWAY);
            this.groupBox1.Controls.Add(this.xLabel12);
            this.groupBox1.Controls.Add(this.txtValue);
            this.groupBox1.Controls.Add(this.cboOperational);
            this.groupBox1.Controls.Add(this.txtGetAddress);
            this.groupBox1.Controls.Add(this.csRowcount);
            this.groupBox1.Controls.Add(this.cbkSearch);
            this.groupBox1.Controls.Add(this.cboTimeType);
            this.groupBox1.Controls.Add(this.comSearch);
            this.groupBox1.Controls.Add(this.cboType);
            this.groupBox1.Controls.Add(this.cboCostType);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.xLabel10);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.cboSignState);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel11);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.cboColorConfirm);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Location = new System.Drawing.Point(211, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(939, 144);
            this.groupBox1.TabIndex = 63;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // btnfinancialFlows
            // 
            this.btnfinancialFlows.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnfinancialFlows.Location = new System.Drawing.Point(837, 85);
            this.btnfinancialFlows.Name = "btnfinancialFlows";
            this.btnfinancialFlows.Size = new System.Drawing.Size(95, 29);
            this.btnfinancialFlows.TabIndex = 77;
            this.btnfinancialFlows.Text = "资金流向说明";
            this.btnfinancialFlows.UseVisualStyleBackColor = true;
            this.btnfinancialFlows.Click += new System.EventHandler(this.btnfinancialFlows_Click);
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(542, 117);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(176, 21);
            this.txtRemark.TabIndex = 76;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(483, 120);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 75;
            this.xLabel2.Text = "核销备注：";
            // 
            // cboAddressType
            // 
            this.cboAddressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAddressType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboAddressType, true);
            this.cboAddressType.Items.AddRange(new object[] {
            "收件地址",
            "收件区域"});
            this.cboAddressType.Location = new System.Drawing.Point(10, 116);
            this.cboAddressType.Name = "cboAddressType";
            this.cboAddressType.Size = new System.Drawing.Size(82, 20);
            this.cboAddressType.TabIndex = 74;
            // 
            // btnSaveConfirmRemark
            // 
            this.btnSaveConfirmRemark.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveConfirmRemark.ForeColor = System.Drawing.Color.Red;
            this.highlighter1.SetHighlightOnFocus(this.btnSaveConfirmRemark, true);
            this.btnSaveConfirmRemark.Location = new System.Drawing.Point(724, 85);
            this.btnSaveConfirmRemark.Name = "btnSaveConfirmRemark";
            this.btnSaveConfirmRemark.Size = new System.Drawing.Size(107, 29);
            this.btnSaveConfirmRemark.TabIndex = 73;
            this.btnSaveConfirmRemark.Text = "保存核销备注(&S)";
            this.btnSaveConfirmRemark.UseVisualStyleBackColor = true;
            this.btnSaveConfirmRemark.Click += new System.EventHandler(this.btnSaveConfirmRemark_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnConfirm.ForeColor = System.Drawing.Color.Blue;
            this.highlighter1.SetHighlightOnFocus(this.btnConfirm, true);
            this.btnConfirm.Location = new System.Drawing.Point(724, 50);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(100, 29);
            this.btnConfirm.TabIndex = 72;
            this.btnConfirm.Text = "确认核销(&R)";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // cboSETTLEMENTWAY
            // 
            this.cboSETTLEMENTWAY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSETTLEMENTWAY.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSETTLEMENTWAY, true);
            this.cboSETTLEMENTWAY.Location = new System.Drawing.Point(368, 54);
            this.cboSETTLEMENTWAY.Name = "cboSETTLEMENTWAY";
            this.cboSETTLEMENTWAY.Size = new System.Drawing.Size(100, 20);
            this.cboSETTLEMENTWAY.TabIndex = 68;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(314, 58);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(65, 12);
            this.xLabel12.TabIndex = 71;
            this.xLabel12.Text = "结算方式：";
            // 
            // txtValue
            // 
            this.txtValue.AllowNegative = true;
            this.txtValue.DigitsInGroup = 0;
            this.txtValue.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtValue, true);
            this.txtValue.Location = new System.Drawing.Point(430, 116);
            this.txtValue.MaxDecimalPlaces = 2;
            this.txtValue.MaxWholeDigits = 9;
            this.txtValue.Name = "txtValue";
            this.txtValue.Prefix = "";
            this.txtValue.RangeMax = 2147483647D;
            this.txtValue.RangeMin = -2147483648D;
            this.txtValue.Size = new System.Drawing.Size(47, 21);
            this.txtValue.TabIndex = 70;
            this.txtValue.Text = "0";
            // 
            // cboOperational
            // 
            this.cboOperational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOperational.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboOperational, true);
            this.cboOperational.Items.AddRange(new object[] {
            ">",
            "<",
            "="});
            this.cboOperational.Location = new System.Drawing.Point(379, 116);
            this.cboOperational.Name = "cboOperational";
            this.cboOperational.Size = new System.Drawing.Size(51, 20);
            this.cboOperational.TabIndex = 69;
            // 
            // txtGetAddress
            // 
            this.txtGetAddress.Location = new System.Drawing.Point(92, 115);
            this.txtGetAddress.Name = "txtGetAddress";
            this.txtGetAddress.Size = new System.Drawing.Size(139, 21);
            this.txtGetAddress.TabIndex = 67;
            // 
            // csRowcount
            // 
            this.csRowcount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowcount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csRowcount, true);
            this.csRowcount.Items.AddRange(new object[] {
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
            this.csRowcount.Location = new System.Drawing.Point(395, 90);
            this.csRowcount.Name = "csRowcount";
            this.csRowcount.Size = new System.Drawing.Size(66, 20);
            this.csRowcount.TabIndex = 19;
            // 
            // cbkSearch
            // 
            this.cbkSearch.AutoSize = true;
            this.cbkSearch.Location = new System.Drawing.Point(223, 91);
            this.cbkSearch.Name = "cbkSearch";
            this.cbkSearch.Size = new System.Drawing.Size(108, 16);
            this.cbkSearch.TabIndex = 65;
            this.cbkSearch.Text = "只查询到付代收";
            this.cbkSearch.UseVisualStyleBackColor = true;
            // 
            // cboTimeType
            // 
            this.cboTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTimeType, true);
            this.cboTimeType.Items.AddRange(new object[] {
            "签收时间",
            "受理时间",
            "核销时间"});
            this.cboTimeType.Location = new System.Drawing.Point(10, 21);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(82, 20);
            this.cboTimeType.TabIndex = 63;
            // 
            // comSearch
            // 
            this.comSearch.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSearch, true);
            this.comSearch.Location = new System.Drawing.Point(92, 55);
            this.comSearch.Name = "comSearch";
            this.comSearch.Size = new System.Drawing.Size(180, 21);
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
            this.cboType.Location = new System.Drawing.Point(10, 54);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(82, 20);
            this.cboType.TabIndex = 62;
            // 
            // cboCostType
            // 
            this.cboCostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostType, true);
            this.cboCostType.Items.AddRange(new object[] {
            "全部",
            "代收",
            "到付"});
            this.cboCostType.Location = new System.Drawing.Point(297, 116);
            this.cboCostType.Name = "cboCostType";
            this.cboCostType.Size = new System.Drawing.Size(82, 20);
            this.cboCostType.TabIndex = 60;
            this.cboCostType.SelectedIndexChanged += new System.EventHandler(this.cboCostType_SelectedIndexChanged);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(618, 84);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 29);
            this.btnSearch.TabIndex = 16;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(243, 120);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 61;
            this.xLabel10.Text = "费用类型：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(724, 14);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 17;
            this.btnExport.Text = "明细导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.BtnExportClick);
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(92, 20);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 10;
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(287, 20);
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
            this.cboSignState.Location = new System.Drawing.Point(521, 90);
            this.cboSignState.Name = "cboSignState";
            this.cboSignState.Size = new System.Drawing.Size(82, 20);
            this.cboSignState.TabIndex = 43;
            this.cboSignState.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(272, 24);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 13;
            this.xLabel3.Text = "至";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(464, 93);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 44;
            this.xLabel11.Text = "签收状态：";
            this.xLabel11.Visible = false;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(340, 93);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 18;
            this.xLabel4.Text = "查询条数：";
            // 
            // cboColorConfirm
            // 
            this.cboColorConfirm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboColorConfirm.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboColorConfirm, true);
            this.cboColorConfirm.Items.AddRange(new object[] {
            "全部",
            "站点未核销/中心未核销",
            "站点已核销/中心未核销",
            "中心已核销"});
            this.cboColorConfirm.Location = new System.Drawing.Point(84, 89);
            this.cboColorConfirm.Name = "cboColorConfirm";
            this.cboColorConfirm.Size = new System.Drawing.Size(133, 20);
            this.cboColorConfirm.TabIndex = 64;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(21, 92);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 11;
            this.xLabel1.Text = "核销状态：";
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(5, 60);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(15, 58);
            this.xLabel5.TabIndex = 59;
            this.xLabel5.Text = "运单号";
            // 
            // btnSearchByWorkcode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchByWorkcode, true);
            this.btnSearchByWorkcode.Location = new System.Drawing.Point(160, 10);
            this.btnSearchByWorkcode.Name = "btnSearchByWorkcode";
            this.btnSearchByWorkcode.Size = new System.Drawing.Size(44, 145);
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
            this.txtWorkCodes.Size = new System.Drawing.Size(105, 145);
            this.txtWorkCodes.TabIndex = 21;
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcInfo.Location = new System.Drawing.Point(12, 186);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemComboBox1});
            this.gcInfo.Size = new System.Drawing.Size(1160, 353);
            this.gcInfo.TabIndex = 1;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemcheckAll,
            this.MenuItemReverse,
            this.MenuItemcancleCheck,
            this.toolStripMenuItem2,
            this.标记为返货ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 98);
            // 
            // MenuItemcheckAll
            // 
            this.MenuItemcheckAll.Name = "MenuItemcheckAll";
            this.MenuItemcheckAll.Size = new System.Drawing.Size(136, 22);
            this.MenuItemcheckAll.Text = "全选";
            this.MenuItemcheckAll.Click += new System.EventHandler(this.MenuItemcheckAll_Click);
            // 
            // MenuItemReverse
            // 
            this.MenuItemReverse.Name = "MenuItemReverse";
            this.MenuItemReverse.Size = new System.Drawing.Size(136, 22);
            this.MenuItemReverse.Text = "反选";
            this.MenuItemReverse.Click += new System.EventHandler(this.MenuItemReverse_Click);
            // 
            // MenuItemcancleCheck
            // 
            this.MenuItemcancleCheck.Name = "MenuItemcancleCheck";
            this.MenuItemcancleCheck.Size = new System.Drawing.Size(136, 22);
            this.MenuItemcancleCheck.Text = "取消选择";
            this.MenuItemcancleCheck.Click += new System.EventHandler(this.MenuItemcancleCheck_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(133, 6);
            // 
            // 标记为返货ToolStripMenuItem
            // 
            this.标记为返货ToolStripMenuItem.Name = "标记为返货ToolStripMenuItem";
            this.标记为返货ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.标记为返货ToolStripMenuItem.Text = "标记为返货";
            this.标记为返货ToolStripMenuItem.Click += new System.EventHandler(this.标记为返货ToolStripMenuItem_Click);
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.WORKCODE,
            this.WRITE_UNIT,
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
            this.gridColumn3,
            this.SIGN_UNIT,
            this.SIGN_TIME,
            this.COLORCONFIRM,
            this.WORK_ID,
            this.receive_unit,
            this.WRTIE_TIME,
            this.GET_ADDRESS,
            this.COLORCONFIRM_SFEE,
            this.COLORCONFIRM_REMARK,
            this.COLORCONFIRM_TIME,
            this.gridColumn1,
            this.gridColumn2,
            this.COLORCONFIRM_UPDATECODE,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.FINANCIALFLOWS});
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
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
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
            this.WRITE_UNIT.VisibleIndex = 19;
            this.WRITE_UNIT.Width = 100;
            // 
            // SIGN_TYPE
            // 
            this.SIGN_TYPE.Caption = "签收状态";
            this.SIGN_TYPE.FieldName = "SIGN_TYPE";
            this.SIGN_TYPE.Name = "SIGN_TYPE";
            this.SIGN_TYPE.OptionsColumn.ReadOnly = true;
            this.SIGN_TYPE.Visible = true;
            this.SIGN_TYPE.VisibleIndex = 18;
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
            this.CLIENT_PERSON.VisibleIndex = 22;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "发货客户";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.ReadOnly = true;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 23;
            this.CILIEN_NAME.Width = 100;
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.OptionsColumn.ReadOnly = true;
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 24;
            // 
            // GET_PERSON
            // 
            this.GET_PERSON.Caption = "收件人";
            this.GET_PERSON.FieldName = "GET_PERSON";
            this.GET_PERSON.Name = "GET_PERSON";
            this.GET_PERSON.OptionsColumn.ReadOnly = true;
            this.GET_PERSON.Visible = true;
            this.GET_PERSON.VisibleIndex = 25;
            // 
            // GET_CITY
            // 
            this.GET_CITY.Caption = "收件区域";
            this.GET_CITY.FieldName = "GET_CITY";
            this.GET_CITY.Name = "GET_CITY";
            this.GET_CITY.OptionsColumn.ReadOnly = true;
            this.GET_CITY.Visible = true;
            this.GET_CITY.VisibleIndex = 27;
            this.GET_CITY.Width = 130;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.OptionsColumn.ReadOnly = true;
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 2;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "FREIGHT";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.OptionsColumn.ReadOnly = true;
            this.FREIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 3;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.ReadOnly = true;
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 4;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.OptionsColumn.ReadOnly = true;
            this.GOODS_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 28;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.OptionsColumn.ReadOnly = true;
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:0}")});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 29;
            //
            // SIGN_PERSON
            // 
            this.SIGN_PERSON.Caption = "签收人";
            this.SIGN_PERSON.FieldName = "SIGN_PERSON";
            this.SIGN_PERSON.Name = "SIGN_PERSON";
            this.SIGN_PERSON.OptionsColumn.ReadOnly = true;
            this.SIGN_PERSON.Visible = true;
            this.SIGN_PERSON.VisibleIndex = 30;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "签收录入人";
            this.gridColumn3.FieldName = "SIGN_CODE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 26;
            // 
            // SIGN_UNIT
            // 
            this.SIGN_UNIT.Caption = "签收单位  ";
            this.SIGN_UNIT.FieldName = "SIGN_UNIT";
            this.SIGN_UNIT.Name = "SIGN_UNIT";
            this.SIGN_UNIT.OptionsColumn.ReadOnly = true;
            this.SIGN_UNIT.Visible = true;
            this.SIGN_UNIT.VisibleIndex = 17;
            this.SIGN_UNIT.Width = 100;
            // 
            // SIGN_TIME
            // 
            this.SIGN_TIME.Caption = "签收时间";
            this.SIGN_TIME.FieldName = "SIGN_TIME";
            this.SIGN_TIME.Name = "SIGN_TIME";
            this.SIGN_TIME.OptionsColumn.ReadOnly = true;
            this.SIGN_TIME.Visible = true;
            this.SIGN_TIME.VisibleIndex = 31;
            this.SIGN_TIME.Width = 130;
            // 
            // COLORCONFIRM
            // 
            this.COLORCONFIRM.Caption = "核销状态";
            this.COLORCONFIRM.FieldName = "COLORCONFIRM";
            this.COLORCONFIRM.Name = "COLORCONFIRM";
            this.COLORCONFIRM.OptionsColumn.ReadOnly = true;
            this.COLORCONFIRM.Visible = true;
            this.COLORCONFIRM.VisibleIndex = 34;
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // receive_unit
            // 
            this.receive_unit.Caption = "中心发件";
            this.receive_unit.FieldName = "receive_unit";
            this.receive_unit.Name = "receive_unit";
            this.receive_unit.OptionsColumn.ReadOnly = true;
            this.receive_unit.Visible = true;
            this.receive_unit.VisibleIndex = 21;
            this.receive_unit.Width = 100;
            // 
            // WRTIE_TIME
            // 
            this.WRTIE_TIME.Caption = "受理时间";
            this.WRTIE_TIME.FieldName = "WRITE_TIME";
            this.WRTIE_TIME.Name = "WRTIE_TIME";
            this.WRTIE_TIME.OptionsColumn.ReadOnly = true;
            this.WRTIE_TIME.Visible = true;
            this.WRTIE_TIME.VisibleIndex = 20;
            this.WRTIE_TIME.Width = 114;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "收件地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.OptionsColumn.ReadOnly = true;
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 36;
            // 
            // FINANCIALFLOWS
            // 
            this.FINANCIALFLOWS.ColumnEdit = this.repositoryItemComboBox1;
            this.FINANCIALFLOWS.Caption = "财务流向";
            this.FINANCIALFLOWS.FieldName = "FINANCIALFLOWS";
            this.FINANCIALFLOWS.Name = "FINANCIALFLOWS";
            this.FINANCIALFLOWS.OptionsColumn.ReadOnly = true;
            this.FINANCIALFLOWS.Visible = true;
            this.FINANCIALFLOWS.VisibleIndex = 5;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "C->A",
            "C->B"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // COLORCONFIRM_SFEE
            // 
            this.COLORCONFIRM_SFEE.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.COLORCONFIRM_SFEE.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.COLORCONFIRM_SFEE.AppearanceCell.Options.UseBorderColor = true;
            this.COLORCONFIRM_SFEE.AppearanceCell.Options.UseForeColor = true;
            this.COLORCONFIRM_SFEE.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.COLORCONFIRM_SFEE.AppearanceHeader.Options.UseForeColor = true;
            this.COLORCONFIRM_SFEE.Caption = "实收金额(可编辑)";
            this.COLORCONFIRM_SFEE.FieldName = "COLORCONFIRM_SFEE";
            this.COLORCONFIRM_SFEE.Name = "COLORCONFIRM_SFEE";
            this.COLORCONFIRM_SFEE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.COLORCONFIRM_SFEE.Visible = true;
            this.COLORCONFIRM_SFEE.VisibleIndex = 7;
            this.COLORCONFIRM_SFEE.Width = 128;
            // 
            // COLORCONFIRM_REMARK
            // 
            this.COLORCONFIRM_REMARK.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.COLORCONFIRM_REMARK.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.COLORCONFIRM_REMARK.AppearanceCell.Options.UseBorderColor = true;
            this.COLORCONFIRM_REMARK.AppearanceCell.Options.UseForeColor = true;
            this.COLORCONFIRM_REMARK.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.COLORCONFIRM_REMARK.AppearanceHeader.Options.UseForeColor = true;
            this.COLORCONFIRM_REMARK.Caption = "核销备注(可编辑)";
            this.COLORCONFIRM_REMARK.FieldName = "COLORCONFIRM_REMARK";
            this.COLORCONFIRM_REMARK.Name = "COLORCONFIRM_REMARK";
            this.COLORCONFIRM_REMARK.Visible = true;
            this.COLORCONFIRM_REMARK.VisibleIndex = 8;
            this.COLORCONFIRM_REMARK.Width = 200;
            // 
            // COLORCONFIRM_TIME
            // 
            this.COLORCONFIRM_TIME.Caption = "核销时间";
            this.COLORCONFIRM_TIME.FieldName = "COLORCONFIRM_TIME";
            this.COLORCONFIRM_TIME.Name = "COLORCONFIRM_TIME";
            this.COLORCONFIRM_TIME.OptionsColumn.ReadOnly = true;
            this.COLORCONFIRM_TIME.Visible = true;
            this.COLORCONFIRM_TIME.VisibleIndex = 35;
            this.COLORCONFIRM_TIME.Width = 120;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "核销站点";
            this.gridColumn1.FieldName = "COLORCONFIRM_UNIT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 33;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "核销人";
            this.gridColumn2.FieldName = "COLORCONFIRM_CODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 32;
            // 
            // COLORCONFIRM_UPDATECODE
            // 
            this.COLORCONFIRM_UPDATECODE.Caption = "最后一次修改人";
            this.COLORCONFIRM_UPDATECODE.FieldName = "COLORCONFIRM_UPDATECODE";
            this.COLORCONFIRM_UPDATECODE.Name = "COLORCONFIRM_UPDATECODE";
            this.COLORCONFIRM_UPDATECODE.OptionsColumn.ReadOnly = true;
            this.COLORCONFIRM_UPDATECODE.Visible = true;
            this.COLORCONFIRM_UPDATECODE.VisibleIndex = 16;
            this.COLORCONFIRM_UPDATECODE.Width = 119;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn4.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn4.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn4.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn4.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn4.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn4.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn4.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn4.Caption = "欠款金额(可编辑)";
            this.gridColumn4.FieldName = "ARREARSAMOUNT";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            this.gridColumn4.Width = 110;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn5.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn5.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn5.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn5.Caption = "刷卡金额(可编辑)";
            this.gridColumn5.FieldName = "PAYBYCARAMOUNT";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 10;
            this.gridColumn5.Width = 110;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn6.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn6.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn6.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn6.Caption = "刷卡手续费(可编辑)";
            this.gridColumn6.FieldName = "COUNTERFEE";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 11;
            this.gridColumn6.Width = 120;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn7.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn7.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn7.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn7.Caption = "转账金额(可编辑)";
            this.gridColumn7.FieldName = "TRANSFEROFFUNDSAMOUNT";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 12;
            this.gridColumn7.Width = 110;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "转账审核状态";
            this.gridColumn8.FieldName = "CONFIRMSTATE";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 100;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "交易单号";
            this.gridColumn9.FieldName = "SIGN_ORDER_CODE";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 13;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "交易金额";
            this.gridColumn10.FieldName = "SIGN_MONEY";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 14;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "支付类型";
            this.gridColumn11.FieldName = "PAYTYPE";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 15;
            // 
            // xLabel6
            // 
            this.xLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(11, 491);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(77, 12);
            this.xLabel6.TabIndex = 2;
            this.xLabel6.Text = "总代收金额：";
            // 
            // txtdsMoney
            // 
            this.txtdsMoney.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtdsMoney.Location = new System.Drawing.Point(94, 488);
            this.txtdsMoney.Name = "txtdsMoney";
            this.txtdsMoney.Size = new System.Drawing.Size(114, 21);
            this.txtdsMoney.TabIndex = 3;
            // 
            // txtdfMoney
            // 
            this.txtdfMoney.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtdfMoney.Location = new System.Drawing.Point(307, 488);
            this.txtdfMoney.Name = "txtdfMoney";
            this.txtdfMoney.Size = new System.Drawing.Size(114, 21);
            this.txtdfMoney.TabIndex = 5;
            // 
            // xLabel7
            // 
            this.xLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(224, 491);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(77, 12);
            this.xLabel7.TabIndex = 4;
            this.xLabel7.Text = "总到付金额：";
            // 
            // txtdsCount
            // 
            this.txtdsCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtdsCount.Location = new System.Drawing.Point(94, 518);
            this.txtdsCount.Name = "txtdsCount";
            this.txtdsCount.Size = new System.Drawing.Size(114, 21);
            this.txtdsCount.TabIndex = 7;
            // 
            // xLabel8
            // 
            this.xLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(11, 521);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(77, 12);
            this.xLabel8.TabIndex = 6;
            this.xLabel8.Text = "总代收票数：";
            // 
            // txtdfCount
            // 
            this.txtdfCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtdfCount.Location = new System.Drawing.Point(307, 518);
            this.txtdfCount.Name = "txtdfCount";
            this.txtdfCount.Size = new System.Drawing.Size(114, 21);
            this.txtdfCount.TabIndex = 9;
            // 
            // xLabel9
            // 
            this.xLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(224, 521);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(77, 12);
            this.xLabel9.TabIndex = 8;
            this.xLabel9.Text = "总到付票数：";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_CollectionRiskMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 551);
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
            this.Name = "frm_CollectionRiskMonitor";
            this.Text = "到付代收监控";
            this.Load += new System.EventHandler(this.FrmCollectionRiskMonitorLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowcount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchByWorkcode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCodes;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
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
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_TIME;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtdsMoney;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtdfMoney;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtdsCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtdfCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCostType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private Client.Pub.WinFormsUI.Controls.XButton btnClear;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn COLORCONFIRM;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn receive_unit;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboType;
        private DevExpress.XtraGrid.Columns.GridColumn WRTIE_TIME;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTimeType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboColorConfirm;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbkSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetAddress;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSETTLEMENTWAY;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtValue;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboOperational;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn COLORCONFIRM_REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn COLORCONFIRM_TIME;
        private Client.Pub.WinFormsUI.Controls.XButton btnSaveConfirmRemark;
        private Client.Pub.WinFormsUI.Controls.XButton btnConfirm;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MenuItemcheckAll;
        private System.Windows.Forms.ToolStripMenuItem MenuItemReverse;
        private System.Windows.Forms.ToolStripMenuItem MenuItemcancleCheck;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn COLORCONFIRM_UPDATECODE;
        private DevExpress.XtraGrid.Columns.GridColumn COLORCONFIRM_SFEE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboAddressType;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 标记为返货ToolStripMenuItem;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private Client.Pub.WinFormsUI.Controls.XButton btnfinancialFlows;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn FINANCIALFLOWS;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
    }
}
