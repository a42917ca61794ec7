namespace Client.Exp.SignScan
{
    partial class frm_SignScan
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
            this.btnClear = new System.Windows.Forms.Button();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboDeliver = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.llbModel = new System.Windows.Forms.LinkLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.rbOthersSign = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.rbOneselfSign = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbScanInfoCount = new System.Windows.Forms.LinkLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbNotScanCount = new System.Windows.Forms.LinkLabel();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbWarning = new System.Windows.Forms.LinkLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gcSignScanInfo = new DevExpress.XtraGrid.GridControl();
            this.cmsgcScanInfo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteScanInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.gvSignScanInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSETTLEMENTWAY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSIGNTYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gcWarningInfo = new DevExpress.XtraGrid.GridControl();
            this.cmsWaringInfo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteWaringInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.gvWarningInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSETTLEMENTWAY1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.luePAY_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueREALPAYTYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.luePAYREMARK = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cboDeliveryInfo = new System.Windows.Forms.ComboBox();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnUpload = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnOfflineImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcOfflineInfo = new DevExpress.XtraGrid.GridControl();
            this.OfflineInfo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.gvOfflineInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNotSignScanInfo = new DevExpress.XtraGrid.GridControl();
            this.gvNotSignScanInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_SIGN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbOffineInfoCount = new System.Windows.Forms.LinkLabel();
            this.btnRefresh = new Client.Pub.WinFormsUI.Controls.XButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.清空ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSignScanInfo)).BeginInit();
            this.cmsgcScanInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSignScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSIGNTYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWarningInfo)).BeginInit();
            this.cmsWaringInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvWarningInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePAY_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueREALPAYTYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePAYREMARK)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).BeginInit();
            this.OfflineInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotSignScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotSignScanInfo)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.xLabel21);
            this.xPanel1.Controls.Add(this.cboDeliver);
            this.xPanel1.Controls.Add(this.llbModel);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.rbOthersSign);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.rbOneselfSign);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 245);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(848, 131);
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
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(167, 9);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 96);
            this.btnClear.TabIndex = 42;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.highlighter1.SetHighlightOnFocus(this.chkOne, true);
            this.chkOne.Location = new System.Drawing.Point(24, 109);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 41;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // xLabel21
            // 
            this.xLabel21.Location = new System.Drawing.Point(3, 30);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(18, 43);
            this.xLabel21.TabIndex = 39;
            this.xLabel21.Text = "运单号";
            // 
            // cboDeliver
            // 
            this.cboDeliver.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDeliver, true);
            this.cboDeliver.Location = new System.Drawing.Point(328, 37);
            this.cboDeliver.Name = "cboDeliver";
            this.cboDeliver.Size = new System.Drawing.Size(186, 20);
            this.cboDeliver.TabIndex = 10;
            // 
            // llbModel
            // 
            this.llbModel.AutoSize = true;
            this.llbModel.Location = new System.Drawing.Point(393, 84);
            this.llbModel.Name = "llbModel";
            this.llbModel.Size = new System.Drawing.Size(53, 12);
            this.llbModel.TabIndex = 9;
            this.llbModel.TabStop = true;
            this.llbModel.Text = "下载模板";
            this.llbModel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LlbModelLinkClicked);
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(280, 76);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 29);
            this.btnImport.TabIndex = 8;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.BtnImportClick);
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(196, 9);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(44, 96);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(279, 41);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(53, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "派件员：";
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(24, 9);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(137, 96);
            this.txtWorkCode.TabIndex = 4;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWorkCodeKeyDown);
            // 
            // rbOthersSign
            // 
            this.rbOthersSign.AutoSize = true;
            this.rbOthersSign.Location = new System.Drawing.Point(430, 15);
            this.rbOthersSign.Name = "rbOthersSign";
            this.rbOthersSign.Size = new System.Drawing.Size(71, 16);
            this.rbOthersSign.TabIndex = 2;
            this.rbOthersSign.Text = "他人代收";
            this.rbOthersSign.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(488, 76);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(95, 29);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // rbOneselfSign
            // 
            this.rbOneselfSign.AutoSize = true;
            this.rbOneselfSign.Checked = true;
            this.rbOneselfSign.Location = new System.Drawing.Point(353, 15);
            this.rbOneselfSign.Name = "rbOneselfSign";
            this.rbOneselfSign.Size = new System.Drawing.Size(71, 16);
            this.rbOneselfSign.TabIndex = 1;
            this.rbOneselfSign.TabStop = true;
            this.rbOneselfSign.Text = "本人签收";
            this.rbOneselfSign.UseVisualStyleBackColor = true;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(278, 17);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(77, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "签收人类型：";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(16, 12);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.xLabel7);
            this.splitContainer1.Panel1.Controls.Add(this.xLabel6);
            this.splitContainer1.Panel1.Controls.Add(this.xLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.xLabel4);
            this.splitContainer1.Panel2.Controls.Add(this.llbScanInfoCount);
            this.splitContainer1.Panel2.Click += new System.EventHandler(this.SplitContainer1Panel2Click);
            this.splitContainer1.Size = new System.Drawing.Size(170, 74);
            this.splitContainer1.SplitterDistance = 53;
            this.splitContainer1.TabIndex = 3;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel7.Location = new System.Drawing.Point(15, 54);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(17, 12);
            this.xLabel7.TabIndex = 3;
            this.xLabel7.Text = "描";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel6.Location = new System.Drawing.Point(15, 39);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(17, 12);
            this.xLabel6.TabIndex = 2;
            this.xLabel6.Text = "扫";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel5.Location = new System.Drawing.Point(15, 24);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(17, 12);
            this.xLabel5.TabIndex = 1;
            this.xLabel5.Text = "收";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel4.Location = new System.Drawing.Point(15, 9);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 0;
            this.xLabel4.Text = "签";
            // 
            // llbScanInfoCount
            // 
            this.llbScanInfoCount.AutoSize = true;
            this.llbScanInfoCount.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.llbScanInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbScanInfoCount.Location = new System.Drawing.Point(4, 9);
            this.llbScanInfoCount.Name = "llbScanInfoCount";
            this.llbScanInfoCount.Size = new System.Drawing.Size(44, 48);
            this.llbScanInfoCount.TabIndex = 0;
            this.llbScanInfoCount.TabStop = true;
            this.llbScanInfoCount.Text = "0";
            this.llbScanInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.White;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Location = new System.Drawing.Point(201, 12);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.xLabel8);
            this.splitContainer2.Panel1.Controls.Add(this.xLabel9);
            this.splitContainer2.Panel1.Controls.Add(this.xLabel12);
            this.splitContainer2.Panel1.Controls.Add(this.xLabel10);
            this.splitContainer2.Panel1.Controls.Add(this.xLabel11);
            this.splitContainer2.Panel2.Controls.Add(this.llbNotScanCount);
            this.splitContainer2.Size = new System.Drawing.Size(170, 74);
            this.splitContainer2.SplitterDistance = 53;
            this.splitContainer2.TabIndex = 4;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel8.Location = new System.Drawing.Point(17, 55);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 7;
            this.xLabel8.Text = "描";
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel9.Location = new System.Drawing.Point(17, 42);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(17, 12);
            this.xLabel9.TabIndex = 6;
            this.xLabel9.Text = "扫";
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel12.Location = new System.Drawing.Point(17, 29);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(17, 12);
            this.xLabel12.TabIndex = 8;
            this.xLabel12.Text = "未";
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel10.Location = new System.Drawing.Point(17, 16);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(17, 12);
            this.xLabel10.TabIndex = 5;
            this.xLabel10.Text = "站";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel11.Location = new System.Drawing.Point(17, 3);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(17, 12);
            this.xLabel11.TabIndex = 4;
            this.xLabel11.Text = "本";
            // 
            // llbNotScanCount
            // 
            this.llbNotScanCount.AutoSize = true;
            this.llbNotScanCount.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.llbNotScanCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbNotScanCount.Location = new System.Drawing.Point(4, 9);
            this.llbNotScanCount.Name = "llbNotScanCount";
            this.llbNotScanCount.Size = new System.Drawing.Size(44, 48);
            this.llbNotScanCount.TabIndex = 0;
            this.llbNotScanCount.TabStop = true;
            this.llbNotScanCount.Text = "0";
            this.llbNotScanCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitContainer3
            // 
            this.splitContainer3.BackColor = System.Drawing.Color.White;
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Location = new System.Drawing.Point(388, 12);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.Controls.Add(this.xLabel13);
            this.splitContainer3.Panel1.Controls.Add(this.xLabel14);
            this.splitContainer3.Panel1.Controls.Add(this.xLabel15);
            this.splitContainer3.Panel1.Controls.Add(this.xLabel16);
            this.splitContainer3.Panel2.Controls.Add(this.llbWarning);
            this.splitContainer3.Panel2.Click += new System.EventHandler(this.SplitContainer3Panel2Click);
            this.splitContainer3.Size = new System.Drawing.Size(170, 74);
            this.splitContainer3.SplitterDistance = 53;
            this.splitContainer3.TabIndex = 5;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel13.Location = new System.Drawing.Point(17, 53);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(17, 12);
            this.xLabel13.TabIndex = 7;
            this.xLabel13.Text = "告";
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel14.Location = new System.Drawing.Point(17, 38);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(17, 12);
            this.xLabel14.TabIndex = 6;
            this.xLabel14.Text = "警";
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel15.Location = new System.Drawing.Point(17, 23);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(17, 12);
            this.xLabel15.TabIndex = 5;
            this.xLabel15.Text = "付";
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel16.Location = new System.Drawing.Point(17, 8);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(17, 12);
            this.xLabel16.TabIndex = 4;
            this.xLabel16.Text = "支";
            // 
            // llbWarning
            // 
            this.llbWarning.AutoSize = true;
            this.llbWarning.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.llbWarning.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbWarning.Location = new System.Drawing.Point(4, 9);
            this.llbWarning.Name = "llbWarning";
            this.llbWarning.Size = new System.Drawing.Size(44, 48);
            this.llbWarning.TabIndex = 0;
            this.llbWarning.TabStop = true;
            this.llbWarning.Text = "0";
            this.llbWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbWarning.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbWarning_LinkClicked);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 30);
            this.tabControl1.Location = new System.Drawing.Point(12, 382);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(848, 262);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcSignScanInfo);
            this.tabPage1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(840, 224);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    签收扫描    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gcSignScanInfo
            // 
            this.gcSignScanInfo.ContextMenuStrip = this.cmsgcScanInfo;
            this.gcSignScanInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSignScanInfo.Location = new System.Drawing.Point(3, 3);
            this.gcSignScanInfo.MainView = this.gvSignScanInfo;
            this.gcSignScanInfo.Name = "gcSignScanInfo";
            this.gcSignScanInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueSIGNTYPE,
            this.lueSETTLEMENTWAY,
            this.repositoryItemTextEdit1});
            this.gcSignScanInfo.Size = new System.Drawing.Size(834, 218);
            this.gcSignScanInfo.TabIndex = 0;
            this.gcSignScanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSignScanInfo});
            // 
            // cmsgcScanInfo
            // 
            this.cmsgcScanInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteScanInfo});
            this.cmsgcScanInfo.Name = "cmsgcScanInfo";
            this.cmsgcScanInfo.Size = new System.Drawing.Size(95, 26);
            // 
            // deleteScanInfo
            // 
            this.deleteScanInfo.Name = "deleteScanInfo";
            this.deleteScanInfo.Size = new System.Drawing.Size(94, 22);
            this.deleteScanInfo.Text = "删除";
            this.deleteScanInfo.Click += new System.EventHandler(this.DeleteScanInfoClick);
            // 
            // gvSignScanInfo
            // 
            this.gvSignScanInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn4,
            this.gridColumn38,
            this.gridColumn5,
            this.gridColumn22,
            this.gridColumn25,
            this.gridColumn26});
            this.gvSignScanInfo.GridControl = this.gcSignScanInfo;
            this.gvSignScanInfo.Name = "gvSignScanInfo";
            this.gvSignScanInfo.OptionsCustomization.AllowColumnMoving = false;
            this.gvSignScanInfo.OptionsCustomization.AllowSort = false;
            this.gvSignScanInfo.OptionsSelection.MultiSelect = true;
            this.gvSignScanInfo.OptionsView.ColumnAutoWidth = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.FieldName = "WORKCODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 114;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户名称";
            this.gridColumn2.FieldName = "CILIEN_NAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "代收款";
            this.gridColumn3.FieldName = "REPL_COST";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "运费";
            this.gridColumn33.FieldName = "FREIGHT";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 4;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "结算方式";
            this.gridColumn34.ColumnEdit = this.lueSETTLEMENTWAY;
            this.gridColumn34.FieldName = "SETTLEMENTWAY";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 3;
            // 
            // lueSETTLEMENTWAY
            // 
            this.lueSETTLEMENTWAY.AutoHeight = false;
            this.lueSETTLEMENTWAY.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSETTLEMENTWAY.Name = "lueSETTLEMENTWAY";
            this.lueSETTLEMENTWAY.NullText = "";
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn4.Caption = "签收人(可编辑)";
            this.gridColumn4.FieldName = "SIGNPERSON";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 102;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "签收方式";
            this.gridColumn5.ColumnEdit = this.lueSIGNTYPE;
            this.gridColumn5.FieldName = "SIGNTYPE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            // 
            // lueSIGNTYPE
            // 
            this.lueSIGNTYPE.AutoHeight = false;
            this.lueSIGNTYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSIGNTYPE.Name = "lueSIGNTYPE";
            this.lueSIGNTYPE.NullText = "";
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "WORK_ID";
            this.gridColumn22.FieldName = "WORK_ID";
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "派送人";
            this.gridColumn25.FieldName = "DELIVERY_NAME";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 8;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "派送人工号";
            this.gridColumn26.FieldName = "DELIVERY_CODE";
            this.gridColumn26.Name = "gridColumn26";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gcWarningInfo);
            this.tabPage3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.tabPage3.Location = new System.Drawing.Point(4, 34);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(840, 224);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "    支付警告    ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gcWarningInfo
            // 
            this.gcWarningInfo.ContextMenuStrip = this.cmsWaringInfo;
            this.gcWarningInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcWarningInfo.Location = new System.Drawing.Point(3, 3);
            this.gcWarningInfo.MainView = this.gvWarningInfo;
            this.gcWarningInfo.Name = "gcWarningInfo";
            this.gcWarningInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.luePAY_TYPE,
            this.lueREALPAYTYPE,
            this.lueSETTLEMENTWAY1,
            this.luePAYREMARK});
            this.gcWarningInfo.Size = new System.Drawing.Size(834, 218);
            this.gcWarningInfo.TabIndex = 0;
            this.gcWarningInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWarningInfo});
            // 
            // cmsWaringInfo
            // 
            this.cmsWaringInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteWaringInfo});
            this.cmsWaringInfo.Name = "cmsgcScanInfo";
            this.cmsWaringInfo.Size = new System.Drawing.Size(95, 26);
            // 
            // deleteWaringInfo
            // 
            this.deleteWaringInfo.Name = "deleteWaringInfo";
            this.deleteWaringInfo.Size = new System.Drawing.Size(94, 22);
            this.deleteWaringInfo.Text = "删除";
            this.deleteWaringInfo.Click += new System.EventHandler(this.DeleteWaringInfoClick);
            // 
            // gvWarningInfo
            // 
            this.gvWarningInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn36,
            this.gridColumn35,
            this.gridColumn18,
            this.gridColumn39,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn24,
            this.gridColumn27,
            this.gridColumn28});
            this.gvWarningInfo.GridControl = this.gcWarningInfo;
            this.gvWarningInfo.Name = "gvWarningInfo";
            this.gvWarningInfo.OptionsCustomization.AllowColumnMoving = false;
            this.gvWarningInfo.OptionsCustomization.AllowSort = false;
            this.gvWarningInfo.OptionsSelection.MultiSelect = true;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "运单号";
            this.gridColumn15.FieldName = "WORKCODE";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn15.Width = 100;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "客户名称";
            this.gridColumn16.FieldName = "CILIEN_NAME";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 100;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "代收款";
            this.gridColumn17.FieldName = "REPL_COST";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "运费";
            this.gridColumn36.FieldName = "FREIGHT";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.ReadOnly = true;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 3;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "结算方式";
            this.gridColumn35.ColumnEdit = this.lueSETTLEMENTWAY1;
            this.gridColumn35.FieldName = "SETTLEMENTWAY";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 4;
            this.gridColumn35.Width = 64;
            // 
            // lueSETTLEMENTWAY1
            // 
            this.lueSETTLEMENTWAY1.AutoHeight = false;
            this.lueSETTLEMENTWAY1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSETTLEMENTWAY1.Name = "lueSETTLEMENTWAY1";
            this.lueSETTLEMENTWAY1.NullText = "";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "签收人";
            this.gridColumn18.FieldName = "SIGNPERSON";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 5;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "运单支付方式";
            this.gridColumn19.ColumnEdit = this.luePAY_TYPE;
            this.gridColumn19.FieldName = "PAY_TYPE";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 7;
            this.gridColumn19.Width = 51;
            // 
            // luePAY_TYPE
            // 
            this.luePAY_TYPE.AutoHeight = false;
            this.luePAY_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePAY_TYPE.Name = "luePAY_TYPE";
            this.luePAY_TYPE.NullText = "";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "实际支付方式";
            this.gridColumn20.ColumnEdit = this.lueREALPAYTYPE;
            this.gridColumn20.FieldName = "REALPAYTYPE";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 8;
            this.gridColumn20.Width = 51;
            // 
            // lueREALPAYTYPE
            // 
            this.lueREALPAYTYPE.AutoHeight = false;
            this.lueREALPAYTYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueREALPAYTYPE.Name = "lueREALPAYTYPE";
            this.lueREALPAYTYPE.NullText = "";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "原因";
            this.gridColumn21.ColumnEdit = this.luePAYREMARK;
            this.gridColumn21.FieldName = "PAYREMARK";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 9;
            this.gridColumn21.Width = 102;
            // 
            // luePAYREMARK
            // 
            this.luePAYREMARK.AutoHeight = false;
            this.luePAYREMARK.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePAYREMARK.Name = "luePAYREMARK";
            this.luePAYREMARK.NullText = "";
            this.luePAYREMARK.ShowHeader = false;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "WORK_ID";
            this.gridColumn24.FieldName = "WORK_ID";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "派送人姓名";
            this.gridColumn27.FieldName = "DELIVERY_NAME";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 9;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "派送人工号";
            this.gridColumn28.FieldName = "DELIVERY_CODE";
            this.gridColumn28.Name = "gridColumn28";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.cboDeliveryInfo);
            this.tabPage2.Controls.Add(this.xLabel17);
            this.tabPage2.Controls.Add(this.btnUpload);
            this.tabPage2.Controls.Add(this.btnOfflineImport);
            this.tabPage2.Controls.Add(this.gcOfflineInfo);
            this.tabPage2.Location = new System.Drawing.Point(4, 34);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(840, 224);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "   离线扫描   ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // cboDeliveryInfo
            // 
            this.cboDeliveryInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeliveryInfo.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDeliveryInfo, true);
            this.cboDeliveryInfo.Location = new System.Drawing.Point(74, 12);
            this.cboDeliveryInfo.Name = "cboDeliveryInfo";
            this.cboDeliveryInfo.Size = new System.Drawing.Size(121, 20);
            this.cboDeliveryInfo.TabIndex = 13;
            this.cboDeliveryInfo.SelectedIndexChanged += new System.EventHandler(this.cboDeliveryInfo_SelectedIndexChanged);
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(28, 15);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(41, 12);
            this.xLabel17.TabIndex = 10;
            this.xLabel17.Text = "派件员";
            // 
            // btnUpload
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnUpload, true);
            this.btnUpload.Location = new System.Drawing.Point(208, 7);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(75, 29);
            this.btnUpload.TabIndex = 14;
            this.btnUpload.Text = "上传";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnOfflineImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOfflineImport, true);
            this.btnOfflineImport.Location = new System.Drawing.Point(296, 7);
            this.btnOfflineImport.Name = "btnOfflineImport";
            this.btnOfflineImport.Size = new System.Drawing.Size(75, 29);
            this.btnOfflineImport.TabIndex = 12;
            this.btnOfflineImport.Text = "导入";
            this.btnOfflineImport.UseVisualStyleBackColor = true;
            this.btnOfflineImport.Visible = false;
            // 
            // gcOfflineInfo
            // 
            this.gcOfflineInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gcOfflineInfo.ContextMenuStrip = this.OfflineInfo;
            this.gcOfflineInfo.Location = new System.Drawing.Point(6, 42);
            this.gcOfflineInfo.MainView = this.gvOfflineInfo;
            this.gcOfflineInfo.Name = "gcOfflineInfo";
            this.gcOfflineInfo.Size = new System.Drawing.Size(828, 176);
            this.gcOfflineInfo.TabIndex = 11;
            this.gcOfflineInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOfflineInfo});
            // 
            // OfflineInfo
            // 
            this.OfflineInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.OfflineInfo.Name = "cmsScanInfo";
            this.OfflineInfo.Size = new System.Drawing.Size(153, 48);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem2.Text = "删除";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // gvOfflineInfo
            // 
            this.gvOfflineInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn37,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32});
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
            // gridColumn29
            // 
            this.gridColumn29.Caption = "派件员";
            this.gridColumn29.FieldName = "DeliveryName";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 1;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "派送人工号";
            this.gridColumn30.FieldName = "DeliveryCode";
            this.gridColumn30.Name = "gridColumn30";
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "签收方式";
            this.gridColumn31.FieldName = "SignType";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 2;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "ID";
            this.gridColumn32.FieldName = "ID";
            this.gridColumn32.Name = "gridColumn32";
            // 
            // gcNotSignScanInfo
            // 
            this.gcNotSignScanInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gcNotSignScanInfo.Location = new System.Drawing.Point(12, 92);
            this.gcNotSignScanInfo.MainView = this.gvNotSignScanInfo;
            this.gcNotSignScanInfo.Name = "gcNotSignScanInfo";
            this.gcNotSignScanInfo.Size = new System.Drawing.Size(848, 147);
            this.gcNotSignScanInfo.TabIndex = 0;
            this.gcNotSignScanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNotSignScanInfo});
            // 
            // gvNotSignScanInfo
            // 
            this.gvNotSignScanInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn23,
            this.IS_SIGN});
            this.gvNotSignScanInfo.GridControl = this.gcNotSignScanInfo;
            this.gvNotSignScanInfo.Name = "gvNotSignScanInfo";
            this.gvNotSignScanInfo.OptionsCustomization.AllowColumnMoving = false;
            this.gvNotSignScanInfo.OptionsView.ColumnAutoWidth = false;
            this.gvNotSignScanInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn6, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "运单号";
            this.gridColumn6.FieldName = "WORKCODE";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "客户名称";
            this.gridColumn7.FieldName = "CILIEN_NAME";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "代收款";
            this.gridColumn8.FieldName = "REPL_COST";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "入库时间";
            this.gridColumn9.FieldName = "OPERATION_TIME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            this.gridColumn9.Width = 130;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "派送清单编号";
            this.gridColumn10.FieldName = "SDM_ID";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "派件扫描时间";
            this.gridColumn11.FieldName = "SCAN_TIME";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 5;
            this.gridColumn11.Width = 130;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "派件人";
            this.gridColumn12.FieldName = "DELIVER_NAME";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 6;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "最后一次异常时间";
            this.gridColumn13.FieldName = "WRITE_TIME";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 7;
            this.gridColumn13.Width = 130;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "最后一次异常";
            this.gridColumn14.FieldName = "REMARK";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 8;
            this.gridColumn14.Width = 300;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "WORK_ID";
            this.gridColumn23.FieldName = "WORK_ID";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // IS_SIGN
            // 
            this.IS_SIGN.Caption = "IS_SIGN";
            this.IS_SIGN.FieldName = "IS_SIGN";
            this.IS_SIGN.Name = "IS_SIGN";
            // 
            // splitContainer5
            // 
            this.splitContainer5.BackColor = System.Drawing.Color.White;
            this.splitContainer5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer5.Location = new System.Drawing.Point(575, 12);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Panel1.Controls.Add(this.xLabel18);
            this.splitContainer5.Panel1.Controls.Add(this.xLabel19);
            this.splitContainer5.Panel1.Controls.Add(this.xLabel20);
            this.splitContainer5.Panel2.Controls.Add(this.llbOffineInfoCount);
            this.splitContainer5.Panel2.Click += new System.EventHandler(this.SplitContainer5Panel2Click);
            this.splitContainer5.Size = new System.Drawing.Size(170, 74);
            this.splitContainer5.SplitterDistance = 53;
            this.splitContainer5.TabIndex = 15;
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel18.Location = new System.Drawing.Point(5, 50);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(28, 19);
            this.xLabel18.TabIndex = 2;
            this.xLabel18.Text = "件";
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel19.Location = new System.Drawing.Point(5, 27);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(28, 19);
            this.xLabel19.TabIndex = 1;
            this.xLabel19.Text = "线";
            // 
            // xLabel20
            // 
            this.xLabel20.AutoSize = true;
            this.xLabel20.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.xLabel20.Location = new System.Drawing.Point(5, 4);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(28, 19);
            this.xLabel20.TabIndex = 0;
            this.xLabel20.Text = "离";
            // 
            // llbOffineInfoCount
            // 
            this.llbOffineInfoCount.AutoSize = true;
            this.llbOffineInfoCount.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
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
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.SystemColors.Control;
            this.btnRefresh.ForeColor = System.Drawing.Color.Red;
            this.highlighter1.SetHighlightOnFocus(this.btnRefresh, true);
            this.btnRefresh.Location = new System.Drawing.Point(346, 385);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(153, 29);
            this.btnRefresh.TabIndex = 32;
            this.btnRefresh.Text = "刷新本站未扫描数据";
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.清空ToolStripMenuItem});
            this.contextMenuStrip1.Name = "cmsgcScanInfo";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 48);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(94, 22);
            this.toolStripMenuItem1.Text = "删除";
            // 
            // 清空ToolStripMenuItem
            // 
            this.清空ToolStripMenuItem.Name = "清空ToolStripMenuItem";
            this.清空ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.清空ToolStripMenuItem.Text = "清空";
            // 
            // gridColumn38
            // 
            this.gridColumn38.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn38.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn38.AppearanceHeader.Options.UseFont = true;
            this.gridColumn38.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn38.Caption = "签收备注(可编辑)";
            this.gridColumn38.FieldName = "SIGNREMARK";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 6;
            this.gridColumn38.Width = 120;
            // 
            // gridColumn39
            // 
            this.gridColumn39.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn39.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn39.AppearanceHeader.Options.UseFont = true;
            this.gridColumn39.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn39.Caption = "签收备注（可编辑）";
            this.gridColumn39.FieldName = "SIGNREMARK";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 6;
            this.gridColumn39.Width = 130;
            // 
            // frm_SignScan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 656);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.splitContainer5);
            this.Controls.Add(this.gcNotSignScanInfo);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitContainer3);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SignScan";
            this.Text = "签收扫描";
            this.Load += new System.EventHandler(this.FrmSignScanLoad);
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
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSignScanInfo)).EndInit();
            this.cmsgcScanInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSignScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSIGNTYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcWarningInfo)).EndInit();
            this.cmsWaringInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvWarningInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePAY_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueREALPAYTYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePAYREMARK)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).EndInit();
            this.OfflineInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotSignScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotSignScanInfo)).EndInit();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.Panel2.PerformLayout();
            this.splitContainer5.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.LinkLabel llbModel;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbOthersSign;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbOneselfSign;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.LinkLabel llbScanInfoCount;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.LinkLabel llbNotScanCount;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.LinkLabel llbWarning;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage3;
        private DevExpress.XtraGrid.GridControl gcSignScanInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSignScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.GridControl gcNotSignScanInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNotSignScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.GridControl gcWarningInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWarningInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luePAY_TYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueREALPAYTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSIGNTYPE;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDeliver;
        private DevExpress.XtraGrid.Columns.GridColumn IS_SIGN;
        private System.Windows.Forms.ContextMenuStrip cmsgcScanInfo;
        private System.Windows.Forms.ContextMenuStrip cmsWaringInfo;
        private System.Windows.Forms.ToolStripMenuItem deleteScanInfo;
        private System.Windows.Forms.ToolStripMenuItem deleteWaringInfo;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ComboBox cboDeliveryInfo;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XButton btnUpload;
        private Client.Pub.WinFormsUI.Controls.XButton btnOfflineImport;
        private DevExpress.XtraGrid.GridControl gcOfflineInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOfflineInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel20;
        private System.Windows.Forms.LinkLabel llbOffineInfoCount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSETTLEMENTWAY1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private Client.Pub.WinFormsUI.Controls.XButton btnRefresh;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private System.Windows.Forms.Button btnClear;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luePAYREMARK;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 清空ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip OfflineInfo;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
    }
}
