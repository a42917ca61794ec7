namespace Client.Exp.SpiecesReceivables
{
    partial class frm_SearchStaffPayment
    {
        private DevExpress.XtraGrid.GridControl gcSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearch;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn HAND_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn GET_MONEY;
        private DevExpress.XtraGrid.Columns.GridColumn HAND_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GET_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GET_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn GET_UNIT;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;   
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private Client.Pub.WinFormsUI.Controls.XButton btnCheck;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboHandcode;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboGetCode;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comHandUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpHandEndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpHandStartTime;
        private Client.Pub.WinFormsUI.Controls.XButton btnWorkcodeCheck;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSSDFFreight;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtYSDFFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSSFreight;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtYSFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSSReplCost;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtYSReplCost;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWSDFFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWSReplCost;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWSFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckSK;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckJK;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox xComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem CancelConfirm;
        private DevExpress.XtraGrid.Columns.GridColumn VS_ID;
        private Client.Pub.WinFormsUI.Controls.XComboBox xComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueHAND_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueGET_UNIT;
        private System.Windows.Forms.GroupBox groupBox2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private System.Windows.Forms.Button btnClear;
        private DevExpress.XtraGrid.Columns.GridColumn CANCEL_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn CANCEL_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn CANCEL_TIME;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;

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
            this.components = new System.ComponentModel.Container();
            this.gcSearch = new DevExpress.XtraGrid.GridControl();
            this.gvSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HAND_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueHAND_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_MONEY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HAND_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueGET_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.VS_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CANCEL_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CANCEL_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CANCEL_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.xComboBox2 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtpHandStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtpHandEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.ckSK = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckJK = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.comHandUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.cboGetCode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboHandcode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnWorkcodeCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkcode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtWSDFFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWSReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWSFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSSDFFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtYSDFFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSSFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtYSFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSSReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtYSReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CancelConfirm = new System.Windows.Forms.ToolStripMenuItem();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHAND_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGET_UNIT)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcSearch
            // 
            this.gcSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSearch.Location = new System.Drawing.Point(12, 165);
            this.gcSearch.MainView = this.gvSearch;
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemCheckEdit1,            
            this.lueHAND_UNIT,
            this.lueGET_UNIT});
            this.gcSearch.Size = new System.Drawing.Size(1050, 244);
            this.gcSearch.TabIndex = 3;
            this.gcSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            // 
            // gvSearch
            // 
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.HAND_UNIT,
            this.gridColumn1,
            this.GET_MONEY,
            this.HAND_NAME,
            this.gridColumn5,
            this.gridColumn2,
            this.GET_NAME,
            this.GET_TIME,
            this.GET_UNIT,
            this.gridColumn3,
            this.VS_ID,
            this.CANCEL_UNIT,
            this.CANCEL_CODE,
            this.CANCEL_TIME});
            this.gvSearch.GridControl = this.gcSearch;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsView.ColumnAutoWidth = false;
            this.gvSearch.OptionsView.ShowFooter = true;
            this.gvSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSearch_CustomDrawEmptyForeground);
            this.gvSearch.Click += new System.EventHandler(this.gvSearch_Click);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "选择";
            this.gridColumn4.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn4.FieldName = "Check";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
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
            this.WORKCODE.Width = 123;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);//双击显示运单明细
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.CILIEN_NAME.OptionsColumn.ReadOnly = true;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 2;
            // 
            // HAND_UNIT
            // 
            this.HAND_UNIT.Caption = "收款站点";
            this.HAND_UNIT.ColumnEdit = this.lueHAND_UNIT;
            this.HAND_UNIT.FieldName = "HAND_UNIT";
            this.HAND_UNIT.Name = "HAND_UNIT";
            this.HAND_UNIT.OptionsColumn.ReadOnly = true;
            this.HAND_UNIT.Visible = true;
            this.HAND_UNIT.VisibleIndex = 3;
            this.HAND_UNIT.Width = 100;
            // 
            // lueHAND_UNIT
            // 
            this.lueHAND_UNIT.AutoHeight = false;
            this.lueHAND_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHAND_UNIT.Name = "lueHAND_UNIT";
            this.lueHAND_UNIT.NullText = "";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "交款类型";
            this.gridColumn1.FieldName = "COST_TYPE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            // 
            // GET_MONEY
            // 
            this.GET_MONEY.Caption = "交款金额";
            this.GET_MONEY.FieldName = "GET_MONEY";
            this.GET_MONEY.Name = "GET_MONEY";
            this.GET_MONEY.OptionsColumn.ReadOnly = true;
            this.GET_MONEY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GET_MONEY.Visible = true;
            this.GET_MONEY.VisibleIndex = 5;
            // 
            // HAND_NAME
            // 
            this.HAND_NAME.Caption = "交款人";
            this.HAND_NAME.FieldName = "HAND_NAME";
            this.HAND_NAME.Name = "HAND_NAME";
            this.HAND_NAME.OptionsColumn.ReadOnly = true;
            this.HAND_NAME.Visible = true;
            this.HAND_NAME.VisibleIndex = 6;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "确认状态";
            this.gridColumn5.FieldName = "CONFIRMSTATUSSTR";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "确认状态";
            this.gridColumn2.FieldName = "CONFIRMSTATUS";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            // 
            // GET_NAME
            // 
            this.GET_NAME.Caption = "收款人";
            this.GET_NAME.FieldName = "GET_NAME";
            this.GET_NAME.Name = "GET_NAME";
            this.GET_NAME.OptionsColumn.ReadOnly = true;
            this.GET_NAME.Visible = true;
            this.GET_NAME.VisibleIndex = 8;
            // 
            // GET_TIME
            // 
            this.GET_TIME.Caption = "收款时间";
            this.GET_TIME.FieldName = "GET_TIME";
            this.GET_TIME.Name = "GET_TIME";
            this.GET_TIME.OptionsColumn.ReadOnly = true;
            this.GET_TIME.Visible = true;
            this.GET_TIME.VisibleIndex = 9;
            this.GET_TIME.Width = 130;
            // 
            // GET_UNIT
            // 
            this.GET_UNIT.Caption = "收款站点";
            this.GET_UNIT.ColumnEdit = this.lueGET_UNIT;
            this.GET_UNIT.FieldName = "GET_UNIT";
            this.GET_UNIT.Name = "GET_UNIT";
            this.GET_UNIT.OptionsColumn.ReadOnly = true;
            this.GET_UNIT.Visible = true;
            this.GET_UNIT.VisibleIndex = 10;
            this.GET_UNIT.Width = 100;
            // 
            // lueGET_UNIT
            // 
            this.lueGET_UNIT.AutoHeight = false;
            this.lueGET_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGET_UNIT.Name = "lueGET_UNIT";
            this.lueGET_UNIT.NullText = "";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "生成时间";
            this.gridColumn3.FieldName = "WRITE_TIME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            // 
            // VS_ID
            // 
            this.VS_ID.Caption = "VS_ID";
            this.VS_ID.FieldName = "VS_ID";
            this.VS_ID.Name = "VS_ID";
            // 
            // CANCEL_UNIT
            // 
            this.CANCEL_UNIT.Caption = "取消站点";
            this.CANCEL_UNIT.FieldName = "CANCEL_UNIT";
            this.CANCEL_UNIT.Name = "CANCEL_UNIT";
            this.CANCEL_UNIT.Visible = true;
            this.CANCEL_UNIT.VisibleIndex = 12;
            // 
            // CANCEL_CODE
            // 
            this.CANCEL_CODE.Caption = "取消人工号";
            this.CANCEL_CODE.FieldName = "CANCEL_CODE";
            this.CANCEL_CODE.Name = "CANCEL_CODE";
            this.CANCEL_CODE.Visible = true;
            this.CANCEL_CODE.VisibleIndex = 13;
            // 
            // CANCEL_TIME
            // 
            this.CANCEL_TIME.Caption = "取消时间";
            this.CANCEL_TIME.FieldName = "CANCEL_TIME";
            this.CANCEL_TIME.Name = "CANCEL_TIME";
            this.CANCEL_TIME.Visible = true;
            this.CANCEL_TIME.VisibleIndex = 14;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.groupBox2);
            this.xPanel1.Controls.Add(this.btnWorkcodeCheck);
            this.xPanel1.Controls.Add(this.txtWorkcode);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1050, 147);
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
            this.btnClear.Location = new System.Drawing.Point(173, 11);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 123);
            this.btnClear.TabIndex = 49;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.Location = new System.Drawing.Point(2, 20);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(18, 95);
            this.xLabel2.TabIndex = 48;
            this.xLabel2.Text = "多个运单号查询";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.xComboBox2);
            this.groupBox2.Controls.Add(this.dtpHandStartTime);
            this.groupBox2.Controls.Add(this.xLabel6);
            this.groupBox2.Controls.Add(this.xLabel4);
            this.groupBox2.Controls.Add(this.xComboBox1);
            this.groupBox2.Controls.Add(this.dtpHandEndTime);
            this.groupBox2.Controls.Add(this.ckSK);
            this.groupBox2.Controls.Add(this.xLabel5);
            this.groupBox2.Controls.Add(this.ckJK);
            this.groupBox2.Controls.Add(this.comHandUnit);
            this.groupBox2.Controls.Add(this.csShowRow);
            this.groupBox2.Controls.Add(this.cboGetCode);
            this.groupBox2.Controls.Add(this.btnCheck);
            this.groupBox2.Controls.Add(this.cboHandcode);
            this.groupBox2.Controls.Add(this.xLabel8);
            this.groupBox2.Location = new System.Drawing.Point(248, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(799, 127);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "综合条件";
            // 
            // xComboBox2
            // 
            this.xComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox2.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.xComboBox2, true);
            this.xComboBox2.Items.AddRange(new object[] {
            "收款时间",
            "生成时间"});
            this.xComboBox2.Location = new System.Drawing.Point(8, 22);
            this.xComboBox2.Name = "xComboBox2";
            this.xComboBox2.Size = new System.Drawing.Size(72, 20);
            this.xComboBox2.TabIndex = 17;
            // 
            // dtpHandStartTime
            // 
            this.dtpHandStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpHandStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpHandStartTime, true);
            this.dtpHandStartTime.Location = new System.Drawing.Point(93, 21);
            this.dtpHandStartTime.Name = "dtpHandStartTime";
            this.dtpHandStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpHandStartTime.TabIndex = 5;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(201, 94);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 16;
            this.xLabel6.Text = "确认状态：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(279, 25);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 0;
            this.xLabel4.Text = "至";
            // 
            // xComboBox1
            // 
            this.xComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox1.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.xComboBox1, true);
            this.xComboBox1.Items.AddRange(new object[] {
            "未确认",
            "已确认",
            "全部"});
            this.xComboBox1.Location = new System.Drawing.Point(270, 90);
            this.xComboBox1.Name = "xComboBox1";
            this.xComboBox1.Size = new System.Drawing.Size(121, 20);
            this.xComboBox1.TabIndex = 15;
            // 
            // dtpHandEndTime
            // 
            this.dtpHandEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpHandEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpHandEndTime, true);
            this.dtpHandEndTime.Location = new System.Drawing.Point(302, 21);
            this.dtpHandEndTime.Name = "dtpHandEndTime";
            this.dtpHandEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpHandEndTime.TabIndex = 6;
            // 
            // ckSK
            // 
            this.ckSK.AutoSize = true;
            this.ckSK.Location = new System.Drawing.Point(494, 23);
            this.ckSK.Name = "ckSK";
            this.ckSK.Size = new System.Drawing.Size(60, 16);
            this.ckSK.TabIndex = 14;
            this.ckSK.Text = "收款人";
            this.ckSK.UseVisualStyleBackColor = true;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(6, 60);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 0;
            this.xLabel5.Text = "交款站点：";
            // 
            // ckJK
            // 
            this.ckJK.AutoSize = true;
            this.ckJK.Location = new System.Drawing.Point(8, 92);
            this.ckJK.Name = "ckJK";
            this.ckJK.Size = new System.Drawing.Size(60, 16);
            this.ckJK.TabIndex = 13;
            this.ckJK.Text = "交款人";
            this.ckJK.UseVisualStyleBackColor = true;
            // 
            // comHandUnit
            // 
            this.comHandUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comHandUnit, true);
            this.comHandUnit.Location = new System.Drawing.Point(75, 56);
            this.comHandUnit.Name = "comHandUnit";
            this.comHandUnit.Size = new System.Drawing.Size(243, 21);
            this.comHandUnit.TabIndex = 8;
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
            "1000"});
            this.csShowRow.Location = new System.Drawing.Point(383, 56);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(77, 20);
            this.csShowRow.TabIndex = 9;
            // 
            // cboGetCode
            // 
            this.cboGetCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGetCode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboGetCode, true);
            this.cboGetCode.Location = new System.Drawing.Point(560, 21);
            this.cboGetCode.Name = "cboGetCode";
            this.cboGetCode.Size = new System.Drawing.Size(121, 20);
            this.cboGetCode.TabIndex = 7;
            // 
            // btnCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheck, true);
            this.btnCheck.Location = new System.Drawing.Point(687, 48);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(77, 29);
            this.btnCheck.TabIndex = 11;
            this.btnCheck.Text = "查询(&F)";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // cboHandcode
            // 
            this.cboHandcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHandcode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboHandcode, true);
            this.cboHandcode.Location = new System.Drawing.Point(74, 90);
            this.cboHandcode.Name = "cboHandcode";
            this.cboHandcode.Size = new System.Drawing.Size(121, 20);
            this.cboHandcode.TabIndex = 10;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(325, 60);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 0;
            this.xLabel8.Text = "显示条数：";
            // 
            // btnWorkcodeCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnWorkcodeCheck, true);
            this.btnWorkcodeCheck.Location = new System.Drawing.Point(204, 11);
            this.btnWorkcodeCheck.Name = "btnWorkcodeCheck";
            this.btnWorkcodeCheck.Size = new System.Drawing.Size(38, 122);
            this.btnWorkcodeCheck.TabIndex = 4;
            this.btnWorkcodeCheck.Text = "查询(&D)";
            this.btnWorkcodeCheck.UseVisualStyleBackColor = true;
            this.btnWorkcodeCheck.Click += new System.EventHandler(this.btnWorkcodeCheck_Click);
            // 
            // txtWorkcode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkcode, true);
            this.txtWorkcode.Location = new System.Drawing.Point(22, 11);
            this.txtWorkcode.Multiline = true;
            this.txtWorkcode.Name = "txtWorkcode";
            this.txtWorkcode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkcode.Size = new System.Drawing.Size(145, 123);
            this.txtWorkcode.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtWSDFFreight);
            this.groupBox1.Controls.Add(this.xLabel9);
            this.groupBox1.Controls.Add(this.txtWSReplCost);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.txtWSFreight);
            this.groupBox1.Controls.Add(this.xLabel18);
            this.groupBox1.Controls.Add(this.txtSSDFFreight);
            this.groupBox1.Controls.Add(this.txtYSDFFreight);
            this.groupBox1.Controls.Add(this.xLabel15);
            this.groupBox1.Controls.Add(this.txtSSFreight);
            this.groupBox1.Controls.Add(this.txtYSFreight);
            this.groupBox1.Controls.Add(this.xLabel16);
            this.groupBox1.Controls.Add(this.xLabel14);
            this.groupBox1.Controls.Add(this.xLabel13);
            this.groupBox1.Controls.Add(this.txtSSReplCost);
            this.groupBox1.Controls.Add(this.txtYSReplCost);
            this.groupBox1.Controls.Add(this.xLabel12);
            this.groupBox1.Controls.Add(this.xLabel17);
            this.groupBox1.Location = new System.Drawing.Point(12, 417);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1050, 113);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "汇总信息";
            // 
            // txtWSDFFreight
            // 
            this.txtWSDFFreight.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtWSDFFreight, true);
            this.txtWSDFFreight.Location = new System.Drawing.Point(502, 75);
            this.txtWSDFFreight.Name = "txtWSDFFreight";
            this.txtWSDFFreight.ReadOnly = true;
            this.txtWSDFFreight.Size = new System.Drawing.Size(100, 21);
            this.txtWSDFFreight.TabIndex = 26;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(407, 78);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(89, 12);
            this.xLabel9.TabIndex = 25;
            this.xLabel9.Text = "未收到付运费：";
            // 
            // txtWSReplCost
            // 
            this.txtWSReplCost.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtWSReplCost, true);
            this.txtWSReplCost.Location = new System.Drawing.Point(502, 48);
            this.txtWSReplCost.Name = "txtWSReplCost";
            this.txtWSReplCost.ReadOnly = true;
            this.txtWSReplCost.Size = new System.Drawing.Size(100, 21);
            this.txtWSReplCost.TabIndex = 24;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(407, 51);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(89, 12);
            this.xLabel1.TabIndex = 23;
            this.xLabel1.Text = "未收代收金额：";
            // 
            // txtWSFreight
            // 
            this.txtWSFreight.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtWSFreight, true);
            this.txtWSFreight.Location = new System.Drawing.Point(502, 21);
            this.txtWSFreight.Name = "txtWSFreight";
            this.txtWSFreight.ReadOnly = true;
            this.txtWSFreight.Size = new System.Drawing.Size(100, 21);
            this.txtWSFreight.TabIndex = 22;
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(407, 24);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(89, 12);
            this.xLabel18.TabIndex = 21;
            this.xLabel18.Text = "未收现结运费：";
            // 
            // txtSSDFFreight
            // 
            this.txtSSDFFreight.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtSSDFFreight, true);
            this.txtSSDFFreight.Location = new System.Drawing.Point(302, 76);
            this.txtSSDFFreight.Name = "txtSSDFFreight";
            this.txtSSDFFreight.ReadOnly = true;
            this.txtSSDFFreight.Size = new System.Drawing.Size(100, 21);
            this.txtSSDFFreight.TabIndex = 20;
            // 
            // txtYSDFFreight
            // 
            this.txtYSDFFreight.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtYSDFFreight, true);
            this.txtYSDFFreight.Location = new System.Drawing.Point(98, 76);
            this.txtYSDFFreight.Name = "txtYSDFFreight";
            this.txtYSDFFreight.ReadOnly = true;
            this.txtYSDFFreight.Size = new System.Drawing.Size(100, 21);
            this.txtYSDFFreight.TabIndex = 19;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(207, 80);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(89, 12);
            this.xLabel15.TabIndex = 18;
            this.xLabel15.Text = "实收到付运费：";
            // 
            // txtSSFreight
            // 
            this.txtSSFreight.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtSSFreight, true);
            this.txtSSFreight.Location = new System.Drawing.Point(302, 20);
            this.txtSSFreight.Name = "txtSSFreight";
            this.txtSSFreight.ReadOnly = true;
            this.txtSSFreight.Size = new System.Drawing.Size(100, 21);
            this.txtSSFreight.TabIndex = 16;
            // 
            // txtYSFreight
            // 
            this.txtYSFreight.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtYSFreight, true);
            this.txtYSFreight.Location = new System.Drawing.Point(98, 20);
            this.txtYSFreight.Name = "txtYSFreight";
            this.txtYSFreight.ReadOnly = true;
            this.txtYSFreight.Size = new System.Drawing.Size(100, 21);
            this.txtYSFreight.TabIndex = 15;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(12, 79);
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
            this.xLabel14.Text = "应收现结运费：";
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(207, 23);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(89, 12);
            this.xLabel13.TabIndex = 14;
            this.xLabel13.Text = "实收现结运费：";
            // 
            // txtSSReplCost
            // 
            this.txtSSReplCost.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtSSReplCost, true);
            this.txtSSReplCost.Location = new System.Drawing.Point(302, 49);
            this.txtSSReplCost.Name = "txtSSReplCost";
            this.txtSSReplCost.ReadOnly = true;
            this.txtSSReplCost.Size = new System.Drawing.Size(101, 21);
            this.txtSSReplCost.TabIndex = 5;
            // 
            // txtYSReplCost
            // 
            this.txtYSReplCost.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtYSReplCost, true);
            this.txtYSReplCost.Location = new System.Drawing.Point(98, 49);
            this.txtYSReplCost.Name = "txtYSReplCost";
            this.txtYSReplCost.ReadOnly = true;
            this.txtYSReplCost.Size = new System.Drawing.Size(100, 21);
            this.txtYSReplCost.TabIndex = 4;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(207, 51);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(89, 12);
            this.xLabel12.TabIndex = 1;
            this.xLabel12.Text = "实收代收金额：";
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(12, 51);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(89, 12);
            this.xLabel17.TabIndex = 0;
            this.xLabel17.Text = "应收代收金额：";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CancelConfirm});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(169, 28);
            // 
            // CancelConfirm
            // 
            this.CancelConfirm.Name = "CancelConfirm";
            this.CancelConfirm.Size = new System.Drawing.Size(168, 24);
            this.CancelConfirm.Text = "取消收款确认";
            this.CancelConfirm.Click += new System.EventHandler(this.CancelConfirm_Click);
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_SearchStaffPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1074, 540);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SearchStaffPayment";
            this.Text = "取派交款查询";
            this.Load += new System.EventHandler(this.frm_SearchStaffPayment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHAND_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGET_UNIT)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
