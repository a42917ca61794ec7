namespace Client.Exp.ClientOrderAccept
{
    partial class frm_ClientOrderSearch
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
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtClientName = new Client.Exp.ShareClass.ClientControl1();
            this.cboIsRecive = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchOrderCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csRowNum = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboOrderState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtOrderCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnConfirm = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcClientOrder = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiAllcheck = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNocheck = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiInverse = new System.Windows.Forms.ToolStripMenuItem();
            this.gvClientOrder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCILIEN_STORAGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOF_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TMS_ORDER_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOODS_SIZE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOODS_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGET_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGET_CITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGET_TEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGET_PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGET_ZIPCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDELIVERY_REUIRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAY_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECEIVE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLIENT_BATCH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNITName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIS_RECEIVE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPACK_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREFUNDABLE_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOODS_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOODS_LIST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOODS_RECOVERLIST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDELIVERY_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIS_SORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSORT_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSORT_AREA_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PARTNERID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.misOrderformBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcCollect = new DevExpress.XtraGrid.GridControl();
            this.gvCollect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_STORAGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PARTNER_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkCodeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcClientOrder)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.misOrderformBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.txtClientName);
            this.xPanel1.Controls.Add(this.cboIsRecive);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.btnSearchOrderCode);
            this.xPanel1.Controls.Add(this.btnConfirm);
            this.xPanel1.Controls.Add(this.csRowNum);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.cboOrderState);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtOrderCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(944, 101);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // txtClientName
            // 
            this.txtClientName.BelongUnit = -1;
            this.txtClientName.ClientName = "";
            this.txtClientName.ClientNum = 0;
            this.txtClientName.DefaultColumn = "";
            this.txtClientName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.txtClientName, true);
            this.txtClientName.Location = new System.Drawing.Point(61, 42);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.ShortName = "";
            this.txtClientName.Size = new System.Drawing.Size(147, 20);
            this.txtClientName.TabIndex = 23;
            // 
            // cboIsRecive
            // 
            this.cboIsRecive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsRecive.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboIsRecive, true);
            this.cboIsRecive.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cboIsRecive.Location = new System.Drawing.Point(424, 42);
            this.cboIsRecive.Name = "cboIsRecive";
            this.cboIsRecive.Size = new System.Drawing.Size(71, 20);
            this.cboIsRecive.TabIndex = 5;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(367, 46);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 21;
            this.xLabel7.Text = "是否接收：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(4, 46);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 19;
            this.xLabel6.Text = "客户名称：";
            // 
            // btnSearchOrderCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchOrderCode, true);
            this.btnSearchOrderCode.Location = new System.Drawing.Point(227, 6);
            this.btnSearchOrderCode.Name = "btnSearchOrderCode";
            this.btnSearchOrderCode.Size = new System.Drawing.Size(82, 29);
            this.btnSearchOrderCode.TabIndex = 2;
            this.btnSearchOrderCode.Text = "查询(&D)";
            this.btnSearchOrderCode.UseVisualStyleBackColor = true;
            this.btnSearchOrderCode.Click += new System.EventHandler(this.BtnSearchOrderCodeClick);
            // 
            // csRowNum
            // 
            this.csRowNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowNum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csRowNum, true);
            this.csRowNum.Items.AddRange(new object[] {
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
            this.csRowNum.Location = new System.Drawing.Point(548, 71);
            this.csRowNum.Name = "csRowNum";
            this.csRowNum.Size = new System.Drawing.Size(121, 20);
            this.csRowNum.TabIndex = 8;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(488, 75);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 17;
            this.xLabel5.Text = "显示条数：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(675, 67);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // cboOrderState
            // 
            this.cboOrderState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrderState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboOrderState, true);
            this.cboOrderState.Location = new System.Drawing.Point(282, 42);
            this.cboOrderState.Name = "cboOrderState";
            this.cboOrderState.Size = new System.Drawing.Size(71, 20);
            this.cboOrderState.TabIndex = 4;
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(282, 71);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(200, 21);
            this.dtpWriteTimeEnd.TabIndex = 7;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(263, 75);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 6;
            this.xLabel4.Text = "至";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeStart, true);
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(61, 71);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(200, 21);
            this.dtpWriteTimeStart.TabIndex = 6;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(4, 75);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "发货时间：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(225, 46);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "订单状态：";
            // 
            // txtOrderCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtOrderCode, true);
            this.txtOrderCode.Location = new System.Drawing.Point(60, 10);
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.Size = new System.Drawing.Size(148, 21);
            this.txtOrderCode.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(4, 14);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "订单号：";
            // 
            // btnConfirm
            // 
            this.btnConfirm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnConfirm.ForeColor = System.Drawing.Color.Blue;
            this.highlighter1.SetHighlightOnFocus(this.btnConfirm, true);
            this.btnConfirm.Location = new System.Drawing.Point(826, 67);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(107, 29);
            this.btnConfirm.TabIndex = 10;
            this.btnConfirm.Text = "确认接收(&C)";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.BtnConfirmClick);
            // 
            // gcClientOrder
            // 
            this.gcClientOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcClientOrder.ContextMenuStrip = this.contextMenuStrip1;
            this.gcClientOrder.Location = new System.Drawing.Point(12, 119);
            this.gcClientOrder.MainView = this.gvClientOrder;
            this.gcClientOrder.Name = "gcClientOrder";
            this.gcClientOrder.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcClientOrder.Size = new System.Drawing.Size(944, 351);
            this.gcClientOrder.TabIndex = 3;
            this.gcClientOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClientOrder});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAllcheck,
            this.tsmiNocheck,
            this.tsmiInverse});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 70);
            // 
            // tsmiAllcheck
            // 
            this.tsmiAllcheck.Name = "tsmiAllcheck";
            this.tsmiAllcheck.Size = new System.Drawing.Size(100, 22);
            this.tsmiAllcheck.Text = "全选";
            this.tsmiAllcheck.Click += new System.EventHandler(this.tsmiAllcheck_Click);
            // 
            // tsmiNocheck
            // 
            this.tsmiNocheck.Name = "tsmiNocheck";
            this.tsmiNocheck.Size = new System.Drawing.Size(100, 22);
            this.tsmiNocheck.Text = "取消";
            this.tsmiNocheck.Click += new System.EventHandler(this.tsmiNocheck_Click);
            // 
            // tsmiInverse
            // 
            this.tsmiInverse.Name = "tsmiInverse";
            this.tsmiInverse.Size = new System.Drawing.Size(100, 22);
            this.tsmiInverse.Text = "反选";
            this.tsmiInverse.Click += new System.EventHandler(this.tsmiInverse_Click);
            // 
            // gvClientOrder
            // 
            this.gvClientOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.colCLIENT_NUM,
            this.colCILIEN_NAME,
            this.colCILIEN_STORAGE,
            this.colOF_ID,
            this.colORDER_CODE,
            this.gridColumn1,
            this.TMS_ORDER_CODE,
            this.colDELIVERY_REUIRE,
            this.colGOODS_NUM,
            this.colGOODS_NAME,
            this.colGOODS_SIZE,
            this.colGOODS_WEIGHT,
            this.colGOODS_VALUE,
            this.colREPL_COST,
            this.colGET_PERSON,
            this.colGET_ADDRESS,
            this.colGET_CITY,
            this.colGET_TEL,
            this.colGET_PHONE,
            this.colGET_ZIPCODE,
            this.colPAY_TYPE,
            this.colRECEIVE_TIME,
            this.colCLIENT_BATCH,
            this.WRITE_UNITName,
            this.colWRITE_UNIT,
            this.colWRITE_CODE,
            this.colWRITE_TIME,
            this.colDSTATE,
            this.colIS_RECEIVE,
            this.colWORK_ID,
            this.colPACK_NUM,
            this.colREFUNDABLE_AMOUNT,
            this.colGOODS_TYPE,
            this.colGOODS_LIST,
            this.colGOODS_RECOVERLIST,
            this.colDELIVERY_UNIT,
            this.colIS_SORT,
            this.colSORT_DATE,
            this.colSORT_AREA_CODE,
            this.PARTNERID,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvClientOrder.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gvClientOrder.GridControl = this.gcClientOrder;
            this.gvClientOrder.Name = "gvClientOrder";
            this.gvClientOrder.OptionsSelection.MultiSelect = true;
            this.gvClientOrder.OptionsView.ColumnAutoWidth = false;
            this.gvClientOrder.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvClientOrder_CustomDrawEmptyForeground);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "选择";
            this.gridColumn5.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn5.FieldName = "check";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 50;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // colCLIENT_NUM
            // 
            this.colCLIENT_NUM.Caption = "客户编号";
            this.colCLIENT_NUM.FieldName = "CLIENT_NUM";
            this.colCLIENT_NUM.Name = "colCLIENT_NUM";
            this.colCLIENT_NUM.OptionsColumn.AllowEdit = false;
            this.colCLIENT_NUM.Visible = true;
            this.colCLIENT_NUM.VisibleIndex = 1;
            // 
            // colCILIEN_NAME
            // 
            this.colCILIEN_NAME.Caption = "客户名称";
            this.colCILIEN_NAME.FieldName = "CILIEN_NAME";
            this.colCILIEN_NAME.Name = "colCILIEN_NAME";
            this.colCILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.colCILIEN_NAME.Visible = true;
            this.colCILIEN_NAME.VisibleIndex = 2;
            this.colCILIEN_NAME.Width = 100;
            // 
            // colCILIEN_STORAGE
            // 
            this.colCILIEN_STORAGE.Caption = "仓库";
            this.colCILIEN_STORAGE.FieldName = "CILIEN_STORAGE";
            this.colCILIEN_STORAGE.Name = "colCILIEN_STORAGE";
            this.colCILIEN_STORAGE.OptionsColumn.AllowEdit = false;
            this.colCILIEN_STORAGE.Visible = true;
            this.colCILIEN_STORAGE.VisibleIndex = 29;
            this.colCILIEN_STORAGE.Width = 100;
            // 
            // colOF_ID
            // 
            this.colOF_ID.Caption = "订单ID";
            this.colOF_ID.FieldName = "OF_ID";
            this.colOF_ID.Name = "colOF_ID";
            this.colOF_ID.OptionsColumn.AllowEdit = false;
            // 
            // colORDER_CODE
            // 
            this.colORDER_CODE.Caption = "运单号";
            this.colORDER_CODE.FieldName = "ORDER_CODE";
            this.colORDER_CODE.Name = "colORDER_CODE";
            this.colORDER_CODE.OptionsColumn.ReadOnly = true;
            this.colORDER_CODE.Visible = true;
            this.colORDER_CODE.VisibleIndex = 4;
            // 
            // TMS_ORDER_CODE
            // 
            this.TMS_ORDER_CODE.Caption = "订单号";
            this.TMS_ORDER_CODE.FieldName = "TMS_ORDER_CODE";
            this.TMS_ORDER_CODE.Name = "TMS_ORDER_CODE";
            this.TMS_ORDER_CODE.Visible = true;
            this.TMS_ORDER_CODE.VisibleIndex = 6;
            // 
            // colGOODS_NUM
            // 
            this.colGOODS_NUM.Caption = "件数";
            this.colGOODS_NUM.FieldName = "GOODS_NUM";
            this.colGOODS_NUM.Name = "colGOODS_NUM";
            this.colGOODS_NUM.OptionsColumn.AllowEdit = false;
            this.colGOODS_NUM.Visible = true;
            this.colGOODS_NUM.VisibleIndex = 9;
            // 
            // colGOODS_NAME
            // 
            this.colGOODS_NAME.Caption = "货物名称";
            this.colGOODS_NAME.FieldName = "GOODS_NAME";
            this.colGOODS_NAME.Name = "colGOODS_NAME";
            this.colGOODS_NAME.OptionsColumn.AllowEdit = false;
            this.colGOODS_NAME.Visible = true;
            this.colGOODS_NAME.VisibleIndex = 10;
            this.colGOODS_NAME.Width = 100;
            // 
            // colGOODS_SIZE
            // 
            this.colGOODS_SIZE.Caption = "体积";
            this.colGOODS_SIZE.FieldName = "GOODS_SIZE";
            this.colGOODS_SIZE.Name = "colGOODS_SIZE";
            this.colGOODS_SIZE.OptionsColumn.AllowEdit = false;
            this.colGOODS_SIZE.Visible = true;
            this.colGOODS_SIZE.VisibleIndex = 11;
            // 
            // colGOODS_WEIGHT
            // 
            this.colGOODS_WEIGHT.Caption = "重量";
            this.colGOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.colGOODS_WEIGHT.Name = "colGOODS_WEIGHT";
            this.colGOODS_WEIGHT.OptionsColumn.AllowEdit = false;
            this.colGOODS_WEIGHT.Visible = true;
            this.colGOODS_WEIGHT.VisibleIndex = 12;
            // 
            // colGOODS_VALUE
            // 
            this.colGOODS_VALUE.Caption = "声明价值";
            this.colGOODS_VALUE.FieldName = "GOODS_VALUE";
            this.colGOODS_VALUE.Name = "colGOODS_VALUE";
            this.colGOODS_VALUE.OptionsColumn.AllowEdit = false;
            this.colGOODS_VALUE.Visible = true;
            this.colGOODS_VALUE.VisibleIndex = 13;
            // 
            // colREPL_COST
            // 
            this.colREPL_COST.Caption = "代收款";
            this.colREPL_COST.FieldName = "REPL_COST";
            this.colREPL_COST.Name = "colREPL_COST";
            this.colREPL_COST.OptionsColumn.AllowEdit = false;
            this.colREPL_COST.Visible = true;
            this.colREPL_COST.VisibleIndex = 14;
            // 
            // colGET_PERSON
            // 
            this.colGET_PERSON.Caption = "收货人";
            this.colGET_PERSON.FieldName = "GET_PERSON";
            this.colGET_PERSON.Name = "colGET_PERSON";
            this.colGET_PERSON.OptionsColumn.AllowEdit = false;
            this.colGET_PERSON.Visible = true;
            this.colGET_PERSON.VisibleIndex = 15;
            this.colGET_PERSON.Width = 100;
            // 
            // colGET_ADDRESS
            // 
            this.colGET_ADDRESS.Caption = "收货地址";
            this.colGET_ADDRESS.FieldName = "GET_ADDRESS";
            this.colGET_ADDRESS.Name = "colGET_ADDRESS";
            this.colGET_ADDRESS.OptionsColumn.AllowEdit = false;
            this.colGET_ADDRESS.Visible = true;
            this.colGET_ADDRESS.VisibleIndex = 16;
            this.colGET_ADDRESS.Width = 150;
            // 
            // colGET_CITY
            // 
            this.colGET_CITY.Caption = "收件城市";
            this.colGET_CITY.FieldName = "GET_CITY";
            this.colGET_CITY.Name = "colGET_CITY";
            this.colGET_CITY.OptionsColumn.AllowEdit = false;
            this.colGET_CITY.Visible = true;
            this.colGET_CITY.VisibleIndex = 18;
            this.colGET_CITY.Width = 150;
            // 
            // colGET_TEL
            // 
            this.colGET_TEL.Caption = "收件人电话";
            this.colGET_TEL.FieldName = "GET_TEL";
            this.colGET_TEL.Name = "colGET_TEL";
            this.colGET_TEL.OptionsColumn.AllowEdit = false;
            this.colGET_TEL.Visible = true;
            this.colGET_TEL.VisibleIndex = 19;
            this.colGET_TEL.Width = 100;
            // 
            // colGET_PHONE
            // 
            this.colGET_PHONE.Caption = "收件人手机";
            this.colGET_PHONE.FieldName = "GET_PHONE";
            this.colGET_PHONE.Name = "colGET_PHONE";
            this.colGET_PHONE.OptionsColumn.AllowEdit = false;
            this.colGET_PHONE.Visible = true;
            this.colGET_PHONE.VisibleIndex = 20;
            this.colGET_PHONE.Width = 100;
            // 
            // colGET_ZIPCODE
            // 
            this.colGET_ZIPCODE.Caption = "邮政编码";
            this.colGET_ZIPCODE.FieldName = "GET_ZIPCODE";
            this.colGET_ZIPCODE.Name = "colGET_ZIPCODE";
            this.colGET_ZIPCODE.OptionsColumn.AllowEdit = false;
            this.colGET_ZIPCODE.Visible = true;
            this.colGET_ZIPCODE.VisibleIndex = 21;
            // 
            // colDELIVERY_REUIRE
            // 
            this.colDELIVERY_REUIRE.Caption = "配送要求";
            this.colDELIVERY_REUIRE.FieldName = "DELIVERY_REUIRE";
            this.colDELIVERY_REUIRE.Name = "colDELIVERY_REUIRE";
            this.colDELIVERY_REUIRE.OptionsColumn.AllowEdit = false;
            this.colDELIVERY_REUIRE.Visible = true;
            this.colDELIVERY_REUIRE.VisibleIndex = 7;
            this.colDELIVERY_REUIRE.Width = 150;
            // 
            // colPAY_TYPE
            // 
            this.colPAY_TYPE.Caption = "支付类型";
            this.colPAY_TYPE.FieldName = "PAY_TYPE";
            this.colPAY_TYPE.Name = "colPAY_TYPE";
            this.colPAY_TYPE.OptionsColumn.AllowEdit = false;
            this.colPAY_TYPE.Visible = true;
            this.colPAY_TYPE.VisibleIndex = 22;
            // 
            // colRECEIVE_TIME
            // 
            this.colRECEIVE_TIME.Caption = "接货时间";
            this.colRECEIVE_TIME.FieldName = "RECEIVE_TIME";
            this.colRECEIVE_TIME.Name = "colRECEIVE_TIME";
            this.colRECEIVE_TIME.OptionsColumn.AllowEdit = false;
            this.colRECEIVE_TIME.Visible = true;
            this.colRECEIVE_TIME.VisibleIndex = 23;
            this.colRECEIVE_TIME.Width = 130;
            // 
            // colCLIENT_BATCH
            // 
            this.colCLIENT_BATCH.Caption = "客户清单";
            this.colCLIENT_BATCH.FieldName = "CLIENT_BATCH";
            this.colCLIENT_BATCH.Name = "colCLIENT_BATCH";
            this.colCLIENT_BATCH.OptionsColumn.AllowEdit = false;
            this.colCLIENT_BATCH.Visible = true;
            this.colCLIENT_BATCH.VisibleIndex = 24;
            this.colCLIENT_BATCH.Width = 100;
            // 
            // WRITE_UNITName
            // 
            this.WRITE_UNITName.Caption = "写入站点";
            this.WRITE_UNITName.FieldName = "WRITE_UNITName";
            this.WRITE_UNITName.Name = "WRITE_UNITName";
            this.WRITE_UNITName.Visible = true;
            this.WRITE_UNITName.VisibleIndex = 25;
            this.WRITE_UNITName.Width = 100;
            // 
            // colWRITE_UNIT
            // 
            this.colWRITE_UNIT.Caption = "写入站点";
            this.colWRITE_UNIT.FieldName = "WRITE_UNIT";
            this.colWRITE_UNIT.Name = "colWRITE_UNIT";
            this.colWRITE_UNIT.OptionsColumn.AllowEdit = false;
            // 
            // colWRITE_CODE
            // 
            this.colWRITE_CODE.Caption = "写入人工号";
            this.colWRITE_CODE.FieldName = "WRITE_CODE";
            this.colWRITE_CODE.Name = "colWRITE_CODE";
            this.colWRITE_CODE.OptionsColumn.AllowEdit = false;
            this.colWRITE_CODE.Visible = true;
            this.colWRITE_CODE.VisibleIndex = 26;
            // 
            // colWRITE_TIME
            // 
            this.colWRITE_TIME.Caption = "发货时间";
            this.colWRITE_TIME.FieldName = "WRITE_TIME";
            this.colWRITE_TIME.Name = "colWRITE_TIME";
            this.colWRITE_TIME.OptionsColumn.AllowEdit = false;
            this.colWRITE_TIME.Visible = true;
            this.colWRITE_TIME.VisibleIndex = 27;
            this.colWRITE_TIME.Width = 130;
            // 
            // colDSTATE
            // 
            this.colDSTATE.Caption = "状态标识";
            this.colDSTATE.FieldName = "DSTATE";
            this.colDSTATE.Name = "colDSTATE";
            this.colDSTATE.OptionsColumn.AllowEdit = false;
            this.colDSTATE.Visible = true;
            this.colDSTATE.VisibleIndex = 28;
            // 
            // colIS_RECEIVE
            // 
            this.colIS_RECEIVE.Caption = "是否接收";
            this.colIS_RECEIVE.FieldName = "IS_RECEIVE";
            this.colIS_RECEIVE.Name = "colIS_RECEIVE";
            this.colIS_RECEIVE.OptionsColumn.AllowEdit = false;
            this.colIS_RECEIVE.Visible = true;
            this.colIS_RECEIVE.VisibleIndex = 8;
            // 
            // colWORK_ID
            // 
            this.colWORK_ID.Caption = "运单ID";
            this.colWORK_ID.FieldName = "WORK_ID";
            this.colWORK_ID.Name = "colWORK_ID";
            // 
            // colPACK_NUM
            // 
            this.colPACK_NUM.Caption = "包裹编号";
            this.colPACK_NUM.FieldName = "PACK_NUM";
            this.colPACK_NUM.Name = "colPACK_NUM";
            this.colPACK_NUM.OptionsColumn.AllowEdit = false;
            this.colPACK_NUM.Visible = true;
            this.colPACK_NUM.VisibleIndex = 30;
            // 
            // colREFUNDABLE_AMOUNT
            // 
            this.colREFUNDABLE_AMOUNT.Caption = "应退金额";
            this.colREFUNDABLE_AMOUNT.FieldName = "REFUNDABLE_AMOUNT";
            this.colREFUNDABLE_AMOUNT.Name = "colREFUNDABLE_AMOUNT";
            this.colREFUNDABLE_AMOUNT.OptionsColumn.AllowEdit = false;
            this.colREFUNDABLE_AMOUNT.Visible = true;
            this.colREFUNDABLE_AMOUNT.VisibleIndex = 31;
            // 
            // colGOODS_TYPE
            // 
            this.colGOODS_TYPE.Caption = "商品类型";
            this.colGOODS_TYPE.FieldName = "GOODS_TYPE";
            this.colGOODS_TYPE.Name = "colGOODS_TYPE";
            this.colGOODS_TYPE.OptionsColumn.AllowEdit = false;
            this.colGOODS_TYPE.Visible = true;
            this.colGOODS_TYPE.VisibleIndex = 32;
            // 
            // colGOODS_LIST
            // 
            this.colGOODS_LIST.Caption = "发货商品明细";
            this.colGOODS_LIST.FieldName = "GOODS_LIST";
            this.colGOODS_LIST.Name = "colGOODS_LIST";
            this.colGOODS_LIST.OptionsColumn.AllowEdit = false;
            this.colGOODS_LIST.Visible = true;
            this.colGOODS_LIST.VisibleIndex = 33;
            // 
            // colGOODS_RECOVERLIST
            // 
            this.colGOODS_RECOVERLIST.Caption = "预计回收明细";
            this.colGOODS_RECOVERLIST.FieldName = "GOODS_RECOVERLIST";
            this.colGOODS_RECOVERLIST.Name = "colGOODS_RECOVERLIST";
            this.colGOODS_RECOVERLIST.OptionsColumn.AllowEdit = false;
            this.colGOODS_RECOVERLIST.Visible = true;
            this.colGOODS_RECOVERLIST.VisibleIndex = 34;
            // 
            // colDELIVERY_UNIT
            // 
            this.colDELIVERY_UNIT.Caption = "配送站点";
            this.colDELIVERY_UNIT.FieldName = "DELIVERY_UNIT";
            this.colDELIVERY_UNIT.Name = "colDELIVERY_UNIT";
            this.colDELIVERY_UNIT.OptionsColumn.AllowEdit = false;
            this.colDELIVERY_UNIT.Visible = true;
            this.colDELIVERY_UNIT.VisibleIndex = 35;
            this.colDELIVERY_UNIT.Width = 100;
            // 
            // colIS_SORT
            // 
            this.colIS_SORT.Caption = "是否分单";
            this.colIS_SORT.FieldName = "IS_SORT";
            this.colIS_SORT.Name = "colIS_SORT";
            this.colIS_SORT.OptionsColumn.AllowEdit = false;
            this.colIS_SORT.Visible = true;
            this.colIS_SORT.VisibleIndex = 36;
            // 
            // colSORT_DATE
            // 
            this.colSORT_DATE.Caption = "分拣时间";
            this.colSORT_DATE.FieldName = "SORT_DATE";
            this.colSORT_DATE.Name = "colSORT_DATE";
            this.colSORT_DATE.OptionsColumn.AllowEdit = false;
            this.colSORT_DATE.Visible = true;
            this.colSORT_DATE.VisibleIndex = 37;
            this.colSORT_DATE.Width = 130;
            // 
            // colSORT_AREA_CODE
            // 
            this.colSORT_AREA_CODE.Caption = "收件区域";
            this.colSORT_AREA_CODE.FieldName = "SORT_AREA_CODE";
            this.colSORT_AREA_CODE.Name = "colSORT_AREA_CODE";
            this.colSORT_AREA_CODE.OptionsColumn.AllowEdit = false;
            this.colSORT_AREA_CODE.Visible = true;
            this.colSORT_AREA_CODE.VisibleIndex = 17;
            this.colSORT_AREA_CODE.Width = 150;
            // 
            // PARTNERID
            // 
            this.PARTNERID.Caption = "发货商家";
            this.PARTNERID.FieldName = "PARTNERID";
            this.PARTNERID.Name = "PARTNERID";
            this.PARTNERID.OptionsColumn.AllowEdit = false;
            this.PARTNERID.Visible = true;
            this.PARTNERID.VisibleIndex = 3;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单类型";
            this.gridColumn1.FieldName = "WORKCODE_TYPE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "发货方法（亚马逊）";
            this.gridColumn2.FieldName = "AMAZONTECHNICALNAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 39;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "备注二";
            this.gridColumn3.FieldName = "Remark2";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 40;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "发件人手机";
            this.gridColumn4.FieldName = "CLIENT_PHONE";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 38;
            // 
            // misOrderformBindingSource
            // 
            this.misOrderformBindingSource.DataMember = "MisOrderform";
            this.misOrderformBindingSource.DataSource = typeof(Common.DataSet.Exp.MisOrderform_DS);
            // 
            // gcCollect
            // 
            this.gcCollect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcCollect.Location = new System.Drawing.Point(12, 476);
            this.gcCollect.MainView = this.gvCollect;
            this.gcCollect.Name = "gcCollect";
            this.gcCollect.Size = new System.Drawing.Size(944, 103);
            this.gcCollect.TabIndex = 8;
            this.gcCollect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCollect});
            // 
            // gvCollect
            // 
            this.gvCollect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CILIEN_NAME,
            this.CILIEN_STORAGE,
            this.PARTNER_ID,
            this.WorkCodeNum,
            this.GOODS_NUM,
            this.GOODS_WEIGHT,
            this.REPL_COST});
            this.gvCollect.GridControl = this.gcCollect;
            this.gvCollect.Name = "gvCollect";
            this.gvCollect.OptionsBehavior.ReadOnly = true;
            this.gvCollect.OptionsView.ColumnAutoWidth = false;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 0;
            this.CILIEN_NAME.Width = 100;
            // 
            // CILIEN_STORAGE
            // 
            this.CILIEN_STORAGE.Caption = "仓库";
            this.CILIEN_STORAGE.FieldName = "CILIEN_STORAGE";
            this.CILIEN_STORAGE.Name = "CILIEN_STORAGE";
            this.CILIEN_STORAGE.OptionsColumn.AllowEdit = false;
            this.CILIEN_STORAGE.Visible = true;
            this.CILIEN_STORAGE.VisibleIndex = 1;
            this.CILIEN_STORAGE.Width = 100;
            // 
            // PARTNER_ID
            // 
            this.PARTNER_ID.Caption = "发货商家";
            this.PARTNER_ID.FieldName = "PARTNERID";
            this.PARTNER_ID.Name = "PARTNER_ID";
            this.PARTNER_ID.Visible = true;
            this.PARTNER_ID.VisibleIndex = 2;
            // 
            // WorkCodeNum
            // 
            this.WorkCodeNum.Caption = "总票数";
            this.WorkCodeNum.FieldName = "WorkCodeNum";
            this.WorkCodeNum.Name = "WorkCodeNum";
            this.WorkCodeNum.OptionsColumn.AllowEdit = false;
            this.WorkCodeNum.Visible = true;
            this.WorkCodeNum.VisibleIndex = 3;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "总件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.OptionsColumn.AllowEdit = false;
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 4;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "总重量";
            this.GOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.OptionsColumn.AllowEdit = false;
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 5;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "总代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.AllowEdit = false;
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 6;
            // 
            // frm_ClientOrderSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(968, 591);
            this.Controls.Add(this.gcClientOrder);
            this.Controls.Add(this.gcCollect);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ClientOrderSearch";
            this.Text = "客户订单接收";
            this.Load += new System.EventHandler(this.FrmClientOrderSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcClientOrder)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvClientOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.misOrderformBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowNum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboOrderState;
        private Client.Pub.WinFormsUI.Controls.XButton btnConfirm;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtOrderCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchOrderCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private DevExpress.XtraGrid.GridControl gcClientOrder;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClientOrder;
        private DevExpress.XtraGrid.GridControl gcCollect;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCollect;
        private System.Windows.Forms.BindingSource misOrderformBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_STORAGE;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn colCILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colCILIEN_STORAGE;
        private DevExpress.XtraGrid.Columns.GridColumn colOF_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colGOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn colGOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colGOODS_SIZE;
        private DevExpress.XtraGrid.Columns.GridColumn colGOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn colGOODS_VALUE;
        private DevExpress.XtraGrid.Columns.GridColumn colREPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn colGET_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn colGET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn colGET_CITY;
        private DevExpress.XtraGrid.Columns.GridColumn colGET_TEL;
        private DevExpress.XtraGrid.Columns.GridColumn colGET_PHONE;
        private DevExpress.XtraGrid.Columns.GridColumn colGET_ZIPCODE;
        private DevExpress.XtraGrid.Columns.GridColumn colDELIVERY_REUIRE;
        private DevExpress.XtraGrid.Columns.GridColumn colPAY_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colRECEIVE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENT_BATCH;
        private DevExpress.XtraGrid.Columns.GridColumn colWRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colWRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colWRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn colDSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn colIS_RECEIVE;
        private DevExpress.XtraGrid.Columns.GridColumn colWORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colPACK_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn colREFUNDABLE_AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colGOODS_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colGOODS_LIST;
        private DevExpress.XtraGrid.Columns.GridColumn colGOODS_RECOVERLIST;
        private DevExpress.XtraGrid.Columns.GridColumn colDELIVERY_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colIS_SORT;
        private DevExpress.XtraGrid.Columns.GridColumn colSORT_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colSORT_AREA_CODE;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboIsRecive;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNITName;
        private DevExpress.XtraGrid.Columns.GridColumn WorkCodeNum;
        private Client.Exp.ShareClass.ClientControl1 txtClientName;
        private DevExpress.XtraGrid.Columns.GridColumn PARTNERID;
        private DevExpress.XtraGrid.Columns.GridColumn PARTNER_ID;
        private DevExpress.XtraGrid.Columns.GridColumn TMS_ORDER_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiAllcheck;
        private System.Windows.Forms.ToolStripMenuItem tsmiNocheck;
        private System.Windows.Forms.ToolStripMenuItem tsmiInverse;
    }
}
