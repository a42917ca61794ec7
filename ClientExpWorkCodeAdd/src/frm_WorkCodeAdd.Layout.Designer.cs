namespace Client.Exp.WorkCodeAdd
{
    partial class frm_WorkCodeAdd
    {
        private void InitializeComponent()
        {
            this.highlighter2 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtGoodWeight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtOtherCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboGOODS_TYPE = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboOrderType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtGoodName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtRemark2 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtRemark1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboCHARGINGMODE = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtReceiptNumber = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboSETTLEMENTWAY = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtPackingCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGoodSize = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtInsurance = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGoodValue = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtOrderCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGoodNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.dtpArriveTime = new System.Windows.Forms.DateTimePicker();
            this.ckIsMyself = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.IsDirect = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboGetMember = new System.Windows.Forms.ComboBox();
            this.xCheckBox1 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.clientControl12 = new System.Windows.Forms.TextBox();
            this.txtSortAreaCode = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.cboGetPersonInfo = new System.Windows.Forms.ComboBox();
            this.txtGetAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGetPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGetTel = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtSEND_AREA_CODE = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.cboClientPerson = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtClientDetailAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtClientTel = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtClientPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnFreight = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblReceiver = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblWriteUnit = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblReplCost = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblCurrentUnit = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblCurrentFlag = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblSignPerson = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGetPhone = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGetTel = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGetDetailAddress = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labSortAreaCode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGetPerson = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labClientName = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labClientPerson = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labClientPhone = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labClientTel = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labClientDetailAddress = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labCHARGINGMODE = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labInsurance = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labSETTLEMENTWAY = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labKG = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labOtherCostYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labOtherCost = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labInsuranceYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labPackingCostYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labPackingCost = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGOODS_TYPE = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labFreightYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labFreight = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGoodSize = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labReplCostYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGoodValueYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labOrderCode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labReplCost = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGoodValue = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labOrderType = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGoodName = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGoodWeight = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGoodNum = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblGetMember = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labRemark = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linklabWorkCodeSet = new System.Windows.Forms.LinkLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtTotalFee = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.ckEnterType = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReplacementCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboPrint = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblZenrizoId = new System.Windows.Forms.Label();
            this.lblReplacementCode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckAutoWorkCode = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter2
            // 
            this.highlighter2.ContainerControl = this;
            this.highlighter2.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            // 
            // txtGoodWeight
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtGoodWeight, true);
            this.txtGoodWeight.Location = new System.Drawing.Point(447, 18);
            this.txtGoodWeight.MaxLength = 18;
            this.txtGoodWeight.Name = "txtGoodWeight";
            this.txtGoodWeight.Size = new System.Drawing.Size(83, 21);
            this.txtGoodWeight.TabIndex = 3;
            this.txtGoodWeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGoodWeight_KeyPress);
            this.txtGoodWeight.Leave += new System.EventHandler(this.txtGoodWeight_Leave);
            // 
            // txtOtherCost
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtOtherCost, true);
            this.txtOtherCost.Location = new System.Drawing.Point(447, 78);
            this.txtOtherCost.MaxLength = 18;
            this.txtOtherCost.Name = "txtOtherCost";
            this.txtOtherCost.Size = new System.Drawing.Size(83, 21);
            this.txtOtherCost.TabIndex = 11;
            this.txtOtherCost.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOtherCost_KeyPress);
            this.txtOtherCost.Leave += new System.EventHandler(this.txtOtherCost_Leave);
            // 
            // cboGOODS_TYPE
            // 
            this.cboGOODS_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGOODS_TYPE.FormattingEnabled = true;
            this.highlighter2.SetHighlightOnFocus(this.cboGOODS_TYPE, true);
            this.cboGOODS_TYPE.Location = new System.Drawing.Point(447, 108);
            this.cboGOODS_TYPE.Name = "cboGOODS_TYPE";
            this.cboGOODS_TYPE.Size = new System.Drawing.Size(83, 20);
            this.cboGOODS_TYPE.TabIndex = 15;
            // 
            // txtFreight
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtFreight, true);
            this.txtFreight.Location = new System.Drawing.Point(447, 48);
            this.txtFreight.MaxLength = 18;
            this.txtFreight.Name = "txtFreight";
            this.txtFreight.Size = new System.Drawing.Size(83, 21);
            this.txtFreight.TabIndex = 7;
            this.txtFreight.Text = "0";
            this.txtFreight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFreight_KeyPress);
            this.txtFreight.Leave += new System.EventHandler(this.txtFreight_Leave);
            // 
            // cboOrderType
            // 
            this.cboOrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrderType.FormattingEnabled = true;
            this.highlighter2.SetHighlightOnFocus(this.cboOrderType, true);
            this.cboOrderType.Location = new System.Drawing.Point(273, 108);
            this.cboOrderType.Name = "cboOrderType";
            this.cboOrderType.Size = new System.Drawing.Size(79, 20);
            this.cboOrderType.TabIndex = 14;
            // 
            // txtGoodName
            // 
            this.txtGoodName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.highlighter2.SetHighlightOnFocus(this.txtGoodName, true);
            this.txtGoodName.Location = new System.Drawing.Point(625, 107);
            this.txtGoodName.MaxLength = 400;
            this.txtGoodName.Name = "txtGoodName";
            this.txtGoodName.Size = new System.Drawing.Size(158, 21);
            this.txtGoodName.TabIndex = 16;
            // 
            // txtRemark2
            // 
            this.txtRemark2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.highlighter2.SetHighlightOnFocus(this.txtRemark2, true);
            this.txtRemark2.Location = new System.Drawing.Point(65, 166);
            this.txtRemark2.MaxLength = 500;
            this.txtRemark2.Name = "txtRemark2";
            this.txtRemark2.Size = new System.Drawing.Size(718, 21);
            this.txtRemark2.TabIndex = 19;
            this.txtRemark2.Leave += new System.EventHandler(this.txtRemark2_Leave);
            // 
            // txtRemark1
            // 
            this.txtRemark1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.highlighter2.SetHighlightOnFocus(this.txtRemark1, true);
            this.txtRemark1.Location = new System.Drawing.Point(273, 137);
            this.txtRemark1.MaxLength = 500;
            this.txtRemark1.Name = "txtRemark1";
            this.txtRemark1.Size = new System.Drawing.Size(510, 21);
            this.txtRemark1.TabIndex = 18;
            // 
            // cboCHARGINGMODE
            // 
            this.cboCHARGINGMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCHARGINGMODE.FormattingEnabled = true;
            this.highlighter2.SetHighlightOnFocus(this.cboCHARGINGMODE, true);
            this.cboCHARGINGMODE.Location = new System.Drawing.Point(65, 137);
            this.cboCHARGINGMODE.Name = "cboCHARGINGMODE";
            this.cboCHARGINGMODE.Size = new System.Drawing.Size(107, 20);
            this.cboCHARGINGMODE.TabIndex = 17;
            // 
            // txtReceiptNumber
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtReceiptNumber, true);
            this.txtReceiptNumber.Location = new System.Drawing.Point(65, 107);
            this.txtReceiptNumber.MaxLength = 18;
            this.txtReceiptNumber.Name = "txtReceiptNumber";
            this.txtReceiptNumber.Size = new System.Drawing.Size(107, 21);
            this.txtReceiptNumber.TabIndex = 13;
            this.txtReceiptNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReceiptNumber_KeyPress);
            // 
            // cboSETTLEMENTWAY
            // 
            this.cboSETTLEMENTWAY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSETTLEMENTWAY.FormattingEnabled = true;
            this.highlighter2.SetHighlightOnFocus(this.cboSETTLEMENTWAY, true);
            this.cboSETTLEMENTWAY.Location = new System.Drawing.Point(273, 49);
            this.cboSETTLEMENTWAY.Name = "cboSETTLEMENTWAY";
            this.cboSETTLEMENTWAY.Size = new System.Drawing.Size(79, 20);
            this.cboSETTLEMENTWAY.TabIndex = 6;
            // 
            // txtPackingCost
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtPackingCost, true);
            this.txtPackingCost.Location = new System.Drawing.Point(625, 48);
            this.txtPackingCost.MaxLength = 18;
            this.txtPackingCost.Name = "txtPackingCost";
            this.txtPackingCost.Size = new System.Drawing.Size(158, 21);
            this.txtPackingCost.TabIndex = 8;
            this.txtPackingCost.Text = "0";
            this.txtPackingCost.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPackingCost_KeyPress);
            this.txtPackingCost.Leave += new System.EventHandler(this.txtPackingCost_Leave);
            // 
            // txtGoodSize
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtGoodSize, true);
            this.txtGoodSize.Location = new System.Drawing.Point(625, 18);
            this.txtGoodSize.MaxLength = 200;
            this.txtGoodSize.Name = "txtGoodSize";
            this.txtGoodSize.Size = new System.Drawing.Size(158, 21);
            this.txtGoodSize.TabIndex = 4;
            this.txtGoodSize.Leave += new System.EventHandler(this.txtGoodSize_Leave);
            // 
            // txtInsurance
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtInsurance, true);
            this.txtInsurance.Location = new System.Drawing.Point(273, 78);
            this.txtInsurance.MaxLength = 18;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Size = new System.Drawing.Size(79, 21);
            this.txtInsurance.TabIndex = 10;
            this.txtInsurance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInsurance_KeyPress);
            this.txtInsurance.Leave += new System.EventHandler(this.txtInsurance_Leave);
            // 
            // txtGoodValue
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtGoodValue, true);
            this.txtGoodValue.Location = new System.Drawing.Point(65, 78);
            this.txtGoodValue.MaxLength = 18;
            this.txtGoodValue.Name = "txtGoodValue";
            this.txtGoodValue.Size = new System.Drawing.Size(107, 21);
            this.txtGoodValue.TabIndex = 9;
            this.txtGoodValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGoodValue_KeyPress);
            this.txtGoodValue.Leave += new System.EventHandler(this.txtGoodValue_Leave);
            // 
            // txtOrderCode
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtOrderCode, true);
            this.txtOrderCode.Location = new System.Drawing.Point(625, 78);
            this.txtOrderCode.MaxLength = 40;
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.Size = new System.Drawing.Size(158, 21);
            this.txtOrderCode.TabIndex = 12;
            this.txtOrderCode.Leave += new System.EventHandler(this.txtOrderCode_Leave);
            // 
            // txtReplCost
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtReplCost, true);
            this.txtReplCost.Location = new System.Drawing.Point(65, 48);
            this.txtReplCost.MaxLength = 18;
            this.txtReplCost.Name = "txtReplCost";
            this.txtReplCost.Size = new System.Drawing.Size(107, 21);
            this.txtReplCost.TabIndex = 5;
            this.txtReplCost.Text = "0";
            this.txtReplCost.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReplCost_KeyPress);
            this.txtReplCost.Leave += new System.EventHandler(this.txtReplCost_Leave);
            // 
            // txtGoodNum
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtGoodNum, true);
            this.txtGoodNum.Location = new System.Drawing.Point(273, 18);
            this.txtGoodNum.MaxLength = 10;
            this.txtGoodNum.Name = "txtGoodNum";
            this.txtGoodNum.Size = new System.Drawing.Size(79, 21);
            this.txtGoodNum.TabIndex = 2;
            this.txtGoodNum.Text = "1";
            this.txtGoodNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGoodNum_KeyPress);
            this.txtGoodNum.Leave += new System.EventHandler(this.txtGoodNum_Leave);
            // 
            // txtWorkCode
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(65, 18);
            this.txtWorkCode.MaxLength = 15;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(107, 21);
            this.txtWorkCode.TabIndex = 1;
            this.txtWorkCode.Leave += new System.EventHandler(this.txtWorkCode_Leave);
            // 
            // dtpArriveTime
            // 
            this.dtpArriveTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpArriveTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter2.SetHighlightOnFocus(this.dtpArriveTime, true);
            this.dtpArriveTime.Location = new System.Drawing.Point(271, 226);
            this.dtpArriveTime.Name = "dtpArriveTime";
            this.dtpArriveTime.Size = new System.Drawing.Size(134, 21);
            this.dtpArriveTime.TabIndex = 22;
            // 
            // ckIsMyself
            // 
            this.ckIsMyself.AutoSize = true;
            this.ckIsMyself.ForeColor = System.Drawing.Color.Black;
            this.highlighter2.SetHighlightOnFocus(this.ckIsMyself, true);
            this.ckIsMyself.Location = new System.Drawing.Point(107, 228);
            this.ckIsMyself.Name = "ckIsMyself";
            this.ckIsMyself.Size = new System.Drawing.Size(72, 16);
            this.ckIsMyself.TabIndex = 21;
            this.ckIsMyself.Text = "是否自提";
            this.ckIsMyself.UseVisualStyleBackColor = true;
            // 
            // IsDirect
            // 
            this.IsDirect.AutoSize = true;
            this.IsDirect.ForeColor = System.Drawing.Color.Black;
            this.highlighter2.SetHighlightOnFocus(this.IsDirect, true);
            this.IsDirect.Location = new System.Drawing.Point(25, 228);
            this.IsDirect.Name = "IsDirect";
            this.IsDirect.Size = new System.Drawing.Size(72, 16);
            this.IsDirect.TabIndex = 20;
            this.IsDirect.Text = "是否直送";
            this.IsDirect.UseVisualStyleBackColor = true;
            // 
            // cboGetMember
            // 
            this.cboGetMember.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGetMember.FormattingEnabled = true;
            this.highlighter2.SetHighlightOnFocus(this.cboGetMember, true);
            this.cboGetMember.Location = new System.Drawing.Point(463, 226);
            this.cboGetMember.Name = "cboGetMember";
            this.cboGetMember.Size = new System.Drawing.Size(83, 20);
            this.cboGetMember.TabIndex = 23;
            // 
            // xCheckBox1
            // 
            this.xCheckBox1.AutoSize = true;
            this.xCheckBox1.ForeColor = System.Drawing.Color.Black;
            this.highlighter2.SetHighlightOnFocus(this.xCheckBox1, true);
            this.xCheckBox1.Location = new System.Drawing.Point(574, 229);
            this.xCheckBox1.Name = "xCheckBox1";
            this.xCheckBox1.Size = new System.Drawing.Size(72, 16);
            this.xCheckBox1.TabIndex = 24;
            this.xCheckBox1.Text = "异地调货";
            this.xCheckBox1.UseVisualStyleBackColor = true;
            this.xCheckBox1.CheckedChanged += new System.EventHandler(this.xCheckBox1_CheckedChanged);
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.CheckBoxInitState = false;
            this.companySelect1.Enabled = false;
            this.highlighter2.SetHighlightOnFocus(this.companySelect1, true);
            this.companySelect1.Location = new System.Drawing.Point(641, 226);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(158, 21);
            this.companySelect1.TabIndex = 25;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.highlighter2.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(667, 511);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(130, 31);
            this.btnSave.TabIndex = 45;
            this.btnSave.Text = "保存(ctrl+S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // clientControl12
            // 
            this.highlighter2.SetHighlightOnFocus(this.clientControl12, true);
            this.clientControl12.Location = new System.Drawing.Point(262, 16);
            this.clientControl12.Name = "clientControl12";
            this.clientControl12.Size = new System.Drawing.Size(107, 21);
            this.clientControl12.TabIndex = 33;
            // 
            // txtSortAreaCode
            // 
            this.txtSortAreaCode.Address = "";
            this.txtSortAreaCode.Coding = "";
            this.highlighter2.SetHighlightOnFocus(this.txtSortAreaCode, true);
            this.txtSortAreaCode.Id = "";
            this.txtSortAreaCode.Location = new System.Drawing.Point(91, 44);
            this.txtSortAreaCode.Name = "txtSortAreaCode";
            this.txtSortAreaCode.Size = new System.Drawing.Size(278, 23);
            this.txtSortAreaCode.TabIndex = 34;
            this.txtSortAreaCode.KeyDown2 += new System.Windows.Forms.KeyEventHandler(this.txtSortAreaCode_KeyDown2);
            // 
            // cboGetPersonInfo
            // 
            this.cboGetPersonInfo.FormattingEnabled = true;
            this.highlighter2.SetHighlightOnFocus(this.cboGetPersonInfo, true);
            this.cboGetPersonInfo.Location = new System.Drawing.Point(91, 16);
            this.cboGetPersonInfo.Name = "cboGetPersonInfo";
            this.cboGetPersonInfo.Size = new System.Drawing.Size(92, 20);
            this.cboGetPersonInfo.TabIndex = 32;
            this.cboGetPersonInfo.SelectedIndexChanged += new System.EventHandler(this.cboGetPersonInfo_SelectedIndexChanged);
            this.cboGetPersonInfo.TextChanged += new System.EventHandler(this.cboGetPersonInfo_TextChanged);
            this.cboGetPersonInfo.Leave += new System.EventHandler(this.cboGetPersonInfo_Leave);
            // 
            // txtGetAddress
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtGetAddress, true);
            this.txtGetAddress.Location = new System.Drawing.Point(91, 75);
            this.txtGetAddress.MaxLength = 50;
            this.txtGetAddress.Name = "txtGetAddress";
            this.txtGetAddress.Size = new System.Drawing.Size(278, 21);
            this.txtGetAddress.TabIndex = 35;
            // 
            // txtGetPhone
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtGetPhone, true);
            this.txtGetPhone.Location = new System.Drawing.Point(91, 103);
            this.txtGetPhone.MaxLength = 50;
            this.txtGetPhone.Name = "txtGetPhone";
            this.txtGetPhone.Size = new System.Drawing.Size(278, 21);
            this.txtGetPhone.TabIndex = 37;
            // 
            // txtGetTel
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtGetTel, true);
            this.txtGetTel.Location = new System.Drawing.Point(91, 133);
            this.txtGetTel.MaxLength = 50;
            this.txtGetTel.Name = "txtGetTel";
            this.txtGetTel.Size = new System.Drawing.Size(278, 21);
            this.txtGetTel.TabIndex = 36;
            // 
            // txtSEND_AREA_CODE
            // 
            this.txtSEND_AREA_CODE.Address = "";
            this.txtSEND_AREA_CODE.Coding = "";
            this.highlighter2.SetHighlightOnFocus(this.txtSEND_AREA_CODE, true);
            this.txtSEND_AREA_CODE.Id = "";
            this.txtSEND_AREA_CODE.Location = new System.Drawing.Point(94, 44);
            this.txtSEND_AREA_CODE.Name = "txtSEND_AREA_CODE";
            this.txtSEND_AREA_CODE.Size = new System.Drawing.Size(265, 23);
            this.txtSEND_AREA_CODE.TabIndex = 28;
            this.txtSEND_AREA_CODE.KeyDown2 += new System.Windows.Forms.KeyEventHandler(this.txtSEND_AREA_CODE_KeyDown2);
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = -1L;
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = 0L;
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter2.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(252, 16);
            this.clientControl11.MaxLength = 50;
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(107, 20);
            this.clientControl11.TabIndex = 27;
            this.clientControl11.AfterSelector += new System.EventHandler(this.clientControl11_AfterSelector);
            this.clientControl11.KeyDown2 += new System.Windows.Forms.KeyEventHandler(this.clientControl11_KeyDown2);
            // 
            // cboClientPerson
            // 
            this.cboClientPerson.FormattingEnabled = true;
            this.highlighter2.SetHighlightOnFocus(this.cboClientPerson, true);
            this.cboClientPerson.Location = new System.Drawing.Point(94, 16);
            this.cboClientPerson.Name = "cboClientPerson";
            this.cboClientPerson.Size = new System.Drawing.Size(92, 20);
            this.cboClientPerson.TabIndex = 26;
            this.cboClientPerson.SelectedIndexChanged += new System.EventHandler(this.cboClientPerson_SelectedIndexChanged);
            this.cboClientPerson.TextChanged += new System.EventHandler(this.cboClientPerson_TextChanged);
            this.cboClientPerson.Leave += new System.EventHandler(this.cboClientPerson_Leave);
            // 
            // txtClientDetailAddress
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtClientDetailAddress, true);
            this.txtClientDetailAddress.Location = new System.Drawing.Point(94, 75);
            this.txtClientDetailAddress.MaxLength = 200;
            this.txtClientDetailAddress.Name = "txtClientDetailAddress";
            this.txtClientDetailAddress.Size = new System.Drawing.Size(265, 21);
            this.txtClientDetailAddress.TabIndex = 29;
            // 
            // txtClientTel
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtClientTel, true);
            this.txtClientTel.Location = new System.Drawing.Point(94, 134);
            this.txtClientTel.MaxLength = 15;
            this.txtClientTel.Name = "txtClientTel";
            this.txtClientTel.Size = new System.Drawing.Size(265, 21);
            this.txtClientTel.TabIndex = 30;
            // 
            // txtClientPhone
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtClientPhone, true);
            this.txtClientPhone.Location = new System.Drawing.Point(94, 105);
            this.txtClientPhone.MaxLength = 13;
            this.txtClientPhone.Name = "txtClientPhone";
            this.txtClientPhone.Size = new System.Drawing.Size(265, 21);
            this.txtClientPhone.TabIndex = 31;
            // 
            // txtRemark
            // 
            this.txtRemark.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.highlighter2.SetHighlightOnFocus(this.txtRemark, true);
            this.txtRemark.Location = new System.Drawing.Point(106, 449);
            this.txtRemark.MaxLength = 400;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(341, 21);
            this.txtRemark.TabIndex = 38;
            // 
            // btnFreight
            // 
            this.btnFreight.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.highlighter2.SetHighlightOnFocus(this.btnFreight, true);
            this.btnFreight.Location = new System.Drawing.Point(519, 511);
            this.btnFreight.Name = "btnFreight";
            this.btnFreight.Size = new System.Drawing.Size(130, 31);
            this.btnFreight.TabIndex = 44;
            this.btnFreight.Text = "计算运费(ctrl+K)";
            this.btnFreight.UseVisualStyleBackColor = true;
            this.btnFreight.Click += new System.EventHandler(this.btnFreight_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.clientControl12);
            this.groupBox3.Controls.Add(this.txtSortAreaCode);
            this.groupBox3.Controls.Add(this.lblReceiver);
            this.groupBox3.Controls.Add(this.lblWriteUnit);
            this.groupBox3.Controls.Add(this.xLabel13);
            this.groupBox3.Controls.Add(this.lblReplCost);
            this.groupBox3.Controls.Add(this.lblCurrentUnit);
            this.groupBox3.Controls.Add(this.lblCurrentFlag);
            this.groupBox3.Controls.Add(this.lblSignPerson);
            this.groupBox3.Controls.Add(this.cboGetPersonInfo);
            this.groupBox3.Controls.Add(this.xLabel8);
            this.groupBox3.Controls.Add(this.txtGetAddress);
            this.groupBox3.Controls.Add(this.txtGetPhone);
            this.groupBox3.Controls.Add(this.txtGetTel);
            this.groupBox3.Controls.Add(this.labGetPhone);
            this.groupBox3.Controls.Add(this.labGetTel);
            this.groupBox3.Controls.Add(this.labGetDetailAddress);
            this.groupBox3.Controls.Add(this.labSortAreaCode);
            this.groupBox3.Controls.Add(this.labGetPerson);
            this.groupBox3.ForeColor = System.Drawing.Color.Blue;
            this.groupBox3.Location = new System.Drawing.Point(428, 264);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(392, 168);
            this.groupBox3.TabIndex = 47;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "收件人信息";
            // 
            // lblReceiver
            // 
            this.lblReceiver.AutoSize = true;
            this.lblReceiver.ForeColor = System.Drawing.Color.Black;
            this.lblReceiver.Location = new System.Drawing.Point(289, 132);
            this.lblReceiver.Name = "lblReceiver";
            this.lblReceiver.Size = new System.Drawing.Size(0, 12);
            this.lblReceiver.TabIndex = 72;
            this.lblReceiver.Visible = false;
            // 
            // lblWriteUnit
            // 
            this.lblWriteUnit.AutoSize = true;
            this.lblWriteUnit.ForeColor = System.Drawing.Color.Black;
            this.lblWriteUnit.Location = new System.Drawing.Point(272, 135);
            this.lblWriteUnit.Name = "lblWriteUnit";
            this.lblWriteUnit.Size = new System.Drawing.Size(0, 12);
            this.lblWriteUnit.TabIndex = 71;
            this.lblWriteUnit.Visible = false;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.ForeColor = System.Drawing.Color.Black;
            this.xLabel13.Location = new System.Drawing.Point(187, 78);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(0, 12);
            this.xLabel13.TabIndex = 70;
            this.xLabel13.Visible = false;
            // 
            // lblReplCost
            // 
            this.lblReplCost.AutoSize = true;
            this.lblReplCost.ForeColor = System.Drawing.Color.Black;
            this.lblReplCost.Location = new System.Drawing.Point(283, 132);
            this.lblReplCost.Name = "lblReplCost";
            this.lblReplCost.Size = new System.Drawing.Size(0, 12);
            this.lblReplCost.TabIndex = 69;
            this.lblReplCost.Visible = false;
            // 
            // lblCurrentUnit
            // 
            this.lblCurrentUnit.AutoSize = true;
            this.lblCurrentUnit.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentUnit.Location = new System.Drawing.Point(300, 132);
            this.lblCurrentUnit.Name = "lblCurrentUnit";
            this.lblCurrentUnit.Size = new System.Drawing.Size(0, 12);
            this.lblCurrentUnit.TabIndex = 68;
            this.lblCurrentUnit.Visible = false;
            // 
            // lblCurrentFlag
            // 
            this.lblCurrentFlag.AutoSize = true;
            this.lblCurrentFlag.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentFlag.Location = new System.Drawing.Point(235, 135);
            this.lblCurrentFlag.Name = "lblCurrentFlag";
            this.lblCurrentFlag.Size = new System.Drawing.Size(0, 12);
            this.lblCurrentFlag.TabIndex = 67;
            this.lblCurrentFlag.Visible = false;
            // 
            // lblSignPerson
            // 
            this.lblSignPerson.AutoSize = true;
            this.lblSignPerson.ForeColor = System.Drawing.Color.Black;
            this.lblSignPerson.Location = new System.Drawing.Point(200, 138);
            this.lblSignPerson.Name = "lblSignPerson";
            this.lblSignPerson.Size = new System.Drawing.Size(0, 12);
            this.lblSignPerson.TabIndex = 66;
            this.lblSignPerson.Visible = false;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.ForeColor = System.Drawing.Color.Black;
            this.xLabel8.Location = new System.Drawing.Point(205, 20);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 40;
            this.xLabel8.Text = "收件单位：";
            // 
            // labGetPhone
            // 
            this.labGetPhone.AutoSize = true;
            this.labGetPhone.ForeColor = System.Drawing.Color.Black;
            this.labGetPhone.Location = new System.Drawing.Point(10, 107);
            this.labGetPhone.Name = "labGetPhone";
            this.labGetPhone.Size = new System.Drawing.Size(65, 12);
            this.labGetPhone.TabIndex = 44;
            this.labGetPhone.Text = "收件手机：";
            // 
            // labGetTel
            // 
            this.labGetTel.AutoSize = true;
            this.labGetTel.ForeColor = System.Drawing.Color.Black;
            this.labGetTel.Location = new System.Drawing.Point(10, 137);
            this.labGetTel.Name = "labGetTel";
            this.labGetTel.Size = new System.Drawing.Size(89, 12);
            this.labGetTel.TabIndex = 43;
            this.labGetTel.Text = "收件联系电话：";
            // 
            // labGetDetailAddress
            // 
            this.labGetDetailAddress.AutoSize = true;
            this.labGetDetailAddress.ForeColor = System.Drawing.Color.Black;
            this.labGetDetailAddress.Location = new System.Drawing.Point(10, 79);
            this.labGetDetailAddress.Name = "labGetDetailAddress";
            this.labGetDetailAddress.Size = new System.Drawing.Size(89, 12);
            this.labGetDetailAddress.TabIndex = 42;
            this.labGetDetailAddress.Text = "收件详细地址：";
            // 
            // labSortAreaCode
            // 
            this.labSortAreaCode.AutoSize = true;
            this.labSortAreaCode.ForeColor = System.Drawing.Color.Black;
            this.labSortAreaCode.Location = new System.Drawing.Point(10, 49);
            this.labSortAreaCode.Name = "labSortAreaCode";
            this.labSortAreaCode.Size = new System.Drawing.Size(65, 12);
            this.labSortAreaCode.TabIndex = 40;
            this.labSortAreaCode.Text = "收件区域：";
            // 
            // labGetPerson
            // 
            this.labGetPerson.AutoSize = true;
            this.labGetPerson.ForeColor = System.Drawing.Color.Black;
            this.labGetPerson.Location = new System.Drawing.Point(10, 20);
            this.labGetPerson.Name = "labGetPerson";
            this.labGetPerson.Size = new System.Drawing.Size(53, 12);
            this.labGetPerson.TabIndex = 39;
            this.labGetPerson.Text = "收件人：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtSEND_AREA_CODE);
            this.groupBox2.Controls.Add(this.clientControl11);
            this.groupBox2.Controls.Add(this.cboClientPerson);
            this.groupBox2.Controls.Add(this.labClientName);
            this.groupBox2.Controls.Add(this.txtClientDetailAddress);
            this.groupBox2.Controls.Add(this.labClientPerson);
            this.groupBox2.Controls.Add(this.txtClientTel);
            this.groupBox2.Controls.Add(this.labClientPhone);
            this.groupBox2.Controls.Add(this.txtClientPhone);
            this.groupBox2.Controls.Add(this.labClientTel);
            this.groupBox2.Controls.Add(this.labClientDetailAddress);
            this.groupBox2.Controls.Add(this.xLabel15);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox2.ForeColor = System.Drawing.Color.Blue;
            this.groupBox2.Location = new System.Drawing.Point(12, 264);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(385, 168);
            this.groupBox2.TabIndex = 46;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "寄件人信息";
            // 
            // labClientName
            // 
            this.labClientName.AutoSize = true;
            this.labClientName.ForeColor = System.Drawing.Color.Black;
            this.labClientName.Location = new System.Drawing.Point(195, 20);
            this.labClientName.Name = "labClientName";
            this.labClientName.Size = new System.Drawing.Size(65, 12);
            this.labClientName.TabIndex = 39;
            this.labClientName.Text = "寄件单位：";
            this.labClientName.Visible = false;
            // 
            // labClientPerson
            // 
            this.labClientPerson.AutoSize = true;
            this.labClientPerson.ForeColor = System.Drawing.Color.Black;
            this.labClientPerson.Location = new System.Drawing.Point(15, 20);
            this.labClientPerson.Name = "labClientPerson";
            this.labClientPerson.Size = new System.Drawing.Size(53, 12);
            this.labClientPerson.TabIndex = 33;
            this.labClientPerson.Text = "寄件人：";
            // 
            // labClientPhone
            // 
            this.labClientPhone.AutoSize = true;
            this.labClientPhone.ForeColor = System.Drawing.Color.Black;
            this.labClientPhone.Location = new System.Drawing.Point(13, 109);
            this.labClientPhone.Name = "labClientPhone";
            this.labClientPhone.Size = new System.Drawing.Size(65, 12);
            this.labClientPhone.TabIndex = 38;
            this.labClientPhone.Text = "寄件手机：";
            // 
            // labClientTel
            // 
            this.labClientTel.AutoSize = true;
            this.labClientTel.ForeColor = System.Drawing.Color.Black;
            this.labClientTel.Location = new System.Drawing.Point(13, 138);
            this.labClientTel.Name = "labClientTel";
            this.labClientTel.Size = new System.Drawing.Size(89, 12);
            this.labClientTel.TabIndex = 37;
            this.labClientTel.Text = "寄件联系电话：";
            // 
            // labClientDetailAddress
            // 
            this.labClientDetailAddress.AutoSize = true;
            this.labClientDetailAddress.ForeColor = System.Drawing.Color.Black;
            this.labClientDetailAddress.Location = new System.Drawing.Point(13, 79);
            this.labClientDetailAddress.Name = "labClientDetailAddress";
            this.labClientDetailAddress.Size = new System.Drawing.Size(89, 12);
            this.labClientDetailAddress.TabIndex = 36;
            this.labClientDetailAddress.Text = "寄件详细地址：";
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.ForeColor = System.Drawing.Color.Black;
            this.xLabel15.Location = new System.Drawing.Point(14, 49);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(65, 12);
            this.xLabel15.TabIndex = 40;
            this.xLabel15.Text = "寄件区域：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtGoodWeight);
            this.groupBox1.Controls.Add(this.txtOtherCost);
            this.groupBox1.Controls.Add(this.cboGOODS_TYPE);
            this.groupBox1.Controls.Add(this.txtFreight);
            this.groupBox1.Controls.Add(this.xLabel11);
            this.groupBox1.Controls.Add(this.xLabel10);
            this.groupBox1.Controls.Add(this.cboOrderType);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.txtGoodName);
            this.groupBox1.Controls.Add(this.txtRemark2);
            this.groupBox1.Controls.Add(this.txtRemark1);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.cboCHARGINGMODE);
            this.groupBox1.Controls.Add(this.labCHARGINGMODE);
            this.groupBox1.Controls.Add(this.txtReceiptNumber);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.labInsurance);
            this.groupBox1.Controls.Add(this.cboSETTLEMENTWAY);
            this.groupBox1.Controls.Add(this.labSETTLEMENTWAY);
            this.groupBox1.Controls.Add(this.labKG);
            this.groupBox1.Controls.Add(this.labOtherCostYuan);
            this.groupBox1.Controls.Add(this.labOtherCost);
            this.groupBox1.Controls.Add(this.labInsuranceYuan);
            this.groupBox1.Controls.Add(this.labPackingCostYuan);
            this.groupBox1.Controls.Add(this.txtPackingCost);
            this.groupBox1.Controls.Add(this.labPackingCost);
            this.groupBox1.Controls.Add(this.labGOODS_TYPE);
            this.groupBox1.Controls.Add(this.labFreightYuan);
            this.groupBox1.Controls.Add(this.labFreight);
            this.groupBox1.Controls.Add(this.txtGoodSize);
            this.groupBox1.Controls.Add(this.labGoodSize);
            this.groupBox1.Controls.Add(this.labReplCostYuan);
            this.groupBox1.Controls.Add(this.txtInsurance);
            this.groupBox1.Controls.Add(this.txtGoodValue);
            this.groupBox1.Controls.Add(this.labGoodValueYuan);
            this.groupBox1.Controls.Add(this.txtOrderCode);
            this.groupBox1.Controls.Add(this.labOrderCode);
            this.groupBox1.Controls.Add(this.txtReplCost);
            this.groupBox1.Controls.Add(this.labReplCost);
            this.groupBox1.Controls.Add(this.labGoodValue);
            this.groupBox1.Controls.Add(this.labOrderType);
            this.groupBox1.Controls.Add(this.labGoodName);
            this.groupBox1.Controls.Add(this.labGoodWeight);
            this.groupBox1.Controls.Add(this.txtGoodNum);
            this.groupBox1.Controls.Add(this.labGoodNum);
            this.groupBox1.Controls.Add(this.txtWorkCode);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(16, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(809, 197);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本资料";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.ForeColor = System.Drawing.Color.Black;
            this.xLabel11.Location = new System.Drawing.Point(563, 139);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(0, 12);
            this.xLabel11.TabIndex = 64;
            this.xLabel11.Visible = false;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.ForeColor = System.Drawing.Color.Black;
            this.xLabel10.Location = new System.Drawing.Point(508, 137);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(0, 12);
            this.xLabel10.TabIndex = 63;
            this.xLabel10.Visible = false;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.ForeColor = System.Drawing.Color.Black;
            this.xLabel5.Location = new System.Drawing.Point(7, 170);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 62;
            this.xLabel5.Text = "备注二：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.ForeColor = System.Drawing.Color.Black;
            this.xLabel2.Location = new System.Drawing.Point(214, 140);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 59;
            this.xLabel2.Text = "备注一：";
            // 
            // labCHARGINGMODE
            // 
            this.labCHARGINGMODE.AutoSize = true;
            this.labCHARGINGMODE.ForeColor = System.Drawing.Color.Black;
            this.labCHARGINGMODE.Location = new System.Drawing.Point(7, 140);
            this.labCHARGINGMODE.Name = "labCHARGINGMODE";
            this.labCHARGINGMODE.Size = new System.Drawing.Size(65, 12);
            this.labCHARGINGMODE.TabIndex = 54;
            this.labCHARGINGMODE.Text = "计费方式：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.ForeColor = System.Drawing.Color.Black;
            this.xLabel3.Location = new System.Drawing.Point(7, 111);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 57;
            this.xLabel3.Text = "回单份数：";
            // 
            // labInsurance
            // 
            this.labInsurance.AutoSize = true;
            this.labInsurance.ForeColor = System.Drawing.Color.Black;
            this.labInsurance.Location = new System.Drawing.Point(215, 82);
            this.labInsurance.Name = "labInsurance";
            this.labInsurance.Size = new System.Drawing.Size(53, 12);
            this.labInsurance.TabIndex = 55;
            this.labInsurance.Text = "保险费：";
            // 
            // labSETTLEMENTWAY
            // 
            this.labSETTLEMENTWAY.AutoSize = true;
            this.labSETTLEMENTWAY.ForeColor = System.Drawing.Color.Black;
            this.labSETTLEMENTWAY.Location = new System.Drawing.Point(215, 52);
            this.labSETTLEMENTWAY.Name = "labSETTLEMENTWAY";
            this.labSETTLEMENTWAY.Size = new System.Drawing.Size(65, 12);
            this.labSETTLEMENTWAY.TabIndex = 52;
            this.labSETTLEMENTWAY.Text = "结算方式：";
            // 
            // labKG
            // 
            this.labKG.AutoSize = true;
            this.labKG.ForeColor = System.Drawing.Color.Black;
            this.labKG.Location = new System.Drawing.Point(529, 22);
            this.labKG.Name = "labKG";
            this.labKG.Size = new System.Drawing.Size(17, 12);
            this.labKG.TabIndex = 50;
            this.labKG.Text = "KG";
            // 
            // labOtherCostYuan
            // 
            this.labOtherCostYuan.AutoSize = true;
            this.labOtherCostYuan.ForeColor = System.Drawing.Color.Black;
            this.labOtherCostYuan.Location = new System.Drawing.Point(529, 82);
            this.labOtherCostYuan.Name = "labOtherCostYuan";
            this.labOtherCostYuan.Size = new System.Drawing.Size(17, 12);
            this.labOtherCostYuan.TabIndex = 49;
            this.labOtherCostYuan.Text = "元";
            // 
            // labOtherCost
            // 
            this.labOtherCost.AutoSize = true;
            this.labOtherCost.ForeColor = System.Drawing.Color.Black;
            this.labOtherCost.Location = new System.Drawing.Point(390, 82);
            this.labOtherCost.Name = "labOtherCost";
            this.labOtherCost.Size = new System.Drawing.Size(65, 12);
            this.labOtherCost.TabIndex = 48;
            this.labOtherCost.Text = "其它费用：";
            // 
            // labInsuranceYuan
            // 
            this.labInsuranceYuan.AutoSize = true;
            this.labInsuranceYuan.ForeColor = System.Drawing.Color.Black;
            this.labInsuranceYuan.Location = new System.Drawing.Point(352, 82);
            this.labInsuranceYuan.Name = "labInsuranceYuan";
            this.labInsuranceYuan.Size = new System.Drawing.Size(17, 12);
            this.labInsuranceYuan.TabIndex = 46;
            this.labInsuranceYuan.Text = "元";
            // 
            // labPackingCostYuan
            // 
            this.labPackingCostYuan.AutoSize = true;
            this.labPackingCostYuan.ForeColor = System.Drawing.Color.Black;
            this.labPackingCostYuan.Location = new System.Drawing.Point(783, 51);
            this.labPackingCostYuan.Name = "labPackingCostYuan";
            this.labPackingCostYuan.Size = new System.Drawing.Size(17, 12);
            this.labPackingCostYuan.TabIndex = 43;
            this.labPackingCostYuan.Text = "元";
            // 
            // labPackingCost
            // 
            this.labPackingCost.AutoSize = true;
            this.labPackingCost.ForeColor = System.Drawing.Color.Black;
            this.labPackingCost.Location = new System.Drawing.Point(567, 52);
            this.labPackingCost.Name = "labPackingCost";
            this.labPackingCost.Size = new System.Drawing.Size(53, 12);
            this.labPackingCost.TabIndex = 42;
            this.labPackingCost.Text = "包装费：";
            // 
            // labGOODS_TYPE
            // 
            this.labGOODS_TYPE.AutoSize = true;
            this.labGOODS_TYPE.ForeColor = System.Drawing.Color.Black;
            this.labGOODS_TYPE.Location = new System.Drawing.Point(390, 111);
            this.labGOODS_TYPE.Name = "labGOODS_TYPE";
            this.labGOODS_TYPE.Size = new System.Drawing.Size(65, 12);
            this.labGOODS_TYPE.TabIndex = 45;
            this.labGOODS_TYPE.Text = "物品类型：";
            // 
            // labFreightYuan
            // 
            this.labFreightYuan.AutoSize = true;
            this.labFreightYuan.ForeColor = System.Drawing.Color.Black;
            this.labFreightYuan.Location = new System.Drawing.Point(529, 52);
            this.labFreightYuan.Name = "labFreightYuan";
            this.labFreightYuan.Size = new System.Drawing.Size(17, 12);
            this.labFreightYuan.TabIndex = 40;
            this.labFreightYuan.Text = "元";
            // 
            // labFreight
            // 
            this.labFreight.AutoSize = true;
            this.labFreight.ForeColor = System.Drawing.Color.Black;
            this.labFreight.Location = new System.Drawing.Point(390, 52);
            this.labFreight.Name = "labFreight";
            this.labFreight.Size = new System.Drawing.Size(41, 12);
            this.labFreight.TabIndex = 39;
            this.labFreight.Text = "运费：";
            // 
            // labGoodSize
            // 
            this.labGoodSize.AutoSize = true;
            this.labGoodSize.ForeColor = System.Drawing.Color.Black;
            this.labGoodSize.Location = new System.Drawing.Point(567, 22);
            this.labGoodSize.Name = "labGoodSize";
            this.labGoodSize.Size = new System.Drawing.Size(41, 12);
            this.labGoodSize.TabIndex = 28;
            this.labGoodSize.Text = "体积：";
            // 
            // labReplCostYuan
            // 
            this.labReplCostYuan.AutoSize = true;
            this.labReplCostYuan.ForeColor = System.Drawing.Color.Black;
            this.labReplCostYuan.Location = new System.Drawing.Point(172, 51);
            this.labReplCostYuan.Name = "labReplCostYuan";
            this.labReplCostYuan.Size = new System.Drawing.Size(17, 12);
            this.labReplCostYuan.TabIndex = 37;
            this.labReplCostYuan.Text = "元";
            // 
            // labGoodValueYuan
            // 
            this.labGoodValueYuan.AutoSize = true;
            this.labGoodValueYuan.ForeColor = System.Drawing.Color.Black;
            this.labGoodValueYuan.Location = new System.Drawing.Point(172, 82);
            this.labGoodValueYuan.Name = "labGoodValueYuan";
            this.labGoodValueYuan.Size = new System.Drawing.Size(17, 12);
            this.labGoodValueYuan.TabIndex = 35;
            this.labGoodValueYuan.Text = "元";
            // 
            // labOrderCode
            // 
            this.labOrderCode.AutoSize = true;
            this.labOrderCode.ForeColor = System.Drawing.Color.Black;
            this.labOrderCode.Location = new System.Drawing.Point(567, 82);
            this.labOrderCode.Name = "labOrderCode";
            this.labOrderCode.Size = new System.Drawing.Size(65, 12);
            this.labOrderCode.TabIndex = 32;
            this.labOrderCode.Text = "订单编号：";
            // 
            // labReplCost
            // 
            this.labReplCost.AutoSize = true;
            this.labReplCost.ForeColor = System.Drawing.Color.Black;
            this.labReplCost.Location = new System.Drawing.Point(7, 52);
            this.labReplCost.Name = "labReplCost";
            this.labReplCost.Size = new System.Drawing.Size(53, 12);
            this.labReplCost.TabIndex = 30;
            this.labReplCost.Text = "代收款：";
            // 
            // labGoodValue
            // 
            this.labGoodValue.AutoSize = true;
            this.labGoodValue.ForeColor = System.Drawing.Color.Black;
            this.labGoodValue.Location = new System.Drawing.Point(7, 82);
            this.labGoodValue.Name = "labGoodValue";
            this.labGoodValue.Size = new System.Drawing.Size(65, 12);
            this.labGoodValue.TabIndex = 31;
            this.labGoodValue.Text = "物品价值：";
            // 
            // labOrderType
            // 
            this.labOrderType.AutoSize = true;
            this.labOrderType.ForeColor = System.Drawing.Color.Black;
            this.labOrderType.Location = new System.Drawing.Point(215, 111);
            this.labOrderType.Name = "labOrderType";
            this.labOrderType.Size = new System.Drawing.Size(65, 12);
            this.labOrderType.TabIndex = 29;
            this.labOrderType.Text = "运单类型：";
            // 
            // labGoodName
            // 
            this.labGoodName.AutoSize = true;
            this.labGoodName.ForeColor = System.Drawing.Color.Black;
            this.labGoodName.Location = new System.Drawing.Point(567, 111);
            this.labGoodName.Name = "labGoodName";
            this.labGoodName.Size = new System.Drawing.Size(65, 12);
            this.labGoodName.TabIndex = 25;
            this.labGoodName.Text = "货物名称：";
            // 
            // labGoodWeight
            // 
            this.labGoodWeight.AutoSize = true;
            this.labGoodWeight.ForeColor = System.Drawing.Color.Black;
            this.labGoodWeight.Location = new System.Drawing.Point(390, 22);
            this.labGoodWeight.Name = "labGoodWeight";
            this.labGoodWeight.Size = new System.Drawing.Size(41, 12);
            this.labGoodWeight.TabIndex = 27;
            this.labGoodWeight.Text = "重量：";
            // 
            // labGoodNum
            // 
            this.labGoodNum.AutoSize = true;
            this.labGoodNum.ForeColor = System.Drawing.Color.Black;
            this.labGoodNum.Location = new System.Drawing.Point(215, 22);
            this.labGoodNum.Name = "labGoodNum";
            this.labGoodNum.Size = new System.Drawing.Size(41, 12);
            this.labGoodNum.TabIndex = 26;
            this.labGoodNum.Text = "件数：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.ForeColor = System.Drawing.Color.Black;
            this.xLabel1.Location = new System.Drawing.Point(7, 22);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 24;
            this.xLabel1.Text = "运单号：";
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.ForeColor = System.Drawing.Color.Black;
            this.xLabel14.Location = new System.Drawing.Point(188, 230);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(89, 12);
            this.xLabel14.TabIndex = 398;
            this.xLabel14.Text = "希望到达时间：";
            // 
            // lblGetMember
            // 
            this.lblGetMember.AutoSize = true;
            this.lblGetMember.ForeColor = System.Drawing.Color.Black;
            this.lblGetMember.Location = new System.Drawing.Point(417, 230);
            this.lblGetMember.Name = "lblGetMember";
            this.lblGetMember.Size = new System.Drawing.Size(53, 12);
            this.lblGetMember.TabIndex = 66;
            this.lblGetMember.Text = "收货员：";
            // 
            // xLabel4
            // 
            this.xLabel4.Location = new System.Drawing.Point(0, 0);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(100, 23);
            this.xLabel4.TabIndex = 0;
            // 
            // labRemark
            // 
            this.labRemark.AutoSize = true;
            this.labRemark.ForeColor = System.Drawing.Color.Black;
            this.labRemark.Location = new System.Drawing.Point(25, 453);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(41, 12);
            this.labRemark.TabIndex = 17;
            this.labRemark.Text = "备注：";
            // 
            // xLabel12
            // 
            this.xLabel12.Location = new System.Drawing.Point(0, 0);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(100, 23);
            this.xLabel12.TabIndex = 0;
            // 
            // linklabWorkCodeSet
            // 
            this.linklabWorkCodeSet.AutoSize = true;
            this.linklabWorkCodeSet.LinkColor = System.Drawing.Color.Black;
            this.linklabWorkCodeSet.Location = new System.Drawing.Point(10, 545);
            this.linklabWorkCodeSet.Name = "linklabWorkCodeSet";
            this.linklabWorkCodeSet.Size = new System.Drawing.Size(89, 12);
            this.linklabWorkCodeSet.TabIndex = 47;
            this.linklabWorkCodeSet.TabStop = true;
            this.linklabWorkCodeSet.Text = "运单输入项设置";
            this.linklabWorkCodeSet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklabWorkCodeSet_LinkClicked);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.ForeColor = System.Drawing.Color.Black;
            this.xLabel6.Location = new System.Drawing.Point(640, 453);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 44;
            this.xLabel6.Text = "费用统计：";
            // 
            // txtTotalFee
            // 
            this.txtTotalFee.Enabled = false;
            this.txtTotalFee.Location = new System.Drawing.Point(698, 449);
            this.txtTotalFee.Name = "txtTotalFee";
            this.txtTotalFee.Size = new System.Drawing.Size(98, 21);
            this.txtTotalFee.TabIndex = 40;
            this.txtTotalFee.Text = "0";
            // 
            // ckEnterType
            // 
            this.ckEnterType.AutoSize = true;
            this.ckEnterType.Location = new System.Drawing.Point(174, 513);
            this.ckEnterType.Name = "ckEnterType";
            this.ckEnterType.Size = new System.Drawing.Size(180, 16);
            this.ckEnterType.TabIndex = 42;
            this.ckEnterType.Text = "回车只跳转必输项(\"是\"选中)";
            this.ckEnterType.UseVisualStyleBackColor = true;
            this.ckEnterType.CheckedChanged += new System.EventHandler(this.ckEnterType_CheckedChanged);
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.ForeColor = System.Drawing.Color.Black;
            this.xLabel9.Location = new System.Drawing.Point(473, 453);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(53, 12);
            this.xLabel9.TabIndex = 47;
            this.xLabel9.Text = "补单员：";
            // 
            // txtReplacementCode
            // 
            this.txtReplacementCode.Location = new System.Drawing.Point(519, 449);
            this.txtReplacementCode.Name = "txtReplacementCode";
            this.txtReplacementCode.ReadOnly = true;
            this.txtReplacementCode.Size = new System.Drawing.Size(109, 21);
            this.txtReplacementCode.TabIndex = 39;
            // 
            // cboPrint
            // 
            this.cboPrint.AutoSize = true;
            this.cboPrint.Location = new System.Drawing.Point(12, 513);
            this.cboPrint.Name = "cboPrint";
            this.cboPrint.Size = new System.Drawing.Size(156, 16);
            this.cboPrint.TabIndex = 41;
            this.cboPrint.Text = "保存时自动打印子单条码";
            this.cboPrint.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(10, 491);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(825, 2);
            this.groupBox4.TabIndex = 73;
            this.groupBox4.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(191, 545);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(251, 12);
            this.label1.TabIndex = 74;
            this.label1.Text = "提示：按 F4、Ctrl+S、Alt+S 都可以执行保存";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.Color.Black;
            this.xLabel7.Location = new System.Drawing.Point(796, 453);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(17, 12);
            this.xLabel7.TabIndex = 75;
            this.xLabel7.Text = "元";
            // 
            // lblZenrizoId
            // 
            this.lblZenrizoId.AutoSize = true;
            this.lblZenrizoId.Location = new System.Drawing.Point(501, 521);
            this.lblZenrizoId.Name = "lblZenrizoId";
            this.lblZenrizoId.Size = new System.Drawing.Size(0, 12);
            this.lblZenrizoId.TabIndex = 76;
            this.lblZenrizoId.Visible = false;
            // 
            // lblReplacementCode
            // 
            this.lblReplacementCode.AutoSize = true;
            this.lblReplacementCode.Location = new System.Drawing.Point(56, 476);
            this.lblReplacementCode.Name = "lblReplacementCode";
            this.lblReplacementCode.Size = new System.Drawing.Size(0, 12);
            this.lblReplacementCode.TabIndex = 77;
            this.lblReplacementCode.Visible = false;
            // 
            // ckAutoWorkCode
            // 
            this.ckAutoWorkCode.AutoSize = true;
            this.ckAutoWorkCode.Location = new System.Drawing.Point(360, 513);
            this.ckAutoWorkCode.Name = "ckAutoWorkCode";
            this.ckAutoWorkCode.Size = new System.Drawing.Size(132, 16);
            this.ckAutoWorkCode.TabIndex = 43;
            this.ckAutoWorkCode.Text = "自动生成电子运单号";
            this.ckAutoWorkCode.UseVisualStyleBackColor = true;
            this.ckAutoWorkCode.CheckedChanged += new System.EventHandler(this.ckAutoWorkCode_CheckedChanged);
            // 
            // xLabel16
            // 
            this.xLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.xLabel16.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel16.ForeColor = System.Drawing.Color.Red;
            this.xLabel16.Location = new System.Drawing.Point(4, 161);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(839, 81);
            this.xLabel16.TabIndex = 399;
            this.xLabel16.Text = "账户余额小于锁定金额，该功能暂时无法使用，充值后重新打开界面将恢复使用功能";
            this.xLabel16.Visible = false;
            // 
            // frm_WorkCodeAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(846, 571);
            this.Controls.Add(this.xLabel16);
            this.Controls.Add(this.dtpArriveTime);
            this.Controls.Add(this.xLabel14);
            this.Controls.Add(this.ckAutoWorkCode);
            this.Controls.Add(this.companySelect1);
            this.Controls.Add(this.xCheckBox1);
            this.Controls.Add(this.lblReplacementCode);
            this.Controls.Add(this.lblZenrizoId);
            this.Controls.Add(this.txtTotalFee);
            this.Controls.Add(this.ckIsMyself);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.IsDirect);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.cboGetMember);
            this.Controls.Add(this.cboPrint);
            this.Controls.Add(this.lblGetMember);
            this.Controls.Add(this.ckEnterType);
            this.Controls.Add(this.txtReplacementCode);
            this.Controls.Add(this.xLabel9);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.linklabWorkCodeSet);
            this.Controls.Add(this.btnFreight);
            this.Controls.Add(this.labRemark);
            this.KeyPreview = true;
            this.Name = "frm_WorkCodeAdd";
            this.Text = "运单单票录入";
            this.Load += new System.EventHandler(this.frm_WorkCodeAdd_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_WorkCodeAdd_KeyDown);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
