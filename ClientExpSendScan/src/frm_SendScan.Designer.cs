namespace Client.Exp.SendScan
{
    partial class frm_SendScan
    {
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lineControl1 = new Client.Exp.ShareClass.LineControl();
            this.label17 = new System.Windows.Forms.Label();
            this.fj_ReciveUnit1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtDestination = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.ckLineautomaticload = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabelType = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabelCarrier = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.carrierUserControl1 = new Client.Exp.ShareClass.CarrierUserControl();
            this.xLabelCar = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabelDriver = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDriver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabelRemark = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.esaidControl1 = new Client.Exp.ShareClass.EsaidControl();
            this.xLabelCode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnClear = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabelPack = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txthebao = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnAddhebao = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xCheckBox2 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.chk_PrintTotal = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnNotCar = new Client.Pub.WinFormsUI.Controls.XButton();
            this.CompulsoryScanout = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnRefresh = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCollector = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.lkTemplateDown = new System.Windows.Forms.LinkLabel();
            this.lblLinePrevailMark = new System.Windows.Forms.Label();
            this.tabPageScan = new System.Windows.Forms.TabPage();
            this.gcScan = new DevExpress.XtraGrid.GridControl();
            this.gvScan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.menuRight = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuRightDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPageOuting = new System.Windows.Forms.TabPage();
            this.gcOuting = new DevExpress.XtraGrid.GridControl();
            this.gvOuting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.menuOuting = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批量添加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmWait = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlOuting = new System.Windows.Forms.Panel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.ckAutoRefresh = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabelSum = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblSumNum = new System.Windows.Forms.Label();
            this.xLabelDispatch = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblDispatchNum = new System.Windows.Forms.Label();
            this.xLabelSend = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblSendNum = new System.Windows.Forms.Label();
            this.tabPageAbnormal = new System.Windows.Forms.TabPage();
            this.gcAbnormal = new DevExpress.XtraGrid.GridControl();
            this.gvAbnormal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.menuAbnormal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemAbnormalDel = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemAbnormalClear = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmAbnormal = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlAbnormal = new System.Windows.Forms.Panel();
            this.btnProcess = new Client.Pub.WinFormsUI.Controls.XButton();
            this.tabPageOffline = new System.Windows.Forms.TabPage();
            this.gcOfflineInfo = new DevExpress.XtraGrid.GridControl();
            this.gvOfflineInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.menuOffline = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlOffline = new System.Windows.Forms.Panel();
            this.xLabelLine2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lineControl2 = new Client.Exp.ShareClass.LineControl();
            this.btnOfflineImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnUpload = new Client.Pub.WinFormsUI.Controls.XButton();
            this.splitContainer1 = new System.Windows.Forms.Panel();
            this.xLabel1Count = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lbAlreaScanCount = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.Panel();
            this.xLabel2Count = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lbWaitOutCount = new System.Windows.Forms.Label();
            this.splitContainer3 = new System.Windows.Forms.Panel();
            this.xLabel3Count = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lbAbnormalCount = new System.Windows.Forms.Label();
            this.splitContainer4 = new System.Windows.Forms.Panel();
            this.xLabel4Count = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblOffLinecount = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gcScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOuting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOuting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(8, 12);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(40, 20);
            this.xLabel1.Text = "线路：";
            // 
            // lineControl1
            // 
            this.lineControl1.Location = new System.Drawing.Point(50, 9);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.Size = new System.Drawing.Size(150, 20);
            this.lineControl1.AfterSelector += new System.EventHandler(this.lineControl1_AfterSelector);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(8, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 20);
            this.label17.Text = "收货单位：";
            this.label17.Visible = false;
            // 
            // fj_ReciveUnit1
            // 
            this.fj_ReciveUnit1.Location = new System.Drawing.Point(70, 9);
            this.fj_ReciveUnit1.Name = "fj_ReciveUnit1";
            this.fj_ReciveUnit1.Size = new System.Drawing.Size(150, 22);
            this.fj_ReciveUnit1.Visible = false;
            // 
            // txtDestination
            // 
            this.txtDestination.Location = new System.Drawing.Point(206, 9);
            this.txtDestination.Name = "txtDestination";
            this.txtDestination.Size = new System.Drawing.Size(110, 21);
            // 
            // ckLineautomaticload
            // 
            this.ckLineautomaticload.Location = new System.Drawing.Point(322, 11);
            this.ckLineautomaticload.Name = "ckLineautomaticload";
            this.ckLineautomaticload.Size = new System.Drawing.Size(110, 20);
            this.ckLineautomaticload.Text = "线路自动加载";
            this.ckLineautomaticload.CheckedChanged += new System.EventHandler(this.ckLineautomaticload_CheckedChanged);
            // 
            // xLabelType
            // 
            this.xLabelType.Location = new System.Drawing.Point(440, 12);
            this.xLabelType.Name = "xLabelType";
            this.xLabelType.Size = new System.Drawing.Size(60, 20);
            this.xLabelType.Text = "运输类型：";
            // 
            // cboType
            // 
            this.cboType.Location = new System.Drawing.Point(500, 9);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(90, 20);
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // xLabelCarrier
            // 
            this.xLabelCarrier.Location = new System.Drawing.Point(600, 12);
            this.xLabelCarrier.Name = "xLabelCarrier";
            this.xLabelCarrier.Size = new System.Drawing.Size(50, 20);
            this.xLabelCarrier.Text = "承运商：";
            // 
            // carrierUserControl1
            // 
            this.carrierUserControl1.Location = new System.Drawing.Point(650, 9);
            this.carrierUserControl1.Name = "carrierUserControl1";
            this.carrierUserControl1.Size = new System.Drawing.Size(120, 20);
            // 
            // xLabelCar
            // 
            this.xLabelCar.Location = new System.Drawing.Point(8, 40);
            this.xLabelCar.Name = "xLabelCar";
            this.xLabelCar.Size = new System.Drawing.Size(40, 20);
            this.xLabelCar.Text = "车牌：";
            // 
            // txtCarCode
            // 
            this.txtCarCode.Location = new System.Drawing.Point(50, 37);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Size = new System.Drawing.Size(100, 21);
            // 
            // xLabelDriver
            // 
            this.xLabelDriver.Location = new System.Drawing.Point(160, 40);
            this.xLabelDriver.Name = "xLabelDriver";
            this.xLabelDriver.Size = new System.Drawing.Size(40, 20);
            this.xLabelDriver.Text = "司机：";
            // 
            // txtDriver
            // 
            this.txtDriver.Location = new System.Drawing.Point(200, 37);
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.Size = new System.Drawing.Size(80, 21);
            // 
            // xLabelRemark
            // 
            this.xLabelRemark.Location = new System.Drawing.Point(290, 40);
            this.xLabelRemark.Name = "xLabelRemark";
            this.xLabelRemark.Size = new System.Drawing.Size(40, 20);
            this.xLabelRemark.Text = "备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(330, 37);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(200, 21);
            // 
            // esaidControl1
            // 
            this.esaidControl1.Location = new System.Drawing.Point(560, 86);
            this.esaidControl1.Name = "esaidControl1";
            this.esaidControl1.Size = new System.Drawing.Size(283, 44);
            // 
            // xLabelCode
            // 
            this.xLabelCode.Location = new System.Drawing.Point(8, 68);
            this.xLabelCode.Name = "xLabelCode";
            this.xLabelCode.Size = new System.Drawing.Size(50, 20);
            this.xLabelCode.Text = "运单号：";
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(60, 65);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(160, 21);
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWorkCodeKeyDown);
            // 
            // chkOne
            // 
            this.chkOne.Location = new System.Drawing.Point(226, 67);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(80, 20);
            this.chkOne.Text = "逐票扫描";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(310, 64);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 25);
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(384, 64);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(60, 25);
            this.btnClear.Text = "清空";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabelPack
            // 
            this.xLabelPack.Location = new System.Drawing.Point(8, 96);
            this.xLabelPack.Name = "xLabelPack";
            this.xLabelPack.Size = new System.Drawing.Size(50, 20);
            this.xLabelPack.Text = "合包号：";
            // 
            // txthebao
            // 
            this.txthebao.Location = new System.Drawing.Point(60, 93);
            this.txthebao.Name = "txthebao";
            this.txthebao.Size = new System.Drawing.Size(160, 21);
            // 
            // btnAddhebao
            // 
            this.btnAddhebao.Location = new System.Drawing.Point(226, 90);
            this.btnAddhebao.Name = "btnAddhebao";
            this.btnAddhebao.Size = new System.Drawing.Size(70, 25);
            this.btnAddhebao.Text = "合包";
            this.btnAddhebao.Click += new System.EventHandler(this.btnAddhebao_Click);
            // 
            // xCheckBox2
            // 
            this.xCheckBox2.Location = new System.Drawing.Point(310, 94);
            this.xCheckBox2.Name = "xCheckBox2";
            this.xCheckBox2.Size = new System.Drawing.Size(140, 20);
            this.xCheckBox2.Text = "未查到运单直接转异常";
            // 
            // chk_PrintTotal
            // 
            this.chk_PrintTotal.Location = new System.Drawing.Point(454, 94);
            this.chk_PrintTotal.Name = "chk_PrintTotal";
            this.chk_PrintTotal.Size = new System.Drawing.Size(80, 20);
            this.chk_PrintTotal.Text = "打印汇总";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(540, 35);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 25);
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // btnNotCar
            // 
            this.btnNotCar.Location = new System.Drawing.Point(630, 35);
            this.btnNotCar.Name = "btnNotCar";
            this.btnNotCar.Size = new System.Drawing.Size(90, 25);
            this.btnNotCar.Text = "无车辆保存";
            this.btnNotCar.Click += new System.EventHandler(this.BtnNotCarClick);
            // 
            // CompulsoryScanout
            // 
            this.CompulsoryScanout.Location = new System.Drawing.Point(720, 35);
            this.CompulsoryScanout.Name = "CompulsoryScanout";
            this.CompulsoryScanout.Size = new System.Drawing.Size(90, 25);
            this.CompulsoryScanout.Text = "强制发件";
            this.CompulsoryScanout.Click += new System.EventHandler(this.CompulsoryScanout_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(450, 64);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 25);
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnCollector
            // 
            this.btnCollector.Location = new System.Drawing.Point(530, 64);
            this.btnCollector.Name = "btnCollector";
            this.btnCollector.Size = new System.Drawing.Size(80, 25);
            this.btnCollector.Text = "采集器";
            this.btnCollector.Click += new System.EventHandler(this.btnCollector_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(610, 64);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(80, 25);
            this.btnImport.Text = "导入";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // lkTemplateDown
            // 
            this.lkTemplateDown.Location = new System.Drawing.Point(694, 69);
            this.lkTemplateDown.Name = "lkTemplateDown";
            this.lkTemplateDown.Size = new System.Drawing.Size(80, 20);
            this.lkTemplateDown.Text = "模板下载";
            this.lkTemplateDown.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lkTemplateDown_LinkClicked);
            // 
            // lblLinePrevailMark
            // 
            this.lblLinePrevailMark.Location = new System.Drawing.Point(600, 96);
            this.lblLinePrevailMark.Name = "lblLinePrevailMark";
            this.lblLinePrevailMark.Size = new System.Drawing.Size(20, 20);
            this.lblLinePrevailMark.Text = "0";
            this.lblLinePrevailMark.Visible = false;
            // 
            // menuRight
            // 
            this.menuRight.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuRightDelete,
            this.deleteAll});
            this.menuRight.Name = "menuRight";
            // 
            // menuRightDelete
            // 
            this.menuRightDelete.Name = "menuRightDelete";
            this.menuRightDelete.Text = "删除";
            this.menuRightDelete.Click += new System.EventHandler(this.menuRightDelete_Click);
            // 
            // deleteAll
            // 
            this.deleteAll.Name = "deleteAll";
            this.deleteAll.Text = "全部删除";
            this.deleteAll.Click += new System.EventHandler(this.deleteAll_Click);
            // 
            // gcScan
            // 
            this.gcScan.ContextMenuStrip = this.menuRight;
            this.gcScan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcScan.MainView = this.gvScan;
            this.gcScan.Name = "gcScan";
            this.gcScan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScan});
            // 
            // gvScan
            // 
            this.gvScan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.gvScan.GridControl = this.gcScan;
            this.gvScan.Name = "gvScan";
            this.gvScan.OptionsSelection.MultiSelect = true;
            this.gvScan.OptionsView.ShowGroupPanel = false;
            this.gvScan.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GvScanInitNewRow);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单ID";
            this.gridColumn1.FieldName = "运单ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "运单号";
            this.gridColumn2.FieldName = "运单号";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "客户名称";
            this.gridColumn3.FieldName = "客户名称";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "到达站";
            this.gridColumn4.FieldName = "到达站";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "运单类型";
            this.gridColumn5.FieldName = "运单类型";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "代收款";
            this.gridColumn6.FieldName = "代收款";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "件数";
            this.gridColumn7.FieldName = "件数";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "扫描件数";
            this.gridColumn8.FieldName = "扫描件数";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "地址";
            this.gridColumn9.FieldName = "地址";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "扫描时间";
            this.gridColumn10.FieldName = "扫描时间";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "重量";
            this.gridColumn11.FieldName = "重量";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "体积";
            this.gridColumn12.FieldName = "体积";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "称重重量";
            this.gridColumn13.FieldName = "称重重量";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "包裹号";
            this.gridColumn14.FieldName = "包裹号";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "结算方式";
            this.gridColumn15.FieldName = "结算方式";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "运费";
            this.gridColumn16.FieldName = "运费";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "寄件人";
            this.gridColumn17.FieldName = "寄件人";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 16;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "收件人";
            this.gridColumn18.FieldName = "收件人";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 17;
            // 
            // tabPageScan
            // 
            this.tabPageScan.Controls.Add(this.gcScan);
            this.tabPageScan.Name = "tabPageScan";
            this.tabPageScan.Text = "扫描信息";
            this.tabPageScan.UseVisualStyleBackColor = true;
            // 
            // menuOuting
            // 
            this.menuOuting.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全选ToolStripMenuItem,
            this.取消选择ToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.批量添加ToolStripMenuItem,
            this.tsmWait});
            this.menuOuting.Name = "menuOuting";
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Text = "全选";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
            // 
            // 取消选择ToolStripMenuItem
            // 
            this.取消选择ToolStripMenuItem.Name = "取消选择ToolStripMenuItem";
            this.取消选择ToolStripMenuItem.Text = "取消选择";
            this.取消选择ToolStripMenuItem.Click += new System.EventHandler(this.取消选择ToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // 批量添加ToolStripMenuItem
            // 
            this.批量添加ToolStripMenuItem.Name = "批量添加ToolStripMenuItem";
            this.批量添加ToolStripMenuItem.Text = "批量添加";
            this.批量添加ToolStripMenuItem.Click += new System.EventHandler(this.批量添加ToolStripMenuItem_Click);
            // 
            // tsmWait
            // 
            this.tsmWait.Name = "tsmWait";
            this.tsmWait.Text = "导出Excel";
            this.tsmWait.Click += new System.EventHandler(this.tsmWait_Click);
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(4, 4);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(70, 25);
            this.xButton1.Text = "刷新";
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // ckAutoRefresh
            // 
            this.ckAutoRefresh.Location = new System.Drawing.Point(80, 8);
            this.ckAutoRefresh.Name = "ckAutoRefresh";
            this.ckAutoRefresh.Size = new System.Drawing.Size(80, 20);
            this.ckAutoRefresh.Text = "自动刷新";
            this.ckAutoRefresh.Visible = false;
            this.ckAutoRefresh.CheckedChanged += new System.EventHandler(this.ckAutoRefresh_CheckedChanged);
            // 
            // xLabelSum
            // 
            this.xLabelSum.Location = new System.Drawing.Point(170, 8);
            this.xLabelSum.Name = "xLabelSum";
            this.xLabelSum.Size = new System.Drawing.Size(60, 20);
            this.xLabelSum.Text = "待发件数：";
            // 
            // lblSumNum
            // 
            this.lblSumNum.Location = new System.Drawing.Point(230, 8);
            this.lblSumNum.Name = "lblSumNum";
            this.lblSumNum.Size = new System.Drawing.Size(40, 20);
            this.lblSumNum.Text = "0";
            this.lblSumNum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSumNum.Click += new System.EventHandler(this.lblSumNum_Click);
            // 
            // xLabelDispatch
            // 
            this.xLabelDispatch.Location = new System.Drawing.Point(280, 8);
            this.xLabelDispatch.Name = "xLabelDispatch";
            this.xLabelDispatch.Size = new System.Drawing.Size(60, 20);
            this.xLabelDispatch.Text = "本站派送：";
            // 
            // lblDispatchNum
            // 
            this.lblDispatchNum.Location = new System.Drawing.Point(340, 8);
            this.lblDispatchNum.Name = "lblDispatchNum";
            this.lblDispatchNum.Size = new System.Drawing.Size(40, 20);
            this.lblDispatchNum.Text = "0";
            this.lblDispatchNum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDispatchNum.Click += new System.EventHandler(this.lblDispatchNum_Click);
            // 
            // xLabelSend
            // 
            this.xLabelSend.Location = new System.Drawing.Point(390, 8);
            this.xLabelSend.Name = "xLabelSend";
            this.xLabelSend.Size = new System.Drawing.Size(60, 20);
            this.xLabelSend.Text = "待装车：";
            // 
            // lblSendNum
            // 
            this.lblSendNum.Location = new System.Drawing.Point(450, 8);
            this.lblSendNum.Name = "lblSendNum";
            this.lblSendNum.Size = new System.Drawing.Size(40, 20);
            this.lblSendNum.Text = "0";
            this.lblSendNum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSendNum.Click += new System.EventHandler(this.lblSendNum_Click);
            // 
            // pnlOuting
            // 
            this.pnlOuting.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOuting.Name = "pnlOuting";
            this.pnlOuting.Size = new System.Drawing.Size(1000, 33);
            // 
            // gcOuting
            // 
            this.gcOuting.ContextMenuStrip = this.menuOuting;
            this.gcOuting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOuting.MainView = this.gvOuting;
            this.gcOuting.Name = "gcOuting";
            this.gcOuting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOuting});
            // 
            // gvOuting
            // 
            this.gvOuting.GridControl = this.gcOuting;
            this.gvOuting.Name = "gvOuting";
            this.gvOuting.OptionsSelection.MultiSelect = true;
            this.gvOuting.OptionsView.ShowGroupPanel = false;
            this.gvOuting.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GvOutingInitNewRow);
            this.gvOuting.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvOuting_CustomDrawCell);
            // 
            // tabPageOuting
            // 
            this.tabPageOuting.Controls.Add(this.gcOuting);
            this.tabPageOuting.Controls.Add(this.pnlOuting);
            this.tabPageOuting.Name = "tabPageOuting";
            this.tabPageOuting.Text = "待发件";
            this.tabPageOuting.UseVisualStyleBackColor = true;
            // 
            // menuAbnormal
            // 
            this.menuAbnormal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemAbnormalDel,
            this.MenuItemAbnormalClear,
            this.tsmAbnormal});
            this.menuAbnormal.Name = "menuAbnormal";
            // 
            // MenuItemAbnormalDel
            // 
            this.MenuItemAbnormalDel.Name = "MenuItemAbnormalDel";
            this.MenuItemAbnormalDel.Text = "删除";
            this.MenuItemAbnormalDel.Click += new System.EventHandler(this.MenuItemAbnormalDel_Click);
            // 
            // MenuItemAbnormalClear
            // 
            this.MenuItemAbnormalClear.Name = "MenuItemAbnormalClear";
            this.MenuItemAbnormalClear.Text = "清空";
            this.MenuItemAbnormalClear.Click += new System.EventHandler(this.MenuItemAbnormalClear_Click);
            // 
            // tsmAbnormal
            // 
            this.tsmAbnormal.Name = "tsmAbnormal";
            this.tsmAbnormal.Text = "导出Excel";
            this.tsmAbnormal.Click += new System.EventHandler(this.tsmAbnormal_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(4, 4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(90, 25);
            this.btnProcess.Text = "处理异常件";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // pnlAbnormal
            // 
            this.pnlAbnormal.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAbnormal.Name = "pnlAbnormal";
            this.pnlAbnormal.Size = new System.Drawing.Size(1000, 33);
            // 
            // gcAbnormal
            // 
            this.gcAbnormal.ContextMenuStrip = this.menuAbnormal;
            this.gcAbnormal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAbnormal.MainView = this.gvAbnormal;
            this.gcAbnormal.Name = "gcAbnormal";
            this.gcAbnormal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAbnormal});
            // 
            // gvAbnormal
            // 
            this.gvAbnormal.GridControl = this.gcAbnormal;
            this.gvAbnormal.Name = "gvAbnormal";
            this.gvAbnormal.OptionsSelection.MultiSelect = true;
            this.gvAbnormal.OptionsView.ShowGroupPanel = false;
            this.gvAbnormal.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GvAbnormalInitNewRow);
            // 
            // tabPageAbnormal
            // 
            this.tabPageAbnormal.Controls.Add(this.gcAbnormal);
            this.tabPageAbnormal.Controls.Add(this.pnlAbnormal);
            this.tabPageAbnormal.Name = "tabPageAbnormal";
            this.tabPageAbnormal.Text = "异常件";
            this.tabPageAbnormal.UseVisualStyleBackColor = true;
            // 
            // menuOffline
            // 
            this.menuOffline.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.menuOffline.Name = "menuOffline";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "删除";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // xLabelLine2
            // 
            this.xLabelLine2.Location = new System.Drawing.Point(4, 8);
            this.xLabelLine2.Name = "xLabelLine2";
            this.xLabelLine2.Size = new System.Drawing.Size(40, 20);
            this.xLabelLine2.Text = "线路：";
            // 
            // lineControl2
            // 
            this.lineControl2.Location = new System.Drawing.Point(46, 5);
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.Size = new System.Drawing.Size(150, 20);
            this.lineControl2.SelectedIndexChanged += new System.EventHandler(this.cboLine_SelectedIndexChanged);
            // 
            // btnOfflineImport
            // 
            this.btnOfflineImport.Location = new System.Drawing.Point(204, 4);
            this.btnOfflineImport.Name = "btnOfflineImport";
            this.btnOfflineImport.Size = new System.Drawing.Size(80, 25);
            this.btnOfflineImport.Text = "脱机导入";
            // 
            // btnUpload
            // 
            this.btnUpload.Location = new System.Drawing.Point(290, 4);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(80, 25);
            this.btnUpload.Text = "上传";
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // pnlOffline
            // 
            this.pnlOffline.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOffline.Name = "pnlOffline";
            this.pnlOffline.Size = new System.Drawing.Size(1000, 33);
            // 
            // gcOfflineInfo
            // 
            this.gcOfflineInfo.ContextMenuStrip = this.menuOffline;
            this.gcOfflineInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOfflineInfo.MainView = this.gvOfflineInfo;
            this.gcOfflineInfo.Name = "gcOfflineInfo";
            this.gcOfflineInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOfflineInfo});
            // 
            // gvOfflineInfo
            // 
            this.gvOfflineInfo.GridControl = this.gcOfflineInfo;
            this.gvOfflineInfo.Name = "gvOfflineInfo";
            this.gvOfflineInfo.OptionsSelection.MultiSelect = true;
            this.gvOfflineInfo.OptionsView.ShowGroupPanel = false;
            // 
            // tabPageOffline
            // 
            this.tabPageOffline.Controls.Add(this.gcOfflineInfo);
            this.tabPageOffline.Controls.Add(this.pnlOffline);
            this.tabPageOffline.Name = "tabPageOffline";
            this.tabPageOffline.Text = "脱机扫描";
            this.tabPageOffline.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Controls.Add(this.lbAlreaScanCount);
            this.splitContainer1.Controls.Add(this.xLabel1Count);
            this.splitContainer1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.splitContainer1.Location = new System.Drawing.Point(8, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new System.Drawing.Size(190, 24);
            this.splitContainer1.Click += new System.EventHandler(this.splitContainer1_Panel2_Click);
            this.xLabel1Count.AutoSize = true;
            this.xLabel1Count.Location = new System.Drawing.Point(0, 5);
            this.xLabel1Count.Name = "xLabel1Count";
            this.xLabel1Count.Text = "已扫描件数：";
            this.lbAlreaScanCount.Location = new System.Drawing.Point(100, 5);
            this.lbAlreaScanCount.Name = "lbAlreaScanCount";
            this.lbAlreaScanCount.Size = new System.Drawing.Size(80, 16);
            this.lbAlreaScanCount.Text = "0";
            this.lbAlreaScanCount.Click += new System.EventHandler(this.splitContainer1_Panel2_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Controls.Add(this.lbWaitOutCount);
            this.splitContainer2.Controls.Add(this.xLabel2Count);
            this.splitContainer2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.splitContainer2.Location = new System.Drawing.Point(208, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Size = new System.Drawing.Size(190, 24);
            this.splitContainer2.Click += new System.EventHandler(this.splitContainer2_Panel2_Click);
            this.xLabel2Count.AutoSize = true;
            this.xLabel2Count.Location = new System.Drawing.Point(0, 5);
            this.xLabel2Count.Name = "xLabel2Count";
            this.xLabel2Count.Text = "待出库件数：";
            this.lbWaitOutCount.Location = new System.Drawing.Point(100, 5);
            this.lbWaitOutCount.Name = "lbWaitOutCount";
            this.lbWaitOutCount.Size = new System.Drawing.Size(80, 16);
            this.lbWaitOutCount.Text = "0";
            this.lbWaitOutCount.Click += new System.EventHandler(this.splitContainer2_Panel2_Click);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Controls.Add(this.lbAbnormalCount);
            this.splitContainer3.Controls.Add(this.xLabel3Count);
            this.splitContainer3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.splitContainer3.Location = new System.Drawing.Point(408, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Size = new System.Drawing.Size(190, 24);
            this.splitContainer3.Click += new System.EventHandler(this.splitContainer3_Panel2_Click);
            this.xLabel3Count.AutoSize = true;
            this.xLabel3Count.Location = new System.Drawing.Point(0, 5);
            this.xLabel3Count.Name = "xLabel3Count";
            this.xLabel3Count.Text = "异常件数：";
            this.lbAbnormalCount.Location = new System.Drawing.Point(100, 5);
            this.lbAbnormalCount.Name = "lbAbnormalCount";
            this.lbAbnormalCount.Size = new System.Drawing.Size(80, 16);
            this.lbAbnormalCount.Text = "0";
            this.lbAbnormalCount.Click += new System.EventHandler(this.splitContainer3_Panel2_Click);
            // 
            // splitContainer4
            // 
            this.splitContainer4.Controls.Add(this.lblOffLinecount);
            this.splitContainer4.Controls.Add(this.xLabel4Count);
            this.splitContainer4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.splitContainer4.Location = new System.Drawing.Point(608, 3);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Size = new System.Drawing.Size(190, 24);
            this.splitContainer4.Click += new System.EventHandler(this.splitContainer4_Panel2_Click);
            this.xLabel4Count.AutoSize = true;
            this.xLabel4Count.Location = new System.Drawing.Point(0, 5);
            this.xLabel4Count.Name = "xLabel4Count";
            this.xLabel4Count.Text = "脱机件数：";
            this.lblOffLinecount.Location = new System.Drawing.Point(100, 5);
            this.lblOffLinecount.Name = "lblOffLinecount";
            this.lblOffLinecount.Size = new System.Drawing.Size(80, 16);
            this.lblOffLinecount.Text = "0";
            this.lblOffLinecount.Click += new System.EventHandler(this.splitContainer4_Panel2_Click);
            // 
            // xPanel1
            // 
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.lineControl1);
            this.xPanel1.Controls.Add(this.label17);
            this.xPanel1.Controls.Add(this.fj_ReciveUnit1);
            this.xPanel1.Controls.Add(this.txtDestination);
            this.xPanel1.Controls.Add(this.ckLineautomaticload);
            this.xPanel1.Controls.Add(this.xLabelType);
            this.xPanel1.Controls.Add(this.cboType);
            this.xPanel1.Controls.Add(this.xLabelCarrier);
            this.xPanel1.Controls.Add(this.carrierUserControl1);
            this.xPanel1.Controls.Add(this.xLabelCar);
            this.xPanel1.Controls.Add(this.txtCarCode);
            this.xPanel1.Controls.Add(this.xLabelDriver);
            this.xPanel1.Controls.Add(this.txtDriver);
            this.xPanel1.Controls.Add(this.xLabelRemark);
            this.xPanel1.Controls.Add(this.txtRemark);
            this.xPanel1.Controls.Add(this.esaidControl1);
            this.xPanel1.Controls.Add(this.xLabelCode);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabelPack);
            this.xPanel1.Controls.Add(this.txthebao);
            this.xPanel1.Controls.Add(this.btnAddhebao);
            this.xPanel1.Controls.Add(this.xCheckBox2);
            this.xPanel1.Controls.Add(this.chk_PrintTotal);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.btnNotCar);
            this.xPanel1.Controls.Add(this.CompulsoryScanout);
            this.xPanel1.Controls.Add(this.btnRefresh);
            this.xPanel1.Controls.Add(this.btnCollector);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.lkTemplateDown);
            this.xPanel1.Controls.Add(this.lblLinePrevailMark);
            this.xPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1016, 136);
            this.pnlOuting.Controls.Add(this.xButton1);
            this.pnlOuting.Controls.Add(this.ckAutoRefresh);
            this.pnlOuting.Controls.Add(this.xLabelSum);
            this.pnlOuting.Controls.Add(this.lblSumNum);
            this.pnlOuting.Controls.Add(this.xLabelDispatch);
            this.pnlOuting.Controls.Add(this.lblDispatchNum);
            this.pnlOuting.Controls.Add(this.xLabelSend);
            this.pnlOuting.Controls.Add(this.lblSendNum);
            this.pnlAbnormal.Controls.Add(this.btnProcess);
            this.pnlOffline.Controls.Add(this.xLabelLine2);
            this.pnlOffline.Controls.Add(this.lineControl2);
            this.pnlOffline.Controls.Add(this.btnOfflineImport);
            this.pnlOffline.Controls.Add(this.btnUpload);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageScan);
            this.tabControl1.Controls.Add(this.tabPageOuting);
            this.tabControl1.Controls.Add(this.tabPageAbnormal);
            this.tabControl1.Controls.Add(this.tabPageOffline);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer1);
            this.panel2.Controls.Add(this.splitContainer2);
            this.panel2.Controls.Add(this.splitContainer3);
            this.panel2.Controls.Add(this.splitContainer4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1016, 30);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            // 
            // timer1
            // 
            this.timer1.Interval = 300000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 60000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // frm_SendScan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 640);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SendScan";
            this.Text = "发件扫描";
            this.Load += new System.EventHandler(this.FrmSendScanLoad);
            this.Resize += new System.EventHandler(this.frm_SendScan_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.gcScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOuting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOuting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).EndInit();
            this.ResumeLayout(false);
        }

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Exp.ShareClass.LineControl lineControl1;
        private System.Windows.Forms.Label label17;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect fj_ReciveUnit1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDestination;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckLineautomaticload;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelCarrier;
        private Client.Exp.ShareClass.CarrierUserControl carrierUserControl1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelCar;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelDriver;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDriver;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelRemark;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Exp.ShareClass.EsaidControl esaidControl1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XButton btnClear;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelPack;
        private Client.Pub.WinFormsUI.Controls.XTextBox txthebao;
        private Client.Pub.WinFormsUI.Controls.XButton btnAddhebao;
        private Client.Pub.WinFormsUI.Controls.XCheckBox xCheckBox2;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chk_PrintTotal;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XButton btnNotCar;
        private Client.Pub.WinFormsUI.Controls.XButton CompulsoryScanout;
        private Client.Pub.WinFormsUI.Controls.XButton btnRefresh;
        private Client.Pub.WinFormsUI.Controls.XButton btnCollector;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private System.Windows.Forms.LinkLabel lkTemplateDown;
        private System.Windows.Forms.Label lblLinePrevailMark;
        private System.Windows.Forms.TabPage tabPageScan;
        private DevExpress.XtraGrid.GridControl gcScan;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScan;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private System.Windows.Forms.ContextMenuStrip menuRight;
        private System.Windows.Forms.ToolStripMenuItem menuRightDelete;
        private System.Windows.Forms.ToolStripMenuItem deleteAll;
        private System.Windows.Forms.TabPage tabPageOuting;
        private DevExpress.XtraGrid.GridControl gcOuting;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOuting;
        private System.Windows.Forms.ContextMenuStrip menuOuting;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 批量添加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmWait;
        private System.Windows.Forms.Panel pnlOuting;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckAutoRefresh;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelSum;
        private System.Windows.Forms.Label lblSumNum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelDispatch;
        private System.Windows.Forms.Label lblDispatchNum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelSend;
        private System.Windows.Forms.Label lblSendNum;
        private System.Windows.Forms.TabPage tabPageAbnormal;
        private DevExpress.XtraGrid.GridControl gcAbnormal;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAbnormal;
        private System.Windows.Forms.ContextMenuStrip menuAbnormal;
        private System.Windows.Forms.ToolStripMenuItem MenuItemAbnormalDel;
        private System.Windows.Forms.ToolStripMenuItem MenuItemAbnormalClear;
        private System.Windows.Forms.ToolStripMenuItem tsmAbnormal;
        private System.Windows.Forms.Panel pnlAbnormal;
        private Client.Pub.WinFormsUI.Controls.XButton btnProcess;
        private System.Windows.Forms.TabPage tabPageOffline;
        private DevExpress.XtraGrid.GridControl gcOfflineInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOfflineInfo;
        private System.Windows.Forms.ContextMenuStrip menuOffline;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Panel pnlOffline;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabelLine2;
        private Client.Exp.ShareClass.LineControl lineControl2;
        private Client.Pub.WinFormsUI.Controls.XButton btnOfflineImport;
        private Client.Pub.WinFormsUI.Controls.XButton btnUpload;
        private System.Windows.Forms.Panel splitContainer1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1Count;
        private System.Windows.Forms.Label lbAlreaScanCount;
        private System.Windows.Forms.Panel splitContainer2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2Count;
        private System.Windows.Forms.Label lbWaitOutCount;
        private System.Windows.Forms.Panel splitContainer3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3Count;
        private System.Windows.Forms.Label lbAbnormalCount;
        private System.Windows.Forms.Panel splitContainer4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4Count;
        private System.Windows.Forms.Label lblOffLinecount;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
    }
}
