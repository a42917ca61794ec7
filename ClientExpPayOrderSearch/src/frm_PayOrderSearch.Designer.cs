namespace Client.Exp.PayOrderSearch
{
    partial class frm_PayOrderSearch
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.gcWorkCodeInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.btn_SelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_ClearAll = new System.Windows.Forms.ToolStripMenuItem();
            this.gvWorkCodeInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.PAYCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.PAYNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYFEE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYREMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYPATH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.PAYKHH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYTEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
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
            this.txt_PayName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txt_PayCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txt_WayBillCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btn_Export = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Save = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcWorkCodeInfo
            // 
            this.gcWorkCodeInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcWorkCodeInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcWorkCodeInfo.Location = new System.Drawing.Point(0, 87);
            this.gcWorkCodeInfo.MainView = this.gvWorkCodeInfo;
            this.gcWorkCodeInfo.Name = "gcWorkCodeInfo";
            this.gcWorkCodeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit,
            this.repositoryItemCheckEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2});
            this.gcWorkCodeInfo.Size = new System.Drawing.Size(1297, 468);
            this.gcWorkCodeInfo.TabIndex = 57;
            this.gcWorkCodeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWorkCodeInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_SelectAll,
            this.btn_ClearAll});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 48);
            // 
            // btn_SelectAll
            // 
            this.btn_SelectAll.Name = "btn_SelectAll";
            this.btn_SelectAll.Size = new System.Drawing.Size(94, 22);
            this.btn_SelectAll.Text = "全选";
            this.btn_SelectAll.Click += new System.EventHandler(this.btn_SelectAll_Click);
            // 
            // btn_ClearAll
            // 
            this.btn_ClearAll.Name = "btn_ClearAll";
            this.btn_ClearAll.Size = new System.Drawing.Size(94, 22);
            this.btn_ClearAll.Text = "反选";
            this.btn_ClearAll.Click += new System.EventHandler(this.btn_ClearAll_Click);
            // 
            // gvWorkCodeInfo
            // 
            this.gvWorkCodeInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Check,
            this.WORKCODE,
            this.PAYCODE,
            this.PAYTYPE,
            this.PAYNAME,
            this.PAYFEE,
            this.PAYREMARK,
            this.PAYPATH,
            this.PAYKHH,
            this.PAYTEL,
            this.WRITE_UNIT,
            this.WRITE_TIME});
            this.gvWorkCodeInfo.GridControl = this.gcWorkCodeInfo;
            this.gvWorkCodeInfo.Name = "gvWorkCodeInfo";
            this.gvWorkCodeInfo.OptionsView.ColumnAutoWidth = false;
            this.gvWorkCodeInfo.OptionsView.ShowFooter = true;
            this.gvWorkCodeInfo.OptionsView.ShowGroupPanel = false;
            this.gvWorkCodeInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvWorkCodeInfo_CustomDrawRowIndicator);
            this.gvWorkCodeInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvWorkCodeInfo_CustomDrawEmptyForeground);
            // 
            // Check
            // 
            this.Check.Caption = "选择";
            this.Check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Check.FieldName = "Check";
            this.Check.Name = "Check";
            this.Check.Visible = true;
            this.Check.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WORKCODE.FieldName = "WayCode";
            this.WORKCODE.Name = "WORKCODE";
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
            // PAYCODE
            // 
            this.PAYCODE.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.PAYCODE.AppearanceCell.Options.UseForeColor = true;
            this.PAYCODE.Caption = "收款人账号";
            this.PAYCODE.FieldName = "PayCode";
            this.PAYCODE.Name = "PAYCODE";
            this.PAYCODE.Visible = true;
            this.PAYCODE.VisibleIndex = 2;
            // 
            // PAYTYPE
            // 
            this.PAYTYPE.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.PAYTYPE.AppearanceCell.Options.UseForeColor = true;
            this.PAYTYPE.Caption = "收款人账户类型";
            this.PAYTYPE.ColumnEdit = this.repositoryItemComboBox2;
            this.PAYTYPE.FieldName = "PayType";
            this.PAYTYPE.Name = "PAYTYPE";
            this.PAYTYPE.Visible = true;
            this.PAYTYPE.VisibleIndex = 3;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Items.AddRange(new object[] {
            "对公账户",
            "活期一本通",
            "民生卡",
            "他行"});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // PAYNAME
            // 
            this.PAYNAME.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.PAYNAME.AppearanceCell.Options.UseForeColor = true;
            this.PAYNAME.Caption = "收款人账户名称";
            this.PAYNAME.FieldName = "PayName";
            this.PAYNAME.Name = "PAYNAME";
            this.PAYNAME.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.PAYNAME.Visible = true;
            this.PAYNAME.VisibleIndex = 4;
            // 
            // PAYFEE
            // 
            this.PAYFEE.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.PAYFEE.AppearanceCell.Options.UseForeColor = true;
            this.PAYFEE.Caption = "付款金额";
            this.PAYFEE.FieldName = "PayFee";
            this.PAYFEE.Name = "PAYFEE";
            this.PAYFEE.OptionsColumn.ReadOnly = true;
            this.PAYFEE.Visible = true;
            this.PAYFEE.VisibleIndex = 5;
            // 
            // PAYREMARK
            // 
            this.PAYREMARK.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.PAYREMARK.AppearanceCell.Options.UseForeColor = true;
            this.PAYREMARK.Caption = "用途组成";
            this.PAYREMARK.FieldName = "PayRemark";
            this.PAYREMARK.Name = "PAYREMARK";
            this.PAYREMARK.Visible = true;
            this.PAYREMARK.VisibleIndex = 6;
            // 
            // PAYPATH
            // 
            this.PAYPATH.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.PAYPATH.AppearanceCell.Options.UseForeColor = true;
            this.PAYPATH.Caption = "汇路";
            this.PAYPATH.ColumnEdit = this.repositoryItemComboBox1;
            this.PAYPATH.FieldName = "PayPath";
            this.PAYPATH.Name = "PAYPATH";
            this.PAYPATH.Visible = true;
            this.PAYPATH.VisibleIndex = 7;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "0—本行",
            "11—网银互联",
            "12—大小额实时支付"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // PAYKHH
            // 
            this.PAYKHH.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.PAYKHH.AppearanceCell.Options.UseForeColor = true;
            this.PAYKHH.Caption = "开户行号";
            this.PAYKHH.FieldName = "PayKHH";
            this.PAYKHH.Name = "PAYKHH";
            this.PAYKHH.Visible = true;
            this.PAYKHH.VisibleIndex = 8;
            // 
            // PAYTEL
            // 
            this.PAYTEL.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.PAYTEL.AppearanceCell.Options.UseForeColor = true;
            this.PAYTEL.Caption = "收款人手机号";
            this.PAYTEL.FieldName = "PayTel";
            this.PAYTEL.Name = "PAYTEL";
            this.PAYTEL.Visible = true;
            this.PAYTEL.VisibleIndex = 9;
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
            this.WRITE_TIME.VisibleIndex = 11;
            this.WRITE_TIME.Width = 130;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.linkLabel2);
            this.groupBox1.Controls.Add(this.linkLabel1);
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
            this.groupBox1.Controls.Add(this.txt_PayName);
            this.groupBox1.Controls.Add(this.txt_PayCode);
            this.groupBox1.Controls.Add(this.txt_WayBillCode);
            this.groupBox1.Controls.Add(this.cboState);
            this.groupBox1.Controls.Add(this.btn_Export);
            this.groupBox1.Controls.Add(this.btn_Save);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.dtpWriteTimeEnd);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1297, 87);
            this.groupBox1.TabIndex = 58;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(1189, 58);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(77, 12);
            this.linkLabel2.TabIndex = 66;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "查询接口链接";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(1189, 37);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(77, 12);
            this.linkLabel1.TabIndex = 66;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "转账接口链接";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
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
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(290, 21);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(162, 21);
            this.dtpWriteTimeStart.TabIndex = 3;
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comCompany, true);
            this.comCompany.Location = new System.Drawing.Point(82, 53);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new System.Drawing.Size(210, 21);
            this.comCompany.TabIndex = 7;
            // 
            // txt_PayName
            // 
            this.txt_PayName.Location = new System.Drawing.Point(629, 53);
            this.txt_PayName.Name = "txt_PayName";
            this.txt_PayName.Size = new System.Drawing.Size(168, 21);
            this.txt_PayName.TabIndex = 11;
            // 
            // txt_PayCode
            // 
            this.txt_PayCode.Location = new System.Drawing.Point(394, 53);
            this.txt_PayCode.Name = "txt_PayCode";
            this.txt_PayCode.Size = new System.Drawing.Size(146, 21);
            this.txt_PayCode.TabIndex = 11;
            // 
            // txt_WayBillCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_WayBillCode, true);
            this.txt_WayBillCode.Location = new System.Drawing.Point(82, 21);
            this.txt_WayBillCode.Name = "txt_WayBillCode";
            this.txt_WayBillCode.Size = new System.Drawing.Size(146, 21);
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
            this.cboState.Location = new System.Drawing.Point(715, 22);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(82, 20);
            this.cboState.TabIndex = 8;
            // 
            // btn_Export
            // 
            this.btn_Export.Location = new System.Drawing.Point(1065, 19);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(90, 55);
            this.btn_Export.TabIndex = 15;
            this.btn_Export.Text = "导出(&E)";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(969, 19);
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
            this.btnSearch.Location = new System.Drawing.Point(873, 19);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 55);
            this.btnSearch.TabIndex = 15;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(234, 25);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 26;
            this.xLabel2.Text = "收货日期：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(453, 25);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "至";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(23, 58);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 52;
            this.xLabel4.Text = "收货单位：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(546, 57);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(77, 12);
            this.xLabel7.TabIndex = 44;
            this.xLabel7.Text = "收款人姓名：";
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(476, 21);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(162, 21);
            this.dtpWriteTimeEnd.TabIndex = 4;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(311, 56);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(77, 12);
            this.xLabel6.TabIndex = 44;
            this.xLabel6.Text = "收款人账号：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(644, 24);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 42;
            this.xLabel3.Text = "登记状态：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(23, 24);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 44;
            this.xLabel5.Text = "运单号：";
            // 
            // frm_PayOrderSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1297, 555);
            this.Controls.Add(this.gcWorkCodeInfo);
            this.Controls.Add(this.groupBox1);
            this.Name = "frm_PayOrderSearch";
            this.Text = "批量付款制单";
            this.Load += new System.EventHandler(this.frm_PayOrderSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcWorkCodeInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWorkCodeInfo;
        private DevExpress.XtraGrid.Columns.GridColumn Check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn PAYCODE;
        private DevExpress.XtraGrid.Columns.GridColumn PAYTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn PAYNAME;
        private DevExpress.XtraGrid.Columns.GridColumn PAYFEE;
        private DevExpress.XtraGrid.Columns.GridColumn PAYREMARK;
        private DevExpress.XtraGrid.Columns.GridColumn PAYPATH;
        private DevExpress.XtraGrid.Columns.GridColumn PAYKHH;
        private DevExpress.XtraGrid.Columns.GridColumn PAYTEL;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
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
        private Client.Pub.WinFormsUI.Controls.XButton btn_Export;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Save;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_PayName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_PayCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem btn_SelectAll;
        private System.Windows.Forms.ToolStripMenuItem btn_ClearAll;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
