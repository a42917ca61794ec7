namespace Client.Exp.SchedulingWayBill
{
    partial class frm_SchedulingWayBill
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboIsSort = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtClientName = new Client.Exp.ShareClass.ClientControl1();
            this.csRowsCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.txtAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearchArray = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtUnit = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridUnit = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.分配ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvUnit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SORTING_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridWorkCodeInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvWorkCodeInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.linkWORKCODE = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueDELIVERY_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OS_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SORT_AREA_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.rbBlank = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.rbTheNextLine = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUnit)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkWORKCODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDELIVERY_UNIT)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1191, 147);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.cboIsSort);
            this.groupBox1.Controls.Add(this.txtClientName);
            this.groupBox1.Controls.Add(this.csRowsCount);
            this.groupBox1.Controls.Add(this.txtAddress);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.btExport);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.btnSearchArray);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Location = new System.Drawing.Point(263, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(914, 121);
            this.groupBox1.TabIndex = 62;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(91, 23);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 2;
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(289, 23);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 3;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(272, 27);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 6;
            this.xLabel3.Text = "至";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(315, 59);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(41, 12);
            this.xLabel5.TabIndex = 9;
            this.xLabel5.Text = "状态：";
            // 
            // cboIsSort
            // 
            this.cboIsSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsSort.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboIsSort, true);
            this.cboIsSort.Items.AddRange(new object[] {
            "未分单",
            "已分单",
            "全部"});
            this.cboIsSort.Location = new System.Drawing.Point(372, 55);
            this.cboIsSort.Name = "cboIsSort";
            this.cboIsSort.Size = new System.Drawing.Size(97, 20);
            this.cboIsSort.TabIndex = 5;
            // 
            // txtClientName
            // 
            this.txtClientName.BelongUnit = ((long?)(-1L));
            this.txtClientName.ClientName = "";
            this.txtClientName.ClientNum = ((long?)(0L));
            this.txtClientName.DefaultColumn = "";
            this.txtClientName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.txtClientName, true);
            this.txtClientName.Location = new System.Drawing.Point(91, 55);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.ShortName = "";
            this.txtClientName.Size = new System.Drawing.Size(180, 20);
            this.txtClientName.TabIndex = 15;
            // 
            // csRowsCount
            // 
            this.csRowsCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowsCount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csRowsCount, true);
            this.csRowsCount.Items.AddRange(new object[] {
            "20", "50", "100", "200", "500", "1000"});
            this.csRowsCount.Location = new System.Drawing.Point(372, 85);
            this.csRowsCount.Name = "csRowsCount";
            this.csRowsCount.Size = new System.Drawing.Size(97, 20);
            this.csRowsCount.TabIndex = 7;
            // 
            // txtAddress
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtAddress, true);
            this.txtAddress.Location = new System.Drawing.Point(91, 85);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(180, 21);
            this.txtAddress.TabIndex = 6;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(315, 89);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 14;
            this.xLabel7.Text = "每页行数：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(10, 27);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "受理时间：";
            // 
            // btExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btExport, true);
            this.btExport.Location = new System.Drawing.Point(501, 23);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(81, 29);
            this.btExport.TabIndex = 16;
            this.btExport.Text = "导出(&E)";
            this.btExport.UseVisualStyleBackColor = true;
            this.btExport.Click += new System.EventHandler(this.btExport_Click);
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(10, 59);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 7;
            this.xLabel4.Text = "客户名称：";
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(588, 23);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(92, 29);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // btnSearchArray
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchArray, true);
            this.btnSearchArray.Location = new System.Drawing.Point(501, 77);
            this.btnSearchArray.Name = "btnSearchArray";
            this.btnSearchArray.Size = new System.Drawing.Size(81, 29);
            this.btnSearchArray.TabIndex = 8;
            this.btnSearchArray.Text = "查询(&F)";
            this.btnSearchArray.UseVisualStyleBackColor = true;
            this.btnSearchArray.Click += new System.EventHandler(this.BtnSearchArrayClick);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(10, 89);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(89, 12);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "模糊地址检索：";
            // 
            // xButton1
            // 
            this.xButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(183, 14);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(23, 120);
            this.xButton1.TabIndex = 61;
            this.xButton1.Text = "清除";
            this.xButton1.UseVisualStyleBackColor = false;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // xLabel10
            // 
            this.xLabel10.Location = new System.Drawing.Point(4, 19);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(19, 89);
            this.xLabel10.TabIndex = 33;
            this.xLabel10.Text = "多个运单号查询";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(212, 13);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(45, 121);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "查询(&D)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(23, 13);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(155, 121);
            this.txtWorkCode.TabIndex = 0;
            // 
            // txtUnit
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtUnit, true);
            this.txtUnit.Location = new System.Drawing.Point(97, 188);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(125, 21);
            this.txtUnit.TabIndex = 0;
            this.txtUnit.TextChanged += new System.EventHandler(this.TxtUnitTextChanged);
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(14, 192);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(89, 12);
            this.xLabel8.TabIndex = 2;
            this.xLabel8.Text = "站点名称检索：";
            // 
            // gridUnit
            // 
            this.gridUnit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridUnit.ContextMenuStrip = this.contextMenuStrip1;
            this.gridUnit.Location = new System.Drawing.Point(12, 215);
            this.gridUnit.MainView = this.dgvUnit;
            this.gridUnit.Name = "gridUnit";
            this.gridUnit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueName});
            this.gridUnit.Size = new System.Drawing.Size(309, 347);
            this.gridUnit.TabIndex = 3;
            this.gridUnit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvUnit});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.分配ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // 分配ToolStripMenuItem
            // 
            this.分配ToolStripMenuItem.Name = "分配ToolStripMenuItem";
            this.分配ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.分配ToolStripMenuItem.Text = "分配";
            this.分配ToolStripMenuItem.Click += new System.EventHandler(this.分配ToolStripMenuItem_Click);
            // 
            // dgvUnit
            // 
            this.dgvUnit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.SORTING_CODE,
            this.NAME});
            this.dgvUnit.GridControl = this.gridUnit;
            this.dgvUnit.Name = "dgvUnit";
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // SORTING_CODE
            // 
            this.SORTING_CODE.Caption = "分拣编码";
            this.SORTING_CODE.FieldName = "SORTING_CODE";
            this.SORTING_CODE.MaxWidth = 70;
            this.SORTING_CODE.Name = "SORTING_CODE";
            this.SORTING_CODE.OptionsColumn.AllowEdit = false;
            this.SORTING_CODE.Visible = true;
            this.SORTING_CODE.VisibleIndex = 0;
            this.SORTING_CODE.Width = 56;
            // 
            // NAME
            // 
            this.NAME.Caption = "站点名称";
            this.NAME.FieldName = "NAME";
            this.NAME.Name = "NAME";
            this.NAME.OptionsColumn.AllowEdit = false;
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 1;
            this.NAME.Width = 156;
            // 
            // lueName
            // 
            this.lueName.AutoHeight = false;
            this.lueName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueName.Name = "lueName";
            this.lueName.NullText = "";
            // 
            // gridWorkCodeInfo
            // 
            this.gridWorkCodeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridWorkCodeInfo.Location = new System.Drawing.Point(327, 213);
            this.gridWorkCodeInfo.MainView = this.dgvWorkCodeInfo;
            this.gridWorkCodeInfo.Name = "gridWorkCodeInfo";
            this.gridWorkCodeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueDELIVERY_UNIT,
            this.ceCheck,
            this.linkWORKCODE});
            this.gridWorkCodeInfo.Size = new System.Drawing.Size(876, 349);
            this.gridWorkCodeInfo.TabIndex = 4;
            this.gridWorkCodeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvWorkCodeInfo});
            // 
            // dgvWorkCodeInfo
            // 
            this.dgvWorkCodeInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORK_ID,
            this.Check,
            this.WORKCODE,
            this.GET_ADDRESS,
            this.CLIENT_NUM,
            this.CILIEN_NAME,
            this.DELIVERY_UNIT,
            this.REPL_COST,
            this.GOODS_VALUE,
            this.OS_ID,
            this.WRITE_TIME,
            this.SORT_AREA_CODE});
            this.dgvWorkCodeInfo.GridControl = this.gridWorkCodeInfo;
            this.dgvWorkCodeInfo.Name = "dgvWorkCodeInfo";
            this.dgvWorkCodeInfo.OptionsView.ColumnAutoWidth = false;
            this.dgvWorkCodeInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.WORK_ID, DevExpress.Data.ColumnSortOrder.Descending)});
            this.dgvWorkCodeInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.dgvWorkCodeInfo_CustomDrawEmptyForeground);
            this.dgvWorkCodeInfo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DgvWorkCodeInfoKeyPress);
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // Check
            // 
            this.Check.Caption = "选择";
            this.Check.ColumnEdit = this.ceCheck;
            this.Check.FieldName = "Check";
            this.Check.Name = "Check";
            this.Check.OptionsColumn.AllowEdit = false;
            this.Check.Visible = true;
            this.Check.VisibleIndex = 0;
            this.Check.Width = 30;
            // 
            // ceCheck
            // 
            this.ceCheck.AutoHeight = false;
            this.ceCheck.Name = "ceCheck";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.linkWORKCODE;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 100;
            // 
            // linkWORKCODE
            // 
            this.linkWORKCODE.AutoHeight = false;
            this.linkWORKCODE.Name = "linkWORKCODE";
            this.linkWORKCODE.Click += new System.EventHandler(this.linkWORKCODE_ClickCopy);
            this.linkWORKCODE.DoubleClick += new System.EventHandler(this.linkWORKCODE_Click);
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "配送地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.OptionsColumn.AllowEdit = false;
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 2;
            this.GET_ADDRESS.Width = 150;
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编码";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.OptionsColumn.AllowEdit = false;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 3;
            this.CILIEN_NAME.Width = 100;
            // 
            // DELIVERY_UNIT
            // 
            this.DELIVERY_UNIT.Caption = "配送站点";
            this.DELIVERY_UNIT.ColumnEdit = this.lueDELIVERY_UNIT;
            this.DELIVERY_UNIT.FieldName = "DELIVERY_UNIT";
            this.DELIVERY_UNIT.Name = "DELIVERY_UNIT";
            this.DELIVERY_UNIT.OptionsColumn.AllowEdit = false;
            this.DELIVERY_UNIT.Visible = true;
            this.DELIVERY_UNIT.VisibleIndex = 4;
            this.DELIVERY_UNIT.Width = 100;
            // 
            // lueDELIVERY_UNIT
            // 
            this.lueDELIVERY_UNIT.AutoHeight = false;
            this.lueDELIVERY_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDELIVERY_UNIT.Name = "lueDELIVERY_UNIT";
            this.lueDELIVERY_UNIT.NullText = "";
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.AllowEdit = false;
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 5;
            // 
            // GOODS_VALUE
            // 
            this.GOODS_VALUE.Caption = "货物名称";
            this.GOODS_VALUE.FieldName = "GOODS_VALUE";
            this.GOODS_VALUE.Name = "GOODS_VALUE";
            this.GOODS_VALUE.OptionsColumn.AllowEdit = false;
            this.GOODS_VALUE.Visible = true;
            this.GOODS_VALUE.VisibleIndex = 6;
            // 
            // OS_ID
            // 
            this.OS_ID.Caption = "OS_ID";
            this.OS_ID.FieldName = "OS_ID";
            this.OS_ID.Name = "OS_ID";
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "受理时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 7;
            this.WRITE_TIME.Width = 130;
            // 
            // SORT_AREA_CODE
            // 
            this.SORT_AREA_CODE.Caption = "收件区域";
            this.SORT_AREA_CODE.FieldName = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Name = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Visible = true;
            this.SORT_AREA_CODE.VisibleIndex = 8;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(10, 165);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(395, 12);
            this.xLabel9.TabIndex = 20;
            this.xLabel9.Text = "提示：选择待分单的记录，输入站点编码,敲空格键或者直接数据分拣编码";
            // 
            // rbBlank
            // 
            this.rbBlank.AutoSize = true;
            this.rbBlank.Location = new System.Drawing.Point(543, 190);
            this.rbBlank.Name = "rbBlank";
            this.rbBlank.Size = new System.Drawing.Size(203, 16);
            this.rbBlank.TabIndex = 3;
            this.rbBlank.Text = "输入分拣编码后按空格选择下一行";
            this.rbBlank.UseVisualStyleBackColor = true;
            // 
            // rbTheNextLine
            // 
            this.rbTheNextLine.AutoSize = true;
            this.rbTheNextLine.Checked = true;
            this.rbTheNextLine.Location = new System.Drawing.Point(330, 190);
            this.rbTheNextLine.Name = "rbTheNextLine";
            this.rbTheNextLine.Size = new System.Drawing.Size(203, 16);
            this.rbTheNextLine.TabIndex = 4;
            this.rbTheNextLine.TabStop = true;
            this.rbTheNextLine.Text = "键盘按下分拣编码自动选择下一行";
            this.rbTheNextLine.UseVisualStyleBackColor = true;
            // 
            // frm_SchedulingWayBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1215, 577);
            this.Controls.Add(this.gridWorkCodeInfo);
            this.Controls.Add(this.rbTheNextLine);
            this.Controls.Add(this.rbBlank);
            this.Controls.Add(this.gridUnit);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.xLabel9);
            this.Controls.Add(this.txtUnit);
            this.Controls.Add(this.xLabel8);
            this.Name = "frm_SchedulingWayBill";
            this.Text = "手工分单管理";
            this.Load += new System.EventHandler(this.FrmSchedulingWayBillLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUnit)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkWORKCODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDELIVERY_UNIT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchArray;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowsCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboIsSort;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraGrid.GridControl gridUnit;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvUnit;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn SORTING_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn NAME;
        private DevExpress.XtraGrid.GridControl gridWorkCodeInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvWorkCodeInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDELIVERY_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_VALUE;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private DevExpress.XtraGrid.Columns.GridColumn Check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ceCheck;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbBlank;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbTheNextLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueName;
        private DevExpress.XtraGrid.Columns.GridColumn OS_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit linkWORKCODE;
        private Client.Exp.ShareClass.ClientControl1 txtClientName;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XButton btExport;
        private DevExpress.XtraGrid.Columns.GridColumn SORT_AREA_CODE;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 分配ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
