namespace Client.Exp.DFFreightReplCostReview
{
    partial class frm_DFFreightReplCostReview
    {
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSKUnit;
        private Client.Pub.WinFormsUI.Controls.XButton btnConfirmPayMoney;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtFKMoney;
        private DevExpress.XtraGrid.GridControl gcPayMoneyInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPayMoneyInfo;
        private DevExpress.XtraGrid.Columns.GridColumn PayMoneyInfodelete;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn DFFREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn SIGNTIME;
        private DevExpress.XtraGrid.Columns.GridColumn SIGNUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GET_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPayMoneyListBatch;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbodtpPayMoneyListState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSearchSKUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpPayMoneyEnd;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpPayMoneyStart;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchSKInfo;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraGrid.GridControl gcSearchSKInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearchSKInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn BATCH;
        private DevExpress.XtraGrid.Columns.GridColumn FCOST_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn FCOST_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn SCOST_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn SCOSTSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRMATION_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSKBatchNum;
        private DevExpress.XtraGrid.GridControl gcGetMoney;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGetMoney;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comFKUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnConfirmGetMoney;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchFKInfo;
        private System.Windows.Forms.TabPage tabPage4;
        private DevExpress.XtraGrid.GridControl gcGetMoneyList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGetMoneyList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private Client.Pub.WinFormsUI.Controls.XButton btnGetMoneyInfoListSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetMoneyListBatchNum;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboGetMoneyListState;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comGetMoneyListUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpGetMoneyListEnd;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpGetMoneyListStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MenuItemCheck;
        private System.Windows.Forms.ToolStripMenuItem MenuItemReverse;
        private System.Windows.Forms.ToolStripMenuItem MenuItemCancle;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditcheck;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel20;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.GroupBox groupBox2;
        private Client.Pub.WinFormsUI.Controls.XButton btntPayMoneyListByWorkCode;
        private System.Windows.Forms.Button btntxtPayMoneyListClear;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPayMoneyListWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchBySKWorkCode;
        private System.Windows.Forms.Button btnClearSKWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSKWorkCode;
        private System.Windows.Forms.GroupBox groupBox3;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchGetMoneyListWorkCode;
        private System.Windows.Forms.Button btnClearGetMoneyListWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetMoneyListfWorkCode;
        private System.Windows.Forms.GroupBox groupBox4;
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.xPanel3 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnConfirmPayMoney = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtFKMoney = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comSKUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcPayMoneyInfo = new DevExpress.XtraGrid.GridControl();
            this.gvPayMoneyInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PayMoneyInfodelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DFFREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGNTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGNUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btntPayMoneyListByWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btntxtPayMoneyListClear = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPayMoneyListWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpPayMoneyStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.txtPayMoneyListBatch = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.comSearchSKUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnSearchSKInfo = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpPayMoneyEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cbodtpPayMoneyListState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcSearchSKInfo = new DevExpress.XtraGrid.GridControl();
            this.gvSearchSKInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.BATCH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FCOST_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FCOST_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SCOST_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SCOSTSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRMATION_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSearchBySKWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnClearSKWorkCode = new System.Windows.Forms.Button();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSKWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSKBatchNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSearchFKInfo = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comFKUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnConfirmGetMoney = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcGetMoney = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemReverse = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemCancle = new System.Windows.Forms.ToolStripMenuItem();
            this.gvGetMoney = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditcheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.xPanel4 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSearchGetMoneyListWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnClearGetMoneyListWorkCode = new System.Windows.Forms.Button();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGetMoneyListfWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comGetMoneyListUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.dtpGetMoneyListStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnGetMoneyInfoListSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtGetMoneyListBatchNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboGetMoneyListState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtpGetMoneyListEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcGetMoneyList = new DevExpress.XtraGrid.GridControl();
            this.gvGetMoneyList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.xPanel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPayMoneyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayMoneyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.xPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchSKInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchSKInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.xPanel2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGetMoney)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvGetMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditcheck)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.xPanel4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGetMoneyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGetMoneyList)).BeginInit();
            this.SuspendLayout();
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
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1066, 513);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xPanel3);
            this.tabPage1.Controls.Add(this.gcPayMoneyInfo);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1058, 487);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "付款";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // xPanel3
            // 
            this.xPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel3.Controls.Add(this.btnClear);
            this.xPanel3.Controls.Add(this.xLabel20);
            this.xPanel3.Controls.Add(this.groupBox1);
            this.xPanel3.Controls.Add(this.chkOne);
            this.xPanel3.Controls.Add(this.txtWorkCode);
            this.xPanel3.Controls.Add(this.btnAdd);
            this.xPanel3.Location = new System.Drawing.Point(6, 6);
            this.xPanel3.Name = "xPanel3";
            this.xPanel3.Size = new System.Drawing.Size(1046, 136);
            this.xPanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel3.Style.GradientAngle = 90;
            this.xPanel3.TabIndex = 84;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(165, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 105);
            this.btnClear.TabIndex = 88;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel20
            // 
            this.xLabel20.Location = new System.Drawing.Point(6, 11);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(19, 43);
            this.xLabel20.TabIndex = 48;
            this.xLabel20.Text = "运单号";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnConfirmPayMoney);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.txtFKMoney);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.comSKUnit);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Location = new System.Drawing.Point(284, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(559, 105);
            this.groupBox1.TabIndex = 65;
            this.groupBox1.TabStop = false;
            // 
            // btnConfirmPayMoney
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnConfirmPayMoney, true);
            this.btnConfirmPayMoney.Location = new System.Drawing.Point(301, 36);
            this.btnConfirmPayMoney.Name = "btnConfirmPayMoney";
            this.btnConfirmPayMoney.Size = new System.Drawing.Size(100, 29);
            this.btnConfirmPayMoney.TabIndex = 66;
            this.btnConfirmPayMoney.Text = "确认收款(&C)";
            this.btnConfirmPayMoney.UseVisualStyleBackColor = true;
            this.btnConfirmPayMoney.Click += new System.EventHandler(this.btnConfirmPayMoney_Click);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(218, 49);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 69;
            this.xLabel3.Text = "元";
            // 
            // txtFKMoney
            // 
            this.txtFKMoney.Location = new System.Drawing.Point(77, 52);
            this.txtFKMoney.Name = "txtFKMoney";
            this.txtFKMoney.Size = new System.Drawing.Size(135, 21);
            this.txtFKMoney.TabIndex = 68;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(6, 55);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 67;
            this.xLabel2.Text = "付款金额：";
            // 
            // comSKUnit
            // 
            this.comSKUnit.ChangeCheckBoxState = false;
            this.comSKUnit.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSKUnit, true);
            this.comSKUnit.Location = new System.Drawing.Point(77, 17);
            this.comSKUnit.Name = "comSKUnit";
            this.comSKUnit.Size = new System.Drawing.Size(201, 21);
            this.comSKUnit.TabIndex = 66;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(6, 17);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 66;
            this.xLabel1.Text = "收款单位：";
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Location = new System.Drawing.Point(41, 114);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 87;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(31, 6);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(128, 105);
            this.txtWorkCode.TabIndex = 85;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(196, 6);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(38, 105);
            this.btnAdd.TabIndex = 86;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gcPayMoneyInfo
            // 
            this.gcPayMoneyInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPayMoneyInfo.Location = new System.Drawing.Point(6, 148);
            this.gcPayMoneyInfo.MainView = this.gvPayMoneyInfo;
            this.gcPayMoneyInfo.Name = "gcPayMoneyInfo";
            this.gcPayMoneyInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gcPayMoneyInfo.Size = new System.Drawing.Size(1046, 333);
            this.gcPayMoneyInfo.TabIndex = 66;
            this.gcPayMoneyInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayMoneyInfo});
            // 
            // gvPayMoneyInfo
            // 
            this.gvPayMoneyInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PayMoneyInfodelete,
            this.WORKCODE,
            this.REPL_COST,
            this.DFFREIGHT,
            this.SIGN_TYPE,
            this.SIGNTIME,
            this.SIGNUNIT,
            this.WRITE_UNIT,
            this.GOODS_NUM,
            this.GOODS_WEIGHT,
            this.CILIEN_NAME,
            this.GET_PERSON,
            this.GET_ADDRESS,
            this.gridColumn4});
            this.gvPayMoneyInfo.GridControl = this.gcPayMoneyInfo;
            this.gvPayMoneyInfo.Name = "gvPayMoneyInfo";
            this.gvPayMoneyInfo.OptionsView.ColumnAutoWidth = false;
            this.gvPayMoneyInfo.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPayMoneyInfo_CustomDrawCell);
            this.gvPayMoneyInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvPayMoneyInfo_CustomDrawEmptyForeground);
            // 
            // PayMoneyInfodelete
            // 
            this.PayMoneyInfodelete.Caption = "删除";
            this.PayMoneyInfodelete.ColumnEdit = this.repositoryItemButtonEdit1;
            this.PayMoneyInfodelete.FieldName = "删除";
            this.PayMoneyInfodelete.Name = "PayMoneyInfodelete";
            this.PayMoneyInfodelete.Visible = true;
            this.PayMoneyInfodelete.VisibleIndex = 0;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 100;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 2;
            // 
            // DFFREIGHT
            // 
            this.DFFREIGHT.Caption = "到付款";
            this.DFFREIGHT.FieldName = "DFFREIGHT";
            this.DFFREIGHT.Name = "DFFREIGHT";
            this.DFFREIGHT.Visible = true;
            this.DFFREIGHT.VisibleIndex = 3;
            // 
            // SIGN_TYPE
            // 
            this.SIGN_TYPE.Caption = "签收状态";
            this.SIGN_TYPE.FieldName = "SIGN_TYPE";
            this.SIGN_TYPE.Name = "SIGN_TYPE";
            this.SIGN_TYPE.Visible = true;
            this.SIGN_TYPE.VisibleIndex = 4;
            // 
            // SIGNTIME
            // 
            this.SIGNTIME.Caption = "签收时间";
            this.SIGNTIME.FieldName = "SIGNTIME";
            this.SIGNTIME.Name = "SIGNTIME";
            this.SIGNTIME.Visible = true;
            this.SIGNTIME.VisibleIndex = 5;
            this.SIGNTIME.Width = 130;
            // 
            // SIGNUNIT
            // 
            this.SIGNUNIT.Caption = "签收单位";
            this.SIGNUNIT.FieldName = "SIGNUNIT";
            this.SIGNUNIT.Name = "SIGNUNIT";
            this.SIGNUNIT.Visible = true;
            this.SIGNUNIT.VisibleIndex = 6;
            this.SIGNUNIT.Width = 100;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "受理单位";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 7;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 8;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 9;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "发货客户";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 10;
            this.CILIEN_NAME.Width = 100;
            // 
            // GET_PERSON
            // 
            this.GET_PERSON.Caption = "收件人";
            this.GET_PERSON.FieldName = "GET_PERSON";
            this.GET_PERSON.Name = "GET_PERSON";
            this.GET_PERSON.Visible = true;
            this.GET_PERSON.VisibleIndex = 11;
            this.GET_PERSON.Width = 100;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "收件地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 12;
            this.GET_ADDRESS.Width = 130;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "SCOST_UNIT";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.xPanel1);
            this.tabPage2.Controls.Add(this.gcSearchSKInfo);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1058, 487);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "付款明细";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btntPayMoneyListByWorkCode);
            this.xPanel1.Controls.Add(this.btntxtPayMoneyListClear);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.txtPayMoneyListWorkCode);
            this.xPanel1.Controls.Add(this.groupBox2);
            this.xPanel1.Location = new System.Drawing.Point(6, 6);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1043, 120);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 84;
            // 
            // btntPayMoneyListByWorkCode
            // 
            this.btntPayMoneyListByWorkCode.Location = new System.Drawing.Point(195, 5);
            this.btntPayMoneyListByWorkCode.Name = "btntPayMoneyListByWorkCode";
            this.btntPayMoneyListByWorkCode.Size = new System.Drawing.Size(38, 105);
            this.btntPayMoneyListByWorkCode.TabIndex = 92;
            this.btntPayMoneyListByWorkCode.Text = "查询(&C)";
            this.btntPayMoneyListByWorkCode.UseVisualStyleBackColor = true;
            this.btntPayMoneyListByWorkCode.Click += new System.EventHandler(this.btntPayMoneyListByWorkCode_Click);
            // 
            // btntxtPayMoneyListClear
            // 
            this.btntxtPayMoneyListClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btntxtPayMoneyListClear.Location = new System.Drawing.Point(164, 5);
            this.btntxtPayMoneyListClear.Name = "btntxtPayMoneyListClear";
            this.btntxtPayMoneyListClear.Size = new System.Drawing.Size(25, 105);
            this.btntxtPayMoneyListClear.TabIndex = 91;
            this.btntxtPayMoneyListClear.Text = "清除";
            this.btntxtPayMoneyListClear.UseVisualStyleBackColor = false;
            this.btntxtPayMoneyListClear.Click += new System.EventHandler(this.btntxtPayMoneyListClear_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(5, 10);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(19, 43);
            this.xLabel5.TabIndex = 89;
            this.xLabel5.Text = "运单号";
            // 
            // txtPayMoneyListWorkCode
            // 
            this.txtPayMoneyListWorkCode.Location = new System.Drawing.Point(30, 5);
            this.txtPayMoneyListWorkCode.Multiline = true;
            this.txtPayMoneyListWorkCode.Name = "txtPayMoneyListWorkCode";
            this.txtPayMoneyListWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPayMoneyListWorkCode.Size = new System.Drawing.Size(128, 105);
            this.txtPayMoneyListWorkCode.TabIndex = 90;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.xLabel8);
            this.groupBox2.Controls.Add(this.xLabel10);
            this.groupBox2.Controls.Add(this.dtpPayMoneyStart);
            this.groupBox2.Controls.Add(this.txtPayMoneyListBatch);
            this.groupBox2.Controls.Add(this.comSearchSKUnit);
            this.groupBox2.Controls.Add(this.btnSearchSKInfo);
            this.groupBox2.Controls.Add(this.xLabel9);
            this.groupBox2.Controls.Add(this.dtpPayMoneyEnd);
            this.groupBox2.Controls.Add(this.cbodtpPayMoneyListState);
            this.groupBox2.Controls.Add(this.xLabel6);
            this.groupBox2.Controls.Add(this.xLabel11);
            this.groupBox2.Location = new System.Drawing.Point(256, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(761, 103);
            this.groupBox2.TabIndex = 74;
            this.groupBox2.TabStop = false;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(6, 17);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 61;
            this.xLabel8.Text = "付款时间：";
            // 
            // xLabel10
            // 
            this.xLabel10.Location = new System.Drawing.Point(202, 51);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 17);
            this.xLabel10.TabIndex = 73;
            this.xLabel10.Text = "批次号：";
            // 
            // dtpPayMoneyStart
            // 
            this.dtpPayMoneyStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpPayMoneyStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPayMoneyStart.Location = new System.Drawing.Point(64, 13);
            this.dtpPayMoneyStart.Name = "dtpPayMoneyStart";
            this.dtpPayMoneyStart.Size = new System.Drawing.Size(180, 21);
            this.dtpPayMoneyStart.TabIndex = 60;
            // 
            // txtPayMoneyListBatch
            // 
            this.txtPayMoneyListBatch.Location = new System.Drawing.Point(273, 47);
            this.txtPayMoneyListBatch.Name = "txtPayMoneyListBatch";
            this.txtPayMoneyListBatch.Size = new System.Drawing.Size(156, 21);
            this.txtPayMoneyListBatch.TabIndex = 72;
            // 
            // comSearchSKUnit
            // 
            this.comSearchSKUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSearchSKUnit, true);
            this.comSearchSKUnit.Location = new System.Drawing.Point(541, 13);
            this.comSearchSKUnit.Name = "comSearchSKUnit";
            this.comSearchSKUnit.Size = new System.Drawing.Size(208, 21);
            this.comSearchSKUnit.TabIndex = 65;
            // 
            // btnSearchSKInfo
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchSKInfo, true);
            this.btnSearchSKInfo.Location = new System.Drawing.Point(568, 51);
            this.btnSearchSKInfo.Name = "btnSearchSKInfo";
            this.btnSearchSKInfo.Size = new System.Drawing.Size(100, 29);
            this.btnSearchSKInfo.TabIndex = 66;
            this.btnSearchSKInfo.Text = "查询(&F)";
            this.btnSearchSKInfo.UseVisualStyleBackColor = true;
            this.btnSearchSKInfo.Click += new System.EventHandler(this.btnSearchSKInfo_Click);
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(250, 17);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(17, 12);
            this.xLabel9.TabIndex = 63;
            this.xLabel9.Text = "至";
            // 
            // dtpPayMoneyEnd
            // 
            this.dtpPayMoneyEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpPayMoneyEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPayMoneyEnd.Location = new System.Drawing.Point(273, 13);
            this.dtpPayMoneyEnd.Name = "dtpPayMoneyEnd";
            this.dtpPayMoneyEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpPayMoneyEnd.TabIndex = 62;
            // 
            // cbodtpPayMoneyListState
            // 
            this.cbodtpPayMoneyListState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbodtpPayMoneyListState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbodtpPayMoneyListState, true);
            this.cbodtpPayMoneyListState.Items.AddRange(new object[] {
            "全部",
            "未确认",
            "已确认"});
            this.cbodtpPayMoneyListState.Location = new System.Drawing.Point(77, 48);
            this.cbodtpPayMoneyListState.Name = "cbodtpPayMoneyListState";
            this.cbodtpPayMoneyListState.Size = new System.Drawing.Size(82, 20);
            this.cbodtpPayMoneyListState.TabIndex = 69;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(470, 19);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 64;
            this.xLabel6.Text = "收款单位：";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(6, 51);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 70;
            this.xLabel11.Text = "收款状态：";
            // 
            // gcSearchSKInfo
            // 
            this.gcSearchSKInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSearchSKInfo.Location = new System.Drawing.Point(6, 132);
            this.gcSearchSKInfo.MainView = this.gvSearchSKInfo;
            this.gcSearchSKInfo.Name = "gcSearchSKInfo";
            this.gcSearchSKInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2});
            this.gcSearchSKInfo.Size = new System.Drawing.Size(1043, 349);
            this.gcSearchSKInfo.TabIndex = 74;
            this.gcSearchSKInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearchSKInfo});
            // 
            // gvSearchSKInfo
            // 
            this.gvSearchSKInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.BATCH,
            this.FCOST_UNIT,
            this.FCOST_TIME,
            this.SCOST_UNIT,
            this.SCOSTSTATE,
            this.CONFIRMATION_TIME,
            this.gridColumn15,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.ID});
            this.gvSearchSKInfo.GridControl = this.gcSearchSKInfo;
            this.gvSearchSKInfo.Name = "gvSearchSKInfo";
            this.gvSearchSKInfo.OptionsView.ColumnAutoWidth = false;
            this.gvSearchSKInfo.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvSearchSKInfo_CustomDrawCell);
            this.gvSearchSKInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSearchSKInfo_CustomDrawEmptyForeground);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "删除";
            this.gridColumn12.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit2.Click += new System.EventHandler(this.repositoryItemButtonEdit2_Click);
            // 
            // BATCH
            // 
            this.BATCH.Caption = "批次号";
            this.BATCH.FieldName = "BATCH";
            this.BATCH.Name = "BATCH";
            this.BATCH.Visible = true;
            this.BATCH.VisibleIndex = 1;
            this.BATCH.Width = 150;
            // 
            // FCOST_UNIT
            // 
            this.FCOST_UNIT.Caption = "付款单位";
            this.FCOST_UNIT.FieldName = "FCOST_UNIT";
            this.FCOST_UNIT.Name = "FCOST_UNIT";
            this.FCOST_UNIT.Visible = true;
            this.FCOST_UNIT.VisibleIndex = 3;
            this.FCOST_UNIT.Width = 100;
            // 
            // FCOST_TIME
            // 
            this.FCOST_TIME.Caption = "付款时间";
            this.FCOST_TIME.FieldName = "FCOST_TIME";
            this.FCOST_TIME.Name = "FCOST_TIME";
            this.FCOST_TIME.Visible = true;
            this.FCOST_TIME.VisibleIndex = 2;
            this.FCOST_TIME.Width = 130;
            // 
            // SCOST_UNIT
            // 
            this.SCOST_UNIT.Caption = "收款单位";
            this.SCOST_UNIT.FieldName = "SCOST_UNIT";
            this.SCOST_UNIT.Name = "SCOST_UNIT";
            this.SCOST_UNIT.Visible = true;
            this.SCOST_UNIT.VisibleIndex = 4;
            this.SCOST_UNIT.Width = 100;
            // 
            // SCOSTSTATE
            // 
            this.SCOSTSTATE.Caption = "收款状态";
            this.SCOSTSTATE.FieldName = "SCOSTSTATE";
            this.SCOSTSTATE.Name = "SCOSTSTATE";
            this.SCOSTSTATE.Visible = true;
            this.SCOSTSTATE.VisibleIndex = 5;
            // 
            // CONFIRMATION_TIME
            // 
            this.CONFIRMATION_TIME.Caption = "确认时间";
            this.CONFIRMATION_TIME.FieldName = "CONFIRMATION_TIME";
            this.CONFIRMATION_TIME.Name = "CONFIRMATION_TIME";
            this.CONFIRMATION_TIME.Visible = true;
            this.CONFIRMATION_TIME.VisibleIndex = 6;
            this.CONFIRMATION_TIME.Width = 130;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "签收单位";
            this.gridColumn15.FieldName = "SIGNUNIT";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 12;
            this.gridColumn15.Width = 100;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "受理单位";
            this.gridColumn27.FieldName = "WRITE_UNIT";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 13;
            this.gridColumn27.Width = 100;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "运单号";
            this.gridColumn28.FieldName = "WORKCODE";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 14;
            this.gridColumn28.Width = 100;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "代收款";
            this.gridColumn29.FieldName = "REPL_COST";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 15;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "到付款";
            this.gridColumn30.FieldName = "DFFREIGHT";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 16;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "签收状态";
            this.gridColumn31.FieldName = "SIGN_TYPE";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 17;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "签收时间";
            this.gridColumn32.FieldName = "SIGNTIME";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 18;
            this.gridColumn32.Width = 130;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "件数";
            this.gridColumn22.FieldName = "GOODS_NUM";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 7;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "重量";
            this.gridColumn23.FieldName = "GOODS_WEIGHT";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "发货客户";
            this.gridColumn24.FieldName = "CILIEN_NAME";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 9;
            this.gridColumn24.Width = 100;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "收件人";
            this.gridColumn25.FieldName = "GET_PERSON";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 10;
            this.gridColumn25.Width = 100;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "收件地址";
            this.gridColumn26.FieldName = "GET_ADDRESS";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 11;
            this.gridColumn26.Width = 130;
            // 
            // ID
            // 
            this.ID.Caption = "主键";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.xPanel2);
            this.tabPage3.Controls.Add(this.gcGetMoney);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1058, 487);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "收款";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.btnSearchBySKWorkCode);
            this.xPanel2.Controls.Add(this.btnClearSKWorkCode);
            this.xPanel2.Controls.Add(this.xLabel12);
            this.xPanel2.Controls.Add(this.txtSKWorkCode);
            this.xPanel2.Controls.Add(this.groupBox3);
            this.xPanel2.Controls.Add(this.btnConfirmGetMoney);
            this.xPanel2.Location = new System.Drawing.Point(6, 6);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(1046, 118);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 84;
            // 
            // btnSearchBySKWorkCode
            // 
            this.btnSearchBySKWorkCode.Location = new System.Drawing.Point(196, 5);
            this.btnSearchBySKWorkCode.Name = "btnSearchBySKWorkCode";
            this.btnSearchBySKWorkCode.Size = new System.Drawing.Size(38, 105);
            this.btnSearchBySKWorkCode.TabIndex = 96;
            this.btnSearchBySKWorkCode.Text = "查询(&C)";
            this.btnSearchBySKWorkCode.UseVisualStyleBackColor = true;
            this.btnSearchBySKWorkCode.Click += new System.EventHandler(this.btnSearchBySKWorkCode_Click);
            // 
            // btnClearSKWorkCode
            // 
            this.btnClearSKWorkCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClearSKWorkCode.Location = new System.Drawing.Point(165, 5);
            this.btnClearSKWorkCode.Name = "btnClearSKWorkCode";
            this.btnClearSKWorkCode.Size = new System.Drawing.Size(25, 105);
            this.btnClearSKWorkCode.TabIndex = 95;
            this.btnClearSKWorkCode.Text = "清除";
            this.btnClearSKWorkCode.UseVisualStyleBackColor = false;
            this.btnClearSKWorkCode.Click += new System.EventHandler(this.btnClearSKWorkCode_Click);
            // 
            // xLabel12
            // 
            this.xLabel12.Location = new System.Drawing.Point(6, 10);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(19, 43);
            this.xLabel12.TabIndex = 93;
            this.xLabel12.Text = "运单号";
            // 
            // txtSKWorkCode
            // 
            this.txtSKWorkCode.Location = new System.Drawing.Point(31, 5);
            this.txtSKWorkCode.Multiline = true;
            this.txtSKWorkCode.Name = "txtSKWorkCode";
            this.txtSKWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSKWorkCode.Size = new System.Drawing.Size(128, 105);
            this.txtSKWorkCode.TabIndex = 94;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.xLabel4);
            this.groupBox3.Controls.Add(this.txtSKBatchNum);
            this.groupBox3.Controls.Add(this.btnSearchFKInfo);
            this.groupBox3.Controls.Add(this.xLabel7);
            this.groupBox3.Controls.Add(this.comFKUnit);
            this.groupBox3.Location = new System.Drawing.Point(256, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(660, 68);
            this.groupBox3.TabIndex = 84;
            this.groupBox3.TabStop = false;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(16, 17);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 75;
            this.xLabel4.Text = "付款单位：";
            // 
            // txtSKBatchNum
            // 
            this.txtSKBatchNum.Location = new System.Drawing.Point(395, 14);
            this.txtSKBatchNum.Name = "txtSKBatchNum";
            this.txtSKBatchNum.Size = new System.Drawing.Size(123, 21);
            this.txtSKBatchNum.TabIndex = 78;
            // 
            // btnSearchFKInfo
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchFKInfo, true);
            this.btnSearchFKInfo.Location = new System.Drawing.Point(548, 19);
            this.btnSearchFKInfo.Name = "btnSearchFKInfo";
            this.btnSearchFKInfo.Size = new System.Drawing.Size(88, 29);
            this.btnSearchFKInfo.TabIndex = 82;
            this.btnSearchFKInfo.Text = "查询(&F)";
            this.btnSearchFKInfo.UseVisualStyleBackColor = true;
            this.btnSearchFKInfo.Click += new System.EventHandler(this.btnSearchFKInfo_Click);
            // 
            // xLabel7
            // 
            this.xLabel7.Location = new System.Drawing.Point(324, 17);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 17);
            this.xLabel7.TabIndex = 79;
            this.xLabel7.Text = "批次号：";
            // 
            // comFKUnit
            // 
            this.comFKUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comFKUnit, true);
            this.comFKUnit.Location = new System.Drawing.Point(87, 14);
            this.comFKUnit.Name = "comFKUnit";
            this.comFKUnit.Size = new System.Drawing.Size(208, 21);
            this.comFKUnit.TabIndex = 76;
            // 
            // btnConfirmGetMoney
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnConfirmGetMoney, true);
            this.btnConfirmGetMoney.Location = new System.Drawing.Point(940, 24);
            this.btnConfirmGetMoney.Name = "btnConfirmGetMoney";
            this.btnConfirmGetMoney.Size = new System.Drawing.Size(91, 29);
            this.btnConfirmGetMoney.TabIndex = 83;
            this.btnConfirmGetMoney.Text = "确认收款(&S)";
            this.btnConfirmGetMoney.UseVisualStyleBackColor = true;
            this.btnConfirmGetMoney.Click += new System.EventHandler(this.btnConfirmGetMoney_Click);
            // 
            // gcGetMoney
            // 
            this.gcGetMoney.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcGetMoney.ContextMenuStrip = this.contextMenuStrip1;
            this.gcGetMoney.Location = new System.Drawing.Point(6, 130);
            this.gcGetMoney.MainView = this.gvGetMoney;
            this.gcGetMoney.Name = "gcGetMoney";
            this.gcGetMoney.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditcheck});
            this.gcGetMoney.Size = new System.Drawing.Size(1046, 351);
            this.gcGetMoney.TabIndex = 77;
            this.gcGetMoney.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGetMoney});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemCheck,
            this.MenuItemReverse,
            this.MenuItemCancle});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 70);
            // 
            // MenuItemCheck
            // 
            this.MenuItemCheck.Name = "MenuItemCheck";
            this.MenuItemCheck.Size = new System.Drawing.Size(94, 22);
            this.MenuItemCheck.Text = "全选";
            this.MenuItemCheck.Click += new System.EventHandler(this.MenuItemCheck_Click);
            // 
            // MenuItemReverse
            // 
            this.MenuItemReverse.Name = "MenuItemReverse";
            this.MenuItemReverse.Size = new System.Drawing.Size(94, 22);
            this.MenuItemReverse.Text = "反选";
            this.MenuItemReverse.Click += new System.EventHandler(this.MenuItemReverse_Click);
            // 
            // MenuItemCancle
            // 
            this.MenuItemCancle.Name = "MenuItemCancle";
            this.MenuItemCancle.Size = new System.Drawing.Size(94, 22);
            this.MenuItemCancle.Text = "取消";
            this.MenuItemCancle.Click += new System.EventHandler(this.MenuItemCancle_Click);
            // 
            // gvGetMoney
            // 
            this.gvGetMoney.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.gridColumn35,
            this.gridColumn37,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvGetMoney.GridControl = this.gcGetMoney;
            this.gvGetMoney.Name = "gvGetMoney";
            this.gvGetMoney.OptionsView.ColumnAutoWidth = false;
            this.gvGetMoney.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvGetMoney_CustomDrawCell);
            this.gvGetMoney.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvGetMoney_CustomDrawEmptyForeground);
            // 
            // check
            // 
            this.check.Caption = "选择";
            this.check.ColumnEdit = this.repositoryItemCheckEditcheck;
            this.check.FieldName = "check";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            // 
            // repositoryItemCheckEditcheck
            // 
            this.repositoryItemCheckEditcheck.AutoHeight = false;
            this.repositoryItemCheckEditcheck.Name = "repositoryItemCheckEditcheck";
            this.repositoryItemCheckEditcheck.Click += new System.EventHandler(this.repositoryItemCheckEditcheck_Click);
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "付款单位";
            this.gridColumn35.FieldName = "FCOST_UNIT";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 1;
            this.gridColumn35.Width = 100;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "收款单位";
            this.gridColumn37.FieldName = "SCOST_UNIT";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 2;
            this.gridColumn37.Width = 100;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "运单号";
            this.gridColumn42.FieldName = "WORKCODE";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 10;
            this.gridColumn42.Width = 100;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "代收款";
            this.gridColumn43.FieldName = "REPL_COST";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.ReadOnly = true;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 11;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "到付款";
            this.gridColumn44.FieldName = "DFFREIGHT";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.ReadOnly = true;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 12;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "签收状态";
            this.gridColumn45.FieldName = "SIGN_TYPE";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.ReadOnly = true;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 13;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "签收时间";
            this.gridColumn46.FieldName = "SIGNTIME";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.ReadOnly = true;
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 14;
            this.gridColumn46.Width = 130;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "签收单位";
            this.gridColumn40.FieldName = "SIGNUNIT";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.ReadOnly = true;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 8;
            this.gridColumn40.Width = 100;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "受理单位";
            this.gridColumn41.FieldName = "WRITE_UNIT";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.ReadOnly = true;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 9;
            this.gridColumn41.Width = 100;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "件数";
            this.gridColumn47.FieldName = "GOODS_NUM";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.ReadOnly = true;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 3;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "重量";
            this.gridColumn48.FieldName = "GOODS_WEIGHT";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.ReadOnly = true;
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 4;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "发货客户";
            this.gridColumn49.FieldName = "CILIEN_NAME";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.ReadOnly = true;
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 5;
            this.gridColumn49.Width = 100;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "收件人";
            this.gridColumn50.FieldName = "GET_PERSON";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.ReadOnly = true;
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 6;
            this.gridColumn50.Width = 100;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "收件地址";
            this.gridColumn51.FieldName = "GET_ADDRESS";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.ReadOnly = true;
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 7;
            this.gridColumn51.Width = 130;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "REMARK";
            this.gridColumn2.FieldName = "REMARK";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "SCOSTSTATE";
            this.gridColumn3.FieldName = "SCOSTSTATE";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.xPanel4);
            this.tabPage4.Controls.Add(this.gcGetMoneyList);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1058, 487);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "收款明细";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // xPanel4
            // 
            this.xPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel4.Controls.Add(this.btnSearchGetMoneyListWorkCode);
            this.xPanel4.Controls.Add(this.btnClearGetMoneyListWorkCode);
            this.xPanel4.Controls.Add(this.xLabel13);
            this.xPanel4.Controls.Add(this.txtGetMoneyListfWorkCode);
            this.xPanel4.Controls.Add(this.groupBox4);
            this.xPanel4.Location = new System.Drawing.Point(6, 6);
            this.xPanel4.Name = "xPanel4";
            this.xPanel4.Size = new System.Drawing.Size(1046, 124);
            this.xPanel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel4.Style.GradientAngle = 90;
            this.xPanel4.TabIndex = 84;
            // 
            // btnSearchGetMoneyListWorkCode
            // 
            this.btnSearchGetMoneyListWorkCode.Location = new System.Drawing.Point(193, 9);
            this.btnSearchGetMoneyListWorkCode.Name = "btnSearchGetMoneyListWorkCode";
            this.btnSearchGetMoneyListWorkCode.Size = new System.Drawing.Size(38, 105);
            this.btnSearchGetMoneyListWorkCode.TabIndex = 100;
            this.btnSearchGetMoneyListWorkCode.Text = "查询(&C)";
            this.btnSearchGetMoneyListWorkCode.UseVisualStyleBackColor = true;
            this.btnSearchGetMoneyListWorkCode.Click += new System.EventHandler(this.btnSearchGetMoneyListWorkCode_Click);
            // 
            // btnClearGetMoneyListWorkCode
            // 
            this.btnClearGetMoneyListWorkCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClearGetMoneyListWorkCode.Location = new System.Drawing.Point(162, 9);
            this.btnClearGetMoneyListWorkCode.Name = "btnClearGetMoneyListWorkCode";
            this.btnClearGetMoneyListWorkCode.Size = new System.Drawing.Size(25, 105);
            this.btnClearGetMoneyListWorkCode.TabIndex = 99;
            this.btnClearGetMoneyListWorkCode.Text = "清除";
            this.btnClearGetMoneyListWorkCode.UseVisualStyleBackColor = false;
            this.btnClearGetMoneyListWorkCode.Click += new System.EventHandler(this.btnClearGetMoneyListWorkCode_Click);
            // 
            // xLabel13
            // 
            this.xLabel13.Location = new System.Drawing.Point(3, 14);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(19, 43);
            this.xLabel13.TabIndex = 97;
            this.xLabel13.Text = "运单号";
            // 
            // txtGetMoneyListfWorkCode
            // 
            this.txtGetMoneyListfWorkCode.Location = new System.Drawing.Point(28, 9);
            this.txtGetMoneyListfWorkCode.Multiline = true;
            this.txtGetMoneyListfWorkCode.Name = "txtGetMoneyListfWorkCode";
            this.txtGetMoneyListfWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGetMoneyListfWorkCode.Size = new System.Drawing.Size(128, 105);
            this.txtGetMoneyListfWorkCode.TabIndex = 98;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.xLabel15);
            this.groupBox4.Controls.Add(this.comGetMoneyListUnit);
            this.groupBox4.Controls.Add(this.dtpGetMoneyListStart);
            this.groupBox4.Controls.Add(this.xLabel16);
            this.groupBox4.Controls.Add(this.xLabel19);
            this.groupBox4.Controls.Add(this.xLabel17);
            this.groupBox4.Controls.Add(this.btnGetMoneyInfoListSearch);
            this.groupBox4.Controls.Add(this.txtGetMoneyListBatchNum);
            this.groupBox4.Controls.Add(this.cboGetMoneyListState);
            this.groupBox4.Controls.Add(this.dtpGetMoneyListEnd);
            this.groupBox4.Controls.Add(this.xLabel14);
            this.groupBox4.Location = new System.Drawing.Point(252, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(781, 111);
            this.groupBox4.TabIndex = 81;
            this.groupBox4.TabStop = false;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(6, 17);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(65, 12);
            this.xLabel15.TabIndex = 65;
            this.xLabel15.Text = "收款时间：";
            // 
            // comGetMoneyListUnit
            // 
            this.comGetMoneyListUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comGetMoneyListUnit, true);
            this.comGetMoneyListUnit.Location = new System.Drawing.Point(564, 11);
            this.comGetMoneyListUnit.Name = "comGetMoneyListUnit";
            this.comGetMoneyListUnit.Size = new System.Drawing.Size(208, 21);
            this.comGetMoneyListUnit.TabIndex = 69;
            // 
            // dtpGetMoneyListStart
            // 
            this.dtpGetMoneyListStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpGetMoneyListStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGetMoneyListStart.Location = new System.Drawing.Point(77, 13);
            this.dtpGetMoneyListStart.Name = "dtpGetMoneyListStart";
            this.dtpGetMoneyListStart.Size = new System.Drawing.Size(180, 21);
            this.dtpGetMoneyListStart.TabIndex = 64;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(493, 17);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(65, 12);
            this.xLabel16.TabIndex = 68;
            this.xLabel16.Text = "付款单位：";
            // 
            // xLabel19
            // 
            this.xLabel19.Location = new System.Drawing.Point(6, 47);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(65, 17);
            this.xLabel19.TabIndex = 79;
            this.xLabel19.Text = "收款状态：";
            // 
            // xLabel17
            // 
            this.xLabel17.Location = new System.Drawing.Point(238, 47);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(65, 17);
            this.xLabel17.TabIndex = 78;
            this.xLabel17.Text = "批次号：";
            // 
            // btnGetMoneyInfoListSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnGetMoneyInfoListSearch, true);
            this.btnGetMoneyInfoListSearch.Location = new System.Drawing.Point(598, 56);
            this.btnGetMoneyInfoListSearch.Name = "btnGetMoneyInfoListSearch";
            this.btnGetMoneyInfoListSearch.Size = new System.Drawing.Size(100, 29);
            this.btnGetMoneyInfoListSearch.TabIndex = 80;
            this.btnGetMoneyInfoListSearch.Text = "查询(&F)";
            this.btnGetMoneyInfoListSearch.UseVisualStyleBackColor = true;
            this.btnGetMoneyInfoListSearch.Click += new System.EventHandler(this.btnGetMoneyInfoListSearch_Click);
            // 
            // txtGetMoneyListBatchNum
            // 
            this.txtGetMoneyListBatchNum.Location = new System.Drawing.Point(310, 44);
            this.txtGetMoneyListBatchNum.Name = "txtGetMoneyListBatchNum";
            this.txtGetMoneyListBatchNum.Size = new System.Drawing.Size(156, 21);
            this.txtGetMoneyListBatchNum.TabIndex = 77;
            // 
            // cboGetMoneyListState
            // 
            this.cboGetMoneyListState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGetMoneyListState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboGetMoneyListState, true);
            this.cboGetMoneyListState.Items.AddRange(new object[] {
            "全部",
            "未确认",
            "已确认"});
            this.cboGetMoneyListState.Location = new System.Drawing.Point(77, 44);
            this.cboGetMoneyListState.Name = "cboGetMoneyListState";
            this.cboGetMoneyListState.Size = new System.Drawing.Size(82, 20);
            this.cboGetMoneyListState.TabIndex = 75;
            // 
            // dtpGetMoneyListEnd
            // 
            this.dtpGetMoneyListEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpGetMoneyListEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGetMoneyListEnd.Location = new System.Drawing.Point(286, 11);
            this.dtpGetMoneyListEnd.Name = "dtpGetMoneyListEnd";
            this.dtpGetMoneyListEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpGetMoneyListEnd.TabIndex = 66;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(263, 14);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(17, 12);
            this.xLabel14.TabIndex = 67;
            this.xLabel14.Text = "至";
            // 
            // gcGetMoneyList
            // 
            this.gcGetMoneyList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcGetMoneyList.Location = new System.Drawing.Point(6, 136);
            this.gcGetMoneyList.MainView = this.gvGetMoneyList;
            this.gcGetMoneyList.Name = "gcGetMoneyList";
            this.gcGetMoneyList.Size = new System.Drawing.Size(1046, 345);
            this.gcGetMoneyList.TabIndex = 81;
            this.gcGetMoneyList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGetMoneyList});
            // 
            // gvGetMoneyList
            // 
            this.gvGetMoneyList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn63,
            this.gridColumn36,
            this.gridColumn64,
            this.gridColumn38,
            this.gridColumn65,
            this.gridColumn66,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn39,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62});
            this.gvGetMoneyList.GridControl = this.gcGetMoneyList;
            this.gvGetMoneyList.Name = "gvGetMoneyList";
            this.gvGetMoneyList.OptionsView.ColumnAutoWidth = false;
            this.gvGetMoneyList.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvGetMoneyList_CustomDrawCell);
            this.gvGetMoneyList.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvGetMoneyList_CustomDrawEmptyForeground);
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "批次号";
            this.gridColumn63.FieldName = "BATCH";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 14;
            this.gridColumn63.Width = 150;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "付款单位";
            this.gridColumn36.FieldName = "FCOST_UNIT";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 0;
            this.gridColumn36.Width = 100;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "付款时间";
            this.gridColumn64.FieldName = "FCOST_TIME";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 15;
            this.gridColumn64.Width = 130;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "收款单位";
            this.gridColumn38.FieldName = "SCOST_UNIT";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 1;
            this.gridColumn38.Width = 100;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "收款状态";
            this.gridColumn65.FieldName = "SCOSTSTATE";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 16;
            // 
            // gridColumn66
            // 
            this.gridColumn66.Caption = "确认时间";
            this.gridColumn66.FieldName = "CONFIRMATION_TIME";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 17;
            this.gridColumn66.Width = 130;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "签收单位";
            this.gridColumn56.FieldName = "SIGNUNIT";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 7;
            this.gridColumn56.Width = 100;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "受理单位";
            this.gridColumn57.FieldName = "WRITE_UNIT";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 8;
            this.gridColumn57.Width = 100;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "运单号";
            this.gridColumn39.FieldName = "WORKCODE";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 9;
            this.gridColumn39.Width = 100;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "代收款";
            this.gridColumn52.FieldName = "REPL_COST";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 10;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "到付款";
            this.gridColumn53.FieldName = "DFFREIGHT";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 11;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "签收状态";
            this.gridColumn54.FieldName = "SIGN_TYPE";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 12;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "签收时间";
            this.gridColumn55.FieldName = "SIGNTIME";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 13;
            this.gridColumn55.Width = 130;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "件数";
            this.gridColumn58.FieldName = "GOODS_NUM";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 2;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "重量";
            this.gridColumn59.FieldName = "GOODS_WEIGHT";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 3;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "发货客户";
            this.gridColumn60.FieldName = "CILIEN_NAME";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 4;
            this.gridColumn60.Width = 100;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "收件人";
            this.gridColumn61.FieldName = "GET_PERSON";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 5;
            this.gridColumn61.Width = 100;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "收件地址";
            this.gridColumn62.FieldName = "GET_ADDRESS";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 6;
            this.gridColumn62.Width = 130;
            // 
            // frm_DFFreightReplCostReview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 537);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_DFFreightReplCostReview";
            this.Text = "frm_DFFreightReplCostReview";
            this.Load += new System.EventHandler(this.frm_DFFreightReplCostReview_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.xPanel3.ResumeLayout(false);
            this.xPanel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPayMoneyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayMoneyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchSKInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchSKInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGetMoney)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvGetMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditcheck)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.xPanel4.ResumeLayout(false);
            this.xPanel4.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGetMoneyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGetMoneyList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
