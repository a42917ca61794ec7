using Client.Pub.WinFormsUI.Docking;
namespace Client.Exp.ReceiptSendCut
{
    partial class frm_ReceiptSendCut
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
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.label13 = new System.Windows.Forms.Label();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboSettlementWay = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbo_Company = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_StartDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_EndDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.selectSendAMember = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gcReceiptCut = new DevExpress.XtraGrid.GridControl();
            this.gvReceiptCut = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIPTSENDCUT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtWeightSum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtGoodsNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCountWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txt_WeightSum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_GoodsNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_CountWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_Freight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txt_ReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.gcSendCut = new DevExpress.XtraGrid.GridControl();
            this.gvSendCut = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.txt_WeightSum_ = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_GoodsNum_ = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_CountWorkCode_ = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_Freight_ = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txt_ReplCost_ = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.gcReturnSend = new DevExpress.XtraGrid.GridControl();
            this.gvReturnSend = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReceiptCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSendCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReturnSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReturnSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.label13);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.cboSettlementWay);
            this.xPanel1.Controls.Add(this.label4);
            this.xPanel1.Controls.Add(this.cbo_Company);
            this.xPanel1.Controls.Add(this.label2);
            this.xPanel1.Controls.Add(this.dtp_StartDate);
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.Controls.Add(this.dtp_EndDate);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.selectSendAMember);
            this.xPanel1.Controls.Add(this.label3);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(13, 13);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(850, 107);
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
            this.xPanel1.TabIndex = 1;
            this.xPanel1.Click += new System.EventHandler(this.xPanel1_Click);
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Items.AddRange(new object[] {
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
            this.csShowRow.Location = new System.Drawing.Point(332, 64);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(109, 20);
            this.csShowRow.TabIndex = 32;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(271, 67);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 30;
            this.label13.Text = "显示条数：";
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(557, 64);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(96, 29);
            this.btnExport.TabIndex = 29;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(445, 64);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 29);
            this.btnSearch.TabIndex = 28;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cboSettlementWay
            // 
            this.cboSettlementWay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementWay.FormattingEnabled = true;
            this.cboSettlementWay.Location = new System.Drawing.Point(77, 64);
            this.cboSettlementWay.Name = "cboSettlementWay";
            this.cboSettlementWay.Size = new System.Drawing.Size(160, 20);
            this.cboSettlementWay.TabIndex = 27;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 26;
            this.label4.Text = "结算方式：";
            // 
            // cbo_Company
            // 
            this.cbo_Company.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Company, true);
            this.cbo_Company.Location = new System.Drawing.Point(77, 40);
            this.cbo_Company.Name = "cbo_Company";
            this.cbo_Company.Size = new System.Drawing.Size(188, 21);
            this.cbo_Company.TabIndex = 23;
            this.cbo_Company.AfterSelect += new System.EventHandler(this.cbo_Company_AfterSelect);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 22;
            this.label2.Text = "受理单位：";
            // 
            // dtp_StartDate
            // 
            this.dtp_StartDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartDate, true);
            this.dtp_StartDate.Location = new System.Drawing.Point(77, 13);
            this.dtp_StartDate.Name = "dtp_StartDate";
            this.dtp_StartDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_StartDate.TabIndex = 18;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "受理时间：";
            // 
            // dtp_EndDate
            // 
            this.dtp_EndDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndDate, true);
            this.dtp_EndDate.Location = new System.Drawing.Point(281, 13);
            this.dtp_EndDate.Name = "dtp_EndDate";
            this.dtp_EndDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_EndDate.TabIndex = 19;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(248, 19);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 20;
            this.xLabel2.Text = "至";
            // 
            // selectSendAMember
            // 
            this.selectSendAMember.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectSendAMember.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.selectSendAMember, true);
            this.selectSendAMember.Location = new System.Drawing.Point(332, 41);
            this.selectSendAMember.Name = "selectSendAMember";
            this.selectSendAMember.Size = new System.Drawing.Size(109, 20);
            this.selectSendAMember.TabIndex = 25;
            this.selectSendAMember.SelectedIndexChanged += new System.EventHandler(this.selectSendAMember_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(271, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "收 派 员：";
            // 
            // gcReceiptCut
            // 
            this.gcReceiptCut.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcReceiptCut.Location = new System.Drawing.Point(6, 6);
            this.gcReceiptCut.MainView = this.gvReceiptCut;
            this.gcReceiptCut.Name = "gcReceiptCut";
            this.gcReceiptCut.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcReceiptCut.Size = new System.Drawing.Size(831, 244);
            this.gcReceiptCut.TabIndex = 2;
            this.gcReceiptCut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceiptCut});
            // 
            // gvReceiptCut
            // 
            this.gvReceiptCut.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.CLIENT_NUM,
            this.CLIENT_PERSON,
            this.CILIEN_NAME,
            this.WRITE_CODE,
            this.WRITE_NAME,
            this.RECEIPTSENDCUT,
            this.GOODS_NUM,
            this.GOODS_WEIGHT,
            this.REPL_COST,
            this.SETTLEMENTWAY,
            this.FREIGHT,
            this.REMARK1,
            this.REMARK2});
            this.gvReceiptCut.GridControl = this.gcReceiptCut;
            this.gvReceiptCut.Name = "gvReceiptCut";
            this.gvReceiptCut.OptionsView.ColumnAutoWidth = false;
            this.gvReceiptCut.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvReceiptCut_CustomDrawEmptyForeground);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 135;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.OptionsColumn.ReadOnly = true;
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 1;
            // 
            // CLIENT_PERSON
            // 
            this.CLIENT_PERSON.Caption = "发件人";
            this.CLIENT_PERSON.FieldName = "CLIENT_PERSON";
            this.CLIENT_PERSON.Name = "CLIENT_PERSON";
            this.CLIENT_PERSON.OptionsColumn.ReadOnly = true;
            this.CLIENT_PERSON.Visible = true;
            this.CLIENT_PERSON.VisibleIndex = 2;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "发件单位";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.ReadOnly = true;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 3;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "员工号";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.ReadOnly = true;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 4;
            // 
            // WRITE_NAME
            // 
            this.WRITE_NAME.Caption = "员工姓名";
            this.WRITE_NAME.FieldName = "WRITE_NAME";
            this.WRITE_NAME.Name = "WRITE_NAME";
            this.WRITE_NAME.OptionsColumn.ReadOnly = true;
            this.WRITE_NAME.Visible = true;
            this.WRITE_NAME.VisibleIndex = 5;
            // 
            // RECEIPTSENDCUT
            // 
            this.RECEIPTSENDCUT.Caption = "收派类型";
            this.RECEIPTSENDCUT.FieldName = "RECEIPTSENDCUT";
            this.RECEIPTSENDCUT.Name = "RECEIPTSENDCUT";
            this.RECEIPTSENDCUT.OptionsColumn.ReadOnly = true;
            this.RECEIPTSENDCUT.Visible = true;
            this.RECEIPTSENDCUT.VisibleIndex = 6;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.OptionsColumn.ReadOnly = true;
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 7;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.OptionsColumn.ReadOnly = true;
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 8;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.ReadOnly = true;
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 9;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.OptionsColumn.ReadOnly = true;
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 10;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "FREIGHT";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.OptionsColumn.ReadOnly = true;
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 11;
            // 
            // REMARK1
            // 
            this.REMARK1.Caption = "备注一";
            this.REMARK1.FieldName = "REMARK1";
            this.REMARK1.Name = "REMARK1";
            this.REMARK1.Visible = true;
            this.REMARK1.VisibleIndex = 12;
            this.REMARK1.Width = 100;
            // 
            // REMARK2
            // 
            this.REMARK2.Caption = "备注二";
            this.REMARK2.FieldName = "REMARK2";
            this.REMARK2.Name = "REMARK2";
            this.REMARK2.Visible = true;
            this.REMARK2.VisibleIndex = 13;
            this.REMARK2.Width = 100;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.ItemSize = new System.Drawing.Size(60, 28);
            this.tabControl1.Location = new System.Drawing.Point(12, 127);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(851, 348);
            this.tabControl1.TabIndex = 32;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtWeightSum);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.txtGoodsNum);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.txtCountWorkCode);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.txtFreight);
            this.tabPage1.Controls.Add(this.txtReplCost);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.gcReceiptCut);
            this.tabPage1.Location = new System.Drawing.Point(4, 32);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(843, 312);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "收件统计";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtWeightSum
            // 
            this.txtWeightSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtWeightSum.Location = new System.Drawing.Point(434, 256);
            this.txtWeightSum.Name = "txtWeightSum";
            this.txtWeightSum.ReadOnly = true;
            this.txtWeightSum.Size = new System.Drawing.Size(127, 21);
            this.txtWeightSum.TabIndex = 51;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(382, 259);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 50;
            this.label14.Text = "总重量：";
            // 
            // txtGoodsNum
            // 
            this.txtGoodsNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGoodsNum.Location = new System.Drawing.Point(249, 256);
            this.txtGoodsNum.Name = "txtGoodsNum";
            this.txtGoodsNum.ReadOnly = true;
            this.txtGoodsNum.Size = new System.Drawing.Size(127, 21);
            this.txtGoodsNum.TabIndex = 49;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(199, 259);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 48;
            this.label15.Text = "总件数：";
            // 
            // txtCountWorkCode
            // 
            this.txtCountWorkCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtCountWorkCode.Location = new System.Drawing.Point(66, 256);
            this.txtCountWorkCode.Name = "txtCountWorkCode";
            this.txtCountWorkCode.ReadOnly = true;
            this.txtCountWorkCode.Size = new System.Drawing.Size(127, 21);
            this.txtCountWorkCode.TabIndex = 47;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 259);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 46;
            this.label16.Text = "总 票 数：";
            // 
            // txtFreight
            // 
            this.txtFreight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtFreight.Location = new System.Drawing.Point(249, 283);
            this.txtFreight.Name = "txtFreight";
            this.txtFreight.ReadOnly = true;
            this.txtFreight.Size = new System.Drawing.Size(127, 21);
            this.txtFreight.TabIndex = 45;
            // 
            // txtReplCost
            // 
            this.txtReplCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtReplCost.Location = new System.Drawing.Point(66, 283);
            this.txtReplCost.Name = "txtReplCost";
            this.txtReplCost.ReadOnly = true;
            this.txtReplCost.Size = new System.Drawing.Size(127, 21);
            this.txtReplCost.TabIndex = 44;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(199, 286);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 43;
            this.label17.Text = "总运费：";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 286);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 42;
            this.label18.Text = "总代收款：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txt_WeightSum);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.txt_GoodsNum);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.txt_CountWorkCode);
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.txt_Freight);
            this.tabPage2.Controls.Add(this.txt_ReplCost);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.gcSendCut);
            this.tabPage2.Location = new System.Drawing.Point(4, 32);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(843, 312);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "派件统计";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txt_WeightSum
            // 
            this.txt_WeightSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_WeightSum.Location = new System.Drawing.Point(433, 258);
            this.txt_WeightSum.Name = "txt_WeightSum";
            this.txt_WeightSum.ReadOnly = true;
            this.txt_WeightSum.Size = new System.Drawing.Size(127, 21);
            this.txt_WeightSum.TabIndex = 41;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(381, 261);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 40;
            this.label12.Text = "总重量：";
            // 
            // txt_GoodsNum
            // 
            this.txt_GoodsNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_GoodsNum.Location = new System.Drawing.Point(248, 258);
            this.txt_GoodsNum.Name = "txt_GoodsNum";
            this.txt_GoodsNum.ReadOnly = true;
            this.txt_GoodsNum.Size = new System.Drawing.Size(127, 21);
            this.txt_GoodsNum.TabIndex = 39;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(198, 261);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 38;
            this.label11.Text = "总件数：";
            // 
            // txt_CountWorkCode
            // 
            this.txt_CountWorkCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_CountWorkCode.Location = new System.Drawing.Point(65, 258);
            this.txt_CountWorkCode.Name = "txt_CountWorkCode";
            this.txt_CountWorkCode.ReadOnly = true;
            this.txt_CountWorkCode.Size = new System.Drawing.Size(127, 21);
            this.txt_CountWorkCode.TabIndex = 37;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 261);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 36;
            this.label8.Text = "总 票 数：";
            // 
            // txt_Freight
            // 
            this.txt_Freight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_Freight.Location = new System.Drawing.Point(248, 285);
            this.txt_Freight.Name = "txt_Freight";
            this.txt_Freight.ReadOnly = true;
            this.txt_Freight.Size = new System.Drawing.Size(127, 21);
            this.txt_Freight.TabIndex = 35;
            // 
            // txt_ReplCost
            // 
            this.txt_ReplCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_ReplCost.Location = new System.Drawing.Point(65, 285);
            this.txt_ReplCost.Name = "txt_ReplCost";
            this.txt_ReplCost.ReadOnly = true;
            this.txt_ReplCost.Size = new System.Drawing.Size(127, 21);
            this.txt_ReplCost.TabIndex = 34;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(198, 288);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "总运费：";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 288);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 32;
            this.label10.Text = "总代收款：";
            // 
            // gcSendCut
            // 
            this.gcSendCut.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSendCut.Location = new System.Drawing.Point(6, 6);
            this.gcSendCut.MainView = this.gvSendCut;
            this.gcSendCut.Name = "gcSendCut";
            this.gcSendCut.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit2});
            this.gcSendCut.Size = new System.Drawing.Size(831, 246);
            this.gcSendCut.TabIndex = 3;
            this.gcSendCut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSendCut});
            // 
            // gvSendCut
            // 
            this.gvSendCut.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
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
            this.gridColumn14});
            this.gvSendCut.GridControl = this.gcSendCut;
            this.gvSendCut.Name = "gvSendCut";
            this.gvSendCut.OptionsView.ColumnAutoWidth = false;
            this.gvSendCut.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSendCut_CustomDrawEmptyForeground);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.gridColumn1.FieldName = "WORKCODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 166;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit2_ClickCopy);
            this.repositoryItemHyperLinkEdit2.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit2_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户编号";
            this.gridColumn2.FieldName = "CLIENT_NUM";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "发件人";
            this.gridColumn3.FieldName = "CLIENT_PERSON";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "发件单位";
            this.gridColumn4.FieldName = "CILIEN_NAME";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "员工号";
            this.gridColumn5.FieldName = "WRITE_CODE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "员工姓名";
            this.gridColumn6.FieldName = "WRITE_NAME";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "收派类型";
            this.gridColumn7.FieldName = "RECEIPTSENDCUT";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "件数";
            this.gridColumn8.FieldName = "GOODS_NUM";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "重量";
            this.gridColumn9.FieldName = "GOODS_WEIGHT";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "代收款";
            this.gridColumn10.FieldName = "REPL_COST";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "结算方式";
            this.gridColumn11.FieldName = "SETTLEMENTWAY";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "运费";
            this.gridColumn12.FieldName = "FREIGHT";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "备注一";
            this.gridColumn13.FieldName = "REMARK1";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "备注二";
            this.gridColumn14.FieldName = "REMARK2";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txt_WeightSum_);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.txt_GoodsNum_);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.txt_CountWorkCode_);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.txt_Freight_);
            this.tabPage3.Controls.Add(this.txt_ReplCost_);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.gcReturnSend);
            this.tabPage3.Location = new System.Drawing.Point(4, 32);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(843, 312);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "退货派件统计";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // txt_WeightSum_
            // 
            this.txt_WeightSum_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_WeightSum_.Location = new System.Drawing.Point(433, 259);
            this.txt_WeightSum_.Name = "txt_WeightSum_";
            this.txt_WeightSum_.ReadOnly = true;
            this.txt_WeightSum_.Size = new System.Drawing.Size(127, 21);
            this.txt_WeightSum_.TabIndex = 51;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(381, 262);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 50;
            this.label5.Text = "总重量：";
            // 
            // txt_GoodsNum_
            // 
            this.txt_GoodsNum_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_GoodsNum_.Location = new System.Drawing.Point(248, 259);
            this.txt_GoodsNum_.Name = "txt_GoodsNum_";
            this.txt_GoodsNum_.ReadOnly = true;
            this.txt_GoodsNum_.Size = new System.Drawing.Size(127, 21);
            this.txt_GoodsNum_.TabIndex = 49;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(198, 262);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 48;
            this.label6.Text = "总件数：";
            // 
            // txt_CountWorkCode_
            // 
            this.txt_CountWorkCode_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_CountWorkCode_.Location = new System.Drawing.Point(65, 259);
            this.txt_CountWorkCode_.Name = "txt_CountWorkCode_";
            this.txt_CountWorkCode_.ReadOnly = true;
            this.txt_CountWorkCode_.Size = new System.Drawing.Size(127, 21);
            this.txt_CountWorkCode_.TabIndex = 47;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 46;
            this.label7.Text = "总 票 数：";
            // 
            // txt_Freight_
            // 
            this.txt_Freight_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_Freight_.Location = new System.Drawing.Point(248, 286);
            this.txt_Freight_.Name = "txt_Freight_";
            this.txt_Freight_.ReadOnly = true;
            this.txt_Freight_.Size = new System.Drawing.Size(127, 21);
            this.txt_Freight_.TabIndex = 45;
            // 
            // txt_ReplCost_
            // 
            this.txt_ReplCost_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_ReplCost_.Location = new System.Drawing.Point(65, 286);
            this.txt_ReplCost_.Name = "txt_ReplCost_";
            this.txt_ReplCost_.ReadOnly = true;
            this.txt_ReplCost_.Size = new System.Drawing.Size(127, 21);
            this.txt_ReplCost_.TabIndex = 44;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(198, 289);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 43;
            this.label19.Text = "总运费：";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 289);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 42;
            this.label20.Text = "总代收款：";
            // 
            // gcReturnSend
            // 
            this.gcReturnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcReturnSend.Location = new System.Drawing.Point(6, 6);
            this.gcReturnSend.MainView = this.gvReturnSend;
            this.gcReturnSend.Name = "gcReturnSend";
            this.gcReturnSend.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit4});
            this.gcReturnSend.Size = new System.Drawing.Size(831, 237);
            this.gcReturnSend.TabIndex = 4;
            this.gcReturnSend.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReturnSend});
            // 
            // gvReturnSend
            // 
            this.gvReturnSend.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28});
            this.gvReturnSend.GridControl = this.gcReturnSend;
            this.gvReturnSend.Name = "gvReturnSend";
            this.gvReturnSend.OptionsView.ColumnAutoWidth = false;
            this.gvReturnSend.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvReturnSend_CustomDrawEmptyForeground);
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "运单号";
            this.gridColumn15.ColumnEdit = this.repositoryItemHyperLinkEdit4;
            this.gridColumn15.FieldName = "WORKCODE";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn15.Width = 166;
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.AutoHeight = false;
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            this.repositoryItemHyperLinkEdit4.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit4_ClickCopy);
            this.repositoryItemHyperLinkEdit4.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit4_Click);
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "客户编号";
            this.gridColumn16.FieldName = "CLIENT_NUM";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "发件人";
            this.gridColumn17.FieldName = "CLIENT_PERSON";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "发件单位";
            this.gridColumn18.FieldName = "CILIEN_NAME";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "员工号";
            this.gridColumn19.FieldName = "WRITE_CODE";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "司机姓名";
            this.gridColumn20.FieldName = "WRITE_NAME";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 4;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "收派类型";
            this.gridColumn21.FieldName = "RECEIPTSENDCUT";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 5;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "件数";
            this.gridColumn22.FieldName = "GOODS_NUM";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 6;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "重量";
            this.gridColumn23.FieldName = "GOODS_WEIGHT";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 7;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "代收款";
            this.gridColumn24.FieldName = "REPL_COST";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 8;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "结算方式";
            this.gridColumn25.FieldName = "SETTLEMENTWAY";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 9;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "运费";
            this.gridColumn26.FieldName = "FREIGHT";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 10;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "备注一";
            this.gridColumn27.FieldName = "REMARK1";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 11;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "备注二";
            this.gridColumn28.FieldName = "REMARK2";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 12;
            // 
            // frm_ReceiptSendCut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 487);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ReceiptSendCut";
            this.Text = "收派提成统计";
            this.Load += new System.EventHandler(this.frm_ReceiptSendCut_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReceiptCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSendCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReturnSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReturnSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// 员工信息缓存表
        /// </summary>
        private Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml pubEmployeeInfo =
            new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
        /// <summary>
        /// ID转换类
        /// </summary>
        Client.Pub.IDReplace idReplace = new Client.Pub.IDReplace();

        int ReceiptCutCount = 0;
        int SendCutCount = 0;
        int ReceiptSendCutCount = 0;

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartDate;
        private System.Windows.Forms.Label label1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndDate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbo_Company;
        private System.Windows.Forms.ComboBox selectSendAMember;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSettlementWay;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraGrid.GridControl gcReceiptCut;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReceiptCut;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIPTSENDCUT;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcSendCut;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSendCut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_Freight;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_ReplCost;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WeightSum;
        private System.Windows.Forms.Label label12;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_GoodsNum;
        private System.Windows.Forms.Label label11;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_CountWorkCode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWeightSum;
        private System.Windows.Forms.Label label14;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodsNum;
        private System.Windows.Forms.Label label15;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCountWorkCode;
        private System.Windows.Forms.Label label16;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtFreight;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplCost;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK1;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.TabPage tabPage3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WeightSum_;
        private System.Windows.Forms.Label label5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_GoodsNum_;
        private System.Windows.Forms.Label label6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_CountWorkCode_;
        private System.Windows.Forms.Label label7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_Freight_;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_ReplCost_;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraGrid.GridControl gcReturnSend;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReturnSend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
    }
}
