namespace Client.Exp.CarrierInfoManagement
{
    partial class frm_CarriersInPut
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
            this.xLabel29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_ID = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbDel = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel35 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cmbStandType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cmbAffiliation = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtStandOfVol = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtStandOfWet = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtGasCardPayment = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtToVolume = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel36 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cmbMainBusiness = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtNote = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel38 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel37 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel33 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel39 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Save();
            this.btn_Add = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.xLabel30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRegMoney = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtAccountDate = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.cmbBack = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtFinManageMan = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cmbPayment = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRegAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtBankAccountName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtBankAccount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtLegal = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtInvoice = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtLinkMan = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtZipCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtURL = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtFax = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtEmail = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmb_BillingType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblIID = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarriersEName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAbbreviation = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtNemonicCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cmbState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarriersCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarriersName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xLabel29
            // 
            this.xLabel29.AutoSize = true;
            this.xLabel29.ForeColor = System.Drawing.Color.Red;
            this.xLabel29.Location = new System.Drawing.Point(313, 403);
            this.xLabel29.Name = "xLabel29";
            this.xLabel29.Size = new System.Drawing.Size(29, 12);
            this.xLabel29.TabIndex = 115;
            this.xLabel29.Text = "ID：";
            this.xLabel29.Visible = false;
            // 
            // txt_ID
            // 
            this.txt_ID.Location = new System.Drawing.Point(358, 403);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Size = new System.Drawing.Size(120, 21);
            this.txt_ID.TabIndex = 116;
            this.txt_ID.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbDel);
            this.groupBox4.Controls.Add(this.xLabel35);
            this.groupBox4.Controls.Add(this.xLabel34);
            this.groupBox4.Controls.Add(this.cmbStandType);
            this.groupBox4.Controls.Add(this.cmbAffiliation);
            this.groupBox4.Controls.Add(this.txtStandOfVol);
            this.groupBox4.Controls.Add(this.txtStandOfWet);
            this.groupBox4.Controls.Add(this.txtGasCardPayment);
            this.groupBox4.Controls.Add(this.txtToVolume);
            this.groupBox4.Controls.Add(this.xLabel36);
            this.groupBox4.Controls.Add(this.cmbMainBusiness);
            this.groupBox4.Controls.Add(this.xLabel26);
            this.groupBox4.Controls.Add(this.txtNote);
            this.groupBox4.Controls.Add(this.xLabel25);
            this.groupBox4.Controls.Add(this.xLabel23);
            this.groupBox4.Controls.Add(this.xLabel38);
            this.groupBox4.Controls.Add(this.xLabel37);
            this.groupBox4.Controls.Add(this.xLabel33);
            this.groupBox4.Controls.Add(this.xLabel39);
            this.groupBox4.Controls.Add(this.xLabel32);
            this.groupBox4.ForeColor = System.Drawing.Color.Blue;
            this.groupBox4.Location = new System.Drawing.Point(5, 287);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(964, 92);
            this.groupBox4.TabIndex = 111;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他信息";
            // 
            // cbDel
            // 
            this.cbDel.AutoSize = true;
            this.cbDel.ForeColor = System.Drawing.Color.Black;
            this.cbDel.Location = new System.Drawing.Point(89, 69);
            this.cbDel.Name = "cbDel";
            this.cbDel.Size = new System.Drawing.Size(96, 16);
            this.cbDel.TabIndex = 22;
            this.cbDel.Text = "作废该承运方";
            this.cbDel.UseVisualStyleBackColor = true;
            // 
            // xLabel35
            // 
            this.xLabel35.AutoSize = true;
            this.xLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel35.Location = new System.Drawing.Point(898, 47);
            this.xLabel35.Name = "xLabel35";
            this.xLabel35.Size = new System.Drawing.Size(53, 12);
            this.xLabel35.TabIndex = 21;
            this.xLabel35.Text = "(立方米)";
            // 
            // xLabel34
            // 
            this.xLabel34.AutoSize = true;
            this.xLabel34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel34.Location = new System.Drawing.Point(740, 47);
            this.xLabel34.Name = "xLabel34";
            this.xLabel34.Size = new System.Drawing.Size(77, 12);
            this.xLabel34.TabIndex = 21;
            this.xLabel34.Text = "(千克) 体积<";
            // 
            // cmbStandType
            // 
            this.cmbStandType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStandType.FormattingEnabled = true;
            this.cmbStandType.Items.AddRange(new object[] {
            "承运方",
            "快递公司",
            "航空代理公司"});
            this.cmbStandType.Location = new System.Drawing.Point(795, 16);
            this.cmbStandType.Name = "cmbStandType";
            this.cmbStandType.Size = new System.Drawing.Size(156, 20);
            this.cmbStandType.TabIndex = 1;
            this.cmbStandType.Visible = false;
            // 
            // cmbAffiliation
            // 
            this.cmbAffiliation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAffiliation.FormattingEnabled = true;
            this.cmbAffiliation.Items.AddRange(new object[] {
            "全部",
            "快递",
            "干线",
            "网络",
            "航空"});
            this.cmbAffiliation.Location = new System.Drawing.Point(91, 17);
            this.cmbAffiliation.Name = "cmbAffiliation";
            this.cmbAffiliation.Size = new System.Drawing.Size(120, 20);
            this.cmbAffiliation.TabIndex = 1;
            // 
            // txtStandOfVol
            // 
            this.txtStandOfVol.AllowNegative = true;
            this.txtStandOfVol.DigitsInGroup = 0;
            this.txtStandOfVol.Flags = 0;
            this.txtStandOfVol.Location = new System.Drawing.Point(823, 42);
            this.txtStandOfVol.MaxDecimalPlaces = 2;
            this.txtStandOfVol.MaxWholeDigits = 9;
            this.txtStandOfVol.Name = "txtStandOfVol";
            this.txtStandOfVol.Prefix = "";
            this.txtStandOfVol.RangeMax = 2147483647D;
            this.txtStandOfVol.RangeMin = -2147483648D;
            this.txtStandOfVol.Size = new System.Drawing.Size(69, 21);
            this.txtStandOfVol.TabIndex = 9;
            this.txtStandOfVol.Text = "0";
            // 
            // txtStandOfWet
            // 
            this.txtStandOfWet.AllowNegative = true;
            this.txtStandOfWet.DigitsInGroup = 0;
            this.txtStandOfWet.Flags = 0;
            this.txtStandOfWet.Location = new System.Drawing.Point(665, 42);
            this.txtStandOfWet.MaxDecimalPlaces = 2;
            this.txtStandOfWet.MaxWholeDigits = 9;
            this.txtStandOfWet.Name = "txtStandOfWet";
            this.txtStandOfWet.Prefix = "";
            this.txtStandOfWet.RangeMax = 2147483647D;
            this.txtStandOfWet.RangeMin = -2147483648D;
            this.txtStandOfWet.Size = new System.Drawing.Size(69, 21);
            this.txtStandOfWet.TabIndex = 9;
            this.txtStandOfWet.Text = "0";
            // 
            // txtGasCardPayment
            // 
            this.txtGasCardPayment.AllowNegative = true;
            this.txtGasCardPayment.DigitsInGroup = 0;
            this.txtGasCardPayment.Flags = 0;
            this.txtGasCardPayment.Location = new System.Drawing.Point(464, 42);
            this.txtGasCardPayment.MaxDecimalPlaces = 2;
            this.txtGasCardPayment.MaxWholeDigits = 9;
            this.txtGasCardPayment.Name = "txtGasCardPayment";
            this.txtGasCardPayment.Prefix = "";
            this.txtGasCardPayment.RangeMax = 2147483647D;
            this.txtGasCardPayment.RangeMin = -2147483648D;
            this.txtGasCardPayment.Size = new System.Drawing.Size(65, 21);
            this.txtGasCardPayment.TabIndex = 9;
            this.txtGasCardPayment.Text = "0";
            // 
            // txtToVolume
            // 
            this.txtToVolume.AllowNegative = true;
            this.txtToVolume.DigitsInGroup = 0;
            this.txtToVolume.Flags = 0;
            this.txtToVolume.Location = new System.Drawing.Point(206, 43);
            this.txtToVolume.MaxDecimalPlaces = 2;
            this.txtToVolume.MaxWholeDigits = 9;
            this.txtToVolume.Name = "txtToVolume";
            this.txtToVolume.Prefix = "";
            this.txtToVolume.RangeMax = 2147483647D;
            this.txtToVolume.RangeMin = -2147483648D;
            this.txtToVolume.Size = new System.Drawing.Size(86, 21);
            this.txtToVolume.TabIndex = 9;
            this.txtToVolume.Text = "0";
            // 
            // xLabel36
            // 
            this.xLabel36.AutoSize = true;
            this.xLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel36.Location = new System.Drawing.Point(748, 20);
            this.xLabel36.Name = "xLabel36";
            this.xLabel36.Size = new System.Drawing.Size(41, 12);
            this.xLabel36.TabIndex = 2;
            this.xLabel36.Text = "类型：";
            this.xLabel36.Visible = false;
            // 
            // cmbMainBusiness
            // 
            this.cmbMainBusiness.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMainBusiness.FormattingEnabled = true;
            this.cmbMainBusiness.Location = new System.Drawing.Point(91, 17);
            this.cmbMainBusiness.Name = "cmbMainBusiness";
            this.cmbMainBusiness.Size = new System.Drawing.Size(120, 20);
            this.cmbMainBusiness.TabIndex = 3;
            // 
            // xLabel26
            // 
            this.xLabel26.AutoSize = true;
            this.xLabel26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel26.Location = new System.Drawing.Point(11, 20);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(65, 12);
            this.xLabel26.TabIndex = 2;
            this.xLabel26.Text = "主营业务：";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(335, 17);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(368, 21);
            this.txtNote.TabIndex = 5;
            // 
            // xLabel25
            // 
            this.xLabel25.AutoSize = true;
            this.xLabel25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel25.Location = new System.Drawing.Point(11, 20);
            this.xLabel25.Name = "xLabel25";
            this.xLabel25.Size = new System.Drawing.Size(65, 12);
            this.xLabel25.TabIndex = 0;
            this.xLabel25.Text = "所属机构：";
            this.xLabel25.Visible = false;
            // 
            // xLabel23
            // 
            this.xLabel23.AutoSize = true;
            this.xLabel23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel23.Location = new System.Drawing.Point(267, 20);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(41, 12);
            this.xLabel23.TabIndex = 4;
            this.xLabel23.Text = "备注：";
            // 
            // xLabel38
            // 
            this.xLabel38.AutoSize = true;
            this.xLabel38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel38.Location = new System.Drawing.Point(535, 47);
            this.xLabel38.Name = "xLabel38";
            this.xLabel38.Size = new System.Drawing.Size(11, 12);
            this.xLabel38.TabIndex = 8;
            this.xLabel38.Text = "%";
            // 
            // xLabel37
            // 
            this.xLabel37.AutoSize = true;
            this.xLabel37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel37.Location = new System.Drawing.Point(357, 47);
            this.xLabel37.Name = "xLabel37";
            this.xLabel37.Size = new System.Drawing.Size(101, 12);
            this.xLabel37.TabIndex = 8;
            this.xLabel37.Text = "加油卡支付比例：";
            // 
            // xLabel33
            // 
            this.xLabel33.AutoSize = true;
            this.xLabel33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel33.Location = new System.Drawing.Point(552, 47);
            this.xLabel33.Name = "xLabel33";
            this.xLabel33.Size = new System.Drawing.Size(107, 12);
            this.xLabel33.TabIndex = 8;
            this.xLabel33.Text = "送货费标准：重量<";
            // 
            // xLabel39
            // 
            this.xLabel39.AutoSize = true;
            this.xLabel39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel39.Location = new System.Drawing.Point(298, 47);
            this.xLabel39.Name = "xLabel39";
            this.xLabel39.Size = new System.Drawing.Size(17, 12);
            this.xLabel39.TabIndex = 8;
            this.xLabel39.Text = "方";
            // 
            // xLabel32
            // 
            this.xLabel32.AutoSize = true;
            this.xLabel32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel32.Location = new System.Drawing.Point(9, 47);
            this.xLabel32.Name = "xLabel32";
            this.xLabel32.Size = new System.Drawing.Size(191, 12);
            this.xLabel32.TabIndex = 8;
            this.xLabel32.Text = "重量体积换算：一吨(1千千克)等于";
            // 
            // btnSave
            // 
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.ImageIndex = 0;
            this.btnSave.Location = new System.Drawing.Point(749, 384);
            this.btnSave.MaximumSize = new System.Drawing.Size(107, 57);
            this.btnSave.MinimumSize = new System.Drawing.Size(107, 57);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 57);
            this.btnSave.TabIndex = 112;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(864, 385);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(107, 57);
            this.btn_Add.TabIndex = 114;
            this.btn_Add.Text = "清空";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.xLabel30);
            this.groupBox3.Controls.Add(this.txtRegMoney);
            this.groupBox3.Controls.Add(this.txtAccountDate);
            this.groupBox3.Controls.Add(this.cmbBack);
            this.groupBox3.Controls.Add(this.txtFinManageMan);
            this.groupBox3.Controls.Add(this.xLabel5);
            this.groupBox3.Controls.Add(this.cmbPayment);
            this.groupBox3.Controls.Add(this.xLabel22);
            this.groupBox3.Controls.Add(this.xLabel24);
            this.groupBox3.Controls.Add(this.txtRegAddress);
            this.groupBox3.Controls.Add(this.xLabel19);
            this.groupBox3.Controls.Add(this.xLabel21);
            this.groupBox3.Controls.Add(this.txtBankAccountName);
            this.groupBox3.Controls.Add(this.xLabel14);
            this.groupBox3.Controls.Add(this.txtBankAccount);
            this.groupBox3.Controls.Add(this.xLabel15);
            this.groupBox3.Controls.Add(this.txtLegal);
            this.groupBox3.Controls.Add(this.xLabel16);
            this.groupBox3.Controls.Add(this.xLabel17);
            this.groupBox3.Controls.Add(this.txtInvoice);
            this.groupBox3.Controls.Add(this.xLabel18);
            this.groupBox3.Controls.Add(this.xLabel20);
            this.groupBox3.ForeColor = System.Drawing.Color.Blue;
            this.groupBox3.Location = new System.Drawing.Point(3, 177);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(964, 107);
            this.groupBox3.TabIndex = 110;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "注册信息";
            // 
            // xLabel30
            // 
            this.xLabel30.AutoSize = true;
            this.xLabel30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel30.Location = new System.Drawing.Point(446, 50);
            this.xLabel30.Name = "xLabel30";
            this.xLabel30.Size = new System.Drawing.Size(29, 12);
            this.xLabel30.TabIndex = 21;
            this.xLabel30.Text = "(元)";
            // 
            // txtRegMoney
            // 
            this.txtRegMoney.AllowNegative = true;
            this.txtRegMoney.DigitsInGroup = 0;
            this.txtRegMoney.Flags = 0;
            this.txtRegMoney.Location = new System.Drawing.Point(342, 47);
            this.txtRegMoney.MaxDecimalPlaces = 2;
            this.txtRegMoney.MaxWholeDigits = 9;
            this.txtRegMoney.Name = "txtRegMoney";
            this.txtRegMoney.Prefix = "";
            this.txtRegMoney.RangeMax = 2147483647D;
            this.txtRegMoney.RangeMin = -2147483648D;
            this.txtRegMoney.Size = new System.Drawing.Size(98, 21);
            this.txtRegMoney.TabIndex = 9;
            this.txtRegMoney.Text = "0";
            // 
            // txtAccountDate
            // 
            this.txtAccountDate.AllowNegative = true;
            this.txtAccountDate.DigitsInGroup = 0;
            this.txtAccountDate.Flags = 0;
            this.txtAccountDate.Location = new System.Drawing.Point(835, 76);
            this.txtAccountDate.MaxDecimalPlaces = 2;
            this.txtAccountDate.MaxWholeDigits = 9;
            this.txtAccountDate.Name = "txtAccountDate";
            this.txtAccountDate.Prefix = "";
            this.txtAccountDate.RangeMax = 2147483647D;
            this.txtAccountDate.RangeMin = -2147483648D;
            this.txtAccountDate.Size = new System.Drawing.Size(100, 21);
            this.txtAccountDate.TabIndex = 19;
            // 
            // cmbBack
            // 
            this.cmbBack.FormattingEnabled = true;
            this.cmbBack.Items.AddRange(new object[] {
            "北京望京芍药居支行",
            "北京银行"});
            this.cmbBack.Location = new System.Drawing.Point(91, 17);
            this.cmbBack.Name = "cmbBack";
            this.cmbBack.Size = new System.Drawing.Size(384, 20);
            this.cmbBack.TabIndex = 1;
            // 
            // txtFinManageMan
            // 
            this.txtFinManageMan.Location = new System.Drawing.Point(835, 45);
            this.txtFinManageMan.Name = "txtFinManageMan";
            this.txtFinManageMan.Size = new System.Drawing.Size(120, 21);
            this.txtFinManageMan.TabIndex = 13;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(940, 81);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(17, 12);
            this.xLabel5.TabIndex = 20;
            this.xLabel5.Text = "天";
            // 
            // cmbPayment
            // 
            this.cmbPayment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPayment.FormattingEnabled = true;
            this.cmbPayment.Items.AddRange(new object[] {
            "全部",
            "月结",
            "现结",
            "打卡"});
            this.cmbPayment.Location = new System.Drawing.Point(585, 79);
            this.cmbPayment.Name = "cmbPayment";
            this.cmbPayment.Size = new System.Drawing.Size(120, 20);
            this.cmbPayment.TabIndex = 17;
            // 
            // xLabel22
            // 
            this.xLabel22.AutoSize = true;
            this.xLabel22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel22.Location = new System.Drawing.Point(754, 50);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(89, 12);
            this.xLabel22.TabIndex = 12;
            this.xLabel22.Text = "财务维护人员：";
            // 
            // xLabel24
            // 
            this.xLabel24.AutoSize = true;
            this.xLabel24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel24.Location = new System.Drawing.Point(754, 81);
            this.xLabel24.Name = "xLabel24";
            this.xLabel24.Size = new System.Drawing.Size(41, 12);
            this.xLabel24.TabIndex = 18;
            this.xLabel24.Text = "账期：";
            // 
            // txtRegAddress
            // 
            this.txtRegAddress.Location = new System.Drawing.Point(91, 76);
            this.txtRegAddress.Name = "txtRegAddress";
            this.txtRegAddress.Size = new System.Drawing.Size(384, 21);
            this.txtRegAddress.TabIndex = 15;
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel19.Location = new System.Drawing.Point(9, 81);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(65, 12);
            this.xLabel19.TabIndex = 14;
            this.xLabel19.Text = "注册地址：";
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel21.Location = new System.Drawing.Point(264, 50);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(65, 12);
            this.xLabel21.TabIndex = 8;
            this.xLabel21.Text = "注册资金：";
            // 
            // txtBankAccountName
            // 
            this.txtBankAccountName.Location = new System.Drawing.Point(585, 17);
            this.txtBankAccountName.Name = "txtBankAccountName";
            this.txtBankAccountName.Size = new System.Drawing.Size(120, 21);
            this.txtBankAccountName.TabIndex = 3;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel14.Location = new System.Drawing.Point(517, 20);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(53, 12);
            this.xLabel14.TabIndex = 2;
            this.xLabel14.Text = "开户名：";
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.Location = new System.Drawing.Point(835, 17);
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.Size = new System.Drawing.Size(120, 21);
            this.txtBankAccount.TabIndex = 5;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel15.Location = new System.Drawing.Point(754, 20);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(65, 12);
            this.xLabel15.TabIndex = 4;
            this.xLabel15.Text = "银行账号：";
            // 
            // txtLegal
            // 
            this.txtLegal.Location = new System.Drawing.Point(91, 46);
            this.txtLegal.Multiline = true;
            this.txtLegal.Name = "txtLegal";
            this.txtLegal.Size = new System.Drawing.Size(120, 21);
            this.txtLegal.TabIndex = 7;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel16.Location = new System.Drawing.Point(11, 50);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(65, 12);
            this.xLabel16.TabIndex = 6;
            this.xLabel16.Text = "法人代表：";
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel17.Location = new System.Drawing.Point(517, 81);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(65, 12);
            this.xLabel17.TabIndex = 16;
            this.xLabel17.Text = "付款方式：";
            // 
            // txtInvoice
            // 
            this.txtInvoice.Location = new System.Drawing.Point(585, 47);
            this.txtInvoice.Name = "txtInvoice";
            this.txtInvoice.Size = new System.Drawing.Size(120, 21);
            this.txtInvoice.TabIndex = 11;
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel18.Location = new System.Drawing.Point(517, 50);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(65, 12);
            this.xLabel18.TabIndex = 10;
            this.xLabel18.Text = "发票抬头：";
            // 
            // xLabel20
            // 
            this.xLabel20.AutoSize = true;
            this.xLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel20.Location = new System.Drawing.Point(11, 20);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(53, 12);
            this.xLabel20.TabIndex = 0;
            this.xLabel20.Text = "开户行：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtLinkMan);
            this.groupBox2.Controls.Add(this.xLabel7);
            this.groupBox2.Controls.Add(this.xLabel8);
            this.groupBox2.Controls.Add(this.txtZipCode);
            this.groupBox2.Controls.Add(this.xLabel9);
            this.groupBox2.Controls.Add(this.txtURL);
            this.groupBox2.Controls.Add(this.xLabel10);
            this.groupBox2.Controls.Add(this.txtFax);
            this.groupBox2.Controls.Add(this.xLabel11);
            this.groupBox2.Controls.Add(this.txtEmail);
            this.groupBox2.Controls.Add(this.xLabel12);
            this.groupBox2.Controls.Add(this.txtPhone);
            this.groupBox2.Controls.Add(this.xLabel13);
            this.groupBox2.Controls.Add(this.txtAddress);
            this.groupBox2.ForeColor = System.Drawing.Color.Blue;
            this.groupBox2.Location = new System.Drawing.Point(3, 92);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(964, 81);
            this.groupBox2.TabIndex = 109;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "联系方式";
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.Location = new System.Drawing.Point(91, 16);
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.Size = new System.Drawing.Size(120, 21);
            this.txtLinkMan.TabIndex = 1;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel7.Location = new System.Drawing.Point(11, 19);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(53, 12);
            this.xLabel7.TabIndex = 0;
            this.xLabel7.Text = "联系人：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel8.Location = new System.Drawing.Point(517, 19);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(41, 12);
            this.xLabel8.TabIndex = 4;
            this.xLabel8.Text = "邮编：";
            // 
            // txtZipCode
            // 
            this.txtZipCode.Location = new System.Drawing.Point(585, 16);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Size = new System.Drawing.Size(120, 21);
            this.txtZipCode.TabIndex = 5;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel9.Location = new System.Drawing.Point(754, 52);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(41, 12);
            this.xLabel9.TabIndex = 12;
            this.xLabel9.Text = "网址：";
            // 
            // txtURL
            // 
            this.txtURL.Location = new System.Drawing.Point(835, 49);
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(120, 21);
            this.txtURL.TabIndex = 13;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel10.Location = new System.Drawing.Point(754, 19);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(41, 12);
            this.xLabel10.TabIndex = 6;
            this.xLabel10.Text = "传真：";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(835, 16);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(120, 21);
            this.txtFax.TabIndex = 7;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel11.Location = new System.Drawing.Point(517, 52);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 10;
            this.xLabel11.Text = "电子邮件：";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(585, 49);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(120, 21);
            this.txtEmail.TabIndex = 11;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel12.Location = new System.Drawing.Point(264, 19);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(65, 12);
            this.xLabel12.TabIndex = 2;
            this.xLabel12.Text = "联系电话：";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(342, 16);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(133, 21);
            this.txtPhone.TabIndex = 3;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel13.Location = new System.Drawing.Point(11, 52);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(65, 12);
            this.xLabel13.TabIndex = 8;
            this.xLabel13.Text = "联系地址：";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(91, 49);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(384, 21);
            this.txtAddress.TabIndex = 9;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmb_BillingType);
            this.groupBox1.Controls.Add(this.xLabel28);
            this.groupBox1.Controls.Add(this.lblIID);
            this.groupBox1.Controls.Add(this.txtCarriersEName);
            this.groupBox1.Controls.Add(this.xLabel27);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.txtAbbreviation);
            this.groupBox1.Controls.Add(this.txtNemonicCode);
            this.groupBox1.Controls.Add(this.cmbState);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.txtCarriersCode);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.txtCarriersName);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(3, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(964, 75);
            this.groupBox1.TabIndex = 108;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // cmb_BillingType
            // 
            this.cmb_BillingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_BillingType.FormattingEnabled = true;
            this.cmb_BillingType.Items.AddRange(new object[] {
            "自开发票",
            "代开发票",
            "不开发票"});
            this.cmb_BillingType.Location = new System.Drawing.Point(585, 41);
            this.cmb_BillingType.Name = "cmb_BillingType";
            this.cmb_BillingType.Size = new System.Drawing.Size(120, 20);
            this.cmb_BillingType.TabIndex = 79;
            // 
            // xLabel28
            // 
            this.xLabel28.AutoSize = true;
            this.xLabel28.ForeColor = System.Drawing.Color.Red;
            this.xLabel28.Location = new System.Drawing.Point(517, 44);
            this.xLabel28.Name = "xLabel28";
            this.xLabel28.Size = new System.Drawing.Size(65, 12);
            this.xLabel28.TabIndex = 78;
            this.xLabel28.Text = "开票类型：";
            // 
            // lblIID
            // 
            this.lblIID.AutoSize = true;
            this.lblIID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIID.Location = new System.Drawing.Point(23, 77);
            this.lblIID.Name = "lblIID";
            this.lblIID.Size = new System.Drawing.Size(0, 12);
            this.lblIID.TabIndex = 77;
            this.lblIID.Visible = false;
            // 
            // txtCarriersEName
            // 
            this.txtCarriersEName.Location = new System.Drawing.Point(342, 41);
            this.txtCarriersEName.Name = "txtCarriersEName";
            this.txtCarriersEName.Size = new System.Drawing.Size(166, 21);
            this.txtCarriersEName.TabIndex = 9;
            // 
            // xLabel27
            // 
            this.xLabel27.AutoSize = true;
            this.xLabel27.ForeColor = System.Drawing.Color.Red;
            this.xLabel27.Location = new System.Drawing.Point(262, 18);
            this.xLabel27.Name = "xLabel27";
            this.xLabel27.Size = new System.Drawing.Size(77, 12);
            this.xLabel27.TabIndex = 2;
            this.xLabel27.Text = "承运方名称：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.ForeColor = System.Drawing.Color.Red;
            this.xLabel1.Location = new System.Drawing.Point(9, 45);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 6;
            this.xLabel1.Text = "助记码：";
            // 
            // txtAbbreviation
            // 
            this.txtAbbreviation.Location = new System.Drawing.Point(833, 14);
            this.txtAbbreviation.Name = "txtAbbreviation";
            this.txtAbbreviation.Size = new System.Drawing.Size(120, 21);
            this.txtAbbreviation.TabIndex = 5;
            // 
            // txtNemonicCode
            // 
            this.txtNemonicCode.Location = new System.Drawing.Point(89, 41);
            this.txtNemonicCode.Name = "txtNemonicCode";
            this.txtNemonicCode.Size = new System.Drawing.Size(120, 21);
            this.txtNemonicCode.TabIndex = 7;
            // 
            // cmbState
            // 
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Items.AddRange(new object[] {
            "正常",
            "作废"});
            this.cmbState.Location = new System.Drawing.Point(833, 41);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(120, 20);
            this.cmbState.TabIndex = 11;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.ForeColor = System.Drawing.Color.Black;
            this.xLabel4.Location = new System.Drawing.Point(752, 45);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 10;
            this.xLabel4.Text = "合作状态：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.ForeColor = System.Drawing.Color.Black;
            this.xLabel2.Location = new System.Drawing.Point(9, 18);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(77, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "承运方编号：";
            // 
            // txtCarriersCode
            // 
            this.txtCarriersCode.Location = new System.Drawing.Point(89, 14);
            this.txtCarriersCode.Name = "txtCarriersCode";
            this.txtCarriersCode.Size = new System.Drawing.Size(120, 21);
            this.txtCarriersCode.TabIndex = 1;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.ForeColor = System.Drawing.Color.Red;
            this.xLabel3.Location = new System.Drawing.Point(752, 18);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "简称：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel6.Location = new System.Drawing.Point(262, 45);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 8;
            this.xLabel6.Text = "英文名称：";
            // 
            // txtCarriersName
            // 
            this.txtCarriersName.Location = new System.Drawing.Point(342, 14);
            this.txtCarriersName.Name = "txtCarriersName";
            this.txtCarriersName.Size = new System.Drawing.Size(361, 21);
            this.txtCarriersName.TabIndex = 3;
            // 
            // frm_CarriersInPut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(975, 452);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.xLabel29);
            this.Controls.Add(this.txt_ID);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frm_CarriersInPut";
            this.Text = "承运方信息";
            this.Load += new System.EventHandler(this.frm_CarriersInPut_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel29;
        public Client.Pub.WinFormsUI.Controls.XTextBox txt_ID;
        public System.Windows.Forms.GroupBox groupBox4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel35;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel34;
        public Client.Pub.WinFormsUI.Controls.XComboBox cmbStandType;
        public Client.Pub.WinFormsUI.Controls.XComboBox cmbAffiliation;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtStandOfVol;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtStandOfWet;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtGasCardPayment;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtToVolume;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel36;
        public Client.Pub.WinFormsUI.Controls.XComboBox cmbMainBusiness;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel26;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtNote;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel25;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel23;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel38;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel37;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel33;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel39;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel32;
        public Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Save btnSave;
        public Client.Pub.WinFormsUI.Controls.XButton btn_Add;
        public System.Windows.Forms.GroupBox groupBox3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel30;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtRegMoney;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtAccountDate;
        public Client.Pub.WinFormsUI.Controls.XComboBox cmbBack;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtFinManageMan;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        public Client.Pub.WinFormsUI.Controls.XComboBox cmbPayment;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel22;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel24;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtRegAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtBankAccountName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtBankAccount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtLegal;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtInvoice;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel20;
        public System.Windows.Forms.GroupBox groupBox2;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtLinkMan;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtZipCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtURL;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtFax;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtEmail;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtAddress;
        public System.Windows.Forms.GroupBox groupBox1;
        public Client.Pub.WinFormsUI.Controls.XComboBox cmb_BillingType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel28;
        public Client.Pub.WinFormsUI.Controls.XLabel lblIID;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtCarriersEName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel27;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtAbbreviation;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtNemonicCode;
        public Client.Pub.WinFormsUI.Controls.XComboBox cmbState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtCarriersCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtCarriersName;
        public Client.Pub.WinFormsUI.Controls.XCheckBox cbDel;
    }
}
