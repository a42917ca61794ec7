namespace Client.Exp.Address
{
    partial class frm_AddUpdateAddress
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAreaCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboProvince = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboCity = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboDistrict = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtPath = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtMark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtMansion = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtPostCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lbstate = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comSiteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboDstate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(25, 193);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(89, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "手持终端编码：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(79, 28);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(29, 12);
            this.xLabel2.TabIndex = 1;
            this.xLabel2.Text = "省：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(79, 61);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(29, 12);
            this.xLabel3.TabIndex = 2;
            this.xLabel3.Text = "市：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(79, 94);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 3;
            this.xLabel4.Text = "区县：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(326, 61);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(47, 12);
            this.xLabel5.TabIndex = 4;
            this.xLabel5.Text = "弄/号：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(326, 28);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(29, 12);
            this.xLabel6.TabIndex = 5;
            this.xLabel6.Text = "路：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(325, 94);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(71, 12);
            this.xLabel7.TabIndex = 6;
            this.xLabel7.Text = "小区/大厦：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(326, 127);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(41, 12);
            this.xLabel8.TabIndex = 7;
            this.xLabel8.Text = "邮编：";
            // 
            // txtAreaCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtAreaCode, true);
            this.txtAreaCode.Location = new System.Drawing.Point(114, 190);
            this.txtAreaCode.Name = "txtAreaCode";
            this.txtAreaCode.Size = new System.Drawing.Size(149, 21);
            this.txtAreaCode.TabIndex = 12;
            // 
            // cboProvince
            // 
            this.cboProvince.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboProvince.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cboProvince.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboProvince, true);
            this.cboProvince.Location = new System.Drawing.Point(114, 24);
            this.cboProvince.Name = "cboProvince";
            this.cboProvince.Size = new System.Drawing.Size(149, 20);
            this.cboProvince.TabIndex = 13;
            this.cboProvince.SelectedIndexChanged += new System.EventHandler(this.cboProvince_SelectedIndexChanged);
            // 
            // cboCity
            // 
            this.cboCity.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCity, true);
            this.cboCity.Location = new System.Drawing.Point(114, 57);
            this.cboCity.Name = "cboCity";
            this.cboCity.Size = new System.Drawing.Size(149, 20);
            this.cboCity.TabIndex = 14;
            this.cboCity.SelectedIndexChanged += new System.EventHandler(this.cboCity_SelectedIndexChanged);
            // 
            // cboDistrict
            // 
            this.cboDistrict.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDistrict, true);
            this.cboDistrict.Location = new System.Drawing.Point(114, 90);
            this.cboDistrict.Name = "cboDistrict";
            this.cboDistrict.Size = new System.Drawing.Size(149, 20);
            this.cboDistrict.TabIndex = 15;
            // 
            // txtPath
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPath, true);
            this.txtPath.Location = new System.Drawing.Point(389, 24);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(149, 21);
            this.txtPath.TabIndex = 16;
            // 
            // txtMark
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtMark, true);
            this.txtMark.Location = new System.Drawing.Point(389, 57);
            this.txtMark.Name = "txtMark";
            this.txtMark.Size = new System.Drawing.Size(149, 21);
            this.txtMark.TabIndex = 17;
            // 
            // txtMansion
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtMansion, true);
            this.txtMansion.Location = new System.Drawing.Point(388, 90);
            this.txtMansion.Name = "txtMansion";
            this.txtMansion.Size = new System.Drawing.Size(149, 21);
            this.txtMansion.TabIndex = 18;
            // 
            // txtPostCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPostCode, true);
            this.txtPostCode.Location = new System.Drawing.Point(389, 123);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(150, 21);
            this.txtPostCode.TabIndex = 19;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(79, 127);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(41, 12);
            this.xLabel11.TabIndex = 10;
            this.xLabel11.Text = "站点：";
            // 
            // lbstate
            // 
            this.lbstate.AutoSize = true;
            this.lbstate.Location = new System.Drawing.Point(51, 228);
            this.lbstate.Name = "lbstate";
            this.lbstate.Size = new System.Drawing.Size(41, 12);
            this.lbstate.TabIndex = 11;
            this.lbstate.Text = "状态：";
            // 
            // comSiteUnit
            // 
            this.comSiteUnit.ChangeCheckBoxState = false;
            this.comSiteUnit.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSiteUnit, true);
            this.comSiteUnit.Location = new System.Drawing.Point(114, 123);
            this.comSiteUnit.Name = "comSiteUnit";
            this.comSiteUnit.Size = new System.Drawing.Size(150, 21);
            this.comSiteUnit.TabIndex = 22;
            // 
            // cboDstate
            // 
            this.cboDstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDstate.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDstate, true);
            this.cboDstate.Location = new System.Drawing.Point(114, 224);
            this.cboDstate.Name = "cboDstate";
            this.cboDstate.Size = new System.Drawing.Size(83, 20);
            this.cboDstate.TabIndex = 23;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(496, 289);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(102, 35);
            this.btnSave.TabIndex = 24;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.ForeColor = System.Drawing.Color.Red;
            this.xLabel9.Location = new System.Drawing.Point(66, 28);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(11, 12);
            this.xLabel9.TabIndex = 25;
            this.xLabel9.Text = "*";
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.ForeColor = System.Drawing.Color.Red;
            this.xLabel10.Location = new System.Drawing.Point(66, 28);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(11, 12);
            this.xLabel10.TabIndex = 26;
            this.xLabel10.Text = "*";
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.ForeColor = System.Drawing.Color.Red;
            this.xLabel12.Location = new System.Drawing.Point(66, 61);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(11, 12);
            this.xLabel12.TabIndex = 27;
            this.xLabel12.Text = "*";
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.ForeColor = System.Drawing.Color.Red;
            this.xLabel13.Location = new System.Drawing.Point(67, 127);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(11, 12);
            this.xLabel13.TabIndex = 28;
            this.xLabel13.Text = "*";
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(264, 193);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(323, 12);
            this.xLabel14.TabIndex = 29;
            this.xLabel14.Text = "(输入后用于在手持终端上进行到件城市选择，格式为 数字)";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(12, 268);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(603, 2);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            // 
            // frm_AddUpdateAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(610, 336);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.xLabel14);
            this.Controls.Add(this.xLabel9);
            this.Controls.Add(this.txtAreaCode);
            this.Controls.Add(this.xLabel12);
            this.Controls.Add(this.xLabel13);
            this.Controls.Add(this.xLabel10);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.cboDstate);
            this.Controls.Add(this.comSiteUnit);
            this.Controls.Add(this.txtPostCode);
            this.Controls.Add(this.txtMansion);
            this.Controls.Add(this.txtMark);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.cboDistrict);
            this.Controls.Add(this.cboCity);
            this.Controls.Add(this.cboProvince);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lbstate);
            this.Controls.Add(this.xLabel11);
            this.Controls.Add(this.xLabel8);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.xLabel3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AddUpdateAddress";
            this.Text = "添加";
            this.Load += new System.EventHandler(this.frm_AddUpdateAddress_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtAreaCode;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboProvince;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCity;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDistrict;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPath;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtMark;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtMansion;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPostCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel lbstate;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSiteUnit;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDstate;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
