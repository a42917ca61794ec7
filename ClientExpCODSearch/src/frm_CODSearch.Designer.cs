 namespace Client.Exp.CODSearch
{
    partial class frm_CODSearch
    {
        private System.ComponentModel.IContainer components = null;

        protected override  void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CODSearch));
            this.gcWorkCodeInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btn_SelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_ClearAll = new System.Windows.Forms.ToolStripMenuItem();
            this.gvWorkCodeInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CLIENT_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OtherFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SumFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PayOutName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Courier_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InputState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_Delivery = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboDeliveryType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSeachType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboCostOperator = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboCostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtWriteName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboSettlementway = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGetAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.comCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txt_WayBillCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btn_Print = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Export = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Save = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.grid1 = new FlexCell.Grid();
            this.SIGN_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcWorkCodeInfo
            // 
            this.gcWorkCodeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcWorkCodeInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcWorkCodeInfo.Location = new System.Drawing.Point(12, 129);
            this.gcWorkCodeInfo.MainView = this.gvWorkCodeInfo;
            this.gcWorkCodeInfo.Name = "gcWorkCodeInfo";
            this.gcWorkCodeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit,
            this.repositoryItemCheckEdit1});
            this.gcWorkCodeInfo.Size = new System.Drawing.Size(1182, 414);
            this.gcWorkCodeInfo.TabIndex = 55;
            this.gcWorkCodeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWorkCodeInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_SelectAll,
            this.btn_ClearAll});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 48);
            // 
            // btn_SelectAll
            // 
            this.btn_SelectAll.Name = "btn_SelectAll";
            this.btn_SelectAll.Size = new System.Drawing.Size(100, 22);
            this.btn_SelectAll.Text = "全选";
            this.btn_SelectAll.Click += new System.EventHandler(this.btn_SelectAll_Click);
            // 
            // btn_ClearAll
            // 
            this.btn_ClearAll.Name = "btn_ClearAll";
            this.btn_ClearAll.Size = new System.Drawing.Size(100, 22);
            this.btn_ClearAll.Text = "反选";
            this.btn_ClearAll.Click += new System.EventHandler(this.btn_ClearAll_Click);
            // 
            // gvWorkCodeInfo
            // 
            this.gvWorkCodeInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Check,
            this.WORK_ID,
            this.WORKCODE,
            this.CLIENT_PERSON,
            this.GET_PERSON,
            this.REPL_COST,
            this.SFee,
            this.OtherFee,
            this.SumFee,
            this.PayOutName,
            this.Courier_NAME,
            this.WRITE_UNIT,
            this.SIGN_UNIT,
            this.WRITE_TIME,
            this.InputState,
            this.DeliveryState});
            this.gvWorkCodeInfo.GridControl = this.gcWorkCodeInfo;
            this.gvWorkCodeInfo.Name = "gvWorkCodeInfo";
            this.gvWorkCodeInfo.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gvWorkCodeInfo.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvWorkCodeInfo.OptionsView.ColumnAutoWidth = false;
            this.gvWorkCodeInfo.OptionsView.ShowFooter = true;
            this.gvWorkCodeInfo.OptionsView.ShowGroupPanel = false;
            this.gvWorkCodeInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvWorkCodeInfo_CustomDrawRowIndicator);
            this.gvWorkCodeInfo.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvWorkCodeInfo_CustomDrawCell);
            this.gvWorkCodeInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvWorkCodeInfo_CustomDrawEmptyForeground);
            this.gvWorkCodeInfo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvWorkCodeInfo_CellValueChanged);
            // 
            // Check
            // 
            this.Check.Caption = "选择";
            this.Check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Check.FieldName = "Check";
            this.Check.Name = "Check";
            this.Check.Visible = true;
            this.Check.VisibleIndex = 0;
            this.Check.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "运单ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            this.WORK_ID.Width = 51;
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WORKCODE.FieldName = "WayCode";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // CLIENT_PERSON
            // 
            this.CLIENT_PERSON.Caption = "发货人";
            this.CLIENT_PERSON.FieldName = "SendPerson";
            this.CLIENT_PERSON.Name = "CLIENT_PERSON";
            this.CLIENT_PERSON.OptionsColumn.ReadOnly = true;
            this.CLIENT_PERSON.Visible = true;
            this.CLIENT_PERSON.VisibleIndex = 2;
            // 
            // GET_PERSON
            // 
            this.GET_PERSON.Caption = "收货人";
            this.GET_PERSON.FieldName = "GetPerson";
            this.GET_PERSON.Name = "GET_PERSON";
            this.GET_PERSON.OptionsColumn.ReadOnly = true;
            this.GET_PERSON.Visible = true;
            this.GET_PERSON.VisibleIndex = 3;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "应收金额";
            this.REPL_COST.FieldName = "CodFee";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.ReadOnly = true;
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CodFee", "{0:N}")});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 4;
            // 
            // SFee
            // 
            this.SFee.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.SFee.AppearanceCell.Options.UseForeColor = true;
            this.SFee.Caption = "实收金额";
            this.SFee.FieldName = "SFee";
            this.SFee.Name = "SFee";
            this.SFee.OptionsColumn.ReadOnly = true;
            this.SFee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SFee", "{0:N}")});
            this.SFee.Visible = true;
            this.SFee.VisibleIndex = 5;
            // 
            // OtherFee
            // 
            this.OtherFee.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.OtherFee.AppearanceCell.Options.UseBackColor = true;
            this.OtherFee.AppearanceCell.Options.UseBorderColor = true;
            this.OtherFee.AppearanceCell.Options.UseForeColor = true;
            this.OtherFee.AppearanceHeader.BorderColor = System.Drawing.Color.White;
            this.OtherFee.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.OtherFee.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.OtherFee.AppearanceHeader.Options.UseBackColor = true;
            this.OtherFee.AppearanceHeader.Options.UseBorderColor = true;
            this.OtherFee.AppearanceHeader.Options.UseFont = true;
            this.OtherFee.AppearanceHeader.Options.UseForeColor = true;
            this.OtherFee.Caption = "手续费(可编辑)";
            this.OtherFee.FieldName = "OtherFee";
            this.OtherFee.Name = "OtherFee";
            this.OtherFee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OtherFee", "{0:N}")});
            this.OtherFee.Visible = true;
            this.OtherFee.VisibleIndex = 6;
            this.OtherFee.Width = 102;
            // 
            // SumFee
            // 
            this.SumFee.Caption = "合计金额";
            this.SumFee.FieldName = "SumFee";
            this.SumFee.Name = "SumFee";
            this.SumFee.OptionsColumn.ReadOnly = true;
            this.SumFee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SumFee", "{0:N}")});
            this.SumFee.Visible = true;
            this.SumFee.VisibleIndex = 7;
            // 
            // PayOutName
            // 
            this.PayOutName.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.PayOutName.AppearanceCell.Options.UseForeColor = true;
            this.PayOutName.Caption = "出纳";
            this.PayOutName.FieldName = "PayOutName";
            this.PayOutName.Name = "PayOutName";
            this.PayOutName.Visible = true;
            this.PayOutName.VisibleIndex = 8;
            // 
            // Courier_NAME
            // 
            this.Courier_NAME.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.Courier_NAME.AppearanceCell.BackColor2 = System.Drawing.Color.White;
            this.Courier_NAME.AppearanceCell.BorderColor = System.Drawing.Color.White;
            this.Courier_NAME.AppearanceCell.ForeColor = System.Drawing.Color.DodgerBlue;
            this.Courier_NAME.AppearanceCell.Options.UseBackColor = true;
            this.Courier_NAME.AppearanceCell.Options.UseBorderColor = true;
            this.Courier_NAME.AppearanceCell.Options.UseForeColor = true;
            this.Courier_NAME.AppearanceHeader.BackColor = System.Drawing.Color.White;
            this.Courier_NAME.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Courier_NAME.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Courier_NAME.AppearanceHeader.Options.UseBackColor = true;
            this.Courier_NAME.AppearanceHeader.Options.UseBorderColor = true;
            this.Courier_NAME.AppearanceHeader.Options.UseFont = true;
            this.Courier_NAME.AppearanceHeader.Options.UseForeColor = true;
            this.Courier_NAME.Caption = "派送员(可编辑)";
            this.Courier_NAME.FieldName = "CourierName";
            this.Courier_NAME.Name = "Courier_NAME";
            this.Courier_NAME.Visible = true;
            this.Courier_NAME.VisibleIndex = 9;
            this.Courier_NAME.Width = 100;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "受理站点";
            this.WRITE_UNIT.FieldName = "OpenCompanyStr";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 10;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.WRITE_TIME.AppearanceCell.Options.UseForeColor = true;
            this.WRITE_TIME.Caption = "受理时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.FieldName = "OpenTime";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.ReadOnly = true;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 12;
            this.WRITE_TIME.Width = 130;
            // 
            // InputState
            // 
            this.InputState.Caption = "登记状态";
            this.InputState.FieldName = "InputState";
            this.InputState.Name = "InputState";
            this.InputState.Visible = true;
            this.InputState.VisibleIndex = 13;
            // 
            // DeliveryState
            // 
            this.DeliveryState.Caption = "派送状态";
            this.DeliveryState.FieldName = "DeliveryState";
            this.DeliveryState.Name = "DeliveryState";
            this.DeliveryState.Visible = true;
            this.DeliveryState.VisibleIndex = 14;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btn_Delivery);
            this.groupBox1.Controls.Add(this.cboDeliveryType);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.cboSeachType);
            this.groupBox1.Controls.Add(this.txtCost);
            this.groupBox1.Controls.Add(this.cboCostOperator);
            this.groupBox1.Controls.Add(this.cboCostType);
            this.groupBox1.Controls.Add(this.txtWriteName);
            this.groupBox1.Controls.Add(this.cboSettlementway);
            this.groupBox1.Controls.Add(this.xLabel10);
            this.groupBox1.Controls.Add(this.txtGetAddress);
            this.groupBox1.Controls.Add(this.xLabel9);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.dtpWriteTimeStart);
            this.groupBox1.Controls.Add(this.comCompany);
            this.groupBox1.Controls.Add(this.txt_WayBillCode);
            this.groupBox1.Controls.Add(this.cboState);
            this.groupBox1.Controls.Add(this.btn_Print);
            this.groupBox1.Controls.Add(this.btn_Export);
            this.groupBox1.Controls.Add(this.btn_Save);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.dtpWriteTimeEnd);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1182, 92);
            this.groupBox1.TabIndex = 56;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // btn_Delivery
            // 
            this.btn_Delivery.Location = new System.Drawing.Point(883, 23);
            this.btn_Delivery.Name = "btn_Delivery";
            this.btn_Delivery.Size = new System.Drawing.Size(90, 55);
            this.btn_Delivery.TabIndex = 70;
            this.btn_Delivery.Text = "确认派送(&C)";
            this.btn_Delivery.UseVisualStyleBackColor = true;
            this.btn_Delivery.Click += new System.EventHandler(this.btn_Delivery_Click);
            // 
            // cboDeliveryType
            // 
            this.cboDeliveryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeliveryType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDeliveryType, true);
            this.cboDeliveryType.Items.AddRange(new object[] {
            "全部",
            "未派送",
            "已派送"});
            this.cboDeliveryType.Location = new System.Drawing.Point(597, 57);
            this.cboDeliveryType.Name = "cboDeliveryType";
            this.cboDeliveryType.Size = new System.Drawing.Size(82, 20);
            this.cboDeliveryType.TabIndex = 68;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(539, 61);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 69;
            this.xLabel2.Text = "派送状态：";
            // 
            // cboSeachType
            // 
            this.cboSeachType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSeachType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSeachType, true);
            this.cboSeachType.Items.AddRange(new object[] {
            "受理时间",
            "核销时间"});
            this.cboSeachType.Location = new System.Drawing.Point(205, 23);
            this.cboSeachType.Name = "cboSeachType";
            this.cboSeachType.Size = new System.Drawing.Size(82, 20);
            this.cboSeachType.TabIndex = 67;
            // 
            // txtCost
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCost, true);
            this.txtCost.Location = new System.Drawing.Point(218, 153);
            this.txtCost.Name = "txtCost";
            this.txtCost.Size = new System.Drawing.Size(86, 21);
            this.txtCost.TabIndex = 65;
            // 
            // cboCostOperator
            // 
            this.cboCostOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostOperator.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostOperator, true);
            this.cboCostOperator.Items.AddRange(new object[] {
            ">",
            "=",
            "<"});
            this.cboCostOperator.Location = new System.Drawing.Point(116, 154);
            this.cboCostOperator.Name = "cboCostOperator";
            this.cboCostOperator.Size = new System.Drawing.Size(87, 20);
            this.cboCostOperator.TabIndex = 64;
            // 
            // cboCostType
            // 
            this.cboCostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostType, true);
            this.cboCostType.Items.AddRange(new object[] {
            "代收款",
            "运费",
            "全部"});
            this.cboCostType.Location = new System.Drawing.Point(23, 154);
            this.cboCostType.Name = "cboCostType";
            this.cboCostType.Size = new System.Drawing.Size(87, 20);
            this.cboCostType.TabIndex = 63;
            // 
            // txtWriteName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWriteName, true);
            this.txtWriteName.Location = new System.Drawing.Point(272, 125);
            this.txtWriteName.Name = "txtWriteName";
            this.txtWriteName.Size = new System.Drawing.Size(74, 21);
            this.txtWriteName.TabIndex = 58;
            // 
            // cboSettlementway
            // 
            this.cboSettlementway.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementway.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSettlementway, true);
            this.cboSettlementway.Location = new System.Drawing.Point(81, 125);
            this.cboSettlementway.Name = "cboSettlementway";
            this.cboSettlementway.Size = new System.Drawing.Size(90, 20);
            this.cboSettlementway.TabIndex = 62;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(23, 129);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 61;
            this.xLabel10.Text = "结算方式：";
            // 
            // txtGetAddress
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGetAddress, true);
            this.txtGetAddress.Location = new System.Drawing.Point(458, 125);
            this.txtGetAddress.Name = "txtGetAddress";
            this.txtGetAddress.Size = new System.Drawing.Size(159, 21);
            this.txtGetAddress.TabIndex = 60;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(400, 129);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 59;
            this.xLabel9.Text = "收件地址：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(202, 129);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(77, 12);
            this.xLabel1.TabIndex = 57;
            this.xLabel1.Text = "录单人姓名：";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeStart, true);
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(293, 23);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 3;
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comCompany, true);
            this.comCompany.Location = new System.Drawing.Point(81, 57);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new System.Drawing.Size(171, 21);
            this.comCompany.TabIndex = 7;
            // 
            // txt_WayBillCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_WayBillCode, true);
            this.txt_WayBillCode.Location = new System.Drawing.Point(81, 23);
            this.txt_WayBillCode.Name = "txt_WayBillCode";
            this.txt_WayBillCode.Size = new System.Drawing.Size(108, 21);
            this.txt_WayBillCode.TabIndex = 11;
            // 
            // cboState
            // 
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboState, true);
            this.cboState.Items.AddRange(new object[] {
            "全部",
            "未登记",
            "已登记"});
            this.cboState.Location = new System.Drawing.Point(391, 57);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(82, 20);
            this.cboState.TabIndex = 8;
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(1075, 23);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(90, 55);
            this.btn_Print.TabIndex = 15;
            this.btn_Print.Text = "打印(&P)";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Export
            // 
            this.btn_Export.Location = new System.Drawing.Point(979, 23);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(90, 55);
            this.btn_Export.TabIndex = 15;
            this.btn_Export.Text = "导出(&E)";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(787, 23);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(90, 55);
            this.btn_Save.TabIndex = 15;
            this.btn_Save.Text = "保存(&S)";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(691, 23);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 55);
            this.btnSearch.TabIndex = 15;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(479, 27);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "至";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(22, 61);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 52;
            this.xLabel4.Text = "受理单位：";
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(499, 23);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 4;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(333, 61);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 42;
            this.xLabel3.Text = "登记状态：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(22, 27);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 44;
            this.xLabel5.Text = "运单号：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(12, 112);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(233, 12);
            this.xLabel6.TabIndex = 66;
            this.xLabel6.Text = "温馨提示：合计金额 = 实收金额 - 手续费";
            // 
            // grid1
            // 
            this.grid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid1.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("grid1.CheckedImage")));
            this.grid1.DefaultFont = new System.Drawing.Font("宋体", 9F);
            this.grid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grid1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.grid1.Location = new System.Drawing.Point(974, 146);
            this.grid1.Name = "grid1";
            this.grid1.Rows = 12;
            this.grid1.Size = new System.Drawing.Size(140, 31);
            this.grid1.TabIndex = 57;
            this.grid1.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("grid1.UncheckedImage")));
            this.grid1.Visible = false;
            // 
            // SIGN_UNIT
            // 
            this.SIGN_UNIT.Caption = "签收站点";
            this.SIGN_UNIT.FieldName = "SignCompanyStr";
            this.SIGN_UNIT.Name = "SIGN_UNIT";
            this.SIGN_UNIT.Visible = true;
            this.SIGN_UNIT.VisibleIndex = 11;
            // 
            // frm_CODSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1207, 555);
            this.Controls.Add(this.gcWorkCodeInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.grid1);
            this.Name = "frm_CODSearch";
            this.Text = "代收款清单查询";
            this.Load += new System.EventHandler(this.frm_CODSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcWorkCodeInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWorkCodeInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn GET_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn Courier_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_PERSON;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCost;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCostOperator;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCostType;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWriteName;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSettlementway;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompany;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WayBillCode;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboState;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraGrid.Columns.GridColumn SFee;
        private DevExpress.XtraGrid.Columns.GridColumn OtherFee;
        private DevExpress.XtraGrid.Columns.GridColumn SumFee;
        private DevExpress.XtraGrid.Columns.GridColumn PayOutName;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Print;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Export;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Save;
        private DevExpress.XtraGrid.Columns.GridColumn Check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btn_SelectAll;
        private System.Windows.Forms.ToolStripMenuItem btn_ClearAll;
        private FlexCell.Grid grid1;
        private DevExpress.XtraGrid.Columns.GridColumn InputState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSeachType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDeliveryType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Delivery;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryState;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_UNIT;
    }
}
