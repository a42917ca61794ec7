namespace Client.Exp.PosQuery
{
    partial class frm_ClientPosQuery
    {
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.Button BtnQueryByCode;
        private System.Windows.Forms.TextBox txtWorkCode;
        private System.Windows.Forms.DateTimePicker dateTimePickerEnd;
        private System.Windows.Forms.DateTimePicker dateTimePickerStart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboTradeType;
        private System.Windows.Forms.Button BtnQueryByTerms;
        private DevExpress.XtraGrid.GridControl gcPosTradeInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPosTradeView;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn IS_CONFORMSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn TRANSACTION_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_DEPT_NO;
        private DevExpress.XtraGrid.Columns.GridColumn REQUEST_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn POS_OPERATORS;
        private DevExpress.XtraGrid.Columns.GridColumn PAYABLE_AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn EX_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn EX_DESC;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private DevExpress.XtraGrid.Columns.GridColumn PAY_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn TRANSACTION_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CERTIFICATE_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn TERMINAL_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_MAN;
        private DevExpress.XtraGrid.Columns.GridColumn DSNAME;
        private System.Windows.Forms.ComboBox cbxPayType;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btExport;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.Button btnClear;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;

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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btExport = new System.Windows.Forms.Button();
            this.dateTimePickerStart = new System.Windows.Forms.DateTimePicker();
            this.cbxPayType = new System.Windows.Forms.ComboBox();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboTradeType = new System.Windows.Forms.ComboBox();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label5 = new System.Windows.Forms.Label();
            this.BtnQueryByTerms = new System.Windows.Forms.Button();
            this.txtWorkCode = new System.Windows.Forms.TextBox();
            this.BtnQueryByCode = new System.Windows.Forms.Button();
            this.gcPosTradeInfo = new DevExpress.XtraGrid.GridControl();
            this.gvPosTradeView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORK_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.IS_CONFORMSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TRANSACTION_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_DEPT_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REQUEST_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.POS_OPERATORS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYABLE_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EX_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EX_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAY_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TRANSACTION_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CERTIFICATE_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TERMINAL_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_MAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPosTradeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPosTradeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)8;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.BtnQueryByCode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1030, 143);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)51;
            this.xPanel1.Style.BackColor2.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)52;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)53;
            this.xPanel1.Style.ForeColor.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)54;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(172, 13);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 120);
            this.btnClear.TabIndex = 51;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(3, 24);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(18, 95);
            this.xLabel1.TabIndex = 50;
            this.xLabel1.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btExport);
            this.groupBox1.Controls.Add(this.dateTimePickerStart);
            this.groupBox1.Controls.Add(this.cbxPayType);
            this.groupBox1.Controls.Add(this.dateTimePickerEnd);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.csShowRow);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cboTradeType);
            this.groupBox1.Controls.Add(this.comUnit);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.BtnQueryByTerms);
            this.groupBox1.Location = new System.Drawing.Point(247, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(780, 120);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "交易时间：";
            // 
            // btExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btExport, true);
            this.btExport.Location = new System.Drawing.Point(664, 54);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(100, 29);
            this.btExport.TabIndex = 20;
            this.btExport.Text = "导出(&E)";
            this.btExport.UseVisualStyleBackColor = true;
            this.btExport.Click += new System.EventHandler(this.btExport_Click);
            // 
            // dateTimePickerStart
            // 
            this.dateTimePickerStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dateTimePickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dateTimePickerStart, true);
            this.dateTimePickerStart.Location = new System.Drawing.Point(72, 24);
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerStart.TabIndex = 5;
            this.dateTimePickerStart.Value = new System.DateTime(2013, 9, 13, 13, 8, 0, 0);
            // 
            // cbxPayType
            // 
            this.cbxPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPayType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbxPayType, true);
            this.cbxPayType.Items.AddRange(new object[] {
            "全部",
            "刷卡",
            "现金"});
            this.cbxPayType.Location = new System.Drawing.Point(72, 91);
            this.cbxPayType.Name = "cbxPayType";
            this.cbxPayType.Size = new System.Drawing.Size(104, 20);
            this.cbxPayType.TabIndex = 19;
            // 
            // dateTimePickerEnd
            // 
            this.dateTimePickerEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dateTimePickerEnd, true);
            this.dateTimePickerEnd.Location = new System.Drawing.Point(301, 24);
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new System.Drawing.Size(200, 21);
            this.dateTimePickerEnd.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 18;
            this.label7.Text = "支付方式：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(278, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "至";
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            for (int i = 0; i < 1; i++)
            {
                this.csShowRow.Items.AddRange(new object[] {
                "20",
                "50",
                "100",
                "200",
                "500",
                "1000"});
            }
            this.csShowRow.Location = new System.Drawing.Point(356, 90);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(145, 20);
            this.csShowRow.TabIndex = 17;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(291, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "交易类型：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(299, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 15;
            this.label6.Text = "显示条数：";
            // 
            // cboTradeType
            // 
            this.cboTradeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTradeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTradeType, true);
            this.cboTradeType.Items.AddRange(new object[] {
            "全部",
            "签收",
            "异常",
            "撤销"});
            this.cboTradeType.Location = new System.Drawing.Point(356, 58);
            this.cboTradeType.Name = "cboTradeType";
            this.cboTradeType.Size = new System.Drawing.Size(145, 20);
            this.cboTradeType.TabIndex = 9;
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.comUnit.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comUnit, true);
            this.comUnit.Location = new System.Drawing.Point(72, 58);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(216, 21);
            this.comUnit.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "操作点：";
            // 
            // BtnQueryByTerms
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnQueryByTerms, true);
            this.BtnQueryByTerms.Location = new System.Drawing.Point(558, 54);
            this.BtnQueryByTerms.Name = "BtnQueryByTerms";
            this.BtnQueryByTerms.Size = new System.Drawing.Size(100, 29);
            this.BtnQueryByTerms.TabIndex = 13;
            this.BtnQueryByTerms.Text = "查询(&F)";
            this.BtnQueryByTerms.UseVisualStyleBackColor = true;
            this.BtnQueryByTerms.Click += new System.EventHandler(this.BtnQueryByTermsClick);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(23, 13);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(147, 120);
            this.txtWorkCode.TabIndex = 3;
            // 
            // BtnQueryByCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnQueryByCode, true);
            this.BtnQueryByCode.Location = new System.Drawing.Point(203, 13);
            this.BtnQueryByCode.Name = "BtnQueryByCode";
            this.BtnQueryByCode.Size = new System.Drawing.Size(38, 120);
            this.BtnQueryByCode.TabIndex = 1;
            this.BtnQueryByCode.Text = "查询(&D)";
            this.BtnQueryByCode.UseVisualStyleBackColor = true;
            this.BtnQueryByCode.Click += new System.EventHandler(this.BtnQueryByCode_Click);
            // 
            // gcPosTradeInfo
            // 
            this.gcPosTradeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPosTradeInfo.Location = new System.Drawing.Point(12, 161);
            this.gcPosTradeInfo.MainView = this.gvPosTradeView;
            this.gcPosTradeInfo.Name = "gcPosTradeInfo";
            this.gcPosTradeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit});
            this.gcPosTradeInfo.Size = new System.Drawing.Size(1030, 364);
            this.gcPosTradeInfo.TabIndex = 1;
            this.gcPosTradeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPosTradeView});
            // 
            // gvPosTradeView
            // 
            this.gvPosTradeView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORK_CODE,
            this.IS_CONFORMSTATE,
            this.TRANSACTION_TYPE,
            this.DELIVERY_DEPT_NO,
            this.REQUEST_TIME,
            this.POS_OPERATORS,
            this.PAYABLE_AMOUNT,
            this.SIGN_NAME,
            this.EX_CODE,
            this.EX_DESC,
            this.PAY_TYPE,
            this.TRANSACTION_NUM,
            this.CERTIFICATE_NUM,
            this.TERMINAL_NUM,
            this.DELIVERY_MAN,
            this.DSNAME});
            this.gvPosTradeView.GridControl = this.gcPosTradeInfo;
            this.gvPosTradeView.Name = "gvPosTradeView";
            this.gvPosTradeView.OptionsBehavior.ReadOnly = true;
            this.gvPosTradeView.OptionsView.ColumnAutoWidth = false;
            this.gvPosTradeView.OptionsView.ShowFooter = true;
            this.gvPosTradeView.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.GridPosTradeViewCustomDrawEmptyForeground);
            this.gvPosTradeView.Click += new System.EventHandler(this.gvPosTradeView_Click);
            // 
            // WORK_CODE
            // 
            this.WORK_CODE.Caption = "运单号";
            this.WORK_CODE.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WORK_CODE.FieldName = "WORK_CODE";
            this.WORK_CODE.Name = "WORK_CODE";
            this.WORK_CODE.Visible = true;
            this.WORK_CODE.VisibleIndex = 0;
            this.WORK_CODE.Width = 120;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // IS_CONFORMSTATE
            // 
            this.IS_CONFORMSTATE.Caption = "确认状态";
            this.IS_CONFORMSTATE.FieldName = "IS_CONFORMSTATE";
            this.IS_CONFORMSTATE.Name = "IS_CONFORMSTATE";
            this.IS_CONFORMSTATE.Visible = true;
            this.IS_CONFORMSTATE.VisibleIndex = 8;
            // 
            // TRANSACTION_TYPE
            // 
            this.TRANSACTION_TYPE.Caption = "交易类型";
            this.TRANSACTION_TYPE.FieldName = "TRANSACTION_TYPE";
            this.TRANSACTION_TYPE.Name = "TRANSACTION_TYPE";
            this.TRANSACTION_TYPE.Visible = true;
            this.TRANSACTION_TYPE.VisibleIndex = 1;
            // 
            // DELIVERY_DEPT_NO
            // 
            this.DELIVERY_DEPT_NO.Caption = "交易站点";
            this.DELIVERY_DEPT_NO.FieldName = "DELIVERY_DEPT_NO";
            this.DELIVERY_DEPT_NO.Name = "DELIVERY_DEPT_NO";
            this.DELIVERY_DEPT_NO.Visible = true;
            this.DELIVERY_DEPT_NO.VisibleIndex = 9;
            this.DELIVERY_DEPT_NO.Width = 100;
            // 
            // REQUEST_TIME
            // 
            this.REQUEST_TIME.Caption = "交易时间";
            this.REQUEST_TIME.FieldName = "REQUEST_TIME";
            this.REQUEST_TIME.Name = "REQUEST_TIME";
            this.REQUEST_TIME.Visible = true;
            this.REQUEST_TIME.VisibleIndex = 10;
            this.REQUEST_TIME.Width = 130;
            // 
            // POS_OPERATORS
            // 
            this.POS_OPERATORS.Caption = "POS商家";
            this.POS_OPERATORS.FieldName = "POS_OPERATORS";
            this.POS_OPERATORS.Name = "POS_OPERATORS";
            this.POS_OPERATORS.Visible = true;
            this.POS_OPERATORS.VisibleIndex = 11;
            // 
            // PAYABLE_AMOUNT
            // 
            this.PAYABLE_AMOUNT.Caption = "交易金额";
            this.PAYABLE_AMOUNT.FieldName = "PAYABLE_AMOUNT";
            this.PAYABLE_AMOUNT.Name = "PAYABLE_AMOUNT";
            this.PAYABLE_AMOUNT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.PAYABLE_AMOUNT.Visible = true;
            this.PAYABLE_AMOUNT.VisibleIndex = 7;
            // 
            // SIGN_NAME
            // 
            this.SIGN_NAME.Caption = "签收人";
            this.SIGN_NAME.FieldName = "SIGN_NAME";
            this.SIGN_NAME.Name = "SIGN_NAME";
            this.SIGN_NAME.Visible = true;
            this.SIGN_NAME.VisibleIndex = 12;
            // 
            // EX_CODE
            // 
            this.EX_CODE.Caption = "异常项目";
            this.EX_CODE.FieldName = "EX_CODE";
            this.EX_CODE.Name = "EX_CODE";
            this.EX_CODE.Visible = true;
            this.EX_CODE.VisibleIndex = 13;
            this.EX_CODE.Width = 130;
            // 
            // EX_DESC
            // 
            this.EX_DESC.Caption = "异常备注";
            this.EX_DESC.FieldName = "EX_DESC";
            this.EX_DESC.Name = "EX_DESC";
            this.EX_DESC.Visible = true;
            this.EX_DESC.VisibleIndex = 14;
            this.EX_DESC.Width = 150;
            // 
            // PAY_TYPE
            // 
            this.PAY_TYPE.Caption = "支付类型";
            this.PAY_TYPE.FieldName = "PAY_TYPE";
            this.PAY_TYPE.Name = "PAY_TYPE";
            this.PAY_TYPE.Visible = true;
            this.PAY_TYPE.VisibleIndex = 2;
            // 
            // TRANSACTION_NUM
            // 
            this.TRANSACTION_NUM.Caption = "POS终端号";
            this.TRANSACTION_NUM.FieldName = "TRANSACTION_NUM";
            this.TRANSACTION_NUM.Name = "TRANSACTION_NUM";
            this.TRANSACTION_NUM.Visible = true;
            this.TRANSACTION_NUM.VisibleIndex = 3;
            this.TRANSACTION_NUM.Width = 100;
            // 
            // CERTIFICATE_NUM
            // 
            this.CERTIFICATE_NUM.Caption = "POS交易流水号";
            this.CERTIFICATE_NUM.FieldName = "CERTIFICATE_NUM";
            this.CERTIFICATE_NUM.Name = "CERTIFICATE_NUM";
            this.CERTIFICATE_NUM.Visible = true;
            this.CERTIFICATE_NUM.VisibleIndex = 4;
            this.CERTIFICATE_NUM.Width = 100;
            // 
            // TERMINAL_NUM
            // 
            this.TERMINAL_NUM.Caption = "银行参考号";
            this.TERMINAL_NUM.FieldName = "TERMINAL_NUM";
            this.TERMINAL_NUM.Name = "TERMINAL_NUM";
            this.TERMINAL_NUM.Visible = true;
            this.TERMINAL_NUM.VisibleIndex = 5;
            this.TERMINAL_NUM.Width = 100;
            // 
            // DELIVERY_MAN
            // 
            this.DELIVERY_MAN.Caption = "操作人";
            this.DELIVERY_MAN.FieldName = "DELIVERY_MAN";
            this.DELIVERY_MAN.Name = "DELIVERY_MAN";
            this.DELIVERY_MAN.Visible = true;
            this.DELIVERY_MAN.VisibleIndex = 6;
            // 
            // DSNAME
            // 
            this.DSNAME.Caption = "电商名称";
            this.DSNAME.FieldName = "DSNAME";
            this.DSNAME.Name = "DSNAME";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ClientPosQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1054, 537);
            this.Controls.Add(this.gcPosTradeInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ClientPosQuery";
            this.Text = "POS交易查询";
            this.Load += new System.EventHandler(this.FrmClientPosQueryLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPosTradeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPosTradeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
