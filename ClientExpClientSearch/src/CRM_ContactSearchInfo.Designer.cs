namespace Client.Exp.ClientSearch
{
    partial class CRM_ContactSearchInfo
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

        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRM_ContactSearchInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cbState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.EndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cbStmtForm = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtContactID = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.cbAuditState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtClientName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtClientId = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.cbContype = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbContractType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cbContactState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtRecordName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.cbUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cbManageKind = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label60 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label74 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label57 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtOneClientId = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.dgvThird = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.deputyNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corporationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.householderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.countFlagDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DataturnPage = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StmtForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StmtFormStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractTypeStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Conprop = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConpropStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Contype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContypeStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManageKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManageKindStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuditStateStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContactState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContactStateStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Insurance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InsuranceStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Enclosure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column36 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordUnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDReplace = new System.Windows.Forms.BindingSource(this.components);
            this.hetongfang = new System.Windows.Forms.BindingSource(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvThird)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDReplace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hetongfang)).BeginInit();
            this.SuspendLayout();
            // 
            // cbState
            // 
            this.cbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState.Items.AddRange(new object[] {
            "全部",
            "正常",
            "作废"});
            this.cbState.Location = new System.Drawing.Point(282, 8);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(74, 20);
            this.cbState.TabIndex = 105;
            // 
            // StartTime
            // 
            this.StartTime.CustomFormat = "yyyy.MM.dd HH:mm";
            this.StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.StartTime.Location = new System.Drawing.Point(568, 34);
            this.StartTime.Name = "StartTime";
            this.StartTime.Size = new System.Drawing.Size(136, 21);
            this.StartTime.TabIndex = 112;
            this.StartTime.Value = new System.DateTime(2010, 1, 1, 12, 40, 0, 0);
            // 
            // EndTime
            // 
            this.EndTime.CustomFormat = "yyyy.MM.dd HH:mm";
            this.EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.EndTime.Location = new System.Drawing.Point(722, 34);
            this.EndTime.Name = "EndTime";
            this.EndTime.Size = new System.Drawing.Size(138, 21);
            this.EndTime.TabIndex = 113;
            this.EndTime.Value = new System.DateTime(2010, 1, 31, 11, 40, 0, 0);
            // 
            // cbStmtForm
            // 
            this.cbStmtForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStmtForm.FormattingEnabled = true;
            this.cbStmtForm.Location = new System.Drawing.Point(422, 60);
            this.cbStmtForm.Name = "cbStmtForm";
            this.cbStmtForm.Size = new System.Drawing.Size(84, 20);
            this.cbStmtForm.TabIndex = 116;
            // 
            // txtContactID
            // 
            this.txtContactID.Flags = 0;
            this.txtContactID.Location = new System.Drawing.Point(762, 7);
            this.txtContactID.Name = "txtContactID";
            this.txtContactID.Size = new System.Drawing.Size(98, 21);
            this.txtContactID.TabIndex = 108;
            // 
            // cbAuditState
            // 
            this.cbAuditState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAuditState.Location = new System.Drawing.Point(568, 60);
            this.cbAuditState.Name = "cbAuditState";
            this.cbAuditState.Size = new System.Drawing.Size(136, 20);
            this.cbAuditState.TabIndex = 117;
            // 
            // txtClientName
            // 
            this.txtClientName.Flags = 0;
            this.txtClientName.Location = new System.Drawing.Point(568, 7);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(136, 21);
            this.txtClientName.TabIndex = 107;
            // 
            // txtClientId
            // 
            this.txtClientId.Flags = 0;
            this.txtClientId.Location = new System.Drawing.Point(422, 9);
            this.txtClientId.Name = "txtClientId";
            this.txtClientId.Size = new System.Drawing.Size(84, 21);
            this.txtClientId.TabIndex = 106;
            // 
            // cbContype
            // 
            this.cbContype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbContype.FormattingEnabled = true;
            this.cbContype.Items.AddRange(new object[] {
            "全部",
            "新增",
            "续签"});
            this.cbContype.Location = new System.Drawing.Point(422, 34);
            this.cbContype.Name = "cbContype";
            this.cbContype.Size = new System.Drawing.Size(84, 20);
            this.cbContype.TabIndex = 111;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(362, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 119;
            this.label2.Text = "客户编号：";
            // 
            // cbContractType
            // 
            this.cbContractType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbContractType.FormattingEnabled = true;
            this.cbContractType.Location = new System.Drawing.Point(248, 60);
            this.cbContractType.Name = "cbContractType";
            this.cbContractType.Size = new System.Drawing.Size(108, 20);
            this.cbContractType.TabIndex = 115;
            // 
            // cbContactState
            // 
            this.cbContactState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbContactState.FormattingEnabled = true;
            this.cbContactState.Location = new System.Drawing.Point(248, 34);
            this.cbContactState.Name = "cbContactState";
            this.cbContactState.Size = new System.Drawing.Size(108, 20);
            this.cbContactState.TabIndex = 110;
            // 
            // txtRecordName
            // 
            this.txtRecordName.Flags = 0;
            this.txtRecordName.Location = new System.Drawing.Point(69, 60);
            this.txtRecordName.Name = "txtRecordName";
            this.txtRecordName.Size = new System.Drawing.Size(108, 21);
            this.txtRecordName.TabIndex = 114;
            // 
            // cbUnit
            // 
            this.cbUnit.ChangeCheckBoxState = false;
            this.cbUnit.Location = new System.Drawing.Point(69, 9);
            this.cbUnit.Name = "cbUnit";
            this.cbUnit.Size = new System.Drawing.Size(168, 21);
            this.cbUnit.TabIndex = 104;
            // 
            // cbManageKind
            // 
            this.cbManageKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbManageKind.FormattingEnabled = true;
            this.cbManageKind.Location = new System.Drawing.Point(69, 34);
            this.cbManageKind.Name = "cbManageKind";
            this.cbManageKind.Size = new System.Drawing.Size(108, 20);
            this.cbManageKind.TabIndex = 109;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(509, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 132;
            this.label10.Text = "时    间：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(705, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 131;
            this.label8.Text = "至";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(785, 57);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 118;
            this.btnSearch.Text = "查  询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(362, 38);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(65, 12);
            this.label60.TabIndex = 127;
            this.label60.Text = "合同分类：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(188, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 130;
            this.label7.Text = "签约类型：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(509, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 120;
            this.label9.Text = "客户名称：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 129;
            this.label6.Text = "记 录 人：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(705, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 121;
            this.label1.Text = "合同编号：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(362, 64);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 128;
            this.label12.Text = "结算方式：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 122;
            this.label3.Text = "客户单位：";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(509, 64);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(65, 12);
            this.label74.TabIndex = 123;
            this.label74.Text = "审批状态：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(188, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 126;
            this.label5.Text = "生效状态：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(248, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 124;
            this.label4.Text = "状态：";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(8, 38);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(65, 12);
            this.label57.TabIndex = 125;
            this.label57.Text = "管理类型：";
            // 
            // txtOneClientId
            // 
            this.txtOneClientId.AllowNegative = true;
            this.txtOneClientId.DigitsInGroup = 0;
            this.txtOneClientId.Flags = 0;
            this.txtOneClientId.Location = new System.Drawing.Point(83, 8);
            this.txtOneClientId.MaxDecimalPlaces = 4;
            this.txtOneClientId.MaxWholeDigits = 9;
            this.txtOneClientId.Name = "txtOneClientId";
            this.txtOneClientId.Prefix = "";
            this.txtOneClientId.RangeMax = double.MaxValue;
            this.txtOneClientId.RangeMin = double.MinValue;
            this.txtOneClientId.Size = new System.Drawing.Size(100, 21);
            this.txtOneClientId.TabIndex = 79;
            // 
            // btnOneSearch
            // 
            this.btnOneSearch.Location = new System.Drawing.Point(195, 8);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(75, 23);
            this.btnOneSearch.TabIndex = 80;
            this.btnOneSearch.Text = "单条查询";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 84;
            this.label11.Text = "客户编号：";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel2.Controls.Add(this.cbState);
            this.panel2.Controls.Add(this.StartTime);
            this.panel2.Controls.Add(this.EndTime);
            this.panel2.Controls.Add(this.cbStmtForm);
            this.panel2.Controls.Add(this.txtContactID);
            this.panel2.Controls.Add(this.cbAuditState);
            this.panel2.Controls.Add(this.txtClientName);
            this.panel2.Controls.Add(this.txtClientId);
            this.panel2.Controls.Add(this.cbContype);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.cbContractType);
            this.panel2.Controls.Add(this.cbContactState);
            this.panel2.Controls.Add(this.txtRecordName);
            this.panel2.Controls.Add(this.cbUnit);
            this.panel2.Controls.Add(this.cbManageKind);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.btnSearch);
            this.panel2.Controls.Add(this.label60);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label74);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label57);
            this.panel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel2.Location = new System.Drawing.Point(16, 37);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(869, 89);
            this.panel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel2.Style.GradientAngle = 90;
            this.panel2.TabIndex = 83;
            // 
            // dgvThird
            // 
            this.dgvThird.AllowUserToAddRows = false;
            this.dgvThird.AllowUserToOrderColumns = true;
            this.dgvThird.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvThird.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvThird.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvThird.BackgroundColor = System.Drawing.Color.White;
            this.dgvThird.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvThird.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.deputyNumDataGridViewTextBoxColumn,
            this.clientNameDataGridViewTextBoxColumn,
            this.iDDataGridViewTextBoxColumn,
            this.contactIDDataGridViewTextBoxColumn,
            this.corporationDataGridViewTextBoxColumn,
            this.detailAddressDataGridViewTextBoxColumn,
            this.telephoneDataGridViewTextBoxColumn,
            this.faxDataGridViewTextBoxColumn,
            this.emailDataGridViewTextBoxColumn,
            this.signDateDataGridViewTextBoxColumn,
            this.accountsDataGridViewTextBoxColumn,
            this.bankDataGridViewTextBoxColumn,
            this.householderDataGridViewTextBoxColumn,
            this.stateDataGridViewTextBoxColumn,
            this.countFlagDataGridViewCheckBoxColumn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvThird.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvThird.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvThird.Location = new System.Drawing.Point(16, 448);
            this.dgvThird.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvThird.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvThird.MergeColumnNames")));
            this.dgvThird.Name = "dgvThird";
            this.dgvThird.RowTemplate.Height = 23;
            this.dgvThird.Size = new System.Drawing.Size(869, 28);
            this.dgvThird.TabIndex = 81;
            // 
            // deputyNumDataGridViewTextBoxColumn
            // 
            this.deputyNumDataGridViewTextBoxColumn.DataPropertyName = "DeputyNum";
            this.deputyNumDataGridViewTextBoxColumn.HeaderText = "第几方";
            this.deputyNumDataGridViewTextBoxColumn.Name = "deputyNumDataGridViewTextBoxColumn";
            // 
            // clientNameDataGridViewTextBoxColumn
            // 
            this.clientNameDataGridViewTextBoxColumn.DataPropertyName = "ClientName";
            this.clientNameDataGridViewTextBoxColumn.HeaderText = "客户名称";
            this.clientNameDataGridViewTextBoxColumn.Name = "clientNameDataGridViewTextBoxColumn";
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // contactIDDataGridViewTextBoxColumn
            // 
            this.contactIDDataGridViewTextBoxColumn.DataPropertyName = "ContactID";
            this.contactIDDataGridViewTextBoxColumn.HeaderText = "合同编号";
            this.contactIDDataGridViewTextBoxColumn.Name = "contactIDDataGridViewTextBoxColumn";
            this.contactIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // corporationDataGridViewTextBoxColumn
            // 
            this.corporationDataGridViewTextBoxColumn.DataPropertyName = "Corporation";
            this.corporationDataGridViewTextBoxColumn.HeaderText = "法人/委托人";
            this.corporationDataGridViewTextBoxColumn.Name = "corporationDataGridViewTextBoxColumn";
            // 
            // detailAddressDataGridViewTextBoxColumn
            // 
            this.detailAddressDataGridViewTextBoxColumn.DataPropertyName = "DetailAddress";
            this.detailAddressDataGridViewTextBoxColumn.HeaderText = "地址";
            this.detailAddressDataGridViewTextBoxColumn.Name = "detailAddressDataGridViewTextBoxColumn";
            // 
            // telephoneDataGridViewTextBoxColumn
            // 
            this.telephoneDataGridViewTextBoxColumn.DataPropertyName = "Telephone";
            this.telephoneDataGridViewTextBoxColumn.HeaderText = "电话";
            this.telephoneDataGridViewTextBoxColumn.Name = "telephoneDataGridViewTextBoxColumn";
            // 
            // faxDataGridViewTextBoxColumn
            // 
            this.faxDataGridViewTextBoxColumn.DataPropertyName = "Fax";
            this.faxDataGridViewTextBoxColumn.HeaderText = "传真";
            this.faxDataGridViewTextBoxColumn.Name = "faxDataGridViewTextBoxColumn";
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "Email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "Email";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            // 
            // signDateDataGridViewTextBoxColumn
            // 
            this.signDateDataGridViewTextBoxColumn.DataPropertyName = "SignDate";
            this.signDateDataGridViewTextBoxColumn.HeaderText = "签署时间";
            this.signDateDataGridViewTextBoxColumn.Name = "signDateDataGridViewTextBoxColumn";
            // 
            // accountsDataGridViewTextBoxColumn
            // 
            this.accountsDataGridViewTextBoxColumn.DataPropertyName = "Accounts";
            this.accountsDataGridViewTextBoxColumn.HeaderText = "银行账号";
            this.accountsDataGridViewTextBoxColumn.Name = "accountsDataGridViewTextBoxColumn";
            // 
            // bankDataGridViewTextBoxColumn
            // 
            this.bankDataGridViewTextBoxColumn.DataPropertyName = "Bank";
            this.bankDataGridViewTextBoxColumn.HeaderText = "开户行";
            this.bankDataGridViewTextBoxColumn.Name = "bankDataGridViewTextBoxColumn";
            // 
            // householderDataGridViewTextBoxColumn
            // 
            this.householderDataGridViewTextBoxColumn.DataPropertyName = "Householder";
            this.householderDataGridViewTextBoxColumn.HeaderText = "账户";
            this.householderDataGridViewTextBoxColumn.Name = "householderDataGridViewTextBoxColumn";
            // 
            // stateDataGridViewTextBoxColumn
            // 
            this.stateDataGridViewTextBoxColumn.DataPropertyName = "State";
            this.stateDataGridViewTextBoxColumn.HeaderText = "作废标识";
            this.stateDataGridViewTextBoxColumn.Name = "stateDataGridViewTextBoxColumn";
            this.stateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stateDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // countFlagDataGridViewCheckBoxColumn
            // 
            this.countFlagDataGridViewCheckBoxColumn.DataPropertyName = "CountFlag";
            this.countFlagDataGridViewCheckBoxColumn.HeaderText = "CountFlag";
            this.countFlagDataGridViewCheckBoxColumn.Name = "countFlagDataGridViewCheckBoxColumn";
            this.countFlagDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countFlagDataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.countFlagDataGridViewCheckBoxColumn.Visible = false;
            // 
            // DataturnPage
            // 
            this.DataturnPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DataturnPage.BackColor = System.Drawing.Color.White;
            this.DataturnPage.GetCountRowsState = false;
            this.DataturnPage.Location = new System.Drawing.Point(12, 482);
            this.DataturnPage.Name = "DataturnPage";
            this.DataturnPage.rowCountSet = ((long)(0));
            this.DataturnPage.SingerPageRows = 20;
            this.DataturnPage.Size = new System.Drawing.Size(623, 22);
            this.DataturnPage.TabIndex = 82;
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Column2,
            this.Column3,
            this.Column5,
            this.StmtForm,
            this.StmtFormStr,
            this.Column4,
            this.ContractType,
            this.ContractTypeStr,
            this.Conprop,
            this.ConpropStr,
            this.Contype,
            this.ContypeStr,
            this.ManageKind,
            this.ManageKindStr,
            this.Column7,
            this.Column24,
            this.Column25,
            this.Column26,
            this.Column27,
            this.Column28,
            this.Column29,
            this.Column30,
            this.AuditState,
            this.AuditStateStr,
            this.Column31,
            this.Column32,
            this.Column33,
            this.ContactState,
            this.ContactStateStr,
            this.Insurance,
            this.InsuranceStr,
            this.Column21,
            this.Unit,
            this.UnitStr,
            this.Enclosure,
            this.Column6,
            this.Column16,
            this.Discount,
            this.DiscountStr,
            this.Column8,
            this.Value,
            this.ValueStr,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column23,
            this.Column34,
            this.Column35,
            this.Column36,
            this.Column37,
            this.State,
            this.Column39,
            this.Column40,
            this.Column15,
            this.RecordUnitStr,
            this.RecordUnit,
            this.Column1,
            this.Column41,
            this.Column42,
            this.Column43,
            this.Column44,
            this.Column45});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle4;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(16, 132);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(869, 310);
            this.xDataGridView1.TabIndex = 78;
            this.xDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellClick_1);
            this.xDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellDoubleClick_1);
            this.xDataGridView1.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.xDataGridView1_CellPainting_1);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "ContactID";
            this.Column2.HeaderText = "合同编号";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "ClientId";
            this.Column3.HeaderText = "客户编号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "ClientName";
            this.Column5.HeaderText = "客户名称";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // StmtForm
            // 
            this.StmtForm.DataPropertyName = "StmtForm";
            this.StmtForm.HeaderText = "结算方式";
            this.StmtForm.Name = "StmtForm";
            this.StmtForm.ReadOnly = true;
            this.StmtForm.Visible = false;
            // 
            // StmtFormStr
            // 
            this.StmtFormStr.HeaderText = "结算方式";
            this.StmtFormStr.Name = "StmtFormStr";
            this.StmtFormStr.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "AddressSign";
            this.Column4.HeaderText = "发货地";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // ContractType
            // 
            this.ContractType.DataPropertyName = "ContractType";
            this.ContractType.HeaderText = "签约类型";
            this.ContractType.Name = "ContractType";
            this.ContractType.ReadOnly = true;
            this.ContractType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ContractType.Visible = false;
            // 
            // ContractTypeStr
            // 
            this.ContractTypeStr.HeaderText = "签约类型";
            this.ContractTypeStr.Name = "ContractTypeStr";
            this.ContractTypeStr.ReadOnly = true;
            // 
            // Conprop
            // 
            this.Conprop.DataPropertyName = "Conprop";
            this.Conprop.HeaderText = "合同类型";
            this.Conprop.Name = "Conprop";
            this.Conprop.ReadOnly = true;
            this.Conprop.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Conprop.Visible = false;
            // 
            // ConpropStr
            // 
            this.ConpropStr.HeaderText = "合同类型";
            this.ConpropStr.Name = "ConpropStr";
            this.ConpropStr.ReadOnly = true;
            // 
            // Contype
            // 
            this.Contype.DataPropertyName = "Contype";
            this.Contype.HeaderText = "合同分类";
            this.Contype.Name = "Contype";
            this.Contype.ReadOnly = true;
            this.Contype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Contype.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Contype.Visible = false;
            // 
            // ContypeStr
            // 
            this.ContypeStr.HeaderText = "合同分类";
            this.ContypeStr.Name = "ContypeStr";
            this.ContypeStr.ReadOnly = true;
            // 
            // ManageKind
            // 
            this.ManageKind.DataPropertyName = "ManageKind";
            this.ManageKind.HeaderText = "管理类型";
            this.ManageKind.Name = "ManageKind";
            this.ManageKind.ReadOnly = true;
            this.ManageKind.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ManageKind.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ManageKind.Visible = false;
            // 
            // ManageKindStr
            // 
            this.ManageKindStr.HeaderText = "管理类型";
            this.ManageKindStr.Name = "ManageKindStr";
            this.ManageKindStr.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "Cycle";
            this.Column7.HeaderText = "回款周期";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column24
            // 
            this.Column24.DataPropertyName = "DateStart";
            this.Column24.HeaderText = "生效时间";
            this.Column24.Name = "Column24";
            this.Column24.ReadOnly = true;
            // 
            // Column25
            // 
            this.Column25.DataPropertyName = "DateEnd";
            this.Column25.HeaderText = "结束时间";
            this.Column25.Name = "Column25";
            this.Column25.ReadOnly = true;
            // 
            // Column26
            // 
            this.Column26.DataPropertyName = "PpDate";
            this.Column26.HeaderText = "顺延时间";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            // 
            // Column27
            // 
            this.Column27.DataPropertyName = "StopDate";
            this.Column27.HeaderText = "终止时间";
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            // 
            // Column28
            // 
            this.Column28.DataPropertyName = "Summary";
            this.Column28.HeaderText = "合同概要";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            this.Column28.Visible = false;
            // 
            // Column29
            // 
            this.Column29.DataPropertyName = "OperateRequire";
            this.Column29.HeaderText = "操作要求";
            this.Column29.Name = "Column29";
            this.Column29.ReadOnly = true;
            this.Column29.Visible = false;
            // 
            // Column30
            // 
            this.Column30.DataPropertyName = "Affix";
            this.Column30.HeaderText = "附件";
            this.Column30.Name = "Column30";
            this.Column30.ReadOnly = true;
            this.Column30.Visible = false;
            // 
            // AuditState
            // 
            this.AuditState.DataPropertyName = "AuditState";
            this.AuditState.HeaderText = "审批状态";
            this.AuditState.Name = "AuditState";
            this.AuditState.ReadOnly = true;
            this.AuditState.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AuditState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AuditState.Visible = false;
            // 
            // AuditStateStr
            // 
            this.AuditStateStr.HeaderText = "审批状态";
            this.AuditStateStr.Name = "AuditStateStr";
            this.AuditStateStr.ReadOnly = true;
            // 
            // Column31
            // 
            this.Column31.DataPropertyName = "CAuditUser";
            this.Column31.HeaderText = "财审人";
            this.Column31.Name = "Column31";
            this.Column31.ReadOnly = true;
            this.Column31.Visible = false;
            // 
            // Column32
            // 
            this.Column32.DataPropertyName = "CAuditDate";
            this.Column32.HeaderText = "财审时间";
            this.Column32.Name = "Column32";
            this.Column32.ReadOnly = true;
            this.Column32.Visible = false;
            // 
            // Column33
            // 
            this.Column33.DataPropertyName = "CAuditUserCode";
            this.Column33.HeaderText = "财审人员工号";
            this.Column33.Name = "Column33";
            this.Column33.ReadOnly = true;
            this.Column33.Visible = false;
            // 
            // ContactState
            // 
            this.ContactState.DataPropertyName = "ContactState";
            this.ContactState.HeaderText = "生效状态";
            this.ContactState.Name = "ContactState";
            this.ContactState.ReadOnly = true;
            this.ContactState.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ContactState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ContactState.Visible = false;
            // 
            // ContactStateStr
            // 
            this.ContactStateStr.HeaderText = "生效状态";
            this.ContactStateStr.Name = "ContactStateStr";
            this.ContactStateStr.ReadOnly = true;
            // 
            // Insurance
            // 
            this.Insurance.DataPropertyName = "Insurance";
            this.Insurance.HeaderText = "保险类型";
            this.Insurance.Name = "Insurance";
            this.Insurance.ReadOnly = true;
            this.Insurance.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Insurance.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Insurance.Visible = false;
            // 
            // InsuranceStr
            // 
            this.InsuranceStr.HeaderText = "保险类型";
            this.InsuranceStr.Name = "InsuranceStr";
            this.InsuranceStr.ReadOnly = true;
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "InsuranceRate";
            this.Column21.HeaderText = "保险费率";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            this.Column21.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Unit
            // 
            this.Unit.DataPropertyName = "Unit";
            this.Unit.HeaderText = "客户所属单位";
            this.Unit.Name = "Unit";
            this.Unit.ReadOnly = true;
            this.Unit.Visible = false;
            // 
            // UnitStr
            // 
            this.UnitStr.HeaderText = "客户所属单位";
            this.UnitStr.Name = "UnitStr";
            this.UnitStr.ReadOnly = true;
            this.UnitStr.Width = 130;
            // 
            // Enclosure
            // 
            this.Enclosure.DataPropertyName = "Enclosure";
            this.Enclosure.HeaderText = "合同附件";
            this.Enclosure.Name = "Enclosure";
            this.Enclosure.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "FClientId";
            this.Column6.HeaderText = "FClientId";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Visible = false;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "UnitStr";
            this.Column16.HeaderText = "UnitStr";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Visible = false;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            this.Discount.HeaderText = "优惠";
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            this.Discount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Discount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Discount.Visible = false;
            // 
            // DiscountStr
            // 
            this.DiscountStr.HeaderText = "优惠";
            this.DiscountStr.Name = "DiscountStr";
            this.DiscountStr.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "DiscountPlan";
            this.Column8.HeaderText = "优惠方案";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Value
            // 
            this.Value.DataPropertyName = "Value";
            this.Value.HeaderText = "报价";
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            this.Value.Visible = false;
            // 
            // ValueStr
            // 
            this.ValueStr.HeaderText = "报价";
            this.ValueStr.Name = "ValueStr";
            this.ValueStr.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "ValueMark";
            this.Column10.HeaderText = "报价备注";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "Expenditure";
            this.Column11.HeaderText = "物流费用（年）";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Visible = false;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "Budget";
            this.Column12.HeaderText = "物流费用（月）";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Visible = false;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "DAuditUser";
            this.Column13.HeaderText = "存档人";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Visible = false;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "DAuditUserID";
            this.Column14.HeaderText = "存档人员工号";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Visible = false;
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "DAuditDate";
            this.Column23.HeaderText = "存档时间";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            this.Column23.Visible = false;
            // 
            // Column34
            // 
            this.Column34.DataPropertyName = "OADocID";
            this.Column34.HeaderText = "OADocID";
            this.Column34.Name = "Column34";
            this.Column34.ReadOnly = true;
            this.Column34.Visible = false;
            // 
            // Column35
            // 
            this.Column35.DataPropertyName = "OADocName";
            this.Column35.HeaderText = "OADocName";
            this.Column35.Name = "Column35";
            this.Column35.ReadOnly = true;
            this.Column35.Visible = false;
            // 
            // Column36
            // 
            this.Column36.DataPropertyName = "IsHaveCOD";
            this.Column36.HeaderText = "是否含有代收货款业务";
            this.Column36.Name = "Column36";
            this.Column36.ReadOnly = true;
            this.Column36.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column36.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column36.Width = 150;
            // 
            // Column37
            // 
            this.Column37.DataPropertyName = "RebitType";
            this.Column37.HeaderText = "返款方式";
            this.Column37.Name = "Column37";
            this.Column37.ReadOnly = true;
            this.Column37.Visible = false;
            // 
            // State
            // 
            this.State.DataPropertyName = "State";
            this.State.HeaderText = "作废标识";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column39
            // 
            this.Column39.DataPropertyName = "RecordName";
            this.Column39.HeaderText = "记录人";
            this.Column39.Name = "Column39";
            this.Column39.ReadOnly = true;
            // 
            // Column40
            // 
            this.Column40.DataPropertyName = "RecordNameCode";
            this.Column40.HeaderText = "记录人员工号";
            this.Column40.Name = "Column40";
            this.Column40.ReadOnly = true;
            this.Column40.Width = 130;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "RecordTime";
            this.Column15.HeaderText = "记录时间";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // RecordUnitStr
            // 
            this.RecordUnitStr.HeaderText = "记录单位";
            this.RecordUnitStr.Name = "RecordUnitStr";
            this.RecordUnitStr.ReadOnly = true;
            // 
            // RecordUnit
            // 
            this.RecordUnit.DataPropertyName = "RecordUnit";
            this.RecordUnit.HeaderText = "记录单位";
            this.RecordUnit.Name = "RecordUnit";
            this.RecordUnit.ReadOnly = true;
            this.RecordUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RecordUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RecordUnit.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "TimeFlag";
            this.Column1.HeaderText = "TimeFlag";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column41
            // 
            this.Column41.DataPropertyName = "Time1";
            this.Column41.HeaderText = "Time1";
            this.Column41.Name = "Column41";
            this.Column41.ReadOnly = true;
            this.Column41.Visible = false;
            // 
            // Column42
            // 
            this.Column42.DataPropertyName = "Time2";
            this.Column42.HeaderText = "Time2";
            this.Column42.Name = "Column42";
            this.Column42.ReadOnly = true;
            this.Column42.Visible = false;
            // 
            // Column43
            // 
            this.Column43.DataPropertyName = "page";
            this.Column43.HeaderText = "page";
            this.Column43.Name = "Column43";
            this.Column43.ReadOnly = true;
            this.Column43.Visible = false;
            // 
            // Column44
            // 
            this.Column44.DataPropertyName = "pagecount";
            this.Column44.HeaderText = "pagecount";
            this.Column44.Name = "Column44";
            this.Column44.ReadOnly = true;
            this.Column44.Visible = false;
            // 
            // Column45
            // 
            this.Column45.DataPropertyName = "CountFlag";
            this.Column45.HeaderText = "CountFlag";
            this.Column45.Name = "Column45";
            this.Column45.ReadOnly = true;
            this.Column45.Visible = false;
            // 
            // IDReplace
            // 
            this.IDReplace.DataSource = typeof(Common.DataSet.Pub.PubDataSet.IDReplaceDataTable);
            // 
            // CRM_ContactSearchInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 512);
            this.Controls.Add(this.txtOneClientId);
            this.Controls.Add(this.btnOneSearch);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.dgvThird);
            this.Controls.Add(this.DataturnPage);
            this.Controls.Add(this.xDataGridView1);
            this.Name = "CRM_ContactSearchInfo";
            this.Text = "合同信息查询";
            this.Load += new System.EventHandler(this.CRM_ContactSearchInfo_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvThird)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDReplace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hetongfang)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XComboBox cbState;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker StartTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker EndTime;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbStmtForm;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtContactID;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbAuditState;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtClientName;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtClientId;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbContype;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbContractType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbContactState;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtRecordName;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbUnit;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbManageKind;
        private Client.Pub.WinFormsUI.Controls.XLabel label10;
        private Client.Pub.WinFormsUI.Controls.XLabel label8;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel label60;
        private Client.Pub.WinFormsUI.Controls.XLabel label7;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private Client.Pub.WinFormsUI.Controls.XLabel label6;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XLabel label12;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private Client.Pub.WinFormsUI.Controls.XLabel label74;
        private Client.Pub.WinFormsUI.Controls.XLabel label5;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XLabel label57;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtOneClientId;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel label11;
        private Client.Pub.WinFormsUI.Controls.XPanel panel2;
        private Client.Pub.WinFormsUI.Controls.XDataGridView dgvThird;
        private System.Windows.Forms.DataGridViewTextBoxColumn deputyNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn corporationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailAddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telephoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn faxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn signDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn householderDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn stateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn countFlagDataGridViewCheckBoxColumn;
        private Client.Pub.WinFormsUI.Controls.TurnPage DataturnPage;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.BindingSource IDReplace;
        private System.Windows.Forms.BindingSource hetongfang;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtFormStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractTypeStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Conprop;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConpropStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contype;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContypeStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ManageKind;
        private System.Windows.Forms.DataGridViewTextBoxColumn ManageKindStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column26;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column27;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column28;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column29;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column30;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditState;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuditStateStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column31;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column32;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column33;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContactState;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContactStateStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Insurance;
        private System.Windows.Forms.DataGridViewTextBoxColumn InsuranceStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Enclosure;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column34;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column35;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column36;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column37;
        private System.Windows.Forms.DataGridViewCheckBoxColumn State;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column39;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column40;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecordUnitStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecordUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column41;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column42;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column43;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column44;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column45;
    }
}
