namespace Client.Exp.SpiecesReceivables
{
    partial class frm_StaffPayment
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cbCostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_EndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSignType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSignHand = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboSignStatus = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbodelivery = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xTextBox2 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDfFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtDfFreightSum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtXjFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtXjFreightSum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPaymentName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labPaymentName = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPaymentcode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labPaymentcode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReceivablesName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtReceivablesCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtReplCostSum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcSPiecesReceiv = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cancle = new System.Windows.Forms.ToolStripMenuItem();
            this.Inverse = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckAllRow = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvSPiecesReceiv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.queren = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CilienName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.VS_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSPiecesReceiv)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSPiecesReceiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xLabel18);
            this.xPanel1.Controls.Add(this.xLabel17);
            this.xPanel1.Controls.Add(this.groupBox2);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.cbCostType);
            this.xPanel1.Controls.Add(this.xLabel11);
            this.xPanel1.Controls.Add(this.dtp_StartTime);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.Controls.Add(this.dtp_EndTime);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cboSignType);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.cboSignHand);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.cboSignStatus);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.cbodelivery);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(992, 116);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(203, 91);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(155, 12);
            this.xLabel18.TabIndex = 27;
            this.xLabel18.Text = "运单号回车,定位并选择数据";
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(25, 91);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(53, 12);
            this.xLabel17.TabIndex = 25;
            this.xLabel17.Text = "运单号：";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Location = new System.Drawing.Point(1, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1000, 1);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(84, 87);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(100, 21);
            this.txtWorkCode.TabIndex = 23;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            // 
            // cbCostType
            // 
            this.cbCostType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbCostType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbCostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbCostType, true);
            this.cbCostType.Items.AddRange(new object[] {
            "全部",
            "现付运费",
            "月结运费",
            "现付月结运费",
            "代收款",
            "到付运费",
            "到付代收款"});
            this.cbCostType.Location = new System.Drawing.Point(515, 49);
            this.cbCostType.Name = "cbCostType";
            this.cbCostType.Size = new System.Drawing.Size(121, 20);
            this.cbCostType.TabIndex = 21;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(459, 52);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 20;
            this.xLabel11.Text = "交款类型：";
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(64, 48);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_StartTime.TabIndex = 17;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(835, 40);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 29);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(250, 52);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(17, 12);
            this.xLabel10.TabIndex = 18;
            this.xLabel10.Text = "至";
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndTime, true);
            this.dtp_EndTime.Location = new System.Drawing.Point(273, 48);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_EndTime.TabIndex = 19;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(6, 54);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 16;
            this.xLabel4.Text = "受理时间：";
            // 
            // cboSignType
            // 
            this.cboSignType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboSignType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboSignType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignType, true);
            this.cboSignType.Items.AddRange(new object[] {
            "全部",
            "正常签收",
            "返货签收"});
            this.cboSignType.Location = new System.Drawing.Point(630, 16);
            this.cboSignType.Name = "cboSignType";
            this.cboSignType.Size = new System.Drawing.Size(121, 20);
            this.cboSignType.TabIndex = 15;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(571, 19);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 14;
            this.xLabel3.Text = "签收类型：";
            // 
            // cboSignHand
            // 
            this.cboSignHand.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboSignHand.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboSignHand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignHand.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignHand, true);
            this.cboSignHand.Items.AddRange(new object[] {
            "全部",
            "POS签收",
            "系统签收"});
            this.cboSignHand.Location = new System.Drawing.Point(444, 16);
            this.cboSignHand.Name = "cboSignHand";
            this.cboSignHand.Size = new System.Drawing.Size(121, 20);
            this.cboSignHand.TabIndex = 13;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(382, 19);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 12;
            this.xLabel2.Text = "签收方式：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(745, 40);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(84, 29);
            this.btnExport.TabIndex = 11;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // cboSignStatus
            // 
            this.cboSignStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboSignStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboSignStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignStatus.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignStatus, true);
            this.cboSignStatus.Items.AddRange(new object[] {
            "全部",
            "已签收",
            "未签收"});
            this.cboSignStatus.Location = new System.Drawing.Point(255, 15);
            this.cboSignStatus.Name = "cboSignStatus";
            this.cboSignStatus.Size = new System.Drawing.Size(121, 20);
            this.cboSignStatus.TabIndex = 9;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(197, 19);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 10;
            this.xLabel1.Text = "签收状态：";
            // 
            // cbodelivery
            // 
            this.cbodelivery.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbodelivery.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbodelivery.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbodelivery, true);
            this.cbodelivery.Location = new System.Drawing.Point(64, 15);
            this.cbodelivery.Name = "cbodelivery";
            this.cbodelivery.Size = new System.Drawing.Size(121, 20);
            this.cbodelivery.TabIndex = 6;
            this.cbodelivery.SelectedIndexChanged += new System.EventHandler(this.cbodelivery_SelectedIndexChanged);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(655, 40);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 29);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(18, 19);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 8;
            this.xLabel5.Text = "派件员：";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xTextBox1);
            this.groupBox1.Controls.Add(this.xTextBox2);
            this.groupBox1.Controls.Add(this.xLabel12);
            this.groupBox1.Controls.Add(this.xLabel19);
            this.groupBox1.Controls.Add(this.txtDfFreight);
            this.groupBox1.Controls.Add(this.txtDfFreightSum);
            this.groupBox1.Controls.Add(this.xLabel15);
            this.groupBox1.Controls.Add(this.txtXjFreight);
            this.groupBox1.Controls.Add(this.txtXjFreightSum);
            this.groupBox1.Controls.Add(this.xLabel16);
            this.groupBox1.Controls.Add(this.xLabel14);
            this.groupBox1.Controls.Add(this.xLabel13);
            this.groupBox1.Controls.Add(this.txtPaymentName);
            this.groupBox1.Controls.Add(this.labPaymentName);
            this.groupBox1.Controls.Add(this.txtPaymentcode);
            this.groupBox1.Controls.Add(this.labPaymentcode);
            this.groupBox1.Controls.Add(this.txtReceivablesName);
            this.groupBox1.Controls.Add(this.txtReceivablesCode);
            this.groupBox1.Controls.Add(this.txtReplCost);
            this.groupBox1.Controls.Add(this.txtReplCostSum);
            this.groupBox1.Controls.Add(this.xLabel9);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Location = new System.Drawing.Point(12, 422);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(992, 113);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "汇总信息";
            // 
            // xTextBox1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xTextBox1, true);
            this.xTextBox1.Location = new System.Drawing.Point(673, 19);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.ReadOnly = true;
            this.xTextBox1.Size = new System.Drawing.Size(100, 21);
            this.xTextBox1.TabIndex = 24;
            // 
            // xTextBox2
            // 
            this.highlighter1.SetHighlightOnFocus(this.xTextBox2, true);
            this.xTextBox2.Location = new System.Drawing.Point(495, 19);
            this.xTextBox2.Name = "xTextBox2";
            this.xTextBox2.ReadOnly = true;
            this.xTextBox2.Size = new System.Drawing.Size(96, 21);
            this.xTextBox2.TabIndex = 23;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(409, 21);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(89, 12);
            this.xLabel12.TabIndex = 21;
            this.xLabel12.Text = "应收月结运费：";
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(593, 22);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(89, 12);
            this.xLabel19.TabIndex = 22;
            this.xLabel19.Text = "实收月结运费：";
            // 
            // txtDfFreight
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDfFreight, true);
            this.txtDfFreight.Location = new System.Drawing.Point(673, 48);
            this.txtDfFreight.Name = "txtDfFreight";
            this.txtDfFreight.ReadOnly = true;
            this.txtDfFreight.Size = new System.Drawing.Size(100, 21);
            this.txtDfFreight.TabIndex = 20;
            // 
            // txtDfFreightSum
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDfFreightSum, true);
            this.txtDfFreightSum.Location = new System.Drawing.Point(491, 48);
            this.txtDfFreightSum.Name = "txtDfFreightSum";
            this.txtDfFreightSum.ReadOnly = true;
            this.txtDfFreightSum.Size = new System.Drawing.Size(100, 21);
            this.txtDfFreightSum.TabIndex = 19;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(593, 52);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(89, 12);
            this.xLabel15.TabIndex = 18;
            this.xLabel15.Text = "实收到付运费：";
            // 
            // txtXjFreight
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtXjFreight, true);
            this.txtXjFreight.Location = new System.Drawing.Point(302, 20);
            this.txtXjFreight.Name = "txtXjFreight";
            this.txtXjFreight.ReadOnly = true;
            this.txtXjFreight.Size = new System.Drawing.Size(100, 21);
            this.txtXjFreight.TabIndex = 16;
            // 
            // txtXjFreightSum
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtXjFreightSum, true);
            this.txtXjFreightSum.Location = new System.Drawing.Point(98, 20);
            this.txtXjFreightSum.Name = "txtXjFreightSum";
            this.txtXjFreightSum.ReadOnly = true;
            this.txtXjFreightSum.Size = new System.Drawing.Size(100, 21);
            this.txtXjFreightSum.TabIndex = 15;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(408, 51);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(89, 12);
            this.xLabel16.TabIndex = 17;
            this.xLabel16.Text = "应收到付运费：";
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(12, 22);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(89, 12);
            this.xLabel14.TabIndex = 13;
            this.xLabel14.Text = "应收现付运费：";
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(207, 23);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(89, 12);
            this.xLabel13.TabIndex = 14;
            this.xLabel13.Text = "实收现付运费：";
            // 
            // txtPaymentName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPaymentName, true);
            this.txtPaymentName.Location = new System.Drawing.Point(673, 75);
            this.txtPaymentName.Name = "txtPaymentName";
            this.txtPaymentName.ReadOnly = true;
            this.txtPaymentName.Size = new System.Drawing.Size(100, 21);
            this.txtPaymentName.TabIndex = 11;
            // 
            // labPaymentName
            // 
            this.labPaymentName.AutoSize = true;
            this.labPaymentName.Location = new System.Drawing.Point(597, 79);
            this.labPaymentName.Name = "labPaymentName";
            this.labPaymentName.Size = new System.Drawing.Size(77, 12);
            this.labPaymentName.TabIndex = 10;
            this.labPaymentName.Text = "交款人姓名：";
            // 
            // txtPaymentcode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPaymentcode, true);
            this.txtPaymentcode.Location = new System.Drawing.Point(491, 76);
            this.txtPaymentcode.Name = "txtPaymentcode";
            this.txtPaymentcode.ReadOnly = true;
            this.txtPaymentcode.Size = new System.Drawing.Size(100, 21);
            this.txtPaymentcode.TabIndex = 9;
            // 
            // labPaymentcode
            // 
            this.labPaymentcode.AutoSize = true;
            this.labPaymentcode.Location = new System.Drawing.Point(408, 79);
            this.labPaymentcode.Name = "labPaymentcode";
            this.labPaymentcode.Size = new System.Drawing.Size(77, 12);
            this.labPaymentcode.TabIndex = 8;
            this.labPaymentcode.Text = "交款人工号：";
            // 
            // txtReceivablesName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtReceivablesName, true);
            this.txtReceivablesName.Location = new System.Drawing.Point(302, 76);
            this.txtReceivablesName.Name = "txtReceivablesName";
            this.txtReceivablesName.ReadOnly = true;
            this.txtReceivablesName.Size = new System.Drawing.Size(100, 21);
            this.txtReceivablesName.TabIndex = 7;
            // 
            // txtReceivablesCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtReceivablesCode, true);
            this.txtReceivablesCode.Location = new System.Drawing.Point(98, 75);
            this.txtReceivablesCode.Name = "txtReceivablesCode";
            this.txtReceivablesCode.ReadOnly = true;
            this.txtReceivablesCode.Size = new System.Drawing.Size(100, 21);
            this.txtReceivablesCode.TabIndex = 6;
            // 
            // txtReplCost
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtReplCost, true);
            this.txtReplCost.Location = new System.Drawing.Point(302, 49);
            this.txtReplCost.Name = "txtReplCost";
            this.txtReplCost.ReadOnly = true;
            this.txtReplCost.Size = new System.Drawing.Size(101, 21);
            this.txtReplCost.TabIndex = 5;
            // 
            // txtReplCostSum
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtReplCostSum, true);
            this.txtReplCostSum.Location = new System.Drawing.Point(98, 49);
            this.txtReplCostSum.Name = "txtReplCostSum";
            this.txtReplCostSum.ReadOnly = true;
            this.txtReplCostSum.Size = new System.Drawing.Size(100, 21);
            this.txtReplCostSum.TabIndex = 4;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(207, 79);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(77, 12);
            this.xLabel9.TabIndex = 3;
            this.xLabel9.Text = "收款人姓名：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(12, 79);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(77, 12);
            this.xLabel8.TabIndex = 2;
            this.xLabel8.Text = "收款人工号：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(204, 51);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(89, 12);
            this.xLabel7.TabIndex = 1;
            this.xLabel7.Text = "实收代收金额：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(12, 51);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(89, 12);
            this.xLabel6.TabIndex = 0;
            this.xLabel6.Text = "应收代收金额：";
            // 
            // gcSPiecesReceiv
            // 
            this.gcSPiecesReceiv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSPiecesReceiv.ContextMenuStrip = this.contextMenuStrip1;
            this.gcSPiecesReceiv.Location = new System.Drawing.Point(12, 134);
            this.gcSPiecesReceiv.MainView = this.gvSPiecesReceiv;
            this.gcSPiecesReceiv.Name = "gcSPiecesReceiv";
            this.gcSPiecesReceiv.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemHyperLinkEdit1});
            this.gcSPiecesReceiv.Size = new System.Drawing.Size(992, 282);
            this.gcSPiecesReceiv.TabIndex = 3;
            this.gcSPiecesReceiv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSPiecesReceiv});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cancle,
            this.Inverse,
            this.CheckAllRow,
            this.删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 92);
            // 
            // cancle
            // 
            this.cancle.Name = "cancle";
            this.cancle.Size = new System.Drawing.Size(100, 22);
            this.cancle.Text = "取消";
            this.cancle.Click += new System.EventHandler(this.cancle_Click);
            // 
            // Inverse
            // 
            this.Inverse.Name = "Inverse";
            this.Inverse.Size = new System.Drawing.Size(100, 22);
            this.Inverse.Text = "反选";
            this.Inverse.Click += new System.EventHandler(this.Inverse_Click);
            // 
            // CheckAllRow
            // 
            this.CheckAllRow.Name = "CheckAllRow";
            this.CheckAllRow.Size = new System.Drawing.Size(100, 22);
            this.CheckAllRow.Text = "全选";
            this.CheckAllRow.Click += new System.EventHandler(this.CheckAllRow_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // gvSPiecesReceiv
            // 
            this.gvSPiecesReceiv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.queren,
            this.gridColumn1,
            this.CilienName,
            this.SignType,
            this.gridColumn2,
            this.gridColumn7,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.VS_ID});
            this.gvSPiecesReceiv.GridControl = this.gcSPiecesReceiv;
            this.gvSPiecesReceiv.Name = "gvSPiecesReceiv";
            this.gvSPiecesReceiv.OptionsCustomization.AllowColumnMoving = false;
            this.gvSPiecesReceiv.OptionsView.ColumnAutoWidth = false;
            this.gvSPiecesReceiv.OptionsView.ShowFooter = true;
            this.gvSPiecesReceiv.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvSPiecesReceiv_CustomDrawCell);
            this.gvSPiecesReceiv.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSPiecesReceiv_CustomDrawEmptyForeground);
            this.gvSPiecesReceiv.Click += new System.EventHandler(this.gvSPiecesReceiv_Click);
            // 
            // queren
            // 
            this.queren.Caption = "确认";
            this.queren.ColumnEdit = this.repositoryItemCheckEdit1;
            this.queren.FieldName = "queren";
            this.queren.Name = "queren";
            this.queren.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.queren.Visible = true;
            this.queren.VisibleIndex = 0;
            this.queren.Width = 35;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn1.FieldName = "Workcode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 112;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            // 
            // CilienName
            // 
            this.CilienName.Caption = "客户名称";
            this.CilienName.FieldName = "CilienName";
            this.CilienName.Name = "CilienName";
            this.CilienName.OptionsColumn.AllowEdit = false;
            this.CilienName.OptionsColumn.ReadOnly = true;
            this.CilienName.Visible = true;
            this.CilienName.VisibleIndex = 2;
            // 
            // SignType
            // 
            this.SignType.Caption = "签收状态";
            this.SignType.FieldName = "SignStatus";
            this.SignType.Name = "SignType";
            this.SignType.OptionsColumn.AllowEdit = false;
            this.SignType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SignType.OptionsColumn.ReadOnly = true;
            this.SignType.Visible = true;
            this.SignType.VisibleIndex = 3;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "交款类型";
            this.gridColumn2.FieldName = "CostType";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "交款金额";
            this.gridColumn7.FieldName = "GetMoney";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "交款人姓名";
            this.gridColumn6.FieldName = "HandName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "交款人工号";
            this.gridColumn5.FieldName = "HandCode";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "交款站点";
            this.gridColumn4.FieldName = "HandUnitName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            this.gridColumn4.Width = 119;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "备注";
            this.gridColumn3.FieldName = "Remark";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 9;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "签收方式";
            this.gridColumn8.FieldName = "SignHand";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 10;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "签收类型";
            this.gridColumn9.FieldName = "SignType";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 11;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "最后一次异常内容";
            this.gridColumn10.FieldName = "AbnormalContent";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 12;
            this.gridColumn10.Width = 140;
            // 
            // VS_ID
            // 
            this.VS_ID.Caption = "VS_ID";
            this.VS_ID.FieldName = "VsId";
            this.VS_ID.Name = "VS_ID";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_StaffPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 547);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcSPiecesReceiv);
            this.Name = "frm_StaffPayment";
            this.Text = "取派交款确认";
            this.Load += new System.EventHandler(this.frm_StaffPayment_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSPiecesReceiv)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSPiecesReceiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbodelivery;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDfFreight;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDfFreightSum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtXjFreight;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtXjFreightSum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPaymentName;
        private Client.Pub.WinFormsUI.Controls.XLabel labPaymentName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPaymentcode;
        private Client.Pub.WinFormsUI.Controls.XLabel labPaymentcode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReceivablesName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReceivablesCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplCost;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplCostSum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private DevExpress.XtraGrid.GridControl gcSPiecesReceiv;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSPiecesReceiv;
        private DevExpress.XtraGrid.Columns.GridColumn queren;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cancle;
        private System.Windows.Forms.ToolStripMenuItem Inverse;
        private System.Windows.Forms.ToolStripMenuItem CheckAllRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignStatus;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn SignType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignHand;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn VS_ID;
        private DevExpress.XtraGrid.Columns.GridColumn CilienName;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbCostType;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private System.Windows.Forms.GroupBox groupBox2;
        private Client.Pub.WinFormsUI.Controls.XTextBox xTextBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox xTextBox2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
    }
}
