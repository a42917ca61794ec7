namespace Client.Exp.WorkCodeCancle
{
    partial class frm_WorkCodeCancle
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReceiptNumber;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel labInsurance;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCHARGINGMODE;
        private Client.Pub.WinFormsUI.Controls.XLabel labCHARGINGMODE;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSETTLEMENTWAY;
        private Client.Pub.WinFormsUI.Controls.XLabel labSETTLEMENTWAY;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodWeight;
        private Client.Pub.WinFormsUI.Controls.XLabel labKG;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtOtherCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labOtherCostYuan;
        private Client.Pub.WinFormsUI.Controls.XLabel labOtherCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labInsuranceYuan;
        private Client.Pub.WinFormsUI.Controls.XLabel labGOODS_TYPE;
        private Client.Pub.WinFormsUI.Controls.XLabel labPackingCostYuan;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPackingCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labPackingCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labFreightYuan;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel labFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel labReplCostYuan;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtInsurance;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodValue;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodValueYuan;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtOrderCode;
        private Client.Pub.WinFormsUI.Controls.XLabel labOrderCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labReplCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodValue;
        private Client.Pub.WinFormsUI.Controls.XLabel labOrderType;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodSize;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodSize;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodWeight;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodNum;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodNum;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientDetailAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientPerson;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientTel;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientPhone;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientTel;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientDetailAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientCity;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboPayType;
        private Client.Pub.WinFormsUI.Controls.XLabel labPayType;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientCity;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientPerson;
        private System.Windows.Forms.GroupBox groupBox3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetPhone;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetTel;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetDetailAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel labGetPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel labGetTel;
        private Client.Pub.WinFormsUI.Controls.XLabel labGetDetailAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel labGetCity;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSortAreaCode;
        private Client.Pub.WinFormsUI.Controls.XLabel labSortAreaCode;
        private Client.Pub.WinFormsUI.Controls.XLabel labGetPerson;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetPerson;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetCity;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel labRemark;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboOrderType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboGOODS_TYPE;
        private Client.Pub.WinFormsUI.Controls.XButton btnCancle;
        private Client.Pub.WinFormsUI.Controls.XButton btnCancleSign;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSignReason;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReceiver;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSearchWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private System.Windows.Forms.GroupBox groupBox4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCancleTime;
        private Client.Pub.WinFormsUI.Controls.XLabel labCancleUnit;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCancleUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel labCancleTime;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCanclePerson;
        private Client.Pub.WinFormsUI.Controls.XLabel labCanclePerson;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtReceiver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboGOODS_TYPE = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboOrderType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtGoodName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark2 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtRemark1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReceiptNumber = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labRemark = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labInsurance = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCHARGINGMODE = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.labCHARGINGMODE = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSETTLEMENTWAY = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.labSETTLEMENTWAY = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodWeight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labKG = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtOtherCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labOtherCostYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labOtherCost = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labInsuranceYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGOODS_TYPE = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labPackingCostYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPackingCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labPackingCost = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labFreightYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtFreight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labFreight = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labReplCostYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtInsurance = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGoodValue = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labGoodValueYuan = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtOrderCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labOrderCode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labReplCost = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGoodValue = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labOrderType = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodSize = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labGoodSize = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGoodWeight = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labGoodNum = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGoodName = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtClientCity = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtClientName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtClientPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labClientName = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientDetailAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labClientPerson = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientTel = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labClientPhone = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labClientTel = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labClientDetailAddress = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labClientCity = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboPayType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.labPayType = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtGetPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGetCity = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGetPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGetTel = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGetDetailAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labGetPhone = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGetTel = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGetDetailAddress = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGetCity = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSortAreaCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labSortAreaCode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.labGetPerson = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnCancle = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCancleSign = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSignReason = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtSearchWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtCancleTime = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labCancleUnit = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCancleUnit = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labCancleTime = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCanclePerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labCanclePerson = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtReceiver);
            this.groupBox1.Controls.Add(this.cboGOODS_TYPE);
            this.groupBox1.Controls.Add(this.cboOrderType);
            this.groupBox1.Controls.Add(this.txtGoodName);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.txtRemark2);
            this.groupBox1.Controls.Add(this.txtRemark);
            this.groupBox1.Controls.Add(this.txtRemark1);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.txtReceiptNumber);
            this.groupBox1.Controls.Add(this.labRemark);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.labInsurance);
            this.groupBox1.Controls.Add(this.cboCHARGINGMODE);
            this.groupBox1.Controls.Add(this.labCHARGINGMODE);
            this.groupBox1.Controls.Add(this.cboSETTLEMENTWAY);
            this.groupBox1.Controls.Add(this.labSETTLEMENTWAY);
            this.groupBox1.Controls.Add(this.txtGoodWeight);
            this.groupBox1.Controls.Add(this.labKG);
            this.groupBox1.Controls.Add(this.txtOtherCost);
            this.groupBox1.Controls.Add(this.labOtherCostYuan);
            this.groupBox1.Controls.Add(this.labOtherCost);
            this.groupBox1.Controls.Add(this.labInsuranceYuan);
            this.groupBox1.Controls.Add(this.labGOODS_TYPE);
            this.groupBox1.Controls.Add(this.labPackingCostYuan);
            this.groupBox1.Controls.Add(this.txtPackingCost);
            this.groupBox1.Controls.Add(this.labPackingCost);
            this.groupBox1.Controls.Add(this.labFreightYuan);
            this.groupBox1.Controls.Add(this.txtFreight);
            this.groupBox1.Controls.Add(this.labFreight);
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
            this.groupBox1.Controls.Add(this.txtGoodSize);
            this.groupBox1.Controls.Add(this.labGoodSize);
            this.groupBox1.Controls.Add(this.labGoodWeight);
            this.groupBox1.Controls.Add(this.txtGoodNum);
            this.groupBox1.Controls.Add(this.labGoodNum);
            this.groupBox1.Controls.Add(this.labGoodName);
            this.groupBox1.Controls.Add(this.txtWorkCode);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.ForeColor = System.Drawing.Color.IndianRed;
            this.groupBox1.Location = new System.Drawing.Point(12, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(763, 233);
            this.groupBox1.TabIndex = 46;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本资料";
            // 
            // txtReceiver
            // 
            this.txtReceiver.Location = new System.Drawing.Point(577, 141);
            this.txtReceiver.MaxLength = 80;
            this.txtReceiver.Name = "txtReceiver";
            this.txtReceiver.ReadOnly = true;
            this.txtReceiver.Size = new System.Drawing.Size(145, 21);
            this.txtReceiver.TabIndex = 71;
            // 
            // cboGOODS_TYPE
            // 
            this.cboGOODS_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGOODS_TYPE.Enabled = false;
            this.cboGOODS_TYPE.FormattingEnabled = true;
            this.cboGOODS_TYPE.Location = new System.Drawing.Point(408, 17);
            this.cboGOODS_TYPE.Name = "cboGOODS_TYPE";
            this.cboGOODS_TYPE.Size = new System.Drawing.Size(90, 20);
            this.cboGOODS_TYPE.TabIndex = 66;
            // 
            // cboOrderType
            // 
            this.cboOrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrderType.Enabled = false;
            this.cboOrderType.FormattingEnabled = true;
            this.cboOrderType.Location = new System.Drawing.Point(257, 22);
            this.cboOrderType.Name = "cboOrderType";
            this.cboOrderType.Size = new System.Drawing.Size(66, 20);
            this.cboOrderType.TabIndex = 65;
            // 
            // txtGoodName
            // 
            this.txtGoodName.Location = new System.Drawing.Point(577, 21);
            this.txtGoodName.MaxLength = 400;
            this.txtGoodName.Name = "txtGoodName";
            this.txtGoodName.ReadOnly = true;
            this.txtGoodName.Size = new System.Drawing.Size(145, 21);
            this.txtGoodName.TabIndex = 64;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.ForeColor = System.Drawing.Color.Black;
            this.xLabel5.Location = new System.Drawing.Point(6, 201);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 62;
            this.xLabel5.Text = "备注二：";
            // 
            // txtRemark2
            // 
            this.txtRemark2.Location = new System.Drawing.Point(65, 201);
            this.txtRemark2.MaxLength = 500;
            this.txtRemark2.Name = "txtRemark2";
            this.txtRemark2.ReadOnly = true;
            this.txtRemark2.Size = new System.Drawing.Size(657, 21);
            this.txtRemark2.TabIndex = 61;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(257, 137);
            this.txtRemark.MaxLength = 400;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ReadOnly = true;
            this.txtRemark.Size = new System.Drawing.Size(240, 21);
            this.txtRemark.TabIndex = 68;
            // 
            // txtRemark1
            // 
            this.txtRemark1.Location = new System.Drawing.Point(65, 171);
            this.txtRemark1.MaxLength = 500;
            this.txtRemark1.Name = "txtRemark1";
            this.txtRemark1.ReadOnly = true;
            this.txtRemark1.Size = new System.Drawing.Size(657, 21);
            this.txtRemark1.TabIndex = 60;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.ForeColor = System.Drawing.Color.Black;
            this.xLabel2.Location = new System.Drawing.Point(8, 174);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 59;
            this.xLabel2.Text = "备注一：";
            // 
            // txtReceiptNumber
            // 
            this.txtReceiptNumber.Location = new System.Drawing.Point(65, 140);
            this.txtReceiptNumber.MaxLength = 18;
            this.txtReceiptNumber.Name = "txtReceiptNumber";
            this.txtReceiptNumber.ReadOnly = true;
            this.txtReceiptNumber.Size = new System.Drawing.Size(49, 21);
            this.txtReceiptNumber.TabIndex = 56;
            // 
            // labRemark
            // 
            this.labRemark.AutoSize = true;
            this.labRemark.ForeColor = System.Drawing.Color.Black;
            this.labRemark.Location = new System.Drawing.Point(198, 140);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(41, 12);
            this.labRemark.TabIndex = 69;
            this.labRemark.Text = "备注：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.ForeColor = System.Drawing.Color.Black;
            this.xLabel3.Location = new System.Drawing.Point(8, 144);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 57;
            this.xLabel3.Text = "回单份数：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.Color.Black;
            this.xLabel7.Location = new System.Drawing.Point(520, 143);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(53, 12);
            this.xLabel7.TabIndex = 70;
            this.xLabel7.Text = "收货员：";
            // 
            // labInsurance
            // 
            this.labInsurance.AutoSize = true;
            this.labInsurance.ForeColor = System.Drawing.Color.Black;
            this.labInsurance.Location = new System.Drawing.Point(198, 114);
            this.labInsurance.Name = "labInsurance";
            this.labInsurance.Size = new System.Drawing.Size(53, 12);
            this.labInsurance.TabIndex = 55;
            this.labInsurance.Text = "保险费：";
            // 
            // cboCHARGINGMODE
            // 
            this.cboCHARGINGMODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCHARGINGMODE.Enabled = false;
            this.cboCHARGINGMODE.FormattingEnabled = true;
            this.cboCHARGINGMODE.Location = new System.Drawing.Point(65, 51);
            this.cboCHARGINGMODE.Name = "cboCHARGINGMODE";
            this.cboCHARGINGMODE.Size = new System.Drawing.Size(79, 20);
            this.cboCHARGINGMODE.TabIndex = 53;
            // 
            // labCHARGINGMODE
            // 
            this.labCHARGINGMODE.AutoSize = true;
            this.labCHARGINGMODE.ForeColor = System.Drawing.Color.Black;
            this.labCHARGINGMODE.Location = new System.Drawing.Point(7, 55);
            this.labCHARGINGMODE.Name = "labCHARGINGMODE";
            this.labCHARGINGMODE.Size = new System.Drawing.Size(65, 12);
            this.labCHARGINGMODE.TabIndex = 54;
            this.labCHARGINGMODE.Text = "计费方式：";
            // 
            // cboSETTLEMENTWAY
            // 
            this.cboSETTLEMENTWAY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSETTLEMENTWAY.Enabled = false;
            this.cboSETTLEMENTWAY.FormattingEnabled = true;
            this.cboSETTLEMENTWAY.Location = new System.Drawing.Point(257, 81);
            this.cboSETTLEMENTWAY.Name = "cboSETTLEMENTWAY";
            this.cboSETTLEMENTWAY.Size = new System.Drawing.Size(79, 20);
            this.cboSETTLEMENTWAY.TabIndex = 51;
            // 
            // labSETTLEMENTWAY
            // 
            this.labSETTLEMENTWAY.AutoSize = true;
            this.labSETTLEMENTWAY.ForeColor = System.Drawing.Color.Black;
            this.labSETTLEMENTWAY.Location = new System.Drawing.Point(200, 85);
            this.labSETTLEMENTWAY.Name = "labSETTLEMENTWAY";
            this.labSETTLEMENTWAY.Size = new System.Drawing.Size(65, 12);
            this.labSETTLEMENTWAY.TabIndex = 52;
            this.labSETTLEMENTWAY.Text = "结算方式：";
            // 
            // txtGoodWeight
            // 
            this.txtGoodWeight.Location = new System.Drawing.Point(408, 51);
            this.txtGoodWeight.MaxLength = 18;
            this.txtGoodWeight.Name = "txtGoodWeight";
            this.txtGoodWeight.ReadOnly = true;
            this.txtGoodWeight.Size = new System.Drawing.Size(74, 21);
            this.txtGoodWeight.TabIndex = 4;
            // 
            // labKG
            // 
            this.labKG.AutoSize = true;
            this.labKG.ForeColor = System.Drawing.Color.Black;
            this.labKG.Location = new System.Drawing.Point(482, 55);
            this.labKG.Name = "labKG";
            this.labKG.Size = new System.Drawing.Size(17, 12);
            this.labKG.TabIndex = 50;
            this.labKG.Text = "KG";
            // 
            // txtOtherCost
            // 
            this.txtOtherCost.Location = new System.Drawing.Point(408, 110);
            this.txtOtherCost.MaxLength = 18;
            this.txtOtherCost.Name = "txtOtherCost";
            this.txtOtherCost.ReadOnly = true;
            this.txtOtherCost.Size = new System.Drawing.Size(49, 21);
            this.txtOtherCost.TabIndex = 47;
            // 
            // labOtherCostYuan
            // 
            this.labOtherCostYuan.AutoSize = true;
            this.labOtherCostYuan.ForeColor = System.Drawing.Color.Black;
            this.labOtherCostYuan.Location = new System.Drawing.Point(457, 114);
            this.labOtherCostYuan.Name = "labOtherCostYuan";
            this.labOtherCostYuan.Size = new System.Drawing.Size(17, 12);
            this.labOtherCostYuan.TabIndex = 49;
            this.labOtherCostYuan.Text = "元";
            // 
            // labOtherCost
            // 
            this.labOtherCost.AutoSize = true;
            this.labOtherCost.ForeColor = System.Drawing.Color.Black;
            this.labOtherCost.Location = new System.Drawing.Point(351, 114);
            this.labOtherCost.Name = "labOtherCost";
            this.labOtherCost.Size = new System.Drawing.Size(65, 12);
            this.labOtherCost.TabIndex = 48;
            this.labOtherCost.Text = "其它费用：";
            // 
            // labInsuranceYuan
            // 
            this.labInsuranceYuan.AutoSize = true;
            this.labInsuranceYuan.ForeColor = System.Drawing.Color.Black;
            this.labInsuranceYuan.Location = new System.Drawing.Point(306, 114);
            this.labInsuranceYuan.Name = "labInsuranceYuan";
            this.labInsuranceYuan.Size = new System.Drawing.Size(17, 12);
            this.labInsuranceYuan.TabIndex = 46;
            this.labInsuranceYuan.Text = "元";
            // 
            // labGOODS_TYPE
            // 
            this.labGOODS_TYPE.AutoSize = true;
            this.labGOODS_TYPE.ForeColor = System.Drawing.Color.Black;
            this.labGOODS_TYPE.Location = new System.Drawing.Point(351, 25);
            this.labGOODS_TYPE.Name = "labGOODS_TYPE";
            this.labGOODS_TYPE.Size = new System.Drawing.Size(65, 12);
            this.labGOODS_TYPE.TabIndex = 45;
            this.labGOODS_TYPE.Text = "物品类型：";
            // 
            // labPackingCostYuan
            // 
            this.labPackingCostYuan.AutoSize = true;
            this.labPackingCostYuan.ForeColor = System.Drawing.Color.Black;
            this.labPackingCostYuan.Location = new System.Drawing.Point(626, 85);
            this.labPackingCostYuan.Name = "labPackingCostYuan";
            this.labPackingCostYuan.Size = new System.Drawing.Size(17, 12);
            this.labPackingCostYuan.TabIndex = 43;
            this.labPackingCostYuan.Text = "元";
            // 
            // txtPackingCost
            // 
            this.txtPackingCost.Location = new System.Drawing.Point(577, 81);
            this.txtPackingCost.MaxLength = 18;
            this.txtPackingCost.Name = "txtPackingCost";
            this.txtPackingCost.ReadOnly = true;
            this.txtPackingCost.Size = new System.Drawing.Size(49, 21);
            this.txtPackingCost.TabIndex = 41;
            this.txtPackingCost.Text = "0";
            // 
            // labPackingCost
            // 
            this.labPackingCost.AutoSize = true;
            this.labPackingCost.ForeColor = System.Drawing.Color.Black;
            this.labPackingCost.Location = new System.Drawing.Point(519, 85);
            this.labPackingCost.Name = "labPackingCost";
            this.labPackingCost.Size = new System.Drawing.Size(53, 12);
            this.labPackingCost.TabIndex = 42;
            this.labPackingCost.Text = "包装费：";
            // 
            // labFreightYuan
            // 
            this.labFreightYuan.AutoSize = true;
            this.labFreightYuan.ForeColor = System.Drawing.Color.Black;
            this.labFreightYuan.Location = new System.Drawing.Point(457, 85);
            this.labFreightYuan.Name = "labFreightYuan";
            this.labFreightYuan.Size = new System.Drawing.Size(17, 12);
            this.labFreightYuan.TabIndex = 40;
            this.labFreightYuan.Text = "元";
            // 
            // txtFreight
            // 
            this.txtFreight.Location = new System.Drawing.Point(408, 81);
            this.txtFreight.MaxLength = 18;
            this.txtFreight.Name = "txtFreight";
            this.txtFreight.ReadOnly = true;
            this.txtFreight.Size = new System.Drawing.Size(49, 21);
            this.txtFreight.TabIndex = 38;
            // 
            // labFreight
            // 
            this.labFreight.AutoSize = true;
            this.labFreight.ForeColor = System.Drawing.Color.Black;
            this.labFreight.Location = new System.Drawing.Point(351, 85);
            this.labFreight.Name = "labFreight";
            this.labFreight.Size = new System.Drawing.Size(41, 12);
            this.labFreight.TabIndex = 39;
            this.labFreight.Text = "运费：";
            // 
            // labReplCostYuan
            // 
            this.labReplCostYuan.AutoSize = true;
            this.labReplCostYuan.ForeColor = System.Drawing.Color.Black;
            this.labReplCostYuan.Location = new System.Drawing.Point(114, 85);
            this.labReplCostYuan.Name = "labReplCostYuan";
            this.labReplCostYuan.Size = new System.Drawing.Size(17, 12);
            this.labReplCostYuan.TabIndex = 37;
            this.labReplCostYuan.Text = "元";
            // 
            // txtInsurance
            // 
            this.txtInsurance.Location = new System.Drawing.Point(257, 110);
            this.txtInsurance.MaxLength = 18;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.ReadOnly = true;
            this.txtInsurance.Size = new System.Drawing.Size(49, 21);
            this.txtInsurance.TabIndex = 34;
            // 
            // txtGoodValue
            // 
            this.txtGoodValue.Location = new System.Drawing.Point(65, 110);
            this.txtGoodValue.MaxLength = 18;
            this.txtGoodValue.Name = "txtGoodValue";
            this.txtGoodValue.ReadOnly = true;
            this.txtGoodValue.Size = new System.Drawing.Size(49, 21);
            this.txtGoodValue.TabIndex = 8;
            // 
            // labGoodValueYuan
            // 
            this.labGoodValueYuan.AutoSize = true;
            this.labGoodValueYuan.ForeColor = System.Drawing.Color.Black;
            this.labGoodValueYuan.Location = new System.Drawing.Point(114, 114);
            this.labGoodValueYuan.Name = "labGoodValueYuan";
            this.labGoodValueYuan.Size = new System.Drawing.Size(17, 12);
            this.labGoodValueYuan.TabIndex = 35;
            this.labGoodValueYuan.Text = "元";
            // 
            // txtOrderCode
            // 
            this.txtOrderCode.Location = new System.Drawing.Point(577, 110);
            this.txtOrderCode.MaxLength = 40;
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.ReadOnly = true;
            this.txtOrderCode.Size = new System.Drawing.Size(145, 21);
            this.txtOrderCode.TabIndex = 9;
            // 
            // labOrderCode
            // 
            this.labOrderCode.AutoSize = true;
            this.labOrderCode.ForeColor = System.Drawing.Color.Black;
            this.labOrderCode.Location = new System.Drawing.Point(519, 114);
            this.labOrderCode.Name = "labOrderCode";
            this.labOrderCode.Size = new System.Drawing.Size(65, 12);
            this.labOrderCode.TabIndex = 32;
            this.labOrderCode.Text = "订单编号：";
            // 
            // txtReplCost
            // 
            this.txtReplCost.Location = new System.Drawing.Point(65, 81);
            this.txtReplCost.MaxLength = 18;
            this.txtReplCost.Name = "txtReplCost";
            this.txtReplCost.ReadOnly = true;
            this.txtReplCost.Size = new System.Drawing.Size(49, 21);
            this.txtReplCost.TabIndex = 7;
            // 
            // labReplCost
            // 
            this.labReplCost.AutoSize = true;
            this.labReplCost.ForeColor = System.Drawing.Color.Black;
            this.labReplCost.Location = new System.Drawing.Point(7, 85);
            this.labReplCost.Name = "labReplCost";
            this.labReplCost.Size = new System.Drawing.Size(53, 12);
            this.labReplCost.TabIndex = 30;
            this.labReplCost.Text = "代收款：";
            // 
            // labGoodValue
            // 
            this.labGoodValue.AutoSize = true;
            this.labGoodValue.ForeColor = System.Drawing.Color.Black;
            this.labGoodValue.Location = new System.Drawing.Point(8, 114);
            this.labGoodValue.Name = "labGoodValue";
            this.labGoodValue.Size = new System.Drawing.Size(65, 12);
            this.labGoodValue.TabIndex = 31;
            this.labGoodValue.Text = "物品价值：";
            // 
            // labOrderType
            // 
            this.labOrderType.AutoSize = true;
            this.labOrderType.ForeColor = System.Drawing.Color.Black;
            this.labOrderType.Location = new System.Drawing.Point(199, 25);
            this.labOrderType.Name = "labOrderType";
            this.labOrderType.Size = new System.Drawing.Size(65, 12);
            this.labOrderType.TabIndex = 29;
            this.labOrderType.Text = "运单类型：";
            // 
            // txtGoodSize
            // 
            this.txtGoodSize.Location = new System.Drawing.Point(577, 51);
            this.txtGoodSize.MaxLength = 200;
            this.txtGoodSize.Name = "txtGoodSize";
            this.txtGoodSize.ReadOnly = true;
            this.txtGoodSize.Size = new System.Drawing.Size(90, 21);
            this.txtGoodSize.TabIndex = 5;
            // 
            // labGoodSize
            // 
            this.labGoodSize.AutoSize = true;
            this.labGoodSize.ForeColor = System.Drawing.Color.Black;
            this.labGoodSize.Location = new System.Drawing.Point(520, 55);
            this.labGoodSize.Name = "labGoodSize";
            this.labGoodSize.Size = new System.Drawing.Size(41, 12);
            this.labGoodSize.TabIndex = 28;
            this.labGoodSize.Text = "体积：";
            // 
            // labGoodWeight
            // 
            this.labGoodWeight.AutoSize = true;
            this.labGoodWeight.ForeColor = System.Drawing.Color.Black;
            this.labGoodWeight.Location = new System.Drawing.Point(351, 55);
            this.labGoodWeight.Name = "labGoodWeight";
            this.labGoodWeight.Size = new System.Drawing.Size(41, 12);
            this.labGoodWeight.TabIndex = 27;
            this.labGoodWeight.Text = "重量：";
            // 
            // txtGoodNum
            // 
            this.txtGoodNum.Location = new System.Drawing.Point(257, 51);
            this.txtGoodNum.MaxLength = 10;
            this.txtGoodNum.Name = "txtGoodNum";
            this.txtGoodNum.ReadOnly = true;
            this.txtGoodNum.Size = new System.Drawing.Size(49, 21);
            this.txtGoodNum.TabIndex = 3;
            this.txtGoodNum.Text = "1";
            // 
            // labGoodNum
            // 
            this.labGoodNum.AutoSize = true;
            this.labGoodNum.ForeColor = System.Drawing.Color.Black;
            this.labGoodNum.Location = new System.Drawing.Point(200, 55);
            this.labGoodNum.Name = "labGoodNum";
            this.labGoodNum.Size = new System.Drawing.Size(41, 12);
            this.labGoodNum.TabIndex = 26;
            this.labGoodNum.Text = "件数：";
            // 
            // labGoodName
            // 
            this.labGoodName.AutoSize = true;
            this.labGoodName.ForeColor = System.Drawing.Color.Black;
            this.labGoodName.Location = new System.Drawing.Point(519, 25);
            this.labGoodName.Name = "labGoodName";
            this.labGoodName.Size = new System.Drawing.Size(65, 12);
            this.labGoodName.TabIndex = 25;
            this.labGoodName.Text = "货物名称：";
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(65, 21);
            this.txtWorkCode.MaxLength = 80;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ReadOnly = true;
            this.txtWorkCode.Size = new System.Drawing.Size(107, 21);
            this.txtWorkCode.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.ForeColor = System.Drawing.Color.Black;
            this.xLabel1.Location = new System.Drawing.Point(8, 25);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 24;
            this.xLabel1.Text = "运单号：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtClientCity);
            this.groupBox2.Controls.Add(this.txtClientName);
            this.groupBox2.Controls.Add(this.txtClientPerson);
            this.groupBox2.Controls.Add(this.labClientName);
            this.groupBox2.Controls.Add(this.txtClientDetailAddress);
            this.groupBox2.Controls.Add(this.labClientPerson);
            this.groupBox2.Controls.Add(this.txtClientTel);
            this.groupBox2.Controls.Add(this.labClientPhone);
            this.groupBox2.Controls.Add(this.txtClientPhone);
            this.groupBox2.Controls.Add(this.labClientTel);
            this.groupBox2.Controls.Add(this.labClientDetailAddress);
            this.groupBox2.Controls.Add(this.labClientCity);
            this.groupBox2.Controls.Add(this.cboPayType);
            this.groupBox2.Controls.Add(this.labPayType);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.groupBox2.ForeColor = System.Drawing.Color.IndianRed;
            this.groupBox2.Location = new System.Drawing.Point(12, 286);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(380, 164);
            this.groupBox2.TabIndex = 65;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "寄件人信息";
            // 
            // txtClientCity
            // 
            this.txtClientCity.Location = new System.Drawing.Point(116, 74);
            this.txtClientCity.MaxLength = 80;
            this.txtClientCity.Name = "txtClientCity";
            this.txtClientCity.ReadOnly = true;
            this.txtClientCity.Size = new System.Drawing.Size(74, 21);
            this.txtClientCity.TabIndex = 66;
            this.txtClientCity.Visible = false;
            // 
            // txtClientName
            // 
            this.txtClientName.Location = new System.Drawing.Point(261, 18);
            this.txtClientName.MaxLength = 80;
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.ReadOnly = true;
            this.txtClientName.Size = new System.Drawing.Size(107, 21);
            this.txtClientName.TabIndex = 65;
            // 
            // txtClientPerson
            // 
            this.txtClientPerson.Location = new System.Drawing.Point(92, 19);
            this.txtClientPerson.MaxLength = 200;
            this.txtClientPerson.Name = "txtClientPerson";
            this.txtClientPerson.ReadOnly = true;
            this.txtClientPerson.Size = new System.Drawing.Size(98, 21);
            this.txtClientPerson.TabIndex = 40;
            // 
            // labClientName
            // 
            this.labClientName.AutoSize = true;
            this.labClientName.ForeColor = System.Drawing.Color.Black;
            this.labClientName.Location = new System.Drawing.Point(196, 21);
            this.labClientName.Name = "labClientName";
            this.labClientName.Size = new System.Drawing.Size(65, 12);
            this.labClientName.TabIndex = 39;
            this.labClientName.Text = "寄件单位：";
            // 
            // txtClientDetailAddress
            // 
            this.txtClientDetailAddress.Location = new System.Drawing.Point(93, 74);
            this.txtClientDetailAddress.MaxLength = 200;
            this.txtClientDetailAddress.Name = "txtClientDetailAddress";
            this.txtClientDetailAddress.ReadOnly = true;
            this.txtClientDetailAddress.Size = new System.Drawing.Size(265, 21);
            this.txtClientDetailAddress.TabIndex = 14;
            // 
            // labClientPerson
            // 
            this.labClientPerson.AutoSize = true;
            this.labClientPerson.ForeColor = System.Drawing.Color.Black;
            this.labClientPerson.Location = new System.Drawing.Point(14, 22);
            this.labClientPerson.Name = "labClientPerson";
            this.labClientPerson.Size = new System.Drawing.Size(53, 12);
            this.labClientPerson.TabIndex = 33;
            this.labClientPerson.Text = "寄件人：";
            // 
            // txtClientTel
            // 
            this.txtClientTel.Location = new System.Drawing.Point(93, 101);
            this.txtClientTel.MaxLength = 15;
            this.txtClientTel.Name = "txtClientTel";
            this.txtClientTel.ReadOnly = true;
            this.txtClientTel.Size = new System.Drawing.Size(265, 21);
            this.txtClientTel.TabIndex = 15;
            // 
            // labClientPhone
            // 
            this.labClientPhone.AutoSize = true;
            this.labClientPhone.ForeColor = System.Drawing.Color.Black;
            this.labClientPhone.Location = new System.Drawing.Point(14, 130);
            this.labClientPhone.Name = "labClientPhone";
            this.labClientPhone.Size = new System.Drawing.Size(65, 12);
            this.labClientPhone.TabIndex = 38;
            this.labClientPhone.Text = "寄件手机：";
            // 
            // txtClientPhone
            // 
            this.txtClientPhone.Location = new System.Drawing.Point(93, 130);
            this.txtClientPhone.MaxLength = 13;
            this.txtClientPhone.Name = "txtClientPhone";
            this.txtClientPhone.ReadOnly = true;
            this.txtClientPhone.Size = new System.Drawing.Size(265, 21);
            this.txtClientPhone.TabIndex = 16;
            // 
            // labClientTel
            // 
            this.labClientTel.AutoSize = true;
            this.labClientTel.ForeColor = System.Drawing.Color.Black;
            this.labClientTel.Location = new System.Drawing.Point(14, 101);
            this.labClientTel.Name = "labClientTel";
            this.labClientTel.Size = new System.Drawing.Size(89, 12);
            this.labClientTel.TabIndex = 37;
            this.labClientTel.Text = "寄件联系电话：";
            // 
            // labClientDetailAddress
            // 
            this.labClientDetailAddress.AutoSize = true;
            this.labClientDetailAddress.ForeColor = System.Drawing.Color.Black;
            this.labClientDetailAddress.Location = new System.Drawing.Point(14, 77);
            this.labClientDetailAddress.Name = "labClientDetailAddress";
            this.labClientDetailAddress.Size = new System.Drawing.Size(89, 12);
            this.labClientDetailAddress.TabIndex = 36;
            this.labClientDetailAddress.Text = "寄件详细地址：";
            // 
            // labClientCity
            // 
            this.labClientCity.AutoSize = true;
            this.labClientCity.ForeColor = System.Drawing.Color.Black;
            this.labClientCity.Location = new System.Drawing.Point(13, 77);
            this.labClientCity.Name = "labClientCity";
            this.labClientCity.Size = new System.Drawing.Size(77, 12);
            this.labClientCity.TabIndex = 35;
            this.labClientCity.Text = "寄件省市区：";
            this.labClientCity.Visible = false;
            // 
            // cboPayType
            // 
            this.cboPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayType.Enabled = false;
            this.cboPayType.FormattingEnabled = true;
            this.cboPayType.Items.AddRange(new object[] {
            "现金",
            "刷卡"});
            this.cboPayType.Location = new System.Drawing.Point(93, 46);
            this.cboPayType.Name = "cboPayType";
            this.cboPayType.Size = new System.Drawing.Size(102, 20);
            this.cboPayType.TabIndex = 12;
            // 
            // labPayType
            // 
            this.labPayType.AutoSize = true;
            this.labPayType.ForeColor = System.Drawing.Color.Black;
            this.labPayType.Location = new System.Drawing.Point(13, 54);
            this.labPayType.Name = "labPayType";
            this.labPayType.Size = new System.Drawing.Size(65, 12);
            this.labPayType.TabIndex = 34;
            this.labPayType.Text = "支付方式：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtGetPerson);
            this.groupBox3.Controls.Add(this.txtGetCity);
            this.groupBox3.Controls.Add(this.txtGetPhone);
            this.groupBox3.Controls.Add(this.txtGetTel);
            this.groupBox3.Controls.Add(this.txtGetDetailAddress);
            this.groupBox3.Controls.Add(this.labGetPhone);
            this.groupBox3.Controls.Add(this.labGetTel);
            this.groupBox3.Controls.Add(this.labGetDetailAddress);
            this.groupBox3.Controls.Add(this.labGetCity);
            this.groupBox3.Controls.Add(this.txtSortAreaCode);
            this.groupBox3.Controls.Add(this.labSortAreaCode);
            this.groupBox3.Controls.Add(this.labGetPerson);
            this.groupBox3.ForeColor = System.Drawing.Color.IndianRed;
            this.groupBox3.Location = new System.Drawing.Point(398, 286);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(377, 164);
            this.groupBox3.TabIndex = 48;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "收件人信息";
            // 
            // txtGetPerson
            // 
            this.txtGetPerson.Location = new System.Drawing.Point(95, 13);
            this.txtGetPerson.MaxLength = 80;
            this.txtGetPerson.Name = "txtGetPerson";
            this.txtGetPerson.ReadOnly = true;
            this.txtGetPerson.Size = new System.Drawing.Size(107, 21);
            this.txtGetPerson.TabIndex = 66;
            // 
            // txtGetCity
            // 
            this.txtGetCity.Location = new System.Drawing.Point(95, 71);
            this.txtGetCity.MaxLength = 80;
            this.txtGetCity.Name = "txtGetCity";
            this.txtGetCity.ReadOnly = true;
            this.txtGetCity.Size = new System.Drawing.Size(43, 21);
            this.txtGetCity.TabIndex = 45;
            this.txtGetCity.Visible = false;
            // 
            // txtGetPhone
            // 
            this.txtGetPhone.Location = new System.Drawing.Point(95, 130);
            this.txtGetPhone.MaxLength = 50;
            this.txtGetPhone.Name = "txtGetPhone";
            this.txtGetPhone.ReadOnly = true;
            this.txtGetPhone.Size = new System.Drawing.Size(264, 21);
            this.txtGetPhone.TabIndex = 22;
            // 
            // txtGetTel
            // 
            this.txtGetTel.Location = new System.Drawing.Point(95, 98);
            this.txtGetTel.MaxLength = 50;
            this.txtGetTel.Name = "txtGetTel";
            this.txtGetTel.ReadOnly = true;
            this.txtGetTel.Size = new System.Drawing.Size(264, 21);
            this.txtGetTel.TabIndex = 21;
            // 
            // txtGetDetailAddress
            // 
            this.txtGetDetailAddress.Location = new System.Drawing.Point(94, 71);
            this.txtGetDetailAddress.MaxLength = 200;
            this.txtGetDetailAddress.Name = "txtGetDetailAddress";
            this.txtGetDetailAddress.ReadOnly = true;
            this.txtGetDetailAddress.Size = new System.Drawing.Size(264, 21);
            this.txtGetDetailAddress.TabIndex = 20;
            // 
            // labGetPhone
            // 
            this.labGetPhone.AutoSize = true;
            this.labGetPhone.ForeColor = System.Drawing.Color.Black;
            this.labGetPhone.Location = new System.Drawing.Point(10, 133);
            this.labGetPhone.Name = "labGetPhone";
            this.labGetPhone.Size = new System.Drawing.Size(65, 12);
            this.labGetPhone.TabIndex = 44;
            this.labGetPhone.Text = "收件手机：";
            // 
            // labGetTel
            // 
            this.labGetTel.AutoSize = true;
            this.labGetTel.ForeColor = System.Drawing.Color.Black;
            this.labGetTel.Location = new System.Drawing.Point(10, 103);
            this.labGetTel.Name = "labGetTel";
            this.labGetTel.Size = new System.Drawing.Size(89, 12);
            this.labGetTel.TabIndex = 43;
            this.labGetTel.Text = "收件联系电话：";
            // 
            // labGetDetailAddress
            // 
            this.labGetDetailAddress.AutoSize = true;
            this.labGetDetailAddress.ForeColor = System.Drawing.Color.Black;
            this.labGetDetailAddress.Location = new System.Drawing.Point(11, 74);
            this.labGetDetailAddress.Name = "labGetDetailAddress";
            this.labGetDetailAddress.Size = new System.Drawing.Size(89, 12);
            this.labGetDetailAddress.TabIndex = 42;
            this.labGetDetailAddress.Text = "收件详细地址：";
            // 
            // labGetCity
            // 
            this.labGetCity.AutoSize = true;
            this.labGetCity.ForeColor = System.Drawing.Color.Black;
            this.labGetCity.Location = new System.Drawing.Point(11, 74);
            this.labGetCity.Name = "labGetCity";
            this.labGetCity.Size = new System.Drawing.Size(77, 12);
            this.labGetCity.TabIndex = 41;
            this.labGetCity.Text = "到件省市区：";
            this.labGetCity.Visible = false;
            // 
            // txtSortAreaCode
            // 
            this.txtSortAreaCode.Location = new System.Drawing.Point(95, 45);
            this.txtSortAreaCode.MaxLength = 0;
            this.txtSortAreaCode.Name = "txtSortAreaCode";
            this.txtSortAreaCode.ReadOnly = true;
            this.txtSortAreaCode.Size = new System.Drawing.Size(107, 21);
            this.txtSortAreaCode.TabIndex = 18;
            // 
            // labSortAreaCode
            // 
            this.labSortAreaCode.AutoSize = true;
            this.labSortAreaCode.ForeColor = System.Drawing.Color.Black;
            this.labSortAreaCode.Location = new System.Drawing.Point(10, 51);
            this.labSortAreaCode.Name = "labSortAreaCode";
            this.labSortAreaCode.Size = new System.Drawing.Size(65, 12);
            this.labSortAreaCode.TabIndex = 40;
            this.labSortAreaCode.Text = "收件区域：";
            // 
            // labGetPerson
            // 
            this.labGetPerson.AutoSize = true;
            this.labGetPerson.ForeColor = System.Drawing.Color.Black;
            this.labGetPerson.Location = new System.Drawing.Point(10, 22);
            this.labGetPerson.Name = "labGetPerson";
            this.labGetPerson.Size = new System.Drawing.Size(53, 12);
            this.labGetPerson.TabIndex = 39;
            this.labGetPerson.Text = "收件人：";
            // 
            // btnCancle
            // 
            this.btnCancle.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.btnCancle, true);
            this.btnCancle.Location = new System.Drawing.Point(684, 11);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(73, 29);
            this.btnCancle.TabIndex = 24;
            this.btnCancle.Text = "作废";
            this.btnCancle.UseVisualStyleBackColor = true;
            this.btnCancle.Visible = false;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // btnCancleSign
            // 
            this.btnCancleSign.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.btnCancleSign, true);
            this.btnCancleSign.Location = new System.Drawing.Point(684, 12);
            this.btnCancleSign.Name = "btnCancleSign";
            this.btnCancleSign.Size = new System.Drawing.Size(73, 29);
            this.btnCancleSign.TabIndex = 25;
            this.btnCancleSign.Text = "取消签收";
            this.btnCancleSign.UseVisualStyleBackColor = true;
            this.btnCancleSign.Click += new System.EventHandler(this.btnCancleSign_Click);
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.ForeColor = System.Drawing.Color.Black;
            this.xLabel4.Location = new System.Drawing.Point(10, 20);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(101, 12);
            this.xLabel4.TabIndex = 73;
            this.xLabel4.Text = "取消签收的原因：";
            // 
            // txtSignReason
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtSignReason, true);
            this.txtSignReason.Location = new System.Drawing.Point(145, 17);
            this.txtSignReason.MaxLength = 400;
            this.txtSignReason.Name = "txtSignReason";
            this.txtSignReason.Size = new System.Drawing.Size(522, 21);
            this.txtSignReason.TabIndex = 74;
            // 
            // txtSearchWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtSearchWorkCode, true);
            this.txtSearchWorkCode.Location = new System.Drawing.Point(77, 17);
            this.txtSearchWorkCode.MaxLength = 80;
            this.txtSearchWorkCode.Name = "txtSearchWorkCode";
            this.txtSearchWorkCode.Size = new System.Drawing.Size(162, 21);
            this.txtSearchWorkCode.TabIndex = 72;
            // 
            // btnSearch
            // 
            this.btnSearch.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(245, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 75;
            this.btnSearch.Text = "查询(&D)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtCancleTime);
            this.groupBox4.Controls.Add(this.labCancleUnit);
            this.groupBox4.Controls.Add(this.txtCancleUnit);
            this.groupBox4.Controls.Add(this.labCancleTime);
            this.groupBox4.Controls.Add(this.txtCanclePerson);
            this.groupBox4.Controls.Add(this.xLabel4);
            this.groupBox4.Controls.Add(this.labCanclePerson);
            this.groupBox4.Controls.Add(this.txtSignReason);
            this.groupBox4.Controls.Add(this.btnCancleSign);
            this.groupBox4.Controls.Add(this.btnCancle);
            this.groupBox4.Location = new System.Drawing.Point(12, 456);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(763, 51);
            this.groupBox4.TabIndex = 76;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "运单状态";
            // 
            // txtCancleTime
            // 
            this.txtCancleTime.Location = new System.Drawing.Point(291, 16);
            this.txtCancleTime.MaxLength = 200;
            this.txtCancleTime.Name = "txtCancleTime";
            this.txtCancleTime.ReadOnly = true;
            this.txtCancleTime.Size = new System.Drawing.Size(130, 21);
            this.txtCancleTime.TabIndex = 78;
            this.txtCancleTime.Visible = false;
            // 
            // labCancleUnit
            // 
            this.labCancleUnit.AutoSize = true;
            this.labCancleUnit.ForeColor = System.Drawing.Color.Black;
            this.labCancleUnit.Location = new System.Drawing.Point(433, 20);
            this.labCancleUnit.Name = "labCancleUnit";
            this.labCancleUnit.Size = new System.Drawing.Size(89, 12);
            this.labCancleUnit.TabIndex = 77;
            this.labCancleUnit.Text = "取消作废单位：";
            this.labCancleUnit.Visible = false;
            // 
            // txtCancleUnit
            // 
            this.txtCancleUnit.Location = new System.Drawing.Point(528, 17);
            this.txtCancleUnit.MaxLength = 200;
            this.txtCancleUnit.Name = "txtCancleUnit";
            this.txtCancleUnit.ReadOnly = true;
            this.txtCancleUnit.Size = new System.Drawing.Size(139, 21);
            this.txtCancleUnit.TabIndex = 76;
            this.txtCancleUnit.Visible = false;
            // 
            // labCancleTime
            // 
            this.labCancleTime.AutoSize = true;
            this.labCancleTime.ForeColor = System.Drawing.Color.Black;
            this.labCancleTime.Location = new System.Drawing.Point(196, 20);
            this.labCancleTime.Name = "labCancleTime";
            this.labCancleTime.Size = new System.Drawing.Size(89, 12);
            this.labCancleTime.TabIndex = 75;
            this.labCancleTime.Text = "取消作废时间：";
            this.labCancleTime.Visible = false;
            // 
            // txtCanclePerson
            // 
            this.txtCanclePerson.Location = new System.Drawing.Point(93, 16);
            this.txtCanclePerson.MaxLength = 200;
            this.txtCanclePerson.Name = "txtCanclePerson";
            this.txtCanclePerson.ReadOnly = true;
            this.txtCanclePerson.Size = new System.Drawing.Size(92, 21);
            this.txtCanclePerson.TabIndex = 68;
            this.txtCanclePerson.Visible = false;
            // 
            // labCanclePerson
            // 
            this.labCanclePerson.AutoSize = true;
            this.labCanclePerson.ForeColor = System.Drawing.Color.Black;
            this.labCanclePerson.Location = new System.Drawing.Point(10, 21);
            this.labCanclePerson.Name = "labCanclePerson";
            this.labCanclePerson.Size = new System.Drawing.Size(77, 12);
            this.labCanclePerson.TabIndex = 67;
            this.labCanclePerson.Text = "取消作废人：";
            this.labCanclePerson.Visible = false;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.ForeColor = System.Drawing.Color.Black;
            this.xLabel6.Location = new System.Drawing.Point(19, 20);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(53, 12);
            this.xLabel6.TabIndex = 72;
            this.xLabel6.Text = "运单号：";
            // 
            // frm_WorkCodeCancle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(783, 512);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.txtSearchWorkCode);
            this.Controls.Add(this.btnSearch);
            this.Name = "frm_WorkCodeCancle";
            this.Text = "frm_WorkCodeCancle";
            this.Load += new System.EventHandler(this.frm_WorkCodeCancle_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
