namespace Client.Exp.SubmissionScan
{
    partial class frm_SubmissionScan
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
            this.btnCollector = new Client.Pub.WinFormsUI.Controls.XButton();
            this.esaidControl1 = new Client.Exp.ShareClass.EsaidControl();
            this.btnPeiZaiAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtPeiZaiCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClear = new System.Windows.Forms.Button();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.llbDownloadTemplate = new System.Windows.Forms.LinkLabel();
            this.btnImporting = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gridScanInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteScanInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvScanInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWORKCODE_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Settlementway = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueScanInfo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Freight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gridAlreadyWarehousingInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvAlreadyWarehousingInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWORKCODE_TYPEAlready = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueAlreadyScanInfo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gridAbnormalInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuAbnormal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemAbnormalDel = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemAbnormalClear = new System.Windows.Forms.ToolStripMenuItem();
            this.gvAbnormal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnDel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.gridWaitWarehousingInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvWaitWarehousingInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWaitScanInfo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.WaitFreight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnPrintTag = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comNextUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbScanInfoCount = new System.Windows.Forms.LinkLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbWaitWarehousingInfoCount = new System.Windows.Forms.LinkLabel();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbAlreadyWarehousingInfoCount = new System.Windows.Forms.LinkLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbAbnormalInfoCount = new System.Windows.Forms.LinkLabel();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.timSubmissionScanInfo = new System.Windows.Forms.Timer(this.components);
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridScanInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAlreadyWarehousingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAlreadyWarehousingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPEAlready)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAlreadyScanInfo)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAbnormalInfo)).BeginInit();
            this.contextMenuAbnormal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWaitWarehousingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaitWarehousingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWaitScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnCollector);
            this.xPanel1.Controls.Add(this.esaidControl1);
            this.xPanel1.Controls.Add(this.btnPeiZaiAdd);
            this.xPanel1.Controls.Add(this.txtPeiZaiCode);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.llbDownloadTemplate);
            this.xPanel1.Controls.Add(this.btnImporting);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(16, 15);
            this.xPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1445, 161);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 13;
            // 
            // btnCollector
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCollector, true);
            this.btnCollector.Location = new System.Drawing.Point(749, 92);
            this.btnCollector.Margin = new System.Windows.Forms.Padding(4);
            this.btnCollector.Name = "btnCollector";
            this.btnCollector.Size = new System.Drawing.Size(107, 36);
            this.btnCollector.TabIndex = 48;
            this.btnCollector.Text = "采集器";
            this.btnCollector.UseVisualStyleBackColor = true;
            this.btnCollector.Click += new System.EventHandler(this.btnCollector_Click);
            // 
            // esaidControl1
            // 
            this.esaidControl1.Location = new System.Drawing.Point(1003, 46);
            this.esaidControl1.Margin = new System.Windows.Forms.Padding(5);
            this.esaidControl1.MaximumSize = new System.Drawing.Size(377, 55);
            this.esaidControl1.MinimumSize = new System.Drawing.Size(377, 55);
            this.esaidControl1.Name = "esaidControl1";
            this.esaidControl1.Size = new System.Drawing.Size(377, 55);
            this.esaidControl1.TabIndex = 47;
            // 
            // btnPeiZaiAdd
            // 
            this.btnPeiZaiAdd.Enabled = false;
            this.btnPeiZaiAdd.Location = new System.Drawing.Point(628, 25);
            this.btnPeiZaiAdd.Margin = new System.Windows.Forms.Padding(4);
            this.btnPeiZaiAdd.Name = "btnPeiZaiAdd";
            this.btnPeiZaiAdd.Size = new System.Drawing.Size(133, 29);
            this.btnPeiZaiAdd.TabIndex = 46;
            this.btnPeiZaiAdd.Text = "配载单号添加";
            this.btnPeiZaiAdd.UseVisualStyleBackColor = true;
            this.btnPeiZaiAdd.Visible = false;
            this.btnPeiZaiAdd.Click += new System.EventHandler(this.btnPeiZaiAdd_Click);
            // 
            // txtPeiZaiCode
            // 
            this.txtPeiZaiCode.Enabled = false;
            this.txtPeiZaiCode.Location = new System.Drawing.Point(417, 28);
            this.txtPeiZaiCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtPeiZaiCode.Name = "txtPeiZaiCode";
            this.txtPeiZaiCode.Size = new System.Drawing.Size(161, 25);
            this.txtPeiZaiCode.TabIndex = 45;
            this.txtPeiZaiCode.Visible = false;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Enabled = false;
            this.xLabel2.Location = new System.Drawing.Point(327, 31);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(82, 15);
            this.xLabel2.TabIndex = 44;
            this.xLabel2.Text = "配载单号：";
            this.xLabel2.Visible = false;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(208, 8);
            this.btnClear.Margin = new System.Windows.Forms.Padding(4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(33, 120);
            this.btnClear.TabIndex = 43;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Location = new System.Drawing.Point(31, 136);
            this.chkOne.Margin = new System.Windows.Forms.Padding(4);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(135, 19);
            this.chkOne.TabIndex = 42;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(4, 28);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(25, 54);
            this.xLabel1.TabIndex = 40;
            this.xLabel1.Text = "运单号";
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(479, 92);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(143, 36);
            this.btnSave.TabIndex = 27;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // llbDownloadTemplate
            // 
            this.llbDownloadTemplate.AutoSize = true;
            this.llbDownloadTemplate.Location = new System.Drawing.Point(645, 112);
            this.llbDownloadTemplate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbDownloadTemplate.Name = "llbDownloadTemplate";
            this.llbDownloadTemplate.Size = new System.Drawing.Size(67, 15);
            this.llbDownloadTemplate.TabIndex = 4;
            this.llbDownloadTemplate.TabStop = true;
            this.llbDownloadTemplate.Text = "模板下载";
            this.llbDownloadTemplate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbDownloadTemplate_LinkClicked);
            // 
            // btnImporting
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImporting, true);
            this.btnImporting.Location = new System.Drawing.Point(325, 91);
            this.btnImporting.Margin = new System.Windows.Forms.Padding(4);
            this.btnImporting.Name = "btnImporting";
            this.btnImporting.Size = new System.Drawing.Size(143, 36);
            this.btnImporting.TabIndex = 3;
            this.btnImporting.Text = "导入(&I)";
            this.btnImporting.UseVisualStyleBackColor = true;
            this.btnImporting.Click += new System.EventHandler(this.BtnImportingClick);
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(249, 6);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(4);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(49, 122);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(31, 6);
            this.txtWorkCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(175, 122);
            this.txtWorkCode.TabIndex = 1;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWorkCodeKeyDown);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 30);
            this.tabControl1.Location = new System.Drawing.Point(16, 312);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1445, 346);
            this.tabControl1.TabIndex = 15;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridScanInfo);
            this.tabPage1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(1437, 308);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    已扫描    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gridScanInfo
            // 
            this.gridScanInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gridScanInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridScanInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridScanInfo.Location = new System.Drawing.Point(4, 4);
            this.gridScanInfo.MainView = this.dgvScanInfo;
            this.gridScanInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gridScanInfo.Name = "gridScanInfo";
            this.gridScanInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueWORKCODE_TYPE,
            this.repositoryItemComboBox1,
            this.lueScanInfo});
            this.gridScanInfo.Size = new System.Drawing.Size(1429, 300);
            this.gridScanInfo.TabIndex = 0;
            this.gridScanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvScanInfo});
            this.gridScanInfo.Click += new System.EventHandler(this.gridScanInfo_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteScanInfo});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(109, 28);
            // 
            // deleteScanInfo
            // 
            this.deleteScanInfo.Name = "deleteScanInfo";
            this.deleteScanInfo.Size = new System.Drawing.Size(108, 24);
            this.deleteScanInfo.Text = "删除";
            this.deleteScanInfo.Click += new System.EventHandler(this.DeleteScanInfoClick);
            // 
            // dgvScanInfo
            // 
            this.dgvScanInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.REPL_COST,
            this.Settlementway,
            this.Freight,
            this.GET_ADDRESS,
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn34,
            this.gridColumn37});
            this.dgvScanInfo.GridControl = this.gridScanInfo;
            this.dgvScanInfo.Name = "dgvScanInfo";
            this.dgvScanInfo.OptionsBehavior.ReadOnly = true;
            this.dgvScanInfo.OptionsSelection.MultiSelect = true;
            this.dgvScanInfo.OptionsView.ColumnAutoWidth = false;
            this.dgvScanInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "WORK_ID";
            this.gridColumn1.FieldName = "WORK_ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "运单号";
            this.gridColumn2.FieldName = "WORKCODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "客户名称";
            this.gridColumn3.FieldName = "CILIEN_NAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "运单类型";
            this.gridColumn4.ColumnEdit = this.lueWORKCODE_TYPE;
            this.gridColumn4.FieldName = "WORKCODE_TYPE";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // lueWORKCODE_TYPE
            // 
            this.lueWORKCODE_TYPE.AutoHeight = false;
            this.lueWORKCODE_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWORKCODE_TYPE.Name = "lueWORKCODE_TYPE";
            this.lueWORKCODE_TYPE.NullText = "";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "件数";
            this.gridColumn5.FieldName = "GOODS_NUM";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 4;
            // 
            // Settlementway
            // 
            this.Settlementway.Caption = "结算方式";
            this.Settlementway.ColumnEdit = this.lueScanInfo;
            this.Settlementway.FieldName = "Settlementway";
            this.Settlementway.Name = "Settlementway";
            this.Settlementway.Visible = true;
            this.Settlementway.VisibleIndex = 5;
            // 
            // lueScanInfo
            // 
            this.lueScanInfo.AutoHeight = false;
            this.lueScanInfo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueScanInfo.Name = "lueScanInfo";
            this.lueScanInfo.NullText = "";
            // 
            // Freight
            // 
            this.Freight.Caption = "运费";
            this.Freight.FieldName = "Freight";
            this.Freight.Name = "Freight";
            this.Freight.Visible = true;
            this.Freight.VisibleIndex = 6;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 7;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "扫描件数";
            this.gridColumn6.FieldName = "ACT_NUM";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "扫描时间";
            this.gridColumn9.FieldName = "ACT_TIME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 130;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "重量";
            this.gridColumn10.FieldName = "GOODS_WEIGHT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "称重重量";
            this.gridColumn11.FieldName = "ACT_WEIGHT";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "子单号";
            this.gridColumn34.FieldName = "SUB_CODE";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 11;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "受理站点";
            this.gridColumn37.FieldName = "WriteUnit";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 12;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gridAlreadyWarehousingInfo);
            this.tabPage3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage3.Location = new System.Drawing.Point(4, 34);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage3.Size = new System.Drawing.Size(1437, 308);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "    已入库    ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gridAlreadyWarehousingInfo
            // 
            this.gridAlreadyWarehousingInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAlreadyWarehousingInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridAlreadyWarehousingInfo.Location = new System.Drawing.Point(4, 4);
            this.gridAlreadyWarehousingInfo.MainView = this.dgvAlreadyWarehousingInfo;
            this.gridAlreadyWarehousingInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gridAlreadyWarehousingInfo.Name = "gridAlreadyWarehousingInfo";
            this.gridAlreadyWarehousingInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueWORKCODE_TYPEAlready,
            this.lueAlreadyScanInfo});
            this.gridAlreadyWarehousingInfo.Size = new System.Drawing.Size(1429, 300);
            this.gridAlreadyWarehousingInfo.TabIndex = 1;
            this.gridAlreadyWarehousingInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvAlreadyWarehousingInfo});
            // 
            // dgvAlreadyWarehousingInfo
            // 
            this.dgvAlreadyWarehousingInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn40,
            this.gridColumn38,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22});
            this.dgvAlreadyWarehousingInfo.GridControl = this.gridAlreadyWarehousingInfo;
            this.dgvAlreadyWarehousingInfo.Name = "dgvAlreadyWarehousingInfo";
            this.dgvAlreadyWarehousingInfo.OptionsBehavior.ReadOnly = true;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "WORK_ID";
            this.gridColumn12.FieldName = "WORK_ID";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "运单号";
            this.gridColumn13.FieldName = "WORKCODE";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 100;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "客户名称";
            this.gridColumn14.FieldName = "CILIEN_NAME";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 100;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "运单类型";
            this.gridColumn15.ColumnEdit = this.lueWORKCODE_TYPEAlready;
            this.gridColumn15.FieldName = "WORKCODE_TYPE";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 2;
            // 
            // lueWORKCODE_TYPEAlready
            // 
            this.lueWORKCODE_TYPEAlready.AutoHeight = false;
            this.lueWORKCODE_TYPEAlready.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWORKCODE_TYPEAlready.Name = "lueWORKCODE_TYPEAlready";
            this.lueWORKCODE_TYPEAlready.NullText = "";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "件数";
            this.gridColumn16.FieldName = "GOODS_NUM";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 3;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "扫描件数";
            this.gridColumn17.FieldName = "ACT_NUM";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 4;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "代收款";
            this.gridColumn18.FieldName = "REPL_COST";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 5;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "结算方式";
            this.gridColumn40.ColumnEdit = this.lueAlreadyScanInfo;
            this.gridColumn40.FieldName = "Settlementway";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 6;
            // 
            // lueAlreadyScanInfo
            // 
            this.lueAlreadyScanInfo.AutoHeight = false;
            this.lueAlreadyScanInfo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAlreadyScanInfo.Name = "lueAlreadyScanInfo";
            this.lueAlreadyScanInfo.NullText = "";
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "运费";
            this.gridColumn38.FieldName = "Freight";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 7;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "地址";
            this.gridColumn19.FieldName = "GET_ADDRESS";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 8;
            this.gridColumn19.Width = 150;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "扫描时间";
            this.gridColumn20.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn20.FieldName = "ACT_TIME";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 9;
            this.gridColumn20.Width = 130;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "重量";
            this.gridColumn21.FieldName = "GOODS_WEIGHT";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 10;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "称重重量";
            this.gridColumn22.FieldName = "ACT_WEIGHT";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 11;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gridAbnormalInfo);
            this.tabPage4.Controls.Add(this.btnDel);
            this.tabPage4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage4.Location = new System.Drawing.Point(4, 34);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage4.Size = new System.Drawing.Size(1437, 308);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "    异常件    ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gridAbnormalInfo
            // 
            this.gridAbnormalInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridAbnormalInfo.ContextMenuStrip = this.contextMenuAbnormal;
            this.gridAbnormalInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridAbnormalInfo.Location = new System.Drawing.Point(4, 4);
            this.gridAbnormalInfo.MainView = this.gvAbnormal;
            this.gridAbnormalInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gridAbnormalInfo.Name = "gridAbnormalInfo";
            this.gridAbnormalInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2});
            this.gridAbnormalInfo.Size = new System.Drawing.Size(1423, 288);
            this.gridAbnormalInfo.TabIndex = 0;
            this.gridAbnormalInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAbnormal});
            // 
            // contextMenuAbnormal
            // 
            this.contextMenuAbnormal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemAbnormalDel,
            this.MenuItemAbnormalClear});
            this.contextMenuAbnormal.Name = "contextMenuStrip1";
            this.contextMenuAbnormal.Size = new System.Drawing.Size(109, 52);
            // 
            // MenuItemAbnormalDel
            // 
            this.MenuItemAbnormalDel.Name = "MenuItemAbnormalDel";
            this.MenuItemAbnormalDel.Size = new System.Drawing.Size(108, 24);
            this.MenuItemAbnormalDel.Text = "删除";
            this.MenuItemAbnormalDel.Click += new System.EventHandler(this.MenuItemAbnormalDel_Click);
            // 
            // MenuItemAbnormalClear
            // 
            this.MenuItemAbnormalClear.Name = "MenuItemAbnormalClear";
            this.MenuItemAbnormalClear.Size = new System.Drawing.Size(108, 24);
            this.MenuItemAbnormalClear.Text = "清空";
            this.MenuItemAbnormalClear.Click += new System.EventHandler(this.MenuItemAbnormalClear_Click);
            // 
            // gvAbnormal
            // 
            this.gvAbnormal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn26,
            this.gridColumn28,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn36});
            this.gvAbnormal.GridControl = this.gridAbnormalInfo;
            this.gvAbnormal.Name = "gvAbnormal";
            this.gvAbnormal.OptionsBehavior.ReadOnly = true;
            this.gvAbnormal.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn28, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "WorkId";
            this.gridColumn26.FieldName = "WorkId";
            this.gridColumn26.Name = "gridColumn26";
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "运单号";
            this.gridColumn28.FieldName = "Workcode";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 0;
            this.gridColumn28.Width = 100;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "客户名称";
            this.gridColumn31.FieldName = "CilienName";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 1;
            this.gridColumn31.Width = 100;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "地址";
            this.gridColumn32.FieldName = "GetAddress";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 2;
            this.gridColumn32.Width = 150;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "异常信息";
            this.gridColumn33.FieldName = "AbnormalInfo";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 3;
            this.gridColumn33.Width = 150;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "处理异常";
            this.gridColumn36.ColumnEdit = this.repositoryItemComboBox2;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 4;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.highlighter1.SetHighlightOnFocus(this.btnDel, true);
            this.btnDel.Location = new System.Drawing.Point(9, 348);
            this.btnDel.Margin = new System.Windows.Forms.Padding(4);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(100, 36);
            this.btnDel.TabIndex = 20;
            this.btnDel.Text = "处理异常";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.gridWaitWarehousingInfo);
            this.tabPage5.Font = new System.Drawing.Font("宋体", 15.75F);
            this.tabPage5.Location = new System.Drawing.Point(4, 34);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage5.Size = new System.Drawing.Size(1437, 308);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "待入库";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // gridWaitWarehousingInfo
            // 
            this.gridWaitWarehousingInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWaitWarehousingInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridWaitWarehousingInfo.Location = new System.Drawing.Point(4, 4);
            this.gridWaitWarehousingInfo.MainView = this.dgvWaitWarehousingInfo;
            this.gridWaitWarehousingInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gridWaitWarehousingInfo.Name = "gridWaitWarehousingInfo";
            this.gridWaitWarehousingInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.lueWaitScanInfo});
            this.gridWaitWarehousingInfo.Size = new System.Drawing.Size(1429, 300);
            this.gridWaitWarehousingInfo.TabIndex = 3;
            this.gridWaitWarehousingInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvWaitWarehousingInfo});
            // 
            // dgvWaitWarehousingInfo
            // 
            this.dgvWaitWarehousingInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.WriteUnit,
            this.gridColumn27,
            this.gridColumn29,
            this.gridColumn39,
            this.WaitFreight,
            this.gridColumn30,
            this.gridColumn35});
            this.dgvWaitWarehousingInfo.GridControl = this.gridWaitWarehousingInfo;
            this.dgvWaitWarehousingInfo.Name = "dgvWaitWarehousingInfo";
            this.dgvWaitWarehousingInfo.OptionsBehavior.ReadOnly = true;
            this.dgvWaitWarehousingInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn24, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "WORK_ID";
            this.gridColumn23.FieldName = "WORK_ID";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "运单号";
            this.gridColumn24.FieldName = "WORKCODE";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            this.gridColumn24.Width = 100;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "客户名称";
            this.gridColumn25.FieldName = "CILIEN_NAME";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            this.gridColumn25.Width = 100;
            // 
            // WriteUnit
            // 
            this.WriteUnit.Caption = "受理站点";
            this.WriteUnit.FieldName = "WriteUnit";
            this.WriteUnit.Name = "WriteUnit";
            this.WriteUnit.Visible = true;
            this.WriteUnit.VisibleIndex = 3;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "件数";
            this.gridColumn27.FieldName = "GOODS_NUM";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 2;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "代收款";
            this.gridColumn29.FieldName = "REPL_COST";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 4;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "结算方式";
            this.gridColumn39.ColumnEdit = this.lueWaitScanInfo;
            this.gridColumn39.FieldName = "Settlementway";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 5;
            // 
            // lueWaitScanInfo
            // 
            this.lueWaitScanInfo.AutoHeight = false;
            this.lueWaitScanInfo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWaitScanInfo.Name = "lueWaitScanInfo";
            this.lueWaitScanInfo.NullText = "";
            // 
            // WaitFreight
            // 
            this.WaitFreight.Caption = "运费";
            this.WaitFreight.FieldName = "Freight";
            this.WaitFreight.Name = "WaitFreight";
            this.WaitFreight.Visible = true;
            this.WaitFreight.VisibleIndex = 6;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "地址";
            this.gridColumn30.FieldName = "GET_ADDRESS";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 7;
            this.gridColumn30.Width = 150;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "包裹号";
            this.gridColumn35.FieldName = "SUB_CODE";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 8;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // tabPage2
            // 
            this.tabPage2.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage2.Location = new System.Drawing.Point(4, 34);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(987, 313);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "    待入库    ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.btnPrintTag);
            this.panel1.Controls.Add(this.comNextUnit);
            this.panel1.Controls.Add(this.xLabel15);
            this.panel1.Controls.Add(this.xLabel16);
            this.panel1.Location = new System.Drawing.Point(1020, 180);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(376, 144);
            this.panel1.TabIndex = 14;
            this.panel1.Visible = false;
            // 
            // btnPrintTag
            // 
            this.btnPrintTag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrintTag.Location = new System.Drawing.Point(0, 0);
            this.btnPrintTag.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrintTag.Name = "btnPrintTag";
            this.btnPrintTag.Size = new System.Drawing.Size(291, 29);
            this.btnPrintTag.TabIndex = 10;
            this.btnPrintTag.Text = "打印标签";
            this.btnPrintTag.UseVisualStyleBackColor = true;
            // 
            // comNextUnit
            // 
            this.comNextUnit.ChangeCheckBoxState = false;
            this.comNextUnit.CheckBoxInitState = false;
            this.comNextUnit.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.comNextUnit, true);
            this.comNextUnit.Location = new System.Drawing.Point(80, 81);
            this.comNextUnit.Margin = new System.Windows.Forms.Padding(4);
            this.comNextUnit.Name = "comNextUnit";
            this.comNextUnit.Size = new System.Drawing.Size(289, 26);
            this.comNextUnit.TabIndex = 9;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(15, 24);
            this.xLabel15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(67, 15);
            this.xLabel15.TabIndex = 6;
            this.xLabel15.Text = "运单号：";
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(0, 0);
            this.xLabel16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(67, 15);
            this.xLabel16.TabIndex = 8;
            this.xLabel16.Text = "下一站：";
            // 
            // txtCode
            // 
            this.txtCode.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.ForeColor = System.Drawing.Color.Red;
            this.highlighter1.SetHighlightOnFocus(this.txtCode, true);
            this.txtCode.Location = new System.Drawing.Point(59, 7);
            this.txtCode.Name = "txtCode";
            this.txtCode.ReadOnly = true;
            this.txtCode.Size = new System.Drawing.Size(218, 49);
            this.txtCode.TabIndex = 7;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel5.Location = new System.Drawing.Point(7, 65);
            this.xLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(34, 24);
            this.xLabel5.TabIndex = 2;
            this.xLabel5.Text = "描";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel4.Location = new System.Drawing.Point(7, 34);
            this.xLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(34, 24);
            this.xLabel4.TabIndex = 1;
            this.xLabel4.Text = "扫";
            // 
            // llbScanInfoCount
            // 
            this.llbScanInfoCount.AutoSize = true;
            this.llbScanInfoCount.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbScanInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbScanInfoCount.Location = new System.Drawing.Point(5, 11);
            this.llbScanInfoCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbScanInfoCount.Name = "llbScanInfoCount";
            this.llbScanInfoCount.Size = new System.Drawing.Size(55, 60);
            this.llbScanInfoCount.TabIndex = 0;
            this.llbScanInfoCount.TabStop = true;
            this.llbScanInfoCount.Text = "0";
            this.llbScanInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbScanInfoCount.Click += new System.EventHandler(this.SplitContainer1Panel2Click);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel3.Location = new System.Drawing.Point(7, 2);
            this.xLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(34, 24);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "已";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(17, 180);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.xLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.xLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.xLabel3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.llbScanInfoCount);
            this.splitContainer1.Panel2.Click += new System.EventHandler(this.SplitContainer1Panel2Click);
            this.splitContainer1.Size = new System.Drawing.Size(227, 92);
            this.splitContainer1.SplitterDistance = 70;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 16;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel12.Location = new System.Drawing.Point(7, 62);
            this.xLabel12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(34, 24);
            this.xLabel12.TabIndex = 2;
            this.xLabel12.Text = "件";
            // 
            // llbWaitWarehousingInfoCount
            // 
            this.llbWaitWarehousingInfoCount.AutoSize = true;
            this.llbWaitWarehousingInfoCount.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbWaitWarehousingInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbWaitWarehousingInfoCount.Location = new System.Drawing.Point(4, 12);
            this.llbWaitWarehousingInfoCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbWaitWarehousingInfoCount.Name = "llbWaitWarehousingInfoCount";
            this.llbWaitWarehousingInfoCount.Size = new System.Drawing.Size(55, 60);
            this.llbWaitWarehousingInfoCount.TabIndex = 0;
            this.llbWaitWarehousingInfoCount.TabStop = true;
            this.llbWaitWarehousingInfoCount.Text = "0";
            this.llbWaitWarehousingInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbWaitWarehousingInfoCount.Click += new System.EventHandler(this.SplitContainer2Panel2Click);
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel13.Location = new System.Drawing.Point(7, 34);
            this.xLabel13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(34, 24);
            this.xLabel13.TabIndex = 1;
            this.xLabel13.Text = "常";
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.White;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Location = new System.Drawing.Point(800, 180);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.xLabel6);
            this.splitContainer2.Panel1.Controls.Add(this.xLabel7);
            this.splitContainer2.Panel1.Controls.Add(this.xLabel8);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.llbWaitWarehousingInfoCount);
            this.splitContainer2.Panel2.Click += new System.EventHandler(this.SplitContainer2Panel2Click);
            this.splitContainer2.Size = new System.Drawing.Size(227, 92);
            this.splitContainer2.SplitterDistance = 73;
            this.splitContainer2.SplitterWidth = 5;
            this.splitContainer2.TabIndex = 17;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel6.Location = new System.Drawing.Point(7, 64);
            this.xLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(34, 24);
            this.xLabel6.TabIndex = 2;
            this.xLabel6.Text = "库";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel7.Location = new System.Drawing.Point(7, 34);
            this.xLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(34, 24);
            this.xLabel7.TabIndex = 1;
            this.xLabel7.Text = "入";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel8.Location = new System.Drawing.Point(7, 4);
            this.xLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(34, 24);
            this.xLabel8.TabIndex = 0;
            this.xLabel8.Text = "待";
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel9.Location = new System.Drawing.Point(7, 62);
            this.xLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(34, 24);
            this.xLabel9.TabIndex = 2;
            this.xLabel9.Text = "库";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel11.Location = new System.Drawing.Point(7, 2);
            this.xLabel11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(34, 24);
            this.xLabel11.TabIndex = 0;
            this.xLabel11.Text = "已";
            // 
            // splitContainer3
            // 
            this.splitContainer3.BackColor = System.Drawing.Color.White;
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Location = new System.Drawing.Point(285, 180);
            this.splitContainer3.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.xLabel9);
            this.splitContainer3.Panel1.Controls.Add(this.xLabel10);
            this.splitContainer3.Panel1.Controls.Add(this.xLabel11);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.llbAlreadyWarehousingInfoCount);
            this.splitContainer3.Panel2.Click += new System.EventHandler(this.SplitContainer3Panel2Click);
            this.splitContainer3.Size = new System.Drawing.Size(227, 92);
            this.splitContainer3.SplitterDistance = 70;
            this.splitContainer3.SplitterWidth = 5;
            this.splitContainer3.TabIndex = 18;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel10.Location = new System.Drawing.Point(7, 32);
            this.xLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(34, 24);
            this.xLabel10.TabIndex = 1;
            this.xLabel10.Text = "入";
            // 
            // llbAlreadyWarehousingInfoCount
            // 
            this.llbAlreadyWarehousingInfoCount.AutoSize = true;
            this.llbAlreadyWarehousingInfoCount.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbAlreadyWarehousingInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbAlreadyWarehousingInfoCount.Location = new System.Drawing.Point(4, 10);
            this.llbAlreadyWarehousingInfoCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbAlreadyWarehousingInfoCount.Name = "llbAlreadyWarehousingInfoCount";
            this.llbAlreadyWarehousingInfoCount.Size = new System.Drawing.Size(55, 60);
            this.llbAlreadyWarehousingInfoCount.TabIndex = 0;
            this.llbAlreadyWarehousingInfoCount.TabStop = true;
            this.llbAlreadyWarehousingInfoCount.Text = "0";
            this.llbAlreadyWarehousingInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbAlreadyWarehousingInfoCount.Click += new System.EventHandler(this.SplitContainer3Panel2Click);
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel14.Location = new System.Drawing.Point(7, 5);
            this.xLabel14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(34, 24);
            this.xLabel14.TabIndex = 0;
            this.xLabel14.Text = "异";
            // 
            // llbAbnormalInfoCount
            // 
            this.llbAbnormalInfoCount.AutoSize = true;
            this.llbAbnormalInfoCount.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbAbnormalInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbAbnormalInfoCount.Location = new System.Drawing.Point(5, 10);
            this.llbAbnormalInfoCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbAbnormalInfoCount.Name = "llbAbnormalInfoCount";
            this.llbAbnormalInfoCount.Size = new System.Drawing.Size(55, 60);
            this.llbAbnormalInfoCount.TabIndex = 0;
            this.llbAbnormalInfoCount.TabStop = true;
            this.llbAbnormalInfoCount.Text = "0";
            this.llbAbnormalInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbAbnormalInfoCount.Click += new System.EventHandler(this.SplitContainer4Panel2Click);
            // 
            // splitContainer4
            // 
            this.splitContainer4.BackColor = System.Drawing.Color.White;
            this.splitContainer4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer4.Location = new System.Drawing.Point(551, 180);
            this.splitContainer4.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.xLabel12);
            this.splitContainer4.Panel1.Controls.Add(this.xLabel13);
            this.splitContainer4.Panel1.Controls.Add(this.xLabel14);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.llbAbnormalInfoCount);
            this.splitContainer4.Panel2.Click += new System.EventHandler(this.SplitContainer4Panel2Click);
            this.splitContainer4.Size = new System.Drawing.Size(227, 92);
            this.splitContainer4.SplitterDistance = 70;
            this.splitContainer4.SplitterWidth = 5;
            this.splitContainer4.TabIndex = 19;
            // 
            // timSubmissionScanInfo
            // 
            this.timSubmissionScanInfo.Interval = 1000;
            this.timSubmissionScanInfo.Tick += new System.EventHandler(this.TimArriveScanInfoTick);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "地址";
            this.gridColumn8.FieldName = "GET_ADDRESS";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Width = 150;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "代收款";
            this.gridColumn7.FieldName = "REPL_COST";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // frm_SubmissionScan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1477, 676);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.splitContainer3);
            this.Controls.Add(this.splitContainer4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.xPanel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frm_SubmissionScan";
            this.Text = "站点交件扫描";
            this.Load += new System.EventHandler(this.FrmSubmissionScanLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridScanInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAlreadyWarehousingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAlreadyWarehousingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPEAlready)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAlreadyScanInfo)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAbnormalInfo)).EndInit();
            this.contextMenuAbnormal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridWaitWarehousingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaitWarehousingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWaitScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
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
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            this.splitContainer4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.LinkLabel llbDownloadTemplate;
        private Client.Pub.WinFormsUI.Controls.XButton btnImporting;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnPrintTag;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comNextUnit;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private System.Windows.Forms.LinkLabel llbScanInfoCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private System.Windows.Forms.LinkLabel llbWaitWarehousingInfoCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private System.Windows.Forms.LinkLabel llbAlreadyWarehousingInfoCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private System.Windows.Forms.LinkLabel llbAbnormalInfoCount;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Timer timSubmissionScanInfo;
        private DevExpress.XtraGrid.GridControl gridScanInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWORKCODE_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.GridControl gridAlreadyWarehousingInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvAlreadyWarehousingInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWORKCODE_TYPEAlready;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.GridControl gridAbnormalInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAbnormal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem deleteScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private Client.Pub.WinFormsUI.Controls.XButton btnDel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn Settlementway;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn Freight;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueAlreadyScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XButton btnPeiZaiAdd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPeiZaiCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Exp.ShareClass.EsaidControl esaidControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuAbnormal;
        private System.Windows.Forms.ToolStripMenuItem MenuItemAbnormalDel;
        private System.Windows.Forms.ToolStripMenuItem MenuItemAbnormalClear;
        private Client.Pub.WinFormsUI.Controls.XButton btnCollector;
        private System.Windows.Forms.TabPage tabPage5;
        private DevExpress.XtraGrid.GridControl gridWaitWarehousingInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvWaitWarehousingInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn WriteUnit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWaitScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WaitFreight;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    }
}
