namespace Client.Exp.ClientSearch
{
    partial class CRM_ContactUpdateInfo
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRM_ContactUpdateInfo));
            this.lbLDP = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFTransFloatValue = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtTransFloatValue = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtCodMinFee = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCodHandFee = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cb_ContactState = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnOk = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCancle = new Client.Pub.WinFormsUI.Controls.XButton();
            this.UpdateAccount = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbState = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtDetailAddressY = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHEmailY = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHBankY = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHAccountsY = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHHouseholderY = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHTelY = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHFaxY = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHCorporationY = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHClientNameY = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label47 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.TimeSignDateY = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label92 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label89 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label90 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label85 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label86 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label81 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label82 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label78 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label76 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtDetailAddressJ = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.TimeSignDateJ = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.txtHBankJ = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHAccountsJ = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHTelJ = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHEmailJ = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtHClientNameJ = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label48 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label91 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label88 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label87 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtHHouseholderJ = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label83 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label84 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtHFaxJ = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label80 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label79 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtHCorporationJ = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label77 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label75 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnLiuLan = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtInformation = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtExpenditure = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.cbManageKind = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cbDiscount = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cbValue = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtPpDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.txtContactID = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.cbConprop = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtInsuranceRate = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.cbValueNew = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtYouHui = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtRecordTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtBudget = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.cbInsurance = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cbCycle = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtDateStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.txtCustomerName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.btnSearchClient = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtHCustomerID = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtValue = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.cbStmtForm = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtAddressSign = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.cbContractType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cbAuditState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cbRebitType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtDateEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cbContype = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtRecordName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.PropertyId = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label74 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label73 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label72 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label71 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label57 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label70 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label69 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label68 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label67 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label66 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label65 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label64 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label63 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label60 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label59 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label58 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.IsCOD = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.label56 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtHAddressJ = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.txtHAddressY = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbLDP
            // 
            this.lbLDP.AutoSize = true;
            this.lbLDP.Location = new System.Drawing.Point(445, 541);
            this.lbLDP.Name = "lbLDP";
            this.lbLDP.Size = new System.Drawing.Size(0, 12);
            this.lbLDP.TabIndex = 65;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(13, 542);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(402, 12);
            this.label12.TabIndex = 64;
            this.label12.Text = "注意：甲方开户银行格式为：xx省,xx市,xx银行,xxx分公司(支行)。";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtFTransFloatValue);
            this.groupBox1.Controls.Add(this.txtTransFloatValue);
            this.groupBox1.Controls.Add(this.txtCodMinFee);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtCodHandFee);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Location = new System.Drawing.Point(13, 558);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(656, 43);
            this.groupBox1.TabIndex = 63;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "费用信息";
            // 
            // txtFTransFloatValue
            // 
            this.txtFTransFloatValue.AllowNegative = true;
            this.txtFTransFloatValue.DigitsInGroup = 0;
            this.txtFTransFloatValue.Flags = 0;
            this.txtFTransFloatValue.Location = new System.Drawing.Point(587, 15);
            this.txtFTransFloatValue.MaxDecimalPlaces = 4;
            this.txtFTransFloatValue.MaxWholeDigits = 9;
            this.txtFTransFloatValue.Name = "txtFTransFloatValue";
            this.txtFTransFloatValue.Prefix = "";
            this.txtFTransFloatValue.RangeMax = double.MaxValue;
            this.txtFTransFloatValue.RangeMin = double.MinValue;
            this.txtFTransFloatValue.Size = new System.Drawing.Size(61, 21);
            this.txtFTransFloatValue.TabIndex = 54;
            this.txtFTransFloatValue.Text = "0";
            // 
            // txtTransFloatValue
            // 
            this.txtTransFloatValue.AllowNegative = true;
            this.txtTransFloatValue.DigitsInGroup = 0;
            this.txtTransFloatValue.Flags = 0;
            this.txtTransFloatValue.Location = new System.Drawing.Point(423, 16);
            this.txtTransFloatValue.MaxDecimalPlaces = 4;
            this.txtTransFloatValue.MaxWholeDigits = 9;
            this.txtTransFloatValue.Name = "txtTransFloatValue";
            this.txtTransFloatValue.Prefix = "";
            this.txtTransFloatValue.RangeMax = double.MaxValue;
            this.txtTransFloatValue.RangeMin = double.MinValue;
            this.txtTransFloatValue.Size = new System.Drawing.Size(61, 21);
            this.txtTransFloatValue.TabIndex = 53;
            this.txtTransFloatValue.Text = "0";
            // 
            // txtCodMinFee
            // 
            this.txtCodMinFee.AllowNegative = true;
            this.txtCodMinFee.DigitsInGroup = 0;
            this.txtCodMinFee.Flags = 0;
            this.txtCodMinFee.Location = new System.Drawing.Point(261, 16);
            this.txtCodMinFee.MaxDecimalPlaces = 4;
            this.txtCodMinFee.MaxWholeDigits = 9;
            this.txtCodMinFee.Name = "txtCodMinFee";
            this.txtCodMinFee.Prefix = "";
            this.txtCodMinFee.RangeMax = double.MaxValue;
            this.txtCodMinFee.RangeMin = double.MinValue;
            this.txtCodMinFee.Size = new System.Drawing.Size(61, 21);
            this.txtCodMinFee.TabIndex = 52;
            this.txtCodMinFee.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(493, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 58;
            this.label10.Text = "反向运费浮动值：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(342, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 56;
            this.label9.Text = "运费浮动值：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(167, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 54;
            this.label8.Text = "代收款最低收费：";
            // 
            // txtCodHandFee
            // 
            this.txtCodHandFee.AllowNegative = true;
            this.txtCodHandFee.DigitsInGroup = 0;
            this.txtCodHandFee.Flags = 0;
            this.txtCodHandFee.Location = new System.Drawing.Point(100, 15);
            this.txtCodHandFee.MaxDecimalPlaces = 4;
            this.txtCodHandFee.MaxWholeDigits = 9;
            this.txtCodHandFee.Name = "txtCodHandFee";
            this.txtCodHandFee.Prefix = "";
            this.txtCodHandFee.RangeMax = double.MaxValue;
            this.txtCodHandFee.RangeMin = double.MinValue;
            this.txtCodHandFee.Size = new System.Drawing.Size(61, 21);
            this.txtCodHandFee.TabIndex = 51;
            this.txtCodHandFee.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(6, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 12);
            this.label11.TabIndex = 52;
            this.label11.Text = "代收款手续费率：";
            // 
            // cb_ContactState
            // 
            this.cb_ContactState.AutoSize = true;
            this.cb_ContactState.Location = new System.Drawing.Point(374, 608);
            this.cb_ContactState.Name = "cb_ContactState";
            this.cb_ContactState.Size = new System.Drawing.Size(120, 16);
            this.cb_ContactState.TabIndex = 68;
            this.cb_ContactState.Text = "生效状态（授权）";
            this.cb_ContactState.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Enabled = false;
            this.btnOk.Location = new System.Drawing.Point(507, 605);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 69;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancle
            // 
            this.btnCancle.Location = new System.Drawing.Point(588, 605);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(75, 23);
            this.btnCancle.TabIndex = 70;
            this.btnCancle.Text = "取消";
            this.btnCancle.UseVisualStyleBackColor = true;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // UpdateAccount
            // 
            this.UpdateAccount.Enabled = false;
            this.UpdateAccount.Location = new System.Drawing.Point(293, 605);
            this.UpdateAccount.Name = "UpdateAccount";
            this.UpdateAccount.Size = new System.Drawing.Size(75, 23);
            this.UpdateAccount.TabIndex = 67;
            this.UpdateAccount.Text = "修改账户";
            this.UpdateAccount.UseVisualStyleBackColor = true;
            this.UpdateAccount.Click += new System.EventHandler(this.UpdateAccount_Click);
            // 
            // cbState
            // 
            this.cbState.AutoSize = true;
            this.cbState.Location = new System.Drawing.Point(47, 608);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(48, 16);
            this.cbState.TabIndex = 66;
            this.cbState.Text = "作废";
            this.cbState.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtHAddressY);
            this.groupBox8.Controls.Add(this.txtDetailAddressY);
            this.groupBox8.Controls.Add(this.txtHEmailY);
            this.groupBox8.Controls.Add(this.txtHBankY);
            this.groupBox8.Controls.Add(this.txtHAccountsY);
            this.groupBox8.Controls.Add(this.txtHHouseholderY);
            this.groupBox8.Controls.Add(this.txtHTelY);
            this.groupBox8.Controls.Add(this.txtHFaxY);
            this.groupBox8.Controls.Add(this.txtHCorporationY);
            this.groupBox8.Controls.Add(this.txtHClientNameY);
            this.groupBox8.Controls.Add(this.label6);
            this.groupBox8.Controls.Add(this.label47);
            this.groupBox8.Controls.Add(this.TimeSignDateY);
            this.groupBox8.Controls.Add(this.label92);
            this.groupBox8.Controls.Add(this.label89);
            this.groupBox8.Controls.Add(this.label90);
            this.groupBox8.Controls.Add(this.label85);
            this.groupBox8.Controls.Add(this.label86);
            this.groupBox8.Controls.Add(this.label81);
            this.groupBox8.Controls.Add(this.label82);
            this.groupBox8.Controls.Add(this.label78);
            this.groupBox8.Controls.Add(this.label76);
            this.groupBox8.Location = new System.Drawing.Point(334, 275);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(337, 259);
            this.groupBox8.TabIndex = 62;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "乙方";
            // 
            // txtDetailAddressY
            // 
            this.txtDetailAddressY.Flags = 0;
            this.txtDetailAddressY.Location = new System.Drawing.Point(86, 79);
            this.txtDetailAddressY.Name = "txtDetailAddressY";
            this.txtDetailAddressY.Size = new System.Drawing.Size(243, 21);
            this.txtDetailAddressY.TabIndex = 43;
            // 
            // txtHEmailY
            // 
            this.txtHEmailY.Flags = 0;
            this.txtHEmailY.Location = new System.Drawing.Point(86, 111);
            this.txtHEmailY.Name = "txtHEmailY";
            this.txtHEmailY.Size = new System.Drawing.Size(95, 21);
            this.txtHEmailY.TabIndex = 44;
            // 
            // txtHBankY
            // 
            this.txtHBankY.Flags = 0;
            this.txtHBankY.Location = new System.Drawing.Point(86, 196);
            this.txtHBankY.Name = "txtHBankY";
            this.txtHBankY.Size = new System.Drawing.Size(244, 21);
            this.txtHBankY.TabIndex = 49;
            // 
            // txtHAccountsY
            // 
            this.txtHAccountsY.Flags = 0;
            this.txtHAccountsY.Location = new System.Drawing.Point(86, 169);
            this.txtHAccountsY.Name = "txtHAccountsY";
            this.txtHAccountsY.Size = new System.Drawing.Size(243, 21);
            this.txtHAccountsY.TabIndex = 48;
            // 
            // txtHHouseholderY
            // 
            this.txtHHouseholderY.Flags = 0;
            this.txtHHouseholderY.Location = new System.Drawing.Point(220, 138);
            this.txtHHouseholderY.Name = "txtHHouseholderY";
            this.txtHHouseholderY.Size = new System.Drawing.Size(109, 21);
            this.txtHHouseholderY.TabIndex = 47;
            // 
            // txtHTelY
            // 
            this.txtHTelY.Flags = 0;
            this.txtHTelY.Location = new System.Drawing.Point(86, 138);
            this.txtHTelY.Name = "txtHTelY";
            this.txtHTelY.Size = new System.Drawing.Size(95, 21);
            this.txtHTelY.TabIndex = 46;
            // 
            // txtHFaxY
            // 
            this.txtHFaxY.Flags = 0;
            this.txtHFaxY.Location = new System.Drawing.Point(217, 111);
            this.txtHFaxY.Name = "txtHFaxY";
            this.txtHFaxY.Size = new System.Drawing.Size(112, 21);
            this.txtHFaxY.TabIndex = 45;
            // 
            // txtHCorporationY
            // 
            this.txtHCorporationY.Flags = 0;
            this.txtHCorporationY.Location = new System.Drawing.Point(254, 20);
            this.txtHCorporationY.Name = "txtHCorporationY";
            this.txtHCorporationY.Size = new System.Drawing.Size(73, 21);
            this.txtHCorporationY.TabIndex = 41;
            // 
            // txtHClientNameY
            // 
            this.txtHClientNameY.Flags = 0;
            this.txtHClientNameY.Location = new System.Drawing.Point(86, 20);
            this.txtHClientNameY.Name = "txtHClientNameY";
            this.txtHClientNameY.Size = new System.Drawing.Size(93, 21);
            this.txtHClientNameY.TabIndex = 40;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(12, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 64;
            this.label6.Text = "详细地址：";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(12, 115);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 61;
            this.label47.Text = "邮箱：";
            // 
            // TimeSignDateY
            // 
            this.TimeSignDateY.Location = new System.Drawing.Point(86, 229);
            this.TimeSignDateY.Name = "TimeSignDateY";
            this.TimeSignDateY.Size = new System.Drawing.Size(243, 21);
            this.TimeSignDateY.TabIndex = 50;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.ForeColor = System.Drawing.Color.Black;
            this.label92.Location = new System.Drawing.Point(12, 233);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(65, 12);
            this.label92.TabIndex = 59;
            this.label92.Text = "签字时间：";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.ForeColor = System.Drawing.Color.Black;
            this.label89.Location = new System.Drawing.Point(12, 200);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(65, 12);
            this.label89.TabIndex = 57;
            this.label89.Text = "开户银行：";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.ForeColor = System.Drawing.Color.Black;
            this.label90.Location = new System.Drawing.Point(12, 173);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(65, 12);
            this.label90.TabIndex = 55;
            this.label90.Text = "结算账号：";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.ForeColor = System.Drawing.Color.Black;
            this.label85.Location = new System.Drawing.Point(181, 142);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(41, 12);
            this.label85.TabIndex = 53;
            this.label85.Text = "账户：";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.ForeColor = System.Drawing.Color.Black;
            this.label86.Location = new System.Drawing.Point(12, 142);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(41, 12);
            this.label86.TabIndex = 51;
            this.label86.Text = "电话：";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.ForeColor = System.Drawing.Color.Black;
            this.label81.Location = new System.Drawing.Point(181, 115);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(41, 12);
            this.label81.TabIndex = 49;
            this.label81.Text = "传真：";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.ForeColor = System.Drawing.Color.Black;
            this.label82.Location = new System.Drawing.Point(12, 52);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(65, 12);
            this.label82.TabIndex = 47;
            this.label82.Text = "省市区县：";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.Location = new System.Drawing.Point(179, 24);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(83, 12);
            this.label78.TabIndex = 43;
            this.label78.Text = "法人/委托人：";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.Location = new System.Drawing.Point(12, 24);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(41, 12);
            this.label76.TabIndex = 41;
            this.label76.Text = "乙方：";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtHAddressJ);
            this.groupBox7.Controls.Add(this.txtDetailAddressJ);
            this.groupBox7.Controls.Add(this.TimeSignDateJ);
            this.groupBox7.Controls.Add(this.txtHBankJ);
            this.groupBox7.Controls.Add(this.txtHAccountsJ);
            this.groupBox7.Controls.Add(this.txtHTelJ);
            this.groupBox7.Controls.Add(this.txtHEmailJ);
            this.groupBox7.Controls.Add(this.txtHClientNameJ);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.label48);
            this.groupBox7.Controls.Add(this.label91);
            this.groupBox7.Controls.Add(this.label88);
            this.groupBox7.Controls.Add(this.label87);
            this.groupBox7.Controls.Add(this.txtHHouseholderJ);
            this.groupBox7.Controls.Add(this.label83);
            this.groupBox7.Controls.Add(this.label84);
            this.groupBox7.Controls.Add(this.txtHFaxJ);
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.label79);
            this.groupBox7.Controls.Add(this.txtHCorporationJ);
            this.groupBox7.Controls.Add(this.label77);
            this.groupBox7.Controls.Add(this.label75);
            this.groupBox7.Location = new System.Drawing.Point(13, 275);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(309, 259);
            this.groupBox7.TabIndex = 61;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "甲方";
            // 
            // txtDetailAddressJ
            // 
            this.txtDetailAddressJ.Flags = 0;
            this.txtDetailAddressJ.Location = new System.Drawing.Point(70, 81);
            this.txtDetailAddressJ.Name = "txtDetailAddressJ";
            this.txtDetailAddressJ.Size = new System.Drawing.Size(233, 21);
            this.txtDetailAddressJ.TabIndex = 32;
            // 
            // TimeSignDateJ
            // 
            this.TimeSignDateJ.Location = new System.Drawing.Point(70, 231);
            this.TimeSignDateJ.Name = "TimeSignDateJ";
            this.TimeSignDateJ.Size = new System.Drawing.Size(233, 21);
            this.TimeSignDateJ.TabIndex = 39;
            // 
            // txtHBankJ
            // 
            this.txtHBankJ.Flags = 0;
            this.txtHBankJ.Location = new System.Drawing.Point(70, 200);
            this.txtHBankJ.Name = "txtHBankJ";
            this.txtHBankJ.Size = new System.Drawing.Size(234, 21);
            this.txtHBankJ.TabIndex = 38;
            // 
            // txtHAccountsJ
            // 
            this.txtHAccountsJ.Flags = 0;
            this.txtHAccountsJ.Location = new System.Drawing.Point(70, 173);
            this.txtHAccountsJ.Name = "txtHAccountsJ";
            this.txtHAccountsJ.Size = new System.Drawing.Size(234, 21);
            this.txtHAccountsJ.TabIndex = 37;
            // 
            // txtHTelJ
            // 
            this.txtHTelJ.Flags = 0;
            this.txtHTelJ.Location = new System.Drawing.Point(70, 141);
            this.txtHTelJ.Name = "txtHTelJ";
            this.txtHTelJ.Size = new System.Drawing.Size(94, 21);
            this.txtHTelJ.TabIndex = 35;
            // 
            // txtHEmailJ
            // 
            this.txtHEmailJ.Flags = 0;
            this.txtHEmailJ.Location = new System.Drawing.Point(70, 112);
            this.txtHEmailJ.Name = "txtHEmailJ";
            this.txtHEmailJ.Size = new System.Drawing.Size(94, 21);
            this.txtHEmailJ.TabIndex = 33;
            // 
            // txtHClientNameJ
            // 
            this.txtHClientNameJ.Flags = 0;
            this.txtHClientNameJ.Location = new System.Drawing.Point(70, 20);
            this.txtHClientNameJ.Name = "txtHClientNameJ";
            this.txtHClientNameJ.Size = new System.Drawing.Size(82, 21);
            this.txtHClientNameJ.TabIndex = 29;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(8, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 58;
            this.label3.Text = "详细地址：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(8, 55);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 57;
            this.label48.Text = "省市区县：";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.ForeColor = System.Drawing.Color.Black;
            this.label91.Location = new System.Drawing.Point(8, 235);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(65, 12);
            this.label91.TabIndex = 55;
            this.label91.Text = "签字时间：";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.ForeColor = System.Drawing.Color.Red;
            this.label88.Location = new System.Drawing.Point(8, 204);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 12);
            this.label88.TabIndex = 53;
            this.label88.Text = "开户银行：";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.ForeColor = System.Drawing.Color.Red;
            this.label87.Location = new System.Drawing.Point(8, 177);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(65, 12);
            this.label87.TabIndex = 51;
            this.label87.Text = "结算账号：";
            // 
            // txtHHouseholderJ
            // 
            this.txtHHouseholderJ.Flags = 0;
            this.txtHHouseholderJ.Location = new System.Drawing.Point(200, 141);
            this.txtHHouseholderJ.Name = "txtHHouseholderJ";
            this.txtHHouseholderJ.Size = new System.Drawing.Size(104, 21);
            this.txtHHouseholderJ.TabIndex = 36;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ForeColor = System.Drawing.Color.Red;
            this.label83.Location = new System.Drawing.Point(165, 145);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(41, 12);
            this.label83.TabIndex = 49;
            this.label83.Text = "账户：";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ForeColor = System.Drawing.Color.Black;
            this.label84.Location = new System.Drawing.Point(8, 145);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(41, 12);
            this.label84.TabIndex = 47;
            this.label84.Text = "电话：";
            // 
            // txtHFaxJ
            // 
            this.txtHFaxJ.Flags = 0;
            this.txtHFaxJ.Location = new System.Drawing.Point(200, 112);
            this.txtHFaxJ.Name = "txtHFaxJ";
            this.txtHFaxJ.Size = new System.Drawing.Size(104, 21);
            this.txtHFaxJ.TabIndex = 34;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(165, 116);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(41, 12);
            this.label80.TabIndex = 45;
            this.label80.Text = "传真：";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.ForeColor = System.Drawing.Color.Black;
            this.label79.Location = new System.Drawing.Point(8, 116);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(41, 12);
            this.label79.TabIndex = 43;
            this.label79.Text = "邮箱：";
            // 
            // txtHCorporationJ
            // 
            this.txtHCorporationJ.Flags = 0;
            this.txtHCorporationJ.Location = new System.Drawing.Point(226, 20);
            this.txtHCorporationJ.Name = "txtHCorporationJ";
            this.txtHCorporationJ.Size = new System.Drawing.Size(77, 21);
            this.txtHCorporationJ.TabIndex = 30;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(151, 24);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(83, 12);
            this.label77.TabIndex = 41;
            this.label77.Text = "法人/委托人：";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.Location = new System.Drawing.Point(8, 24);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(41, 12);
            this.label75.TabIndex = 39;
            this.label75.Text = "甲方：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.xButton1);
            this.groupBox6.Controls.Add(this.btnLiuLan);
            this.groupBox6.Controls.Add(this.txtInformation);
            this.groupBox6.Controls.Add(this.xLabel6);
            this.groupBox6.Controls.Add(this.txtExpenditure);
            this.groupBox6.Controls.Add(this.cbManageKind);
            this.groupBox6.Controls.Add(this.cbDiscount);
            this.groupBox6.Controls.Add(this.cbValue);
            this.groupBox6.Controls.Add(this.dtPpDate);
            this.groupBox6.Controls.Add(this.txtContactID);
            this.groupBox6.Controls.Add(this.cbConprop);
            this.groupBox6.Controls.Add(this.txtInsuranceRate);
            this.groupBox6.Controls.Add(this.cbValueNew);
            this.groupBox6.Controls.Add(this.txtYouHui);
            this.groupBox6.Controls.Add(this.txtRecordTime);
            this.groupBox6.Controls.Add(this.txtBudget);
            this.groupBox6.Controls.Add(this.cbInsurance);
            this.groupBox6.Controls.Add(this.cbCycle);
            this.groupBox6.Controls.Add(this.dtDateStart);
            this.groupBox6.Controls.Add(this.txtCustomerName);
            this.groupBox6.Controls.Add(this.btnSearchClient);
            this.groupBox6.Controls.Add(this.txtHCustomerID);
            this.groupBox6.Controls.Add(this.txtValue);
            this.groupBox6.Controls.Add(this.cbStmtForm);
            this.groupBox6.Controls.Add(this.txtAddressSign);
            this.groupBox6.Controls.Add(this.cbContractType);
            this.groupBox6.Controls.Add(this.cbAuditState);
            this.groupBox6.Controls.Add(this.cbRebitType);
            this.groupBox6.Controls.Add(this.dtDateEnd);
            this.groupBox6.Controls.Add(this.cbContype);
            this.groupBox6.Controls.Add(this.txtRecordName);
            this.groupBox6.Controls.Add(this.PropertyId);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.label74);
            this.groupBox6.Controls.Add(this.label73);
            this.groupBox6.Controls.Add(this.label72);
            this.groupBox6.Controls.Add(this.label71);
            this.groupBox6.Controls.Add(this.label57);
            this.groupBox6.Controls.Add(this.label70);
            this.groupBox6.Controls.Add(this.label69);
            this.groupBox6.Controls.Add(this.label68);
            this.groupBox6.Controls.Add(this.label67);
            this.groupBox6.Controls.Add(this.label66);
            this.groupBox6.Controls.Add(this.label65);
            this.groupBox6.Controls.Add(this.label64);
            this.groupBox6.Controls.Add(this.label63);
            this.groupBox6.Controls.Add(this.label60);
            this.groupBox6.Controls.Add(this.label59);
            this.groupBox6.Controls.Add(this.label58);
            this.groupBox6.Controls.Add(this.IsCOD);
            this.groupBox6.Controls.Add(this.label56);
            this.groupBox6.Location = new System.Drawing.Point(13, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(658, 266);
            this.groupBox6.TabIndex = 60;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "基本信息";
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(429, 236);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(62, 25);
            this.xButton1.TabIndex = 209;
            this.xButton1.Text = "查看";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // btnLiuLan
            // 
            this.btnLiuLan.Location = new System.Drawing.Point(361, 236);
            this.btnLiuLan.Name = "btnLiuLan";
            this.btnLiuLan.Size = new System.Drawing.Size(62, 25);
            this.btnLiuLan.TabIndex = 208;
            this.btnLiuLan.Text = "浏览";
            this.btnLiuLan.UseVisualStyleBackColor = true;
            this.btnLiuLan.Click += new System.EventHandler(this.btnLiuLan_Click);
            // 
            // txtInformation
            // 
            this.txtInformation.Location = new System.Drawing.Point(89, 239);
            this.txtInformation.Name = "txtInformation";
            this.txtInformation.ReadOnly = true;
            this.txtInformation.Size = new System.Drawing.Size(262, 21);
            this.txtInformation.TabIndex = 207;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel6.Location = new System.Drawing.Point(16, 242);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 206;
            this.xLabel6.Text = "开户资料：";
            // 
            // txtExpenditure
            // 
            this.txtExpenditure.AllowNegative = true;
            this.txtExpenditure.DigitsInGroup = 0;
            this.txtExpenditure.Flags = 0;
            this.txtExpenditure.Location = new System.Drawing.Point(89, 184);
            this.txtExpenditure.MaxDecimalPlaces = 4;
            this.txtExpenditure.MaxWholeDigits = 9;
            this.txtExpenditure.Name = "txtExpenditure";
            this.txtExpenditure.Prefix = "";
            this.txtExpenditure.RangeMax = double.MaxValue;
            this.txtExpenditure.RangeMin = double.MinValue;
            this.txtExpenditure.Size = new System.Drawing.Size(117, 21);
            this.txtExpenditure.TabIndex = 23;
            // 
            // cbManageKind
            // 
            this.cbManageKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbManageKind.FormattingEnabled = true;
            this.cbManageKind.Items.AddRange(new object[] {
            "承运合同",
            "仓储合同"});
            this.cbManageKind.Location = new System.Drawing.Point(89, 72);
            this.cbManageKind.Name = "cbManageKind";
            this.cbManageKind.Size = new System.Drawing.Size(121, 20);
            this.cbManageKind.TabIndex = 8;
            // 
            // cbDiscount
            // 
            this.cbDiscount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDiscount.FormattingEnabled = true;
            this.cbDiscount.Items.AddRange(new object[] {
            "无",
            "公司",
            "个人"});
            this.cbDiscount.Location = new System.Drawing.Point(89, 160);
            this.cbDiscount.Name = "cbDiscount";
            this.cbDiscount.Size = new System.Drawing.Size(118, 20);
            this.cbDiscount.TabIndex = 18;
            // 
            // cbValue
            // 
            this.cbValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbValue.Enabled = false;
            this.cbValue.FormattingEnabled = true;
            this.cbValue.Items.AddRange(new object[] {
            "正常",
            "特殊"});
            this.cbValue.Location = new System.Drawing.Point(89, 132);
            this.cbValue.Name = "cbValue";
            this.cbValue.Size = new System.Drawing.Size(118, 20);
            this.cbValue.TabIndex = 14;
            // 
            // dtPpDate
            // 
            this.dtPpDate.Location = new System.Drawing.Point(89, 103);
            this.dtPpDate.Name = "dtPpDate";
            this.dtPpDate.Size = new System.Drawing.Size(118, 21);
            this.dtPpDate.TabIndex = 11;
            // 
            // txtContactID
            // 
            this.txtContactID.Flags = 0;
            this.txtContactID.Location = new System.Drawing.Point(89, 15);
            this.txtContactID.Name = "txtContactID";
            this.txtContactID.ReadOnly = true;
            this.txtContactID.Size = new System.Drawing.Size(121, 21);
            this.txtContactID.TabIndex = 1;
            // 
            // cbConprop
            // 
            this.cbConprop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbConprop.FormattingEnabled = true;
            this.cbConprop.Items.AddRange(new object[] {
            "正式合同",
            "临时合同"});
            this.cbConprop.Location = new System.Drawing.Point(89, 42);
            this.cbConprop.Name = "cbConprop";
            this.cbConprop.Size = new System.Drawing.Size(121, 20);
            this.cbConprop.TabIndex = 5;
            // 
            // txtInsuranceRate
            // 
            this.txtInsuranceRate.AllowNegative = true;
            this.txtInsuranceRate.DigitsInGroup = 0;
            this.txtInsuranceRate.Flags = 0;
            this.txtInsuranceRate.Location = new System.Drawing.Point(434, 160);
            this.txtInsuranceRate.MaxDecimalPlaces = 4;
            this.txtInsuranceRate.MaxWholeDigits = 9;
            this.txtInsuranceRate.Name = "txtInsuranceRate";
            this.txtInsuranceRate.Prefix = "";
            this.txtInsuranceRate.RangeMax = double.MaxValue;
            this.txtInsuranceRate.RangeMin = double.MinValue;
            this.txtInsuranceRate.Size = new System.Drawing.Size(77, 21);
            this.txtInsuranceRate.TabIndex = 21;
            this.txtInsuranceRate.Text = "0";
            // 
            // cbValueNew
            // 
            this.cbValueNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbValueNew.FormattingEnabled = true;
            this.cbValueNew.Items.AddRange(new object[] {
            "2010标准报价"});
            this.cbValueNew.Location = new System.Drawing.Point(244, 132);
            this.cbValueNew.Name = "cbValueNew";
            this.cbValueNew.Size = new System.Drawing.Size(104, 20);
            this.cbValueNew.TabIndex = 15;
            this.cbValueNew.Visible = false;
            // 
            // txtYouHui
            // 
            this.txtYouHui.Flags = 0;
            this.txtYouHui.Location = new System.Drawing.Point(240, 160);
            this.txtYouHui.Name = "txtYouHui";
            this.txtYouHui.Size = new System.Drawing.Size(75, 21);
            this.txtYouHui.TabIndex = 19;
            // 
            // txtRecordTime
            // 
            this.txtRecordTime.Flags = 0;
            this.txtRecordTime.Location = new System.Drawing.Point(311, 212);
            this.txtRecordTime.Name = "txtRecordTime";
            this.txtRecordTime.ReadOnly = true;
            this.txtRecordTime.Size = new System.Drawing.Size(112, 21);
            this.txtRecordTime.TabIndex = 27;
            // 
            // txtBudget
            // 
            this.txtBudget.AllowNegative = true;
            this.txtBudget.DigitsInGroup = 0;
            this.txtBudget.Flags = 0;
            this.txtBudget.Location = new System.Drawing.Point(311, 184);
            this.txtBudget.MaxDecimalPlaces = 4;
            this.txtBudget.MaxWholeDigits = 9;
            this.txtBudget.Name = "txtBudget";
            this.txtBudget.Prefix = "";
            this.txtBudget.RangeMax = double.MaxValue;
            this.txtBudget.RangeMin = double.MinValue;
            this.txtBudget.Size = new System.Drawing.Size(112, 21);
            this.txtBudget.TabIndex = 24;
            // 
            // cbInsurance
            // 
            this.cbInsurance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInsurance.FormattingEnabled = true;
            this.cbInsurance.Items.AddRange(new object[] {
            "无",
            "委托投保",
            "自代投保"});
            this.cbInsurance.Location = new System.Drawing.Point(353, 160);
            this.cbInsurance.Name = "cbInsurance";
            this.cbInsurance.Size = new System.Drawing.Size(70, 20);
            this.cbInsurance.TabIndex = 20;
            // 
            // cbCycle
            // 
            this.cbCycle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCycle.FormattingEnabled = true;
            this.cbCycle.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "30",
            "60",
            "90"});
            this.cbCycle.Location = new System.Drawing.Point(297, 103);
            this.cbCycle.Name = "cbCycle";
            this.cbCycle.Size = new System.Drawing.Size(126, 20);
            this.cbCycle.TabIndex = 12;
            // 
            // dtDateStart
            // 
            this.dtDateStart.Location = new System.Drawing.Point(297, 72);
            this.dtDateStart.Name = "dtDateStart";
            this.dtDateStart.Size = new System.Drawing.Size(126, 21);
            this.dtDateStart.TabIndex = 9;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Flags = 0;
            this.txtCustomerName.Location = new System.Drawing.Point(297, 42);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(126, 21);
            this.txtCustomerName.TabIndex = 6;
            // 
            // btnSearchClient
            // 
            this.btnSearchClient.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchClient.Image")));
            this.btnSearchClient.Location = new System.Drawing.Point(387, 14);
            this.btnSearchClient.Name = "btnSearchClient";
            this.btnSearchClient.Size = new System.Drawing.Size(28, 23);
            this.btnSearchClient.TabIndex = 3;
            this.btnSearchClient.UseVisualStyleBackColor = true;
            // 
            // txtHCustomerID
            // 
            this.txtHCustomerID.Flags = 0;
            this.txtHCustomerID.Location = new System.Drawing.Point(297, 15);
            this.txtHCustomerID.Name = "txtHCustomerID";
            this.txtHCustomerID.ReadOnly = true;
            this.txtHCustomerID.Size = new System.Drawing.Size(84, 21);
            this.txtHCustomerID.TabIndex = 2;
            // 
            // txtValue
            // 
            this.txtValue.AllowNegative = true;
            this.txtValue.DigitsInGroup = 0;
            this.txtValue.Flags = 0;
            this.txtValue.Location = new System.Drawing.Point(244, 132);
            this.txtValue.MaxDecimalPlaces = 4;
            this.txtValue.MaxWholeDigits = 9;
            this.txtValue.Name = "txtValue";
            this.txtValue.Prefix = "";
            this.txtValue.RangeMax = double.MaxValue;
            this.txtValue.RangeMin = double.MinValue;
            this.txtValue.Size = new System.Drawing.Size(179, 21);
            this.txtValue.TabIndex = 16;
            this.txtValue.Visible = false;
            // 
            // cbStmtForm
            // 
            this.cbStmtForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStmtForm.FormattingEnabled = true;
            this.cbStmtForm.Location = new System.Drawing.Point(522, 184);
            this.cbStmtForm.Name = "cbStmtForm";
            this.cbStmtForm.Size = new System.Drawing.Size(128, 20);
            this.cbStmtForm.TabIndex = 25;
            // 
            // txtAddressSign
            // 
            this.txtAddressSign.Flags = 0;
            this.txtAddressSign.Location = new System.Drawing.Point(588, 160);
            this.txtAddressSign.Name = "txtAddressSign";
            this.txtAddressSign.Size = new System.Drawing.Size(62, 21);
            this.txtAddressSign.TabIndex = 22;
            // 
            // cbContractType
            // 
            this.cbContractType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbContractType.Enabled = false;
            this.cbContractType.FormattingEnabled = true;
            this.cbContractType.Location = new System.Drawing.Point(522, 132);
            this.cbContractType.Name = "cbContractType";
            this.cbContractType.Size = new System.Drawing.Size(128, 20);
            this.cbContractType.TabIndex = 17;
            // 
            // cbAuditState
            // 
            this.cbAuditState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAuditState.Enabled = false;
            this.cbAuditState.FormattingEnabled = true;
            this.cbAuditState.Location = new System.Drawing.Point(522, 212);
            this.cbAuditState.Name = "cbAuditState";
            this.cbAuditState.Size = new System.Drawing.Size(128, 20);
            this.cbAuditState.TabIndex = 28;
            // 
            // cbRebitType
            // 
            this.cbRebitType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRebitType.FormattingEnabled = true;
            this.cbRebitType.Items.AddRange(new object[] {
            "3天",
            "每月4次",
            "每月6次",
            "T+3"});
            this.cbRebitType.Location = new System.Drawing.Point(522, 103);
            this.cbRebitType.Name = "cbRebitType";
            this.cbRebitType.Size = new System.Drawing.Size(128, 20);
            this.cbRebitType.TabIndex = 13;
            // 
            // dtDateEnd
            // 
            this.dtDateEnd.Location = new System.Drawing.Point(522, 72);
            this.dtDateEnd.Name = "dtDateEnd";
            this.dtDateEnd.Size = new System.Drawing.Size(128, 21);
            this.dtDateEnd.TabIndex = 10;
            // 
            // cbContype
            // 
            this.cbContype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbContype.FormattingEnabled = true;
            this.cbContype.Items.AddRange(new object[] {
            "新增",
            "续签"});
            this.cbContype.Location = new System.Drawing.Point(522, 42);
            this.cbContype.Name = "cbContype";
            this.cbContype.Size = new System.Drawing.Size(128, 20);
            this.cbContype.TabIndex = 7;
            // 
            // txtRecordName
            // 
            this.txtRecordName.Flags = 0;
            this.txtRecordName.Location = new System.Drawing.Point(89, 212);
            this.txtRecordName.Name = "txtRecordName";
            this.txtRecordName.ReadOnly = true;
            this.txtRecordName.Size = new System.Drawing.Size(117, 21);
            this.txtRecordName.TabIndex = 26;
            // 
            // PropertyId
            // 
            this.PropertyId.AutoSize = true;
            this.PropertyId.Location = new System.Drawing.Point(586, 16);
            this.PropertyId.Name = "PropertyId";
            this.PropertyId.Size = new System.Drawing.Size(0, 12);
            this.PropertyId.TabIndex = 26;
            this.PropertyId.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(459, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 57;
            this.label7.Text = "结算方式：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(240, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 50;
            this.label4.Text = "录入时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(16, 216);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 49;
            this.label5.Text = "录 入 人：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(517, 164);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 45;
            this.label2.Text = "货物始发地：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(459, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 43;
            this.label1.Text = "签约类型：";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(459, 216);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(65, 12);
            this.label74.TabIndex = 39;
            this.label74.Text = "审批状态：";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.Location = new System.Drawing.Point(240, 188);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(77, 12);
            this.label73.TabIndex = 37;
            this.label73.Text = "物流费(月)：";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Location = new System.Drawing.Point(16, 188);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(77, 12);
            this.label72.TabIndex = 35;
            this.label72.Text = "物流费(年)：";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.ForeColor = System.Drawing.Color.Red;
            this.label71.Location = new System.Drawing.Point(313, 164);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(41, 12);
            this.label71.TabIndex = 29;
            this.label71.Text = "保险：";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.Red;
            this.label57.Location = new System.Drawing.Point(16, 76);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(65, 12);
            this.label57.TabIndex = 2;
            this.label57.Text = "管理类型：";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.ForeColor = System.Drawing.Color.Red;
            this.label70.Location = new System.Drawing.Point(16, 164);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(65, 12);
            this.label70.TabIndex = 26;
            this.label70.Text = "优    惠：";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.ForeColor = System.Drawing.Color.Red;
            this.label69.Location = new System.Drawing.Point(16, 136);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(65, 12);
            this.label69.TabIndex = 24;
            this.label69.Text = "报    价：";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.ForeColor = System.Drawing.Color.Red;
            this.label68.Location = new System.Drawing.Point(459, 107);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(65, 12);
            this.label68.TabIndex = 22;
            this.label68.Text = "返款方式：";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.ForeColor = System.Drawing.Color.Red;
            this.label67.Location = new System.Drawing.Point(240, 107);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(65, 12);
            this.label67.TabIndex = 20;
            this.label67.Text = "回款周期：";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.ForeColor = System.Drawing.Color.Red;
            this.label66.Location = new System.Drawing.Point(16, 107);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(65, 12);
            this.label66.TabIndex = 18;
            this.label66.Text = "顺延时间：";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.Red;
            this.label65.Location = new System.Drawing.Point(459, 76);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(65, 12);
            this.label65.TabIndex = 16;
            this.label65.Text = "结束时间：";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.ForeColor = System.Drawing.Color.Red;
            this.label64.Location = new System.Drawing.Point(240, 76);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(65, 12);
            this.label64.TabIndex = 14;
            this.label64.Text = "生效时间：";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.ForeColor = System.Drawing.Color.Red;
            this.label63.Location = new System.Drawing.Point(16, 19);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(65, 12);
            this.label63.TabIndex = 12;
            this.label63.Text = "合同编号：";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.ForeColor = System.Drawing.Color.Red;
            this.label60.Location = new System.Drawing.Point(459, 46);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(65, 12);
            this.label60.TabIndex = 10;
            this.label60.Text = "合同分类：";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.ForeColor = System.Drawing.Color.Red;
            this.label59.Location = new System.Drawing.Point(240, 46);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(65, 12);
            this.label59.TabIndex = 8;
            this.label59.Text = "客户名称：";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.Red;
            this.label58.Location = new System.Drawing.Point(240, 19);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(65, 12);
            this.label58.TabIndex = 5;
            this.label58.Text = "客户编号：";
            // 
            // IsCOD
            // 
            this.IsCOD.AutoSize = true;
            this.IsCOD.Location = new System.Drawing.Point(459, 17);
            this.IsCOD.Name = "IsCOD";
            this.IsCOD.Size = new System.Drawing.Size(108, 16);
            this.IsCOD.TabIndex = 4;
            this.IsCOD.Text = "含代收货款业务";
            this.IsCOD.UseVisualStyleBackColor = true;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.ForeColor = System.Drawing.Color.Red;
            this.label56.Location = new System.Drawing.Point(16, 46);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 12);
            this.label56.TabIndex = 0;
            this.label56.Text = "合同类型：";
            // 
            // txtHAddressJ
            // 
            this.txtHAddressJ.Address = "";
            this.txtHAddressJ.Coding = "";
            this.txtHAddressJ.Id = "";
            this.txtHAddressJ.Location = new System.Drawing.Point(70, 49);
            this.txtHAddressJ.Name = "txtHAddressJ";
            this.txtHAddressJ.Size = new System.Drawing.Size(233, 23);
            this.txtHAddressJ.TabIndex = 59;
            // 
            // txtHAddressY
            // 
            this.txtHAddressY.Address = "";
            this.txtHAddressY.Coding = "";
            this.txtHAddressY.Id = "";
            this.txtHAddressY.Location = new System.Drawing.Point(86, 47);
            this.txtHAddressY.Name = "txtHAddressY";
            this.txtHAddressY.Size = new System.Drawing.Size(241, 23);
            this.txtHAddressY.TabIndex = 59;
            // 
            // CRM_ContactUpdateInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 632);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbLDP);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cb_ContactState);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancle);
            this.Controls.Add(this.UpdateAccount);
            this.Controls.Add(this.cbState);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Name = "CRM_ContactUpdateInfo";
            this.Text = "合同信息修改";
            this.Load += new System.EventHandler(this.CRM_ContactUpdateInfo_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Client.Pub.WinFormsUI.Controls.XLabel lbLDP;
        private Client.Pub.WinFormsUI.Controls.XLabel label12;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtFTransFloatValue;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtTransFloatValue;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtCodMinFee;
        private Client.Pub.WinFormsUI.Controls.XLabel label10;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private Client.Pub.WinFormsUI.Controls.XLabel label8;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtCodHandFee;
        private Client.Pub.WinFormsUI.Controls.XLabel label11;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cb_ContactState;
        private Client.Pub.WinFormsUI.Controls.XButton btnOk;
        private Client.Pub.WinFormsUI.Controls.XButton btnCancle;
        private Client.Pub.WinFormsUI.Controls.XButton UpdateAccount;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbState;
        private System.Windows.Forms.GroupBox groupBox8;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtDetailAddressY;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHEmailY;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHBankY;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHAccountsY;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHHouseholderY;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHTelY;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHFaxY;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHCorporationY;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHClientNameY;
        private Client.Pub.WinFormsUI.Controls.XLabel label6;
        private Client.Pub.WinFormsUI.Controls.XLabel label47;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker TimeSignDateY;
        private Client.Pub.WinFormsUI.Controls.XLabel label92;
        private Client.Pub.WinFormsUI.Controls.XLabel label89;
        private Client.Pub.WinFormsUI.Controls.XLabel label90;
        private Client.Pub.WinFormsUI.Controls.XLabel label85;
        private Client.Pub.WinFormsUI.Controls.XLabel label86;
        private Client.Pub.WinFormsUI.Controls.XLabel label81;
        private Client.Pub.WinFormsUI.Controls.XLabel label82;
        private Client.Pub.WinFormsUI.Controls.XLabel label78;
        private Client.Pub.WinFormsUI.Controls.XLabel label76;
        private System.Windows.Forms.GroupBox groupBox7;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtDetailAddressJ;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker TimeSignDateJ;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHBankJ;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHAccountsJ;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHTelJ;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHEmailJ;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHClientNameJ;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private Client.Pub.WinFormsUI.Controls.XLabel label48;
        private Client.Pub.WinFormsUI.Controls.XLabel label91;
        private Client.Pub.WinFormsUI.Controls.XLabel label88;
        private Client.Pub.WinFormsUI.Controls.XLabel label87;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHHouseholderJ;
        private Client.Pub.WinFormsUI.Controls.XLabel label83;
        private Client.Pub.WinFormsUI.Controls.XLabel label84;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHFaxJ;
        private Client.Pub.WinFormsUI.Controls.XLabel label80;
        private Client.Pub.WinFormsUI.Controls.XLabel label79;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHCorporationJ;
        private Client.Pub.WinFormsUI.Controls.XLabel label77;
        private Client.Pub.WinFormsUI.Controls.XLabel label75;
        private System.Windows.Forms.GroupBox groupBox6;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtExpenditure;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbManageKind;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbDiscount;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbValue;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtPpDate;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtContactID;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbConprop;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtInsuranceRate;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbValueNew;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtYouHui;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtRecordTime;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtBudget;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbInsurance;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbCycle;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtDateStart;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCustomerName;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchClient;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtHCustomerID;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtValue;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbStmtForm;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAddressSign;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbContractType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbAuditState;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbRebitType;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtDateEnd;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbContype;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtRecordName;
        private Client.Pub.WinFormsUI.Controls.XLabel PropertyId;
        private Client.Pub.WinFormsUI.Controls.XLabel label7;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XLabel label5;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XLabel label74;
        private Client.Pub.WinFormsUI.Controls.XLabel label73;
        private Client.Pub.WinFormsUI.Controls.XLabel label72;
        private Client.Pub.WinFormsUI.Controls.XLabel label71;
        private Client.Pub.WinFormsUI.Controls.XLabel label57;
        private Client.Pub.WinFormsUI.Controls.XLabel label70;
        private Client.Pub.WinFormsUI.Controls.XLabel label69;
        private Client.Pub.WinFormsUI.Controls.XLabel label68;
        private Client.Pub.WinFormsUI.Controls.XLabel label67;
        private Client.Pub.WinFormsUI.Controls.XLabel label66;
        private Client.Pub.WinFormsUI.Controls.XLabel label65;
        private Client.Pub.WinFormsUI.Controls.XLabel label64;
        private Client.Pub.WinFormsUI.Controls.XLabel label63;
        private Client.Pub.WinFormsUI.Controls.XLabel label60;
        private Client.Pub.WinFormsUI.Controls.XLabel label59;
        private Client.Pub.WinFormsUI.Controls.XLabel label58;
        private Client.Pub.WinFormsUI.Controls.XCheckBox IsCOD;
        private Client.Pub.WinFormsUI.Controls.XLabel label56;
        private Client.Pub.WinFormsUI.Controls.XButton btnLiuLan;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtInformation;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txtHAddressJ;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txtHAddressY;
    }
}
