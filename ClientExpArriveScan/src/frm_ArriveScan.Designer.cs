using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Exp.ArriveScan
{

    /// <summary>
    /// 到件窗体
    /// </summary>
    public partial class frm_ArriveScan : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ArriveScan));
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblWorkHandle = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xCheckBox2 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.selectSendAMember = new System.Windows.Forms.ComboBox();
            this.xLabel28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.addressSelectControls1 = new Client.Exp.ShareClass.用户自定义控件.AddressSelectControls();
            this.companySelectControls1 = new Client.Exp.ShareClass.用户自定义控件.CompanySelectControls();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClear = new System.Windows.Forms.Button();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnCollector = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.esaidControl1 = new Client.Exp.ShareClass.EsaidControl();
            this.cboPrint = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnHeBao = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnPeiZai = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtHeBao = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtPeiZaiCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCodeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.llbDownloadTemplate = new System.Windows.Forms.LinkLabel();
            this.btnImporting = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnPreview = new System.Windows.Forms.Button();
            this.lblGoodsName = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblGetPerson = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblReplCost = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblGoodsWeight = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblGoodsNum = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblClientName = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblGetAddress = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbScanInfoCount = new System.Windows.Forms.LinkLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gridAbnormalInfo = new DevExpress.XtraGrid.GridControl();
            this.cmsAbnormalInfo = new System.Windows.Forms.ContextMenuStrip();
            this.tmsAbnormalDaoChu = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemDel = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemClear = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvAbnormalInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CilienName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueAbnormalDeliveryUnit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.GetAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AbnormalInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnPrintTag = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.llbAbnormalInfoCount = new System.Windows.Forms.LinkLabel();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbAlreadyWarehousingInfoCount = new System.Windows.Forms.LinkLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbWaitWarehousingInfoCount = new System.Windows.Forms.LinkLabel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.WorkCodeInfo = new System.Windows.Forms.ContextMenuStrip();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.workCodesBindingSource = new System.Windows.Forms.BindingSource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridScanInfo = new DevExpress.XtraGrid.GridControl();
            this.cmsScanInfo = new System.Windows.Forms.ContextMenuStrip();
            this.TSMIForciblyIN = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteScanInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.scanInfoBindingSource = new System.Windows.Forms.BindingSource();
            this.dgvScanInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueScanDELIVERY_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWORKCODE_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueScanSETTLEMENTWAY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ScanInfoSubCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridDSInfoPrint = new FlexCell.Grid();
            this.txtPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.scanInfoDataTableBindingSource = new System.Windows.Forms.BindingSource();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gridWaitWarehousingInfo = new DevExpress.XtraGrid.GridControl();
            this.cmsWaitWarehousing = new System.Windows.Forms.ContextMenuStrip();
            this.tmsWaitWarehousingDaoChu = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvWaitWarehousingInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWaitWarehousignUnit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWaitSETTLEMENTWAY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUB_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gridAlreadyWarehousingInfo = new DevExpress.XtraGrid.GridControl();
            this.cmsAlreadyWarehousing = new System.Windows.Forms.ContextMenuStrip();
            this.tsmAlreadyWarehousing = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvAlreadyWarehousingInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueDELIVERY_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWORKCODE_TYPEAlready = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSETTLEMENTWAY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.btnUpload = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnOfflineImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcOfflineInfo = new DevExpress.XtraGrid.GridControl();
            this.OfflineInfo = new System.Windows.Forms.ContextMenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gvOfflineInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LASTUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LastUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.gcPackInfo = new DevExpress.XtraGrid.GridControl();
            this.gvPackInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.运单号 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.合包件数 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.扫描件数 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timArriveScanInfo = new System.Windows.Forms.Timer();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbOffineInfoCount = new System.Windows.Forms.LinkLabel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblPackNum = new System.Windows.Forms.LinkLabel();
            this.btnRefresh = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xPanel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAbnormalInfo)).BeginInit();
            this.cmsAbnormalInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAbnormalInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAbnormalDeliveryUnit)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.WorkCodeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workCodesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridScanInfo)).BeginInit();
            this.cmsScanInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scanInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScanDELIVERY_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScanSETTLEMENTWAY)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scanInfoDataTableBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWaitWarehousingInfo)).BeginInit();
            this.cmsWaitWarehousing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaitWarehousingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWaitWarehousignUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWaitSETTLEMENTWAY)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAlreadyWarehousingInfo)).BeginInit();
            this.cmsAlreadyWarehousing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAlreadyWarehousingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDELIVERY_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPEAlready)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).BeginInit();
            this.OfflineInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPackInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPackInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.lblWorkHandle);
            this.xPanel1.Controls.Add(this.xCheckBox2);
            this.xPanel1.Controls.Add(this.selectSendAMember);
            this.xPanel1.Controls.Add(this.xLabel28);
            this.xPanel1.Controls.Add(this.xLabel27);
            this.xPanel1.Controls.Add(this.addressSelectControls1);
            this.xPanel1.Controls.Add(this.companySelectControls1);
            this.xPanel1.Controls.Add(this.xLabel26);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.btnCollector);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.esaidControl1);
            this.xPanel1.Controls.Add(this.cboPrint);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(943, 127);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 6;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(524, 87);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(109, 35);
            this.btnSave.TabIndex = 28;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(24, 7);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(146, 100);
            this.txtWorkCode.TabIndex = 1;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWorkCodeKeyDown);
            // 
            // lblWorkHandle
            // 
            this.lblWorkHandle.AutoSize = true;
            this.lblWorkHandle.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWorkHandle.Location = new System.Drawing.Point(663, 16);
            this.lblWorkHandle.Name = "lblWorkHandle";
            this.lblWorkHandle.Size = new System.Drawing.Size(11, 12);
            this.lblWorkHandle.TabIndex = 57;
            this.lblWorkHandle.Text = "0";
            this.lblWorkHandle.Visible = false;
            // 
            // xCheckBox2
            // 
            this.xCheckBox2.AutoSize = true;
            this.xCheckBox2.Location = new System.Drawing.Point(145, 110);
            this.xCheckBox2.Name = "xCheckBox2";
            this.xCheckBox2.Size = new System.Drawing.Size(192, 16);
            this.xCheckBox2.TabIndex = 56;
            this.xCheckBox2.Text = "扫描时只做本地验证（速度快）";
            this.xCheckBox2.UseVisualStyleBackColor = true;
            this.xCheckBox2.Visible = false;
            // 
            // selectSendAMember
            // 
            this.selectSendAMember.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.selectSendAMember, true);
            this.selectSendAMember.Location = new System.Drawing.Point(376, 95);
            this.selectSendAMember.Name = "selectSendAMember";
            this.selectSendAMember.Size = new System.Drawing.Size(121, 20);
            this.selectSendAMember.TabIndex = 54;
            this.selectSendAMember.Click += new System.EventHandler(this.selectSendAMember_Click);
            this.selectSendAMember.KeyDown += new System.Windows.Forms.KeyEventHandler(this.selectSendAMember_KeyDown);
            this.selectSendAMember.Leave += new System.EventHandler(this.selectSendAMember_Leave);
            // 
            // xLabel28
            // 
            this.xLabel28.AutoSize = true;
            this.xLabel28.Location = new System.Drawing.Point(331, 99);
            this.xLabel28.Name = "xLabel28";
            this.xLabel28.Size = new System.Drawing.Size(47, 12);
            this.xLabel28.TabIndex = 53;
            this.xLabel28.Text = "收货员:";
            // 
            // xLabel27
            // 
            this.xLabel27.AutoSize = true;
            this.xLabel27.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel27.Location = new System.Drawing.Point(330, 60);
            this.xLabel27.Name = "xLabel27";
            this.xLabel27.Size = new System.Drawing.Size(41, 12);
            this.xLabel27.TabIndex = 52;
            this.xLabel27.Text = "目的地";
            // 
            // addressSelectControls1
            // 
            this.addressSelectControls1.Address = "";
            this.addressSelectControls1.Coding = "";
            this.addressSelectControls1.Id = "";
            this.addressSelectControls1.Location = new System.Drawing.Point(377, 46);
            this.addressSelectControls1.Name = "addressSelectControls1";
            this.addressSelectControls1.Size = new System.Drawing.Size(256, 43);
            this.addressSelectControls1.TabIndex = 51;
            this.addressSelectControls1.ScanChanged += new Client.Exp.ShareClass.用户自定义控件.AddressSelectControls.xLableChanged(this.addressSelectControls1_ScanChanged);
            // 
            // companySelectControls1
            // 
            this.companySelectControls1.Location = new System.Drawing.Point(377, 8);
            this.companySelectControls1.Name = "companySelectControls1";
            this.companySelectControls1.Size = new System.Drawing.Size(256, 36);
            this.companySelectControls1.TabIndex = 50;
            this.companySelectControls1.UnitCode = "";
            this.companySelectControls1.UnitId = "";
            this.companySelectControls1.UnitName = "";
            this.companySelectControls1.ScanChanged += new Client.Exp.ShareClass.用户自定义控件.CompanySelectControls.xLableChanged(this.companySelectControls1_xlableChanged);
            // 
            // xLabel26
            // 
            this.xLabel26.AutoSize = true;
            this.xLabel26.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel26.Location = new System.Drawing.Point(330, 20);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(41, 12);
            this.xLabel26.TabIndex = 47;
            this.xLabel26.Text = "上一站";
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(171, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(27, 99);
            this.btnClear.TabIndex = 45;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Location = new System.Drawing.Point(24, 109);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 44;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // btnCollector
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCollector, true);
            this.btnCollector.Location = new System.Drawing.Point(659, 45);
            this.btnCollector.Name = "btnCollector";
            this.btnCollector.Size = new System.Drawing.Size(80, 29);
            this.btnCollector.TabIndex = 29;
            this.btnCollector.Text = "采集器";
            this.btnCollector.UseVisualStyleBackColor = true;
            this.btnCollector.Visible = false;
            this.btnCollector.Click += new System.EventHandler(this.btnCollector_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel1.Location = new System.Drawing.Point(6, 36);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(19, 61);
            this.xLabel1.TabIndex = 43;
            this.xLabel1.Text = "运单号";
            // 
            // esaidControl1
            // 
            this.esaidControl1.Location = new System.Drawing.Point(655, 72);
            this.esaidControl1.MaximumSize = new System.Drawing.Size(283, 44);
            this.esaidControl1.MinimumSize = new System.Drawing.Size(283, 44);
            this.esaidControl1.Name = "esaidControl1";
            this.esaidControl1.Size = new System.Drawing.Size(283, 44);
            this.esaidControl1.TabIndex = 30;
            // 
            // cboPrint
            // 
            this.cboPrint.AutoSize = true;
            this.cboPrint.Location = new System.Drawing.Point(880, 83);
            this.cboPrint.Name = "cboPrint";
            this.cboPrint.Size = new System.Drawing.Size(72, 16);
            this.cboPrint.TabIndex = 24;
            this.cboPrint.Text = "打印标签";
            this.cboPrint.UseVisualStyleBackColor = true;
            this.cboPrint.Visible = false;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(202, 8);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(37, 99);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // btnHeBao
            // 
            this.btnHeBao.Location = new System.Drawing.Point(964, 117);
            this.btnHeBao.Name = "btnHeBao";
            this.btnHeBao.Size = new System.Drawing.Size(92, 23);
            this.btnHeBao.TabIndex = 51;
            this.btnHeBao.Text = "合包号添加";
            this.btnHeBao.UseVisualStyleBackColor = true;
            this.btnHeBao.Visible = false;
            this.btnHeBao.Click += new System.EventHandler(this.btnHeBao_Click);
            // 
            // btnPeiZai
            // 
            this.btnPeiZai.Location = new System.Drawing.Point(964, 86);
            this.btnPeiZai.Name = "btnPeiZai";
            this.btnPeiZai.Size = new System.Drawing.Size(92, 23);
            this.btnPeiZai.TabIndex = 50;
            this.btnPeiZai.Text = "配载单号添加";
            this.btnPeiZai.UseVisualStyleBackColor = true;
            this.btnPeiZai.Visible = false;
            this.btnPeiZai.Click += new System.EventHandler(this.btnPeiZai_Click);
            // 
            // txtHeBao
            // 
            this.txtHeBao.Location = new System.Drawing.Point(863, 118);
            this.txtHeBao.Name = "txtHeBao";
            this.txtHeBao.Size = new System.Drawing.Size(100, 21);
            this.txtHeBao.TabIndex = 49;
            this.txtHeBao.Visible = false;
            // 
            // txtPeiZaiCode
            // 
            this.txtPeiZaiCode.Location = new System.Drawing.Point(863, 87);
            this.txtPeiZaiCode.Name = "txtPeiZaiCode";
            this.txtPeiZaiCode.Size = new System.Drawing.Size(100, 21);
            this.txtPeiZaiCode.TabIndex = 48;
            this.txtPeiZaiCode.Visible = false;
            // 
            // xLabel25
            // 
            this.xLabel25.AutoSize = true;
            this.xLabel25.Location = new System.Drawing.Point(803, 122);
            this.xLabel25.Name = "xLabel25";
            this.xLabel25.Size = new System.Drawing.Size(53, 12);
            this.xLabel25.TabIndex = 47;
            this.xLabel25.Text = "合包号：";
            this.xLabel25.Visible = false;
            // 
            // xLabel24
            // 
            this.xLabel24.AutoSize = true;
            this.xLabel24.Location = new System.Drawing.Point(803, 91);
            this.xLabel24.Name = "xLabel24";
            this.xLabel24.Size = new System.Drawing.Size(65, 12);
            this.xLabel24.TabIndex = 46;
            this.xLabel24.Text = "配载单号：";
            this.xLabel24.Visible = false;
            // 
            // cboCodeType
            // 
            this.cboCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCodeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCodeType, true);
            this.cboCodeType.Items.AddRange(new object[] {
            "运单号",
            "配载单号",
            "合包号"});
            this.cboCodeType.Location = new System.Drawing.Point(907, 28);
            this.cboCodeType.Name = "cboCodeType";
            this.cboCodeType.Size = new System.Drawing.Size(105, 20);
            this.cboCodeType.TabIndex = 5;
            this.cboCodeType.Visible = false;
            this.cboCodeType.SelectedIndexChanged += new System.EventHandler(this.cboCodeType_SelectedIndexChanged);
            // 
            // llbDownloadTemplate
            // 
            this.llbDownloadTemplate.AutoSize = true;
            this.llbDownloadTemplate.Location = new System.Drawing.Point(907, 13);
            this.llbDownloadTemplate.Name = "llbDownloadTemplate";
            this.llbDownloadTemplate.Size = new System.Drawing.Size(53, 12);
            this.llbDownloadTemplate.TabIndex = 4;
            this.llbDownloadTemplate.TabStop = true;
            this.llbDownloadTemplate.Text = "模板下载";
            this.llbDownloadTemplate.Visible = false;
            this.llbDownloadTemplate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbDownloadTemplate_LinkClicked);
            // 
            // btnImporting
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImporting, true);
            this.btnImporting.Location = new System.Drawing.Point(716, 28);
            this.btnImporting.Name = "btnImporting";
            this.btnImporting.Size = new System.Drawing.Size(83, 29);
            this.btnImporting.TabIndex = 3;
            this.btnImporting.Text = "导入(&I)";
            this.btnImporting.UseVisualStyleBackColor = true;
            this.btnImporting.Visible = false;
            this.btnImporting.Click += new System.EventHandler(this.BtnImportingClick);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(907, 51);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(71, 29);
            this.btnPreview.TabIndex = 23;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Visible = false;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Location = new System.Drawing.Point(890, 89);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsName.TabIndex = 22;
            this.lblGoodsName.Text = "品名";
            this.lblGoodsName.Visible = false;
            // 
            // lblGetPerson
            // 
            this.lblGetPerson.AutoSize = true;
            this.lblGetPerson.Location = new System.Drawing.Point(766, 89);
            this.lblGetPerson.Name = "lblGetPerson";
            this.lblGetPerson.Size = new System.Drawing.Size(41, 12);
            this.lblGetPerson.TabIndex = 21;
            this.lblGetPerson.Text = "收件人";
            this.lblGetPerson.Visible = false;
            // 
            // lblReplCost
            // 
            this.lblReplCost.AutoSize = true;
            this.lblReplCost.Location = new System.Drawing.Point(831, 89);
            this.lblReplCost.Name = "lblReplCost";
            this.lblReplCost.Size = new System.Drawing.Size(29, 12);
            this.lblReplCost.TabIndex = 20;
            this.lblReplCost.Text = "地址";
            this.lblReplCost.Visible = false;
            // 
            // lblGoodsWeight
            // 
            this.lblGoodsWeight.AutoSize = true;
            this.lblGoodsWeight.Location = new System.Drawing.Point(675, 89);
            this.lblGoodsWeight.Name = "lblGoodsWeight";
            this.lblGoodsWeight.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsWeight.TabIndex = 18;
            this.lblGoodsWeight.Text = "重量";
            this.lblGoodsWeight.Visible = false;
            // 
            // lblGoodsNum
            // 
            this.lblGoodsNum.AutoSize = true;
            this.lblGoodsNum.Location = new System.Drawing.Point(640, 89);
            this.lblGoodsNum.Name = "lblGoodsNum";
            this.lblGoodsNum.Size = new System.Drawing.Size(29, 12);
            this.lblGoodsNum.TabIndex = 17;
            this.lblGoodsNum.Text = "数量";
            this.lblGoodsNum.Visible = false;
            // 
            // lblClientName
            // 
            this.lblClientName.AutoSize = true;
            this.lblClientName.Location = new System.Drawing.Point(581, 89);
            this.lblClientName.Name = "lblClientName";
            this.lblClientName.Size = new System.Drawing.Size(53, 12);
            this.lblClientName.TabIndex = 16;
            this.lblClientName.Text = "客户名称";
            this.lblClientName.Visible = false;
            // 
            // lblGetAddress
            // 
            this.lblGetAddress.AutoSize = true;
            this.lblGetAddress.Location = new System.Drawing.Point(713, 89);
            this.lblGetAddress.Name = "lblGetAddress";
            this.lblGetAddress.Size = new System.Drawing.Size(29, 12);
            this.lblGetAddress.TabIndex = 15;
            this.lblGetAddress.Text = "地址";
            this.lblGetAddress.Visible = false;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel5.Location = new System.Drawing.Point(5, 52);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(28, 19);
            this.xLabel5.TabIndex = 2;
            this.xLabel5.Text = "描";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(12, 143);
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
            this.splitContainer1.Size = new System.Drawing.Size(170, 74);
            this.splitContainer1.SplitterDistance = 53;
            this.splitContainer1.TabIndex = 9;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel4.Location = new System.Drawing.Point(5, 27);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(28, 19);
            this.xLabel4.TabIndex = 1;
            this.xLabel4.Text = "扫";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel3.Location = new System.Drawing.Point(5, 2);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(28, 19);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "已";
            // 
            // llbScanInfoCount
            // 
            this.llbScanInfoCount.AutoSize = true;
            this.llbScanInfoCount.Font = new System.Drawing.Font("SimSun", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbScanInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbScanInfoCount.Location = new System.Drawing.Point(19, 9);
            this.llbScanInfoCount.Name = "llbScanInfoCount";
            this.llbScanInfoCount.Size = new System.Drawing.Size(44, 48);
            this.llbScanInfoCount.TabIndex = 0;
            this.llbScanInfoCount.TabStop = true;
            this.llbScanInfoCount.Text = "0";
            this.llbScanInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbScanInfoCount.Click += new System.EventHandler(this.SplitContainer1Panel2Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gridAbnormalInfo);
            this.tabPage4.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage4.Location = new System.Drawing.Point(4, 34);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(935, 146);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "    异常件    ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gridAbnormalInfo
            // 
            this.gridAbnormalInfo.ContextMenuStrip = this.cmsAbnormalInfo;
            this.gridAbnormalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAbnormalInfo.Location = new System.Drawing.Point(3, 3);
            this.gridAbnormalInfo.MainView = this.dgvAbnormalInfo;
            this.gridAbnormalInfo.Name = "gridAbnormalInfo";
            this.gridAbnormalInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueAbnormalDeliveryUnit,
            this.repositoryItemHyperLinkEdit4});
            this.gridAbnormalInfo.Size = new System.Drawing.Size(929, 140);
            this.gridAbnormalInfo.TabIndex = 0;
            this.gridAbnormalInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvAbnormalInfo});
            // 
            // cmsAbnormalInfo
            // 
            this.cmsAbnormalInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmsAbnormalDaoChu,
            this.MenuItemDel,
            this.MenuItemClear});
            this.cmsAbnormalInfo.Name = "cmsAbnormalInfo";
            this.cmsAbnormalInfo.Size = new System.Drawing.Size(101, 70);
            // 
            // tmsAbnormalDaoChu
            // 
            this.tmsAbnormalDaoChu.Name = "tmsAbnormalDaoChu";
            this.tmsAbnormalDaoChu.Size = new System.Drawing.Size(100, 22);
            this.tmsAbnormalDaoChu.Text = "导出";
            this.tmsAbnormalDaoChu.Click += new System.EventHandler(this.tmsAbnormalDaoChu_Click);
            // 
            // MenuItemDel
            // 
            this.MenuItemDel.Name = "MenuItemDel";
            this.MenuItemDel.Size = new System.Drawing.Size(100, 22);
            this.MenuItemDel.Text = "删除";
            this.MenuItemDel.Click += new System.EventHandler(this.MenuItemDel_Click);
            // 
            // MenuItemClear
            // 
            this.MenuItemClear.Name = "MenuItemClear";
            this.MenuItemClear.Size = new System.Drawing.Size(100, 22);
            this.MenuItemClear.Text = "清空";
            this.MenuItemClear.Click += new System.EventHandler(this.MenuItemClear_Click);
            // 
            // dgvAbnormalInfo
            // 
            this.dgvAbnormalInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn32,
            this.Workcode,
            this.CilienName,
            this.gridColumn41,
            this.DeliveryUnit,
            this.GetAddress,
            this.AbnormalInfo});
            this.dgvAbnormalInfo.GridControl = this.gridAbnormalInfo;
            this.dgvAbnormalInfo.Name = "dgvAbnormalInfo";
            this.dgvAbnormalInfo.OptionsBehavior.ReadOnly = true;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "WorkId";
            this.gridColumn32.FieldName = "WorkId";
            this.gridColumn32.Name = "gridColumn32";
            // 
            // Workcode
            // 
            this.Workcode.Caption = "运单号";
            this.Workcode.ColumnEdit = this.repositoryItemHyperLinkEdit4;
            this.Workcode.FieldName = "Workcode";
            this.Workcode.Name = "Workcode";
            this.Workcode.Visible = true;
            this.Workcode.VisibleIndex = 0;
            this.Workcode.Width = 100;
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.AutoHeight = false;
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            this.repositoryItemHyperLinkEdit4.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit4_Click);
            this.repositoryItemHyperLinkEdit4.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit4_DoubleClick);
            // 
            // CilienName
            // 
            this.CilienName.Caption = "客户名称";
            this.CilienName.FieldName = "CilienName";
            this.CilienName.Name = "CilienName";
            this.CilienName.Visible = true;
            this.CilienName.VisibleIndex = 1;
            this.CilienName.Width = 100;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "到达站";
            this.gridColumn41.FieldName = "DeliveryUnitStr";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 2;
            // 
            // DeliveryUnit
            // 
            this.DeliveryUnit.Caption = "到达站";
            this.DeliveryUnit.ColumnEdit = this.lueAbnormalDeliveryUnit;
            this.DeliveryUnit.FieldName = "DeliveryUnit";
            this.DeliveryUnit.Name = "DeliveryUnit";
            this.DeliveryUnit.Width = 100;
            // 
            // lueAbnormalDeliveryUnit
            // 
            this.lueAbnormalDeliveryUnit.AutoHeight = false;
            this.lueAbnormalDeliveryUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAbnormalDeliveryUnit.Name = "lueAbnormalDeliveryUnit";
            this.lueAbnormalDeliveryUnit.NullText = "";
            // 
            // GetAddress
            // 
            this.GetAddress.Caption = "地址";
            this.GetAddress.FieldName = "GetAddress";
            this.GetAddress.Name = "GetAddress";
            this.GetAddress.Visible = true;
            this.GetAddress.VisibleIndex = 3;
            this.GetAddress.Width = 150;
            // 
            // AbnormalInfo
            // 
            this.AbnormalInfo.Caption = "异常信息";
            this.AbnormalInfo.FieldName = "AbnormalInfo";
            this.AbnormalInfo.Name = "AbnormalInfo";
            this.AbnormalInfo.Visible = true;
            this.AbnormalInfo.VisibleIndex = 4;
            this.AbnormalInfo.Width = 150;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel12.Location = new System.Drawing.Point(5, 50);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(28, 19);
            this.xLabel12.TabIndex = 2;
            this.xLabel12.Text = "件";
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel13.Location = new System.Drawing.Point(5, 27);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(28, 19);
            this.xLabel13.TabIndex = 1;
            this.xLabel13.Text = "常";
            // 
            // txtCode
            // 
            this.txtCode.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.ForeColor = System.Drawing.Color.Red;
            this.txtCode.Location = new System.Drawing.Point(59, 7);
            this.txtCode.Name = "txtCode";
            this.txtCode.ReadOnly = true;
            this.txtCode.Size = new System.Drawing.Size(218, 35);
            this.txtCode.TabIndex = 7;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel14.Location = new System.Drawing.Point(5, 4);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(28, 19);
            this.xLabel14.TabIndex = 0;
            this.xLabel14.Text = "异";
            // 
            // btnPrintTag
            // 
            this.btnPrintTag.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrintTag.Location = new System.Drawing.Point(209, 95);
            this.btnPrintTag.Name = "btnPrintTag";
            this.btnPrintTag.Size = new System.Drawing.Size(76, 23);
            this.btnPrintTag.TabIndex = 10;
            this.btnPrintTag.Text = "打印标签";
            this.btnPrintTag.UseVisualStyleBackColor = true;
            this.btnPrintTag.Click += new System.EventHandler(this.btnPrintTag_Click);
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.comUnit.CheckBoxInitState = false;
            this.comUnit.Enabled = false;
            this.comUnit.Location = new System.Drawing.Point(60, 46);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(217, 21);
            this.comUnit.TabIndex = 9;
            // 
            // llbAbnormalInfoCount
            // 
            this.llbAbnormalInfoCount.AutoSize = true;
            this.llbAbnormalInfoCount.Font = new System.Drawing.Font("SimSun", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbAbnormalInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbAbnormalInfoCount.Location = new System.Drawing.Point(4, 8);
            this.llbAbnormalInfoCount.Name = "llbAbnormalInfoCount";
            this.llbAbnormalInfoCount.Size = new System.Drawing.Size(44, 48);
            this.llbAbnormalInfoCount.TabIndex = 0;
            this.llbAbnormalInfoCount.TabStop = true;
            this.llbAbnormalInfoCount.Text = "0";
            this.llbAbnormalInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbAbnormalInfoCount.Click += new System.EventHandler(this.SplitContainer4Panel2Click);
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(16, 19);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(94, 21);
            this.xLabel15.TabIndex = 6;
            this.xLabel15.Text = "运单号：";
            // 
            // splitContainer4
            // 
            this.splitContainer4.BackColor = System.Drawing.Color.White;
            this.splitContainer4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer4.Location = new System.Drawing.Point(544, 143);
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
            this.splitContainer4.Size = new System.Drawing.Size(140, 74);
            this.splitContainer4.SplitterDistance = 43;
            this.splitContainer4.TabIndex = 12;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(4, 50);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(115, 21);
            this.xLabel16.TabIndex = 8;
            this.xLabel16.Text = "派送站点：";
            // 
            // llbAlreadyWarehousingInfoCount
            // 
            this.llbAlreadyWarehousingInfoCount.AutoSize = true;
            this.llbAlreadyWarehousingInfoCount.Font = new System.Drawing.Font("SimSun", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbAlreadyWarehousingInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbAlreadyWarehousingInfoCount.Location = new System.Drawing.Point(3, 8);
            this.llbAlreadyWarehousingInfoCount.Name = "llbAlreadyWarehousingInfoCount";
            this.llbAlreadyWarehousingInfoCount.Size = new System.Drawing.Size(44, 48);
            this.llbAlreadyWarehousingInfoCount.TabIndex = 0;
            this.llbAlreadyWarehousingInfoCount.TabStop = true;
            this.llbAlreadyWarehousingInfoCount.Text = "0";
            this.llbAlreadyWarehousingInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbAlreadyWarehousingInfoCount.Click += new System.EventHandler(this.SplitContainer3Panel2Click);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel6.Location = new System.Drawing.Point(5, 51);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(28, 19);
            this.xLabel6.TabIndex = 2;
            this.xLabel6.Text = "库";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel11.Location = new System.Drawing.Point(5, 2);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(28, 19);
            this.xLabel11.TabIndex = 0;
            this.xLabel11.Text = "已";
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.White;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Location = new System.Drawing.Point(190, 143);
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
            this.splitContainer2.Size = new System.Drawing.Size(170, 74);
            this.splitContainer2.SplitterDistance = 55;
            this.splitContainer2.TabIndex = 10;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel7.Location = new System.Drawing.Point(5, 27);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(28, 19);
            this.xLabel7.TabIndex = 1;
            this.xLabel7.Text = "入";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel8.Location = new System.Drawing.Point(5, 3);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(28, 19);
            this.xLabel8.TabIndex = 0;
            this.xLabel8.Text = "待";
            // 
            // llbWaitWarehousingInfoCount
            // 
            this.llbWaitWarehousingInfoCount.AutoSize = true;
            this.llbWaitWarehousingInfoCount.Font = new System.Drawing.Font("SimSun", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llbWaitWarehousingInfoCount.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llbWaitWarehousingInfoCount.Location = new System.Drawing.Point(3, 10);
            this.llbWaitWarehousingInfoCount.Name = "llbWaitWarehousingInfoCount";
            this.llbWaitWarehousingInfoCount.Size = new System.Drawing.Size(44, 48);
            this.llbWaitWarehousingInfoCount.TabIndex = 0;
            this.llbWaitWarehousingInfoCount.TabStop = true;
            this.llbWaitWarehousingInfoCount.Text = "0";
            this.llbWaitWarehousingInfoCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llbWaitWarehousingInfoCount.Click += new System.EventHandler(this.SplitContainer2Panel2Click);
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel9.Location = new System.Drawing.Point(5, 50);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(28, 19);
            this.xLabel9.TabIndex = 2;
            this.xLabel9.Text = "库";
            // 
            // splitContainer3
            // 
            this.splitContainer3.BackColor = System.Drawing.Color.White;
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Location = new System.Drawing.Point(368, 143);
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
            this.splitContainer3.Size = new System.Drawing.Size(170, 74);
            this.splitContainer3.SplitterDistance = 53;
            this.splitContainer3.TabIndex = 11;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel10.Location = new System.Drawing.Point(5, 26);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(28, 19);
            this.xLabel10.TabIndex = 1;
            this.xLabel10.Text = "入";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xButton2);
            this.tabPage1.Controls.Add(this.gridControl1);
            this.tabPage1.Controls.Add(this.gridScanInfo);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(935, 146);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    已扫描    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // xButton2
            // 
            this.xButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xButton2.Location = new System.Drawing.Point(682, 6);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(49, 109);
            this.xButton2.TabIndex = 11;
            this.xButton2.Text = "处理";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.WorkCodeInfo;
            this.gridControl1.DataSource = this.workCodesBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControl1.Location = new System.Drawing.Point(739, 3);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(193, 140);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // WorkCodeInfo
            // 
            this.WorkCodeInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.WorkCodeInfo.Name = "cmsScanInfo";
            this.WorkCodeInfo.Size = new System.Drawing.Size(101, 26);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItem2.Text = "删除";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // workCodesBindingSource
            // 
            this.workCodesBindingSource.DataMember = "WorkCodes";
            this.workCodesBindingSource.DataSource = typeof(Common.DataSet.EXP.Workcode_DS);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn62});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "运单号/子单号";
            this.gridColumn62.FieldName = "Workcode";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 0;
            this.gridColumn62.Width = 136;
            // 
            // gridScanInfo
            // 
            this.gridScanInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridScanInfo.ContextMenuStrip = this.cmsScanInfo;
            this.gridScanInfo.DataSource = this.scanInfoBindingSource;
            this.gridScanInfo.Location = new System.Drawing.Point(3, 3);
            this.gridScanInfo.MainView = this.dgvScanInfo;
            this.gridScanInfo.Name = "gridScanInfo";
            this.gridScanInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueScanDELIVERY_UNIT,
            this.lueWORKCODE_TYPE,
            this.lueScanSETTLEMENTWAY,
            this.repositoryItemHyperLinkEdit1});
            this.gridScanInfo.Size = new System.Drawing.Size(673, 140);
            this.gridScanInfo.TabIndex = 0;
            this.gridScanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvScanInfo});
            // 
            // cmsScanInfo
            // 
            this.cmsScanInfo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMIForciblyIN,
            this.deleteScanInfo});
            this.cmsScanInfo.Name = "cmsScanInfo";
            this.cmsScanInfo.Size = new System.Drawing.Size(125, 48);
            // 
            // TSMIForciblyIN
            // 
            this.TSMIForciblyIN.Name = "TSMIForciblyIN";
            this.TSMIForciblyIN.Size = new System.Drawing.Size(124, 22);
            this.TSMIForciblyIN.Text = "强制入库";
            this.TSMIForciblyIN.Click += new System.EventHandler(this.TSMIForciblyIN_Click);
            // 
            // deleteScanInfo
            // 
            this.deleteScanInfo.Name = "deleteScanInfo";
            this.deleteScanInfo.Size = new System.Drawing.Size(124, 22);
            this.deleteScanInfo.Text = "删除";
            this.deleteScanInfo.Click += new System.EventHandler(this.DeleteScanInfoClick);
            // 
            // scanInfoBindingSource
            // 
            this.scanInfoBindingSource.DataMember = "ScanInfo";
            this.scanInfoBindingSource.DataSource = typeof(Common.DataSet.EXP.ScanInfo_DS);
            // 
            // dgvScanInfo
            // 
            this.dgvScanInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn56,
            this.gridColumn55,
            this.gridColumn38,
            this.gridColumn30,
            this.gridColumn5,
            this.gridColumn35,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn44,
            this.gridColumn43,
            this.gridColumn36,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.ScanInfoSubCode,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59});
            this.dgvScanInfo.GridControl = this.gridScanInfo;
            this.dgvScanInfo.Name = "dgvScanInfo";
            this.dgvScanInfo.OptionsBehavior.ReadOnly = true;
            this.dgvScanInfo.OptionsSelection.MultiSelect = true;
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
            this.gridColumn2.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn2.FieldName = "WORKCODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 69;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "客户名称";
            this.gridColumn3.FieldName = "CILIEN_NAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 69;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "受理站点";
            this.gridColumn56.FieldName = "WRITE_UNITSTR";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 3;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "受理站点";
            this.gridColumn55.FieldName = "AcceptanceUnit";
            this.gridColumn55.Name = "gridColumn55";
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "到达站";
            this.gridColumn38.FieldName = "DELIVERY_UNITStr";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 2;
            this.gridColumn38.Width = 52;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "到达站";
            this.gridColumn30.ColumnEdit = this.lueScanDELIVERY_UNIT;
            this.gridColumn30.FieldName = "DELIVERY_UNIT";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Width = 100;
            // 
            // lueScanDELIVERY_UNIT
            // 
            this.lueScanDELIVERY_UNIT.AutoHeight = false;
            this.lueScanDELIVERY_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueScanDELIVERY_UNIT.Name = "lueScanDELIVERY_UNIT";
            this.lueScanDELIVERY_UNIT.NullText = "";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "运单类型";
            this.gridColumn5.ColumnEdit = this.lueWORKCODE_TYPE;
            this.gridColumn5.FieldName = "WORKCODE_TYPE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 52;
            // 
            // lueWORKCODE_TYPE
            // 
            this.lueWORKCODE_TYPE.AutoHeight = false;
            this.lueWORKCODE_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWORKCODE_TYPE.Name = "lueWORKCODE_TYPE";
            this.lueWORKCODE_TYPE.NullText = "";
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "品名";
            this.gridColumn35.FieldName = "GOODS_NAME";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 5;
            this.gridColumn35.Width = 69;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "件数";
            this.gridColumn6.FieldName = "GOODS_NUM";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 52;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "扫描件数";
            this.gridColumn7.FieldName = "ACT_NUM";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 52;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "代收款";
            this.gridColumn8.FieldName = "REPL_COST";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            this.gridColumn8.Width = 52;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "结算方式";
            this.gridColumn44.ColumnEdit = this.lueScanSETTLEMENTWAY;
            this.gridColumn44.FieldName = "SETTLEMENTWAY";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 9;
            this.gridColumn44.Width = 52;
            // 
            // lueScanSETTLEMENTWAY
            // 
            this.lueScanSETTLEMENTWAY.AutoHeight = false;
            this.lueScanSETTLEMENTWAY.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueScanSETTLEMENTWAY.Name = "lueScanSETTLEMENTWAY";
            this.lueScanSETTLEMENTWAY.NullText = "";
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "运费";
            this.gridColumn43.FieldName = "FREIGHT";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 10;
            this.gridColumn43.Width = 52;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "收件人";
            this.gridColumn36.FieldName = "GET_PERSON";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 11;
            this.gridColumn36.Width = 52;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "地址";
            this.gridColumn9.FieldName = "GET_ADDRESS";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 12;
            this.gridColumn9.Width = 104;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "扫描时间";
            this.gridColumn10.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn10.FieldName = "ACT_TIME";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 13;
            this.gridColumn10.Width = 90;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "重量";
            this.gridColumn11.FieldName = "GOODS_WEIGHT";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 14;
            this.gridColumn11.Width = 52;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "称重重量";
            this.gridColumn12.FieldName = "ACT_WEIGHT";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 15;
            this.gridColumn12.Width = 67;
            // 
            // ScanInfoSubCode
            // 
            this.ScanInfoSubCode.Caption = "子单号";
            this.ScanInfoSubCode.FieldName = "SUB_CODE";
            this.ScanInfoSubCode.Name = "ScanInfoSubCode";
            this.ScanInfoSubCode.Visible = true;
            this.ScanInfoSubCode.VisibleIndex = 16;
            this.ScanInfoSubCode.Width = 45;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Destination";
            this.gridColumn57.FieldName = "Destination";
            this.gridColumn57.Name = "gridColumn57";
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "LastUnit";
            this.gridColumn58.FieldName = "LastUnit";
            this.gridColumn58.Name = "gridColumn58";
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Receive";
            this.gridColumn59.FieldName = "Receive";
            this.gridColumn59.Name = "gridColumn59";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.gridDSInfoPrint);
            this.panel1.Controls.Add(this.txtPerson);
            this.panel1.Controls.Add(this.txtAddress);
            this.panel1.Controls.Add(this.xLabel17);
            this.panel1.Controls.Add(this.xLabel2);
            this.panel1.Controls.Add(this.btnPrintTag);
            this.panel1.Controls.Add(this.comUnit);
            this.panel1.Controls.Add(this.txtCode);
            this.panel1.Controls.Add(this.xLabel15);
            this.panel1.Controls.Add(this.xLabel16);
            this.panel1.Location = new System.Drawing.Point(272, 119);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(294, 121);
            this.panel1.TabIndex = 7;
            // 
            // gridDSInfoPrint
            // 
            this.gridDSInfoPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridDSInfoPrint.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridDSInfoPrint.CheckedImage")));
            this.gridDSInfoPrint.DefaultFont = new System.Drawing.Font("SimSun", 9F);
            this.gridDSInfoPrint.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridDSInfoPrint.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gridDSInfoPrint.Location = new System.Drawing.Point(6, 7);
            this.gridDSInfoPrint.Name = "gridDSInfoPrint";
            this.gridDSInfoPrint.Size = new System.Drawing.Size(144, 97);
            this.gridDSInfoPrint.TabIndex = 25;
            this.gridDSInfoPrint.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("gridDSInfoPrint.UncheckedImage")));
            this.gridDSInfoPrint.Visible = false;
            // 
            // txtPerson
            // 
            this.txtPerson.Location = new System.Drawing.Point(59, 96);
            this.txtPerson.Name = "txtPerson";
            this.txtPerson.ReadOnly = true;
            this.txtPerson.Size = new System.Drawing.Size(144, 31);
            this.txtPerson.TabIndex = 14;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(60, 71);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(217, 31);
            this.txtAddress.TabIndex = 13;
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(16, 99);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(94, 21);
            this.xLabel17.TabIndex = 12;
            this.xLabel17.Text = "小件员：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(28, 74);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(73, 21);
            this.xLabel2.TabIndex = 11;
            this.xLabel2.Text = "地址：";
            // 
            // scanInfoDataTableBindingSource
            // 
            this.scanInfoDataTableBindingSource.DataSource = typeof(Common.DataSet.EXP.ScanInfo_DS.ScanInfoDataTable);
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
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 30);
            this.tabControl1.Location = new System.Drawing.Point(12, 223);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(943, 184);
            this.tabControl1.TabIndex = 8;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gridWaitWarehousingInfo);
            this.tabPage2.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage2.Location = new System.Drawing.Point(4, 34);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(935, 146);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "    待入库    ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gridWaitWarehousingInfo
            // 
            this.gridWaitWarehousingInfo.ContextMenuStrip = this.cmsWaitWarehousing;
            this.gridWaitWarehousingInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWaitWarehousingInfo.Location = new System.Drawing.Point(3, 3);
            this.gridWaitWarehousingInfo.MainView = this.dgvWaitWarehousingInfo;
            this.gridWaitWarehousingInfo.Name = "gridWaitWarehousingInfo";
            this.gridWaitWarehousingInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueWaitWarehousignUnit,
            this.lueWaitSETTLEMENTWAY,
            this.repositoryItemHyperLinkEdit2});
            this.gridWaitWarehousingInfo.Size = new System.Drawing.Size(929, 140);
            this.gridWaitWarehousingInfo.TabIndex = 0;
            this.gridWaitWarehousingInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvWaitWarehousingInfo});
            // 
            // cmsWaitWarehousing
            // 
            this.cmsWaitWarehousing.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tmsWaitWarehousingDaoChu});
            this.cmsWaitWarehousing.Name = "cmsWaitWarehousing";
            this.cmsWaitWarehousing.Size = new System.Drawing.Size(101, 26);
            // 
            // tmsWaitWarehousingDaoChu
            // 
            this.tmsWaitWarehousingDaoChu.Name = "tmsWaitWarehousingDaoChu";
            this.tmsWaitWarehousingDaoChu.Size = new System.Drawing.Size(100, 22);
            this.tmsWaitWarehousingDaoChu.Text = "导出";
            this.tmsWaitWarehousingDaoChu.Click += new System.EventHandler(this.tmsWaitWarehousingDaoChu_Click);
            // 
            // dgvWaitWarehousingInfo
            // 
            this.dgvWaitWarehousingInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn13,
            this.gridColumn54,
            this.gridColumn53,
            this.gridColumn39,
            this.gridColumn14,
            this.gridColumn52,
            this.gridColumn33,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn34,
            this.gridColumn18,
            this.gridColumn17,
            this.SUB_CODE});
            this.dgvWaitWarehousingInfo.GridControl = this.gridWaitWarehousingInfo;
            this.dgvWaitWarehousingInfo.Name = "dgvWaitWarehousingInfo";
            this.dgvWaitWarehousingInfo.OptionsBehavior.ReadOnly = true;
            this.dgvWaitWarehousingInfo.OptionsView.ColumnAutoWidth = false;
            this.dgvWaitWarehousingInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn4, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "运单号";
            this.gridColumn4.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.gridColumn4.FieldName = "WORKCODE";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 100;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit2_Click);
            this.repositoryItemHyperLinkEdit2.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit2_DoubleClick);
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "上一环节";
            this.gridColumn49.FieldName = "current_flag";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 1;
            this.gridColumn49.Width = 130;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "上一环节操作时间";
            this.gridColumn50.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn50.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn50.FieldName = "上一环节操作时间";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 2;
            this.gridColumn50.Width = 130;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "受理时间";
            this.gridColumn51.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn51.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn51.FieldName = "write_time";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 3;
            this.gridColumn51.Width = 130;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "客户名称";
            this.gridColumn13.FieldName = "CILIEN_NAME";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            this.gridColumn13.Width = 100;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "受理站点";
            this.gridColumn54.FieldName = "WRITE_UNITSTR";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 5;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "受理站点";
            this.gridColumn53.FieldName = "WRITE_UNIT";
            this.gridColumn53.Name = "gridColumn53";
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "到达站";
            this.gridColumn39.FieldName = "DELIVERY_UNITStr";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 6;
            this.gridColumn39.Width = 100;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "到达站";
            this.gridColumn14.ColumnEdit = this.lueWaitWarehousignUnit;
            this.gridColumn14.FieldName = "DELIVERY_UNIT";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Width = 100;
            // 
            // lueWaitWarehousignUnit
            // 
            this.lueWaitWarehousignUnit.AutoHeight = false;
            this.lueWaitWarehousignUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWaitWarehousignUnit.Name = "lueWaitWarehousignUnit";
            this.lueWaitWarehousignUnit.NullText = "";
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "配送员";
            this.gridColumn52.FieldName = "DELIVERY_NAME";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 7;
            this.gridColumn52.Width = 100;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "品名";
            this.gridColumn33.FieldName = "GOODS_NAME";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 8;
            this.gridColumn33.Width = 100;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "件数";
            this.gridColumn15.FieldName = "GOODS_NUM";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 9;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "代收款";
            this.gridColumn16.FieldName = "REPL_COST";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 10;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "结算方式";
            this.gridColumn45.ColumnEdit = this.lueWaitSETTLEMENTWAY;
            this.gridColumn45.FieldName = "SETTLEMENTWAY";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 11;
            // 
            // lueWaitSETTLEMENTWAY
            // 
            this.lueWaitSETTLEMENTWAY.AutoHeight = false;
            this.lueWaitSETTLEMENTWAY.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWaitSETTLEMENTWAY.Name = "lueWaitSETTLEMENTWAY";
            this.lueWaitSETTLEMENTWAY.NullText = "";
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "运费";
            this.gridColumn46.FieldName = "FREIGHT";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 12;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "收件人";
            this.gridColumn34.FieldName = "GET_PERSON";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 13;
            this.gridColumn34.Width = 100;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "地址";
            this.gridColumn18.FieldName = "GET_ADDRESS";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 14;
            this.gridColumn18.Width = 130;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "WORK_ID";
            this.gridColumn17.FieldName = "WORK_ID";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // SUB_CODE
            // 
            this.SUB_CODE.Caption = "子单号";
            this.SUB_CODE.FieldName = "SUB_CODE";
            this.SUB_CODE.Name = "SUB_CODE";
            this.SUB_CODE.Visible = true;
            this.SUB_CODE.VisibleIndex = 15;
            this.SUB_CODE.Width = 100;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gridAlreadyWarehousingInfo);
            this.tabPage3.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage3.Location = new System.Drawing.Point(4, 34);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(935, 146);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "    已入库    ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gridAlreadyWarehousingInfo
            // 
            this.gridAlreadyWarehousingInfo.ContextMenuStrip = this.cmsAlreadyWarehousing;
            this.gridAlreadyWarehousingInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAlreadyWarehousingInfo.Location = new System.Drawing.Point(3, 3);
            this.gridAlreadyWarehousingInfo.MainView = this.dgvAlreadyWarehousingInfo;
            this.gridAlreadyWarehousingInfo.Name = "gridAlreadyWarehousingInfo";
            this.gridAlreadyWarehousingInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueDELIVERY_UNIT,
            this.lueWORKCODE_TYPEAlready,
            this.lueSETTLEMENTWAY,
            this.repositoryItemHyperLinkEdit3});
            this.gridAlreadyWarehousingInfo.Size = new System.Drawing.Size(929, 140);
            this.gridAlreadyWarehousingInfo.TabIndex = 1;
            this.gridAlreadyWarehousingInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvAlreadyWarehousingInfo});
            // 
            // cmsAlreadyWarehousing
            // 
            this.cmsAlreadyWarehousing.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmAlreadyWarehousing});
            this.cmsAlreadyWarehousing.Name = "cmsAlreadyWarehousing";
            this.cmsAlreadyWarehousing.Size = new System.Drawing.Size(101, 26);
            // 
            // tsmAlreadyWarehousing
            // 
            this.tsmAlreadyWarehousing.Name = "tsmAlreadyWarehousing";
            this.tsmAlreadyWarehousing.Size = new System.Drawing.Size(100, 22);
            this.tsmAlreadyWarehousing.Text = "导出";
            this.tsmAlreadyWarehousing.Click += new System.EventHandler(this.tsmAlreadyWarehousing_Click);
            // 
            // dgvAlreadyWarehousingInfo
            // 
            this.dgvAlreadyWarehousingInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn40,
            this.gridColumn31,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29});
            this.dgvAlreadyWarehousingInfo.GridControl = this.gridAlreadyWarehousingInfo;
            this.dgvAlreadyWarehousingInfo.Name = "dgvAlreadyWarehousingInfo";
            this.dgvAlreadyWarehousingInfo.OptionsBehavior.ReadOnly = true;
            this.dgvAlreadyWarehousingInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn20, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "WORK_ID";
            this.gridColumn19.FieldName = "WORK_ID";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "运单号";
            this.gridColumn20.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.gridColumn20.FieldName = "WORKCODE";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 100;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            this.repositoryItemHyperLinkEdit3.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit3_Click);
            this.repositoryItemHyperLinkEdit3.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit3_DoubleClick);
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "客户名称";
            this.gridColumn21.FieldName = "CILIEN_NAME";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            this.gridColumn21.Width = 100;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "到达站";
            this.gridColumn40.FieldName = "DELIVERY_UNITStr";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 2;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "到达站";
            this.gridColumn31.ColumnEdit = this.lueDELIVERY_UNIT;
            this.gridColumn31.FieldName = "DELIVERY_UNIT";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Width = 100;
            // 
            // lueDELIVERY_UNIT
            // 
            this.lueDELIVERY_UNIT.AutoHeight = false;
            this.lueDELIVERY_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDELIVERY_UNIT.Name = "lueDELIVERY_UNIT";
            this.lueDELIVERY_UNIT.NullText = "";
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "运单类型";
            this.gridColumn22.ColumnEdit = this.lueWORKCODE_TYPEAlready;
            this.gridColumn22.FieldName = "WORKCODE_TYPE";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 3;
            // 
            // lueWORKCODE_TYPEAlready
            // 
            this.lueWORKCODE_TYPEAlready.AutoHeight = false;
            this.lueWORKCODE_TYPEAlready.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWORKCODE_TYPEAlready.Name = "lueWORKCODE_TYPEAlready";
            this.lueWORKCODE_TYPEAlready.NullText = "";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "件数";
            this.gridColumn23.FieldName = "GOODS_NUM";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 4;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "扫描件数";
            this.gridColumn24.FieldName = "ACT_NUM";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 5;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "代收款";
            this.gridColumn25.FieldName = "REPL_COST";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 6;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "结算方式";
            this.gridColumn47.ColumnEdit = this.lueSETTLEMENTWAY;
            this.gridColumn47.FieldName = "SETTLEMENTWAY";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 7;
            // 
            // lueSETTLEMENTWAY
            // 
            this.lueSETTLEMENTWAY.AutoHeight = false;
            this.lueSETTLEMENTWAY.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSETTLEMENTWAY.Name = "lueSETTLEMENTWAY";
            this.lueSETTLEMENTWAY.NullText = "";
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "运费";
            this.gridColumn48.FieldName = "FREIGHT";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 8;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "地址";
            this.gridColumn26.FieldName = "GET_ADDRESS";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 9;
            this.gridColumn26.Width = 150;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "扫描时间";
            this.gridColumn27.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn27.FieldName = "ACT_TIME";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 10;
            this.gridColumn27.Width = 130;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "重量";
            this.gridColumn28.FieldName = "GOODS_WEIGHT";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 11;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "称重重量";
            this.gridColumn29.FieldName = "ACT_WEIGHT";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 12;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.btnUpload);
            this.tabPage5.Controls.Add(this.btnOfflineImport);
            this.tabPage5.Controls.Add(this.gcOfflineInfo);
            this.tabPage5.Location = new System.Drawing.Point(4, 34);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(935, 146);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "   离线扫描   ";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // btnUpload
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnUpload, true);
            this.btnUpload.Location = new System.Drawing.Point(16, 3);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(75, 29);
            this.btnUpload.TabIndex = 6;
            this.btnUpload.Text = "上传";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnOfflineImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOfflineImport, true);
            this.btnOfflineImport.Location = new System.Drawing.Point(97, 3);
            this.btnOfflineImport.Name = "btnOfflineImport";
            this.btnOfflineImport.Size = new System.Drawing.Size(75, 29);
            this.btnOfflineImport.TabIndex = 5;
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
            this.gcOfflineInfo.Size = new System.Drawing.Size(922, 102);
            this.gcOfflineInfo.TabIndex = 1;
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
            this.gridColumn42,
            this.LASTUNIT,
            this.LastUnitName,
            this.gridColumn60,
            this.gridColumn61});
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
            // gridColumn42
            // 
            this.gridColumn42.Caption = "ID";
            this.gridColumn42.FieldName = "ID";
            this.gridColumn42.Name = "gridColumn42";
            // 
            // LASTUNIT
            // 
            this.LASTUNIT.Caption = "上一站ID";
            this.LASTUNIT.FieldName = "LASTUNIT";
            this.LASTUNIT.Name = "LASTUNIT";
            // 
            // LastUnitName
            // 
            this.LastUnitName.Caption = "上一站";
            this.LastUnitName.FieldName = "LastUnitName";
            this.LastUnitName.Name = "LastUnitName";
            this.LastUnitName.Visible = true;
            this.LastUnitName.VisibleIndex = 1;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Receive";
            this.gridColumn60.FieldName = "Receive";
            this.gridColumn60.Name = "gridColumn60";
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "Destination";
            this.gridColumn61.FieldName = "Destination";
            this.gridColumn61.Name = "gridColumn61";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.gcPackInfo);
            this.tabPage6.Location = new System.Drawing.Point(4, 34);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(935, 146);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "合包信息";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // gcPackInfo
            // 
            this.gcPackInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPackInfo.Location = new System.Drawing.Point(3, 3);
            this.gcPackInfo.MainView = this.gvPackInfo;
            this.gcPackInfo.Name = "gcPackInfo";
            this.gcPackInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit5});
            this.gcPackInfo.Size = new System.Drawing.Size(929, 140);
            this.gcPackInfo.TabIndex = 0;
            this.gcPackInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPackInfo});
            // 
            // gvPackInfo
            // 
            this.gvPackInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.运单号,
            this.合包件数,
            this.扫描件数});
            this.gvPackInfo.GridControl = this.gcPackInfo;
            this.gvPackInfo.Name = "gvPackInfo";
            this.gvPackInfo.OptionsBehavior.ReadOnly = true;
            // 
            // 运单号
            // 
            this.运单号.Caption = "运单号";
            this.运单号.ColumnEdit = this.repositoryItemHyperLinkEdit5;
            this.运单号.FieldName = "Workcode";
            this.运单号.MaxWidth = 150;
            this.运单号.Name = "运单号";
            this.运单号.Visible = true;
            this.运单号.VisibleIndex = 0;
            this.运单号.Width = 150;
            // 
            // repositoryItemHyperLinkEdit5
            // 
            this.repositoryItemHyperLinkEdit5.AutoHeight = false;
            this.repositoryItemHyperLinkEdit5.Name = "repositoryItemHyperLinkEdit5";
            this.repositoryItemHyperLinkEdit5.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit5_Click);
            this.repositoryItemHyperLinkEdit5.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit5_DoubleClick);
            // 
            // 合包件数
            // 
            this.合包件数.Caption = "合包件数";
            this.合包件数.FieldName = "Actnumber";
            this.合包件数.MaxWidth = 75;
            this.合包件数.Name = "合包件数";
            this.合包件数.Visible = true;
            this.合包件数.VisibleIndex = 1;
            // 
            // 扫描件数
            // 
            this.扫描件数.Caption = "扫描件数";
            this.扫描件数.FieldName = "ActNum";
            this.扫描件数.MaxWidth = 75;
            this.扫描件数.Name = "扫描件数";
            this.扫描件数.Visible = true;
            this.扫描件数.VisibleIndex = 2;
            // 
            // timArriveScanInfo
            // 
            this.timArriveScanInfo.Interval = 1000;
            this.timArriveScanInfo.Tick += new System.EventHandler(this.TimArriveScanInfoTick);
            // 
            // splitContainer5
            // 
            this.splitContainer5.BackColor = System.Drawing.Color.White;
            this.splitContainer5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer5.Location = new System.Drawing.Point(695, 143);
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
            this.splitContainer5.Size = new System.Drawing.Size(118, 74);
            this.splitContainer5.SplitterDistance = 36;
            this.splitContainer5.TabIndex = 13;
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
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(837, 152);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(107, 57);
            this.xButton1.TabIndex = 26;
            this.xButton1.Text = "测试按钮";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Visible = false;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // splitContainer6
            // 
            this.splitContainer6.BackColor = System.Drawing.Color.White;
            this.splitContainer6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer6.Location = new System.Drawing.Point(826, 143);
            this.splitContainer6.Name = "splitContainer6";
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.xLabel21);
            this.splitContainer6.Panel1.Controls.Add(this.xLabel22);
            this.splitContainer6.Panel1.Controls.Add(this.xLabel23);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.lblPackNum);
            this.splitContainer6.Panel2.Click += new System.EventHandler(this.SplitContainer6Panel2Click);
            this.splitContainer6.Size = new System.Drawing.Size(129, 74);
            this.splitContainer6.SplitterDistance = 40;
            this.splitContainer6.TabIndex = 27;
            this.splitContainer6.Visible = false;
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel21.Location = new System.Drawing.Point(5, 50);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(28, 19);
            this.xLabel21.TabIndex = 2;
            this.xLabel21.Text = "件";
            // 
            // xLabel22
            // 
            this.xLabel22.AutoSize = true;
            this.xLabel22.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel22.Location = new System.Drawing.Point(5, 27);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(28, 19);
            this.xLabel22.TabIndex = 1;
            this.xLabel22.Text = "包";
            // 
            // xLabel23
            // 
            this.xLabel23.AutoSize = true;
            this.xLabel23.Font = new System.Drawing.Font("SimSun", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel23.Location = new System.Drawing.Point(5, 4);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(28, 19);
            this.xLabel23.TabIndex = 0;
            this.xLabel23.Text = "合";
            // 
            // lblPackNum
            // 
            this.lblPackNum.AutoSize = true;
            this.lblPackNum.Font = new System.Drawing.Font("SimSun", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPackNum.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblPackNum.Location = new System.Drawing.Point(7, 9);
            this.lblPackNum.Name = "lblPackNum";
            this.lblPackNum.Size = new System.Drawing.Size(44, 48);
            this.lblPackNum.TabIndex = 0;
            this.lblPackNum.TabStop = true;
            this.lblPackNum.Text = "0";
            this.lblPackNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPackNum.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblPackNum_LinkClicked);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.SystemColors.Control;
            this.btnRefresh.ForeColor = System.Drawing.Color.Red;
            this.highlighter1.SetHighlightOnFocus(this.btnRefresh, true);
            this.btnRefresh.Location = new System.Drawing.Point(587, 225);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(153, 26);
            this.btnRefresh.TabIndex = 28;
            this.btnRefresh.Text = "刷新待入库数据";
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // frm_ArriveScan
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(993, 455);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.btnHeBao);
            this.Controls.Add(this.btnPeiZai);
            this.Controls.Add(this.xLabel24);
            this.Controls.Add(this.txtHeBao);
            this.Controls.Add(this.xLabel25);
            this.Controls.Add(this.btnImporting);
            this.Controls.Add(this.txtPeiZaiCode);
            this.Controls.Add(this.llbDownloadTemplate);
            this.Controls.Add(this.lblGoodsName);
            this.Controls.Add(this.splitContainer6);
            this.Controls.Add(this.xButton1);
            this.Controls.Add(this.splitContainer5);
            this.Controls.Add(this.lblGetPerson);
            this.Controls.Add(this.lblReplCost);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.cboCodeType);
            this.Controls.Add(this.lblGetAddress);
            this.Controls.Add(this.lblGoodsWeight);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.splitContainer4);
            this.Controls.Add(this.lblGoodsNum);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitContainer3);
            this.Controls.Add(this.lblClientName);
            this.Name = "frm_ArriveScan";
            this.Text = "到件扫描";
            this.Load += new System.EventHandler(this.FrmArriveScanLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAbnormalInfo)).EndInit();
            this.cmsAbnormalInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAbnormalInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAbnormalDeliveryUnit)).EndInit();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            this.splitContainer4.ResumeLayout(false);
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
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.WorkCodeInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.workCodesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridScanInfo)).EndInit();
            this.cmsScanInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scanInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScanDELIVERY_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScanSETTLEMENTWAY)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scanInfoDataTableBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridWaitWarehousingInfo)).EndInit();
            this.cmsWaitWarehousing.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaitWarehousingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWaitWarehousignUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWaitSETTLEMENTWAY)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAlreadyWarehousingInfo)).EndInit();
            this.cmsAlreadyWarehousing.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAlreadyWarehousingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDELIVERY_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPEAlready)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).EndInit();
            this.OfflineInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPackInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPackInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit5)).EndInit();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.Panel2.PerformLayout();
            this.splitContainer5.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel1.PerformLayout();
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.Panel2.PerformLayout();
            this.splitContainer6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
