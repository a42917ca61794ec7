namespace Client.Exp.DeliveryScan
{
    public partial class frm_DeliveryScan
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.selectSendAMember = new System.Windows.Forms.ComboBox();
            this.xCheckIsPrint = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.llbDownloadTemplate = new System.Windows.Forms.LinkLabel();
            this.xBtnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xBtnImporting = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xBtnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblToSendWayBillValue = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblScanCount = new System.Windows.Forms.Label();
            this.contextMenuDelete = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemDelte = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbOffineInfoCount = new System.Windows.Forms.LinkLabel();
            this.workCodeExport_DS1 = new Common.DataSet.Exp.WorkCodeExport_DS();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.linkLabExchangeGoods = new System.Windows.Forms.LinkLabel();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linnkAbnormalNum = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtNote = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWarehouseKeeper = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtdriver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnRefresh = new Client.Pub.WinFormsUI.Controls.XButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gridDeliveryScanInfo = new DevExpress.XtraGrid.GridControl();
            this.scanInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridToSendBillList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.work_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.client_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cilien_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.goods_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.goods_billable_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.current_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.workcode_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.target_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.employeename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repl_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSettlementway = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERTIMES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gridScanInfo = new DevExpress.XtraGrid.GridControl();
            this.gridSanList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Swork_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sworkcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.Sclient_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Scilien_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sgoods_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.act_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sgoods_billable_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Scurrent_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sworkcode_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Starget_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Semployeename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sget_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scanTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Srepl_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueScanSettlementway = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sget_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sget_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cboDeliveryInfo = new System.Windows.Forms.ComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnUpload = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnOfflineImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcOfflineInfo = new DevExpress.XtraGrid.GridControl();
            this.OfflineInfo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gvOfflineInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gcExchangeGoods = new DevExpress.XtraGrid.GridControl();
            this.gvExchangeGoods = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EXWORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditWorkCode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEditExWorkCode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.xPanel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.contextMenuDelete.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workCodeExport_DS1)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDeliveryScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scanInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToSendBillList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSettlementway)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSanList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScanSettlementway)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).BeginInit();
            this.OfflineInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExchangeGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExchangeGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditWorkCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditExWorkCode)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.selectSendAMember);
            this.xPanel1.Controls.Add(this.xCheckIsPrint);
            this.xPanel1.Controls.Add(this.llbDownloadTemplate);
            this.xPanel1.Controls.Add(this.xBtnSave);
            this.xPanel1.Controls.Add(this.xBtnImporting);
            this.xPanel1.Controls.Add(this.xBtnAdd);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(10, 3);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(985, 142);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Checked = true;
            this.chkOne.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOne.Location = new System.Drawing.Point(27, 120);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 40;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(163, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 106);
            this.btnClear.TabIndex = 39;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel8
            // 
            this.xLabel8.Location = new System.Drawing.Point(6, 36);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(18, 43);
            this.xLabel8.TabIndex = 38;
            this.xLabel8.Text = "运单号";
            // 
            // selectSendAMember
            // 
            this.selectSendAMember.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.selectSendAMember.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.selectSendAMember, true);
            this.selectSendAMember.Location = new System.Drawing.Point(362, 24);
            this.selectSendAMember.Name = "selectSendAMember";
            this.selectSendAMember.Size = new System.Drawing.Size(185, 32);
            this.selectSendAMember.TabIndex = 6;
            this.selectSendAMember.Click += new System.EventHandler(this.selectSendAMember_Click);
            this.selectSendAMember.KeyDown += new System.Windows.Forms.KeyEventHandler(this.selectSendAMember_KeyDown);
            this.selectSendAMember.Leave += new System.EventHandler(this.selectSendAMember_Leave);
            // 
            // xCheckIsPrint
            // 
            this.xCheckIsPrint.AutoSize = true;
            this.xCheckIsPrint.Location = new System.Drawing.Point(573, 92);
            this.xCheckIsPrint.Name = "xCheckIsPrint";
            this.xCheckIsPrint.Size = new System.Drawing.Size(96, 16);
            this.xCheckIsPrint.TabIndex = 5;
            this.xCheckIsPrint.Text = "打印配送清单";
            this.xCheckIsPrint.UseVisualStyleBackColor = true;
            this.xCheckIsPrint.Visible = false;
            // 
            // llbDownloadTemplate
            // 
            this.llbDownloadTemplate.AutoSize = true;
            this.llbDownloadTemplate.Location = new System.Drawing.Point(369, 93);
            this.llbDownloadTemplate.Name = "llbDownloadTemplate";
            this.llbDownloadTemplate.Size = new System.Drawing.Size(53, 12);
            this.llbDownloadTemplate.TabIndex = 5;
            this.llbDownloadTemplate.TabStop = true;
            this.llbDownloadTemplate.Text = "模版下载";
            this.llbDownloadTemplate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbDownloadTemplate_LinkClicked);
            // 
            // xBtnSave
            // 
            this.xBtnSave.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.xBtnSave, true);
            this.xBtnSave.Location = new System.Drawing.Point(462, 85);
            this.xBtnSave.Name = "xBtnSave";
            this.xBtnSave.Size = new System.Drawing.Size(92, 29);
            this.xBtnSave.TabIndex = 4;
            this.xBtnSave.Text = "保存(&S)";
            this.xBtnSave.UseVisualStyleBackColor = true;
            this.xBtnSave.Click += new System.EventHandler(this.XBtnSaveClick);
            // 
            // xBtnImporting
            // 
            this.highlighter1.SetHighlightOnFocus(this.xBtnImporting, true);
            this.xBtnImporting.Location = new System.Drawing.Point(262, 85);
            this.xBtnImporting.Name = "xBtnImporting";
            this.xBtnImporting.Size = new System.Drawing.Size(92, 29);
            this.xBtnImporting.TabIndex = 4;
            this.xBtnImporting.Text = "导入(&I)";
            this.xBtnImporting.UseVisualStyleBackColor = true;
            this.xBtnImporting.Click += new System.EventHandler(this.XBtnImportingClick);
            // 
            // xBtnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.xBtnAdd, true);
            this.xBtnAdd.Location = new System.Drawing.Point(191, 8);
            this.xBtnAdd.Name = "xBtnAdd";
            this.xBtnAdd.Size = new System.Drawing.Size(40, 106);
            this.xBtnAdd.TabIndex = 4;
            this.xBtnAdd.Text = "添加(&A)";
            this.xBtnAdd.UseVisualStyleBackColor = true;
            this.xBtnAdd.Click += new System.EventHandler(this.XBtnAddClick);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(27, 8);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(135, 106);
            this.txtWorkCode.TabIndex = 3;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWorkCodeKeyDown);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel1.Location = new System.Drawing.Point(262, 28);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(94, 24);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "派件员:";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(10, 151);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lblToSendWayBillValue);
            this.splitContainer1.Panel2.Click += new System.EventHandler(this.SplitContainer1Click);
            this.splitContainer1.Size = new System.Drawing.Size(170, 74);
            this.splitContainer1.SplitterDistance = 56;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.Click += new System.EventHandler(this.SplitContainer1Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(16, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 14);
            this.label3.TabIndex = 3;
            this.label3.Text = "单";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(10, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "送运";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(10, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "待派";
            // 
            // lblToSendWayBillValue
            // 
            this.lblToSendWayBillValue.AutoSize = true;
            this.lblToSendWayBillValue.Font = new System.Drawing.Font("SimSun", 36F);
            this.lblToSendWayBillValue.ForeColor = System.Drawing.Color.Blue;
            this.lblToSendWayBillValue.Location = new System.Drawing.Point(12, 12);
            this.lblToSendWayBillValue.Name = "lblToSendWayBillValue";
            this.lblToSendWayBillValue.Size = new System.Drawing.Size(44, 48);
            this.lblToSendWayBillValue.TabIndex = 3;
            this.lblToSendWayBillValue.Text = "0";
            this.lblToSendWayBillValue.Click += new System.EventHandler(this.SplitContainer1Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Location = new System.Drawing.Point(211, 151);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.label7);
            this.splitContainer2.Panel1.Controls.Add(this.label6);
            this.splitContainer2.Panel1.Controls.Add(this.label5);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.lblScanCount);
            this.splitContainer2.Panel2.Click += new System.EventHandler(this.SplitContainer2Click);
            this.splitContainer2.Size = new System.Drawing.Size(170, 74);
            this.splitContainer2.SplitterDistance = 56;
            this.splitContainer2.TabIndex = 2;
            this.splitContainer2.Click += new System.EventHandler(this.SplitContainer2Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(14, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 14);
            this.label7.TabIndex = 4;
            this.label7.Text = "描";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(14, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 14);
            this.label6.TabIndex = 4;
            this.label6.Text = "扫";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(15, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "已";
            // 
            // lblScanCount
            // 
            this.lblScanCount.AutoSize = true;
            this.lblScanCount.Font = new System.Drawing.Font("SimSun", 36F);
            this.lblScanCount.ForeColor = System.Drawing.Color.Blue;
            this.lblScanCount.Location = new System.Drawing.Point(12, 11);
            this.lblScanCount.Name = "lblScanCount";
            this.lblScanCount.Size = new System.Drawing.Size(44, 48);
            this.lblScanCount.TabIndex = 3;
            this.lblScanCount.Text = "0";
            this.lblScanCount.Click += new System.EventHandler(this.SplitContainer2Click);
            // 
            // contextMenuDelete
            // 
            this.contextMenuDelete.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemDelte});
            this.contextMenuDelete.Name = "contextMenuDelete";
            this.contextMenuDelete.Size = new System.Drawing.Size(101, 26);
            this.contextMenuDelete.Text = "删除";
            // 
            // toolStripMenuItemDelte
            // 
            this.toolStripMenuItemDelte.Name = "toolStripMenuItemDelte";
            this.toolStripMenuItemDelte.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItemDelte.Text = "删除";
            this.toolStripMenuItemDelte.Click += new System.EventHandler(this.ToolStripMenuItemDelteClick);
            // 
            // splitContainer5
            // 
            this.splitContainer5.BackColor = System.Drawing.Color.White;
            this.splitContainer5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer5.Location = new System.Drawing.Point(413, 151);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.xLabel18);
            this.splitContainer5.Panel1.Controls.Add(this.xLabel19);
            this.splitContainer5.Panel1.Controls.Add(this.xLabel20);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.llbOffineInfoCount);
            this.splitContainer5.Panel2.Click += new System.EventHandler(this.SplitContainer5Panel2Click);
            this.splitContainer5.Size = new System.Drawing.Size(170, 74);
            this.splitContainer5.SplitterDistance = 53;
            this.splitContainer5.TabIndex = 14;
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel18.Location = new System.Drawing.Point(5, 50);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(28, 19);
            this.xLabel18.TabIndex = 2;
            this.xLabel18.Text = "件";
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel19.Location = new System.Drawing.Point(5, 27);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(28, 19);
            this.xLabel19.TabIndex = 1;
            this.xLabel19.Text = "线";
            // 
            // xLabel20
            // 
            this.xLabel20.AutoSize = true;
            this.xLabel20.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel20.Location = new System.Drawing.Point(5, 4);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(28, 19);
            this.xLabel20.TabIndex = 0;
            this.xLabel20.Text = "离";
            // 
            // llbOffineInfoCount
            // 
            this.llbOffineInfoCount.AutoSize = true;
            this.llbOffineInfoCount.Font = new System.Drawing.Font("SimSun", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbOffineInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbOffineInfoCount.Location = new System.Drawing.Point(4, 8);
            this.llbOffineInfoCount.Name = "llbOffineInfoCount";
            this.llbOffineInfoCount.Size = new System.Drawing.Size(44, 48);
            this.llbOffineInfoCount.TabIndex = 0;
            this.llbOffineInfoCount.TabStop = true;
            this.llbOffineInfoCount.Text = "0";
            this.llbOffineInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbOffineInfoCount.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbOffineInfoCount_LinkClicked);
            // 
            // workCodeExport_DS1
            // 
            this.workCodeExport_DS1.DataSetName = "WorkCodeExport_DS";
            this.workCodeExport_DS1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // splitContainer3
            // 
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Location = new System.Drawing.Point(617, 151);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.label4);
            this.splitContainer3.Panel1.Controls.Add(this.label8);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.linkLabExchangeGoods);
            this.splitContainer3.Panel2.Click += new System.EventHandler(this.linkLabExchangeGoods_Click);
            this.splitContainer3.Size = new System.Drawing.Size(150, 73);
            this.splitContainer3.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(6, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 5;
            this.label4.Text = "关联";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(6, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 14);
            this.label8.TabIndex = 4;
            this.label8.Text = "换货";
            // 
            // linkLabExchangeGoods
            // 
            this.linkLabExchangeGoods.AutoSize = true;
            this.linkLabExchangeGoods.Font = new System.Drawing.Font("SimSun", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabExchangeGoods.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabExchangeGoods.Location = new System.Drawing.Point(3, 11);
            this.linkLabExchangeGoods.Name = "linkLabExchangeGoods";
            this.linkLabExchangeGoods.Size = new System.Drawing.Size(44, 48);
            this.linkLabExchangeGoods.TabIndex = 1;
            this.linkLabExchangeGoods.TabStop = true;
            this.linkLabExchangeGoods.Text = "0";
            this.linkLabExchangeGoods.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabExchangeGoods.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabExchangeGoods_LinkClicked);
            this.linkLabExchangeGoods.Click += new System.EventHandler(this.linkLabExchangeGoods_Click);
            // 
            // splitContainer4
            // 
            this.splitContainer4.BackColor = System.Drawing.Color.White;
            this.splitContainer4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer4.Location = new System.Drawing.Point(798, 150);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.xLabel2);
            this.splitContainer4.Panel1.Controls.Add(this.xLabel4);
            this.splitContainer4.Panel1.Controls.Add(this.xLabel5);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.linnkAbnormalNum);
            this.splitContainer4.Size = new System.Drawing.Size(170, 74);
            this.splitContainer4.SplitterDistance = 53;
            this.splitContainer4.TabIndex = 33;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel2.Location = new System.Drawing.Point(5, 50);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(28, 19);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "件";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel4.Location = new System.Drawing.Point(5, 27);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(28, 19);
            this.xLabel4.TabIndex = 1;
            this.xLabel4.Text = "常";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel5.Location = new System.Drawing.Point(5, 4);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(28, 19);
            this.xLabel5.TabIndex = 0;
            this.xLabel5.Text = "异";
            // 
            // linnkAbnormalNum
            // 
            this.linnkAbnormalNum.AutoSize = true;
            this.linnkAbnormalNum.Font = new System.Drawing.Font("SimSun", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linnkAbnormalNum.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linnkAbnormalNum.Location = new System.Drawing.Point(4, 8);
            this.linnkAbnormalNum.Name = "linnkAbnormalNum";
            this.linnkAbnormalNum.Size = new System.Drawing.Size(44, 48);
            this.linnkAbnormalNum.TabIndex = 0;
            this.linnkAbnormalNum.TabStop = true;
            this.linnkAbnormalNum.Text = "0";
            this.linnkAbnormalNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xPanel1);
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Controls.Add(this.splitContainer2);
            this.panel1.Controls.Add(this.splitContainer5);
            this.panel1.Controls.Add(this.splitContainer3);
            this.panel1.Controls.Add(this.splitContainer4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1005, 232);
            this.panel1.TabIndex = 38;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtNote);
            this.panel2.Controls.Add(this.xLabel10);
            this.panel2.Controls.Add(this.txtWarehouseKeeper);
            this.panel2.Controls.Add(this.xLabel9);
            this.panel2.Controls.Add(this.txtCarCode);
            this.panel2.Controls.Add(this.xLabel7);
            this.panel2.Controls.Add(this.txtdriver);
            this.panel2.Controls.Add(this.xLabel6);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 515);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1005, 72);
            this.panel2.TabIndex = 42;
            // 
            // txtNote
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtNote, true);
            this.txtNote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNote.Location = new System.Drawing.Point(90, 39);
            this.txtNote.Name = "txtNote";
            this.txtNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNote.Size = new System.Drawing.Size(509, 21);
            this.txtNote.TabIndex = 45;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(46, 42);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(47, 12);
            this.xLabel10.TabIndex = 46;
            this.xLabel10.Text = "备  注:";
            // 
            // txtWarehouseKeeper
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWarehouseKeeper, true);
            this.txtWarehouseKeeper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtWarehouseKeeper.Location = new System.Drawing.Point(464, 13);
            this.txtWarehouseKeeper.Name = "txtWarehouseKeeper";
            this.txtWarehouseKeeper.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWarehouseKeeper.Size = new System.Drawing.Size(135, 21);
            this.txtWarehouseKeeper.TabIndex = 43;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(420, 16);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(47, 12);
            this.xLabel9.TabIndex = 44;
            this.xLabel9.Text = "仓管员:";
            // 
            // txtCarCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCarCode, true);
            this.txtCarCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtCarCode.Location = new System.Drawing.Point(276, 13);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCarCode.Size = new System.Drawing.Size(135, 21);
            this.txtCarCode.TabIndex = 41;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(232, 16);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(47, 12);
            this.xLabel7.TabIndex = 42;
            this.xLabel7.Text = "车牌号:";
            // 
            // txtdriver
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtdriver, true);
            this.txtdriver.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtdriver.Location = new System.Drawing.Point(90, 13);
            this.txtdriver.Name = "txtdriver";
            this.txtdriver.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtdriver.Size = new System.Drawing.Size(135, 21);
            this.txtdriver.TabIndex = 39;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(46, 16);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(47, 12);
            this.xLabel6.TabIndex = 40;
            this.xLabel6.Text = "司  机:";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.btnRefresh);
            this.panel4.Controls.Add(this.tabControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 232);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1005, 283);
            this.panel4.TabIndex = 81;
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.SystemColors.Control;
            this.btnRefresh.ForeColor = System.Drawing.Color.Red;
            this.highlighter1.SetHighlightOnFocus(this.btnRefresh, true);
            this.btnRefresh.Location = new System.Drawing.Point(361, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(196, 27);
            this.btnRefresh.TabIndex = 31;
            this.btnRefresh.Text = "刷新待派送运单数据";
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 30);
            this.tabControl1.Location = new System.Drawing.Point(10, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(983, 274);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridDeliveryScanInfo);
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(975, 236);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "待派送运单";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gridDeliveryScanInfo
            // 
            this.gridDeliveryScanInfo.DataSource = this.scanInfoBindingSource;
            this.gridDeliveryScanInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDeliveryScanInfo.Location = new System.Drawing.Point(3, 3);
            this.gridDeliveryScanInfo.MainView = this.gridToSendBillList;
            this.gridDeliveryScanInfo.Name = "gridDeliveryScanInfo";
            this.gridDeliveryScanInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueSettlementway,
            this.repositoryItemHyperLinkEdit1});
            this.gridDeliveryScanInfo.Size = new System.Drawing.Size(969, 230);
            this.gridDeliveryScanInfo.TabIndex = 0;
            this.gridDeliveryScanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridToSendBillList});
            // 
            // scanInfoBindingSource
            // 
            this.scanInfoBindingSource.DataMember = "ScanInfo";
            this.scanInfoBindingSource.DataSource = typeof(Common.DataSet.Exp.MIS.DeliveryScan.ScanInfo_DS);
            // 
            // gridToSendBillList
            // 
            this.gridToSendBillList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.work_id,
            this.workcode,
            this.client_num,
            this.cilien_name,
            this.goods_num,
            this.goods_billable_weight,
            this.current_time,
            this.workcode_type,
            this.target_code,
            this.employeename,
            this.repl_cost,
            this.gridColumn7,
            this.gridColumn6,
            this.get_person,
            this.get_phone,
            this.gridColumn1,
            this.gridColumn11,
            this.gridColumn13,
            this.DELIVERTIMES});
            this.gridToSendBillList.GridControl = this.gridDeliveryScanInfo;
            this.gridToSendBillList.Name = "gridToSendBillList";
            this.gridToSendBillList.OptionsBehavior.ReadOnly = true;
            this.gridToSendBillList.OptionsCustomization.AllowColumnMoving = false;
            this.gridToSendBillList.OptionsCustomization.AllowSort = false;
            this.gridToSendBillList.OptionsView.ColumnAutoWidth = false;
            this.gridToSendBillList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.current_time, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // work_id
            // 
            this.work_id.Caption = "运单ID";
            this.work_id.FieldName = "work_id";
            this.work_id.Name = "work_id";
            // 
            // workcode
            // 
            this.workcode.Caption = "运单号";
            this.workcode.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.workcode.FieldName = "workcode";
            this.workcode.Name = "workcode";
            this.workcode.Visible = true;
            this.workcode.VisibleIndex = 0;
            this.workcode.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            // 
            // client_num
            // 
            this.client_num.Caption = "客户编号";
            this.client_num.FieldName = "cilien_num";
            this.client_num.Name = "client_num";
            // 
            // cilien_name
            // 
            this.cilien_name.Caption = "客户名称";
            this.cilien_name.FieldName = "cilien_name";
            this.cilien_name.Name = "cilien_name";
            this.cilien_name.Visible = true;
            this.cilien_name.VisibleIndex = 1;
            this.cilien_name.Width = 100;
            // 
            // goods_num
            // 
            this.goods_num.Caption = "件数";
            this.goods_num.FieldName = "goods_num";
            this.goods_num.Name = "goods_num";
            this.goods_num.Visible = true;
            this.goods_num.VisibleIndex = 2;
            // 
            // goods_billable_weight
            // 
            this.goods_billable_weight.Caption = "重量";
            this.goods_billable_weight.FieldName = "goods_weight";
            this.goods_billable_weight.Name = "goods_billable_weight";
            this.goods_billable_weight.Visible = true;
            this.goods_billable_weight.VisibleIndex = 3;
            // 
            // current_time
            // 
            this.current_time.Caption = "本站入库时间";
            this.current_time.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.current_time.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.current_time.FieldName = "current_time";
            this.current_time.Name = "current_time";
            this.current_time.Visible = true;
            this.current_time.VisibleIndex = 4;
            this.current_time.Width = 130;
            // 
            // workcode_type
            // 
            this.workcode_type.Caption = "运单类型";
            this.workcode_type.FieldName = "workcode_type";
            this.workcode_type.Name = "workcode_type";
            this.workcode_type.Visible = true;
            this.workcode_type.VisibleIndex = 5;
            // 
            // target_code
            // 
            this.target_code.Caption = "小件员编号";
            this.target_code.FieldName = "target_code";
            this.target_code.Name = "target_code";
            // 
            // employeename
            // 
            this.employeename.Caption = "收派员";
            this.employeename.FieldName = "employeename";
            this.employeename.Name = "employeename";
            this.employeename.Visible = true;
            this.employeename.VisibleIndex = 6;
            // 
            // repl_cost
            // 
            this.repl_cost.Caption = "代收款";
            this.repl_cost.FieldName = "repl_cost";
            this.repl_cost.Name = "repl_cost";
            this.repl_cost.Visible = true;
            this.repl_cost.VisibleIndex = 7;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "结算方式";
            this.gridColumn7.ColumnEdit = this.lueSettlementway;
            this.gridColumn7.FieldName = "Settlementway";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            // 
            // lueSettlementway
            // 
            this.lueSettlementway.AutoHeight = false;
            this.lueSettlementway.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSettlementway.Name = "lueSettlementway";
            this.lueSettlementway.NullText = "";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "运费";
            this.gridColumn6.FieldName = "freight";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 9;
            // 
            // get_person
            // 
            this.get_person.Caption = "收货人";
            this.get_person.FieldName = "get_person";
            this.get_person.Name = "get_person";
            // 
            // get_phone
            // 
            this.get_phone.Caption = "get_phone";
            this.get_phone.FieldName = "get_phone";
            this.get_phone.Name = "get_phone";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "子单号";
            this.gridColumn1.FieldName = "SUB_CODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 10;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "备注";
            this.gridColumn11.FieldName = "REMARK1";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 11;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "异常标志";
            this.gridColumn13.FieldName = "ABNORMALFLAG";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // DELIVERTIMES
            // 
            this.DELIVERTIMES.Caption = "派送次数";
            this.DELIVERTIMES.FieldName = "DELIVERTIMES";
            this.DELIVERTIMES.Name = "DELIVERTIMES";
            this.DELIVERTIMES.Visible = true;
            this.DELIVERTIMES.VisibleIndex = 12;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gridScanInfo);
            this.tabPage2.Location = new System.Drawing.Point(4, 34);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(975, 236);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "  已扫描  ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gridScanInfo
            // 
            this.gridScanInfo.ContextMenuStrip = this.contextMenuDelete;
            this.gridScanInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridScanInfo.Location = new System.Drawing.Point(3, 3);
            this.gridScanInfo.MainView = this.gridSanList;
            this.gridScanInfo.Name = "gridScanInfo";
            this.gridScanInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueScanSettlementway,
            this.repositoryItemHyperLinkEdit2});
            this.gridScanInfo.Size = new System.Drawing.Size(969, 230);
            this.gridScanInfo.TabIndex = 0;
            this.gridScanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridSanList});
            // 
            // gridSanList
            // 
            this.gridSanList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Swork_id,
            this.Sworkcode,
            this.Sclient_num,
            this.Scilien_name,
            this.Sgoods_num,
            this.act_num,
            this.Sgoods_billable_weight,
            this.Scurrent_time,
            this.Sworkcode_type,
            this.Starget_code,
            this.Semployeename,
            this.Sget_address,
            this.scanTime,
            this.Srepl_cost,
            this.gridColumn8,
            this.gridColumn9,
            this.Sget_person,
            this.Sget_phone,
            this.gridColumn2,
            this.gridColumn12});
            this.gridSanList.GridControl = this.gridScanInfo;
            this.gridSanList.Name = "gridSanList";
            this.gridSanList.OptionsBehavior.ReadOnly = true;
            this.gridSanList.OptionsCustomization.AllowColumnMoving = false;
            this.gridSanList.OptionsCustomization.AllowSort = false;
            this.gridSanList.OptionsSelection.MultiSelect = true;
            this.gridSanList.OptionsView.ColumnAutoWidth = false;
            this.gridSanList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridSanListKeyDown);
            // 
            // Swork_id
            // 
            this.Swork_id.Caption = "运单ID";
            this.Swork_id.FieldName = "work_id";
            this.Swork_id.Name = "Swork_id";
            // 
            // Sworkcode
            // 
            this.Sworkcode.Caption = "运单号";
            this.Sworkcode.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.Sworkcode.FieldName = "workcode";
            this.Sworkcode.Name = "Sworkcode";
            this.Sworkcode.Visible = true;
            this.Sworkcode.VisibleIndex = 0;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit2_DoubleClick);
            // 
            // Sclient_num
            // 
            this.Sclient_num.Caption = "客户编号";
            this.Sclient_num.FieldName = "client_num";
            this.Sclient_num.Name = "Sclient_num";
            this.Sclient_num.Visible = true;
            this.Sclient_num.VisibleIndex = 1;
            // 
            // Scilien_name
            // 
            this.Scilien_name.Caption = "客户名称";
            this.Scilien_name.FieldName = "cilien_name";
            this.Scilien_name.Name = "Scilien_name";
            this.Scilien_name.Visible = true;
            this.Scilien_name.VisibleIndex = 2;
            // 
            // Sgoods_num
            // 
            this.Sgoods_num.Caption = "件数";
            this.Sgoods_num.FieldName = "goods_num";
            this.Sgoods_num.Name = "Sgoods_num";
            this.Sgoods_num.Visible = true;
            this.Sgoods_num.VisibleIndex = 3;
            // 
            // act_num
            // 
            this.act_num.Caption = "扫描件数";
            this.act_num.FieldName = "act_num";
            this.act_num.Name = "act_num";
            this.act_num.Visible = true;
            this.act_num.VisibleIndex = 4;
            // 
            // Sgoods_billable_weight
            // 
            this.Sgoods_billable_weight.Caption = "重量";
            this.Sgoods_billable_weight.FieldName = "goods_weight";
            this.Sgoods_billable_weight.Name = "Sgoods_billable_weight";
            this.Sgoods_billable_weight.Visible = true;
            this.Sgoods_billable_weight.VisibleIndex = 5;
            // 
            // Scurrent_time
            // 
            this.Scurrent_time.Caption = "本站入库时间";
            this.Scurrent_time.FieldName = "current_time";
            this.Scurrent_time.Name = "Scurrent_time";
            this.Scurrent_time.Visible = true;
            this.Scurrent_time.VisibleIndex = 6;
            // 
            // Sworkcode_type
            // 
            this.Sworkcode_type.Caption = "运单类型";
            this.Sworkcode_type.FieldName = "workcode_type";
            this.Sworkcode_type.Name = "Sworkcode_type";
            this.Sworkcode_type.Visible = true;
            this.Sworkcode_type.VisibleIndex = 7;
            // 
            // Starget_code
            // 
            this.Starget_code.Caption = "小件员编号";
            this.Starget_code.FieldName = "target_code";
            this.Starget_code.Name = "Starget_code";
            // 
            // Semployeename
            // 
            this.Semployeename.Caption = "收派员";
            this.Semployeename.FieldName = "employeename";
            this.Semployeename.Name = "Semployeename";
            this.Semployeename.Visible = true;
            this.Semployeename.VisibleIndex = 8;
            // 
            // Sget_address
            // 
            this.Sget_address.Caption = "配送地址";
            this.Sget_address.FieldName = "get_address";
            this.Sget_address.Name = "Sget_address";
            this.Sget_address.Visible = true;
            this.Sget_address.VisibleIndex = 9;
            // 
            // scanTime
            // 
            this.scanTime.Caption = "扫描时间";
            this.scanTime.FieldName = "scantime";
            this.scanTime.Name = "scanTime";
            this.scanTime.Visible = true;
            this.scanTime.VisibleIndex = 10;
            // 
            // Srepl_cost
            // 
            this.Srepl_cost.Caption = "代收款";
            this.Srepl_cost.FieldName = "repl_cost";
            this.Srepl_cost.Name = "Srepl_cost";
            this.Srepl_cost.Visible = true;
            this.Srepl_cost.VisibleIndex = 11;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "结算方式";
            this.gridColumn8.ColumnEdit = this.lueScanSettlementway;
            this.gridColumn8.FieldName = "Settlementway";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 12;
            // 
            // lueScanSettlementway
            // 
            this.lueScanSettlementway.AutoHeight = false;
            this.lueScanSettlementway.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueScanSettlementway.Name = "lueScanSettlementway";
            this.lueScanSettlementway.NullText = "";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "运费";
            this.gridColumn9.FieldName = "freight";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 13;
            // 
            // Sget_person
            // 
            this.Sget_person.Caption = "get_person";
            this.Sget_person.FieldName = "get_person";
            this.Sget_person.Name = "Sget_person";
            // 
            // Sget_phone
            // 
            this.Sget_phone.Caption = "get_phone";
            this.Sget_phone.FieldName = "get_phone";
            this.Sget_phone.Name = "Sget_phone";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "子单号";
            this.gridColumn2.FieldName = "SUB_CODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 14;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "备注";
            this.gridColumn12.FieldName = "REMARK1";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 15;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.cboDeliveryInfo);
            this.tabPage3.Controls.Add(this.xLabel3);
            this.tabPage3.Controls.Add(this.btnUpload);
            this.tabPage3.Controls.Add(this.btnOfflineImport);
            this.tabPage3.Controls.Add(this.gcOfflineInfo);
            this.tabPage3.Location = new System.Drawing.Point(4, 34);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(975, 236);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "   离线扫描   ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // cboDeliveryInfo
            // 
            this.cboDeliveryInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeliveryInfo.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDeliveryInfo, true);
            this.cboDeliveryInfo.Location = new System.Drawing.Point(54, 11);
            this.cboDeliveryInfo.Name = "cboDeliveryInfo";
            this.cboDeliveryInfo.Size = new System.Drawing.Size(121, 20);
            this.cboDeliveryInfo.TabIndex = 8;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(8, 15);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(47, 12);
            this.xLabel3.TabIndex = 7;
            this.xLabel3.Text = "派件员:";
            // 
            // btnUpload
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnUpload, true);
            this.btnUpload.Location = new System.Drawing.Point(188, 7);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(75, 29);
            this.btnUpload.TabIndex = 9;
            this.btnUpload.Text = "上传";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnOfflineImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOfflineImport, true);
            this.btnOfflineImport.Location = new System.Drawing.Point(276, 7);
            this.btnOfflineImport.Name = "btnOfflineImport";
            this.btnOfflineImport.Size = new System.Drawing.Size(75, 29);
            this.btnOfflineImport.TabIndex = 8;
            this.btnOfflineImport.Text = "导入";
            this.btnOfflineImport.UseVisualStyleBackColor = true;
            this.btnOfflineImport.Visible = false;
            // 
            // gcOfflineInfo
            // 
            this.gcOfflineInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcOfflineInfo.ContextMenuStrip = this.OfflineInfo;
            this.gcOfflineInfo.Location = new System.Drawing.Point(6, 38);
            this.gcOfflineInfo.MainView = this.gvOfflineInfo;
            this.gcOfflineInfo.Name = "gcOfflineInfo";
            this.gcOfflineInfo.Size = new System.Drawing.Size(960, 265);
            this.gcOfflineInfo.TabIndex = 7;
            this.gcOfflineInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOfflineInfo});
            // 
            // OfflineInfo
            // 
            this.OfflineInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.OfflineInfo.Name = "cmsScanInfo";
            this.OfflineInfo.Size = new System.Drawing.Size(101, 26);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItem1.Text = "删除";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // gvOfflineInfo
            // 
            this.gvOfflineInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn37,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gvOfflineInfo.GridControl = this.gcOfflineInfo;
            this.gvOfflineInfo.Name = "gvOfflineInfo";
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "运单号";
            this.gridColumn37.FieldName = "WORKCODE";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "收派员";
            this.gridColumn3.FieldName = "DeliveryName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "派送人工号";
            this.gridColumn4.FieldName = "DeliveryCode";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "ID";
            this.gridColumn5.FieldName = "ID";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gcExchangeGoods);
            this.tabPage4.Location = new System.Drawing.Point(4, 34);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(975, 236);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "  换货关联  ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gcExchangeGoods
            // 
            this.gcExchangeGoods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcExchangeGoods.Location = new System.Drawing.Point(3, 6);
            this.gcExchangeGoods.MainView = this.gvExchangeGoods;
            this.gcExchangeGoods.Name = "gcExchangeGoods";
            this.gcExchangeGoods.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEditWorkCode,
            this.repositoryItemHyperLinkEditExWorkCode});
            this.gcExchangeGoods.Size = new System.Drawing.Size(963, 217);
            this.gcExchangeGoods.TabIndex = 4;
            this.gcExchangeGoods.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExchangeGoods});
            // 
            // gvExchangeGoods
            // 
            this.gvExchangeGoods.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.EXWORKCODE});
            this.gvExchangeGoods.GridControl = this.gcExchangeGoods;
            this.gvExchangeGoods.Name = "gvExchangeGoods";
            this.gvExchangeGoods.OptionsBehavior.ReadOnly = true;
            this.gvExchangeGoods.OptionsView.ColumnAutoWidth = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "原单号";
            this.gridColumn10.FieldName = "WORKCODE";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 100;
            // 
            // EXWORKCODE
            // 
            this.EXWORKCODE.Caption = "关联单号";
            this.EXWORKCODE.FieldName = "EXWORKCODE";
            this.EXWORKCODE.Name = "EXWORKCODE";
            this.EXWORKCODE.Visible = true;
            this.EXWORKCODE.VisibleIndex = 1;
            this.EXWORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEditWorkCode
            // 
            this.repositoryItemHyperLinkEditWorkCode.AutoHeight = false;
            this.repositoryItemHyperLinkEditWorkCode.Name = "repositoryItemHyperLinkEditWorkCode";
            // 
            // repositoryItemHyperLinkEditExWorkCode
            // 
            this.repositoryItemHyperLinkEditExWorkCode.AutoHeight = false;
            this.repositoryItemHyperLinkEditExWorkCode.Name = "repositoryItemHyperLinkEditExWorkCode";
            // 
            // frm_DeliveryScan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1005, 587);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frm_DeliveryScan";
            this.Text = "派件扫描";
            this.Load += new System.EventHandler(this.FrmDeliveryScanLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.contextMenuDelete.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.Panel2.PerformLayout();
            this.splitContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.workCodeExport_DS1)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            this.splitContainer4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDeliveryScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scanInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToSendBillList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSettlementway)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSanList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScanSettlementway)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).EndInit();
            this.OfflineInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcExchangeGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExchangeGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditWorkCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditExWorkCode)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
