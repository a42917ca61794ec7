namespace Client.Exp.ComplaintsRegister
{
    partial class frm_ComplaintsRegister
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            this.txtWorkcode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboComplaintsType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboComplaintsName = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtComplaintsPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboComplaintsLevel = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtContacts = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtDetails = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cbSystemNews = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbSMS = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ArbitrationUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(20, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(20, 52);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "投诉类型：";
            this.xLabel2.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(20, 52);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(77, 12);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "被投诉单位：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(321, 20);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(89, 12);
            this.xLabel4.TabIndex = 0;
            this.xLabel4.Text = "被投诉取派员：";
            this.xLabel4.Visible = false;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(321, 71);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 0;
            this.xLabel5.Text = "投诉人：";
            this.xLabel5.Visible = false;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(321, 42);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 0;
            this.xLabel6.Text = "投诉级别：";
            this.xLabel6.Visible = false;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(20, 87);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 0;
            this.xLabel7.Text = "联系方式：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(20, 188);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 0;
            this.xLabel8.Text = "投诉内容：";
            // 
            // txtWorkcode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkcode, true);
            this.txtWorkcode.Location = new System.Drawing.Point(103, 13);
            this.txtWorkcode.Name = "txtWorkcode";
            this.txtWorkcode.Size = new System.Drawing.Size(192, 21);
            this.txtWorkcode.TabIndex = 1;
            // 
            // cboComplaintsType
            // 
            this.cboComplaintsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboComplaintsType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboComplaintsType, true);
            this.cboComplaintsType.Location = new System.Drawing.Point(102, 48);
            this.cboComplaintsType.Name = "cboComplaintsType";
            this.cboComplaintsType.Size = new System.Drawing.Size(192, 20);
            this.cboComplaintsType.TabIndex = 2;
            this.cboComplaintsType.Visible = false;
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.comUnit.CheckBoxInitState = false;
            this.comUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.highlighter1.SetHighlightOnFocus(this.comUnit, true);
            this.comUnit.Location = new System.Drawing.Point(103, 48);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(192, 21);
            this.comUnit.TabIndex = 3;
            this.comUnit.AfterSelect += new System.EventHandler(this.comUnit_AfterSelect);
            // 
            // cboComplaintsName
            // 
            this.cboComplaintsName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboComplaintsName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboComplaintsName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboComplaintsName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboComplaintsName, true);
            this.cboComplaintsName.Location = new System.Drawing.Point(403, 16);
            this.cboComplaintsName.Name = "cboComplaintsName";
            this.cboComplaintsName.Size = new System.Drawing.Size(192, 20);
            this.cboComplaintsName.TabIndex = 4;
            this.cboComplaintsName.Visible = false;
            // 
            // txtComplaintsPerson
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtComplaintsPerson, true);
            this.txtComplaintsPerson.Location = new System.Drawing.Point(403, 68);
            this.txtComplaintsPerson.Name = "txtComplaintsPerson";
            this.txtComplaintsPerson.Size = new System.Drawing.Size(192, 21);
            this.txtComplaintsPerson.TabIndex = 5;
            this.txtComplaintsPerson.Visible = false;
            // 
            // cboComplaintsLevel
            // 
            this.cboComplaintsLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboComplaintsLevel.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboComplaintsLevel, true);
            this.cboComplaintsLevel.Location = new System.Drawing.Point(403, 42);
            this.cboComplaintsLevel.Name = "cboComplaintsLevel";
            this.cboComplaintsLevel.Size = new System.Drawing.Size(192, 20);
            this.cboComplaintsLevel.TabIndex = 6;
            this.cboComplaintsLevel.Visible = false;
            // 
            // txtContacts
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtContacts, true);
            this.txtContacts.Location = new System.Drawing.Point(103, 84);
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(192, 21);
            this.txtContacts.TabIndex = 7;
            // 
            // txtDetails
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDetails, true);
            this.txtDetails.Location = new System.Drawing.Point(102, 157);
            this.txtDetails.Multiline = true;
            this.txtDetails.Name = "txtDetails";
            this.txtDetails.Size = new System.Drawing.Size(317, 74);
            this.txtDetails.TabIndex = 8;
            // 
            // cbSystemNews
            // 
            this.cbSystemNews.AutoSize = true;
            this.cbSystemNews.Location = new System.Drawing.Point(102, 251);
            this.cbSystemNews.Name = "cbSystemNews";
            this.cbSystemNews.Size = new System.Drawing.Size(84, 16);
            this.cbSystemNews.TabIndex = 9;
            this.cbSystemNews.Text = "发系统消息";
            this.cbSystemNews.UseVisualStyleBackColor = true;
            this.cbSystemNews.Visible = false;
            // 
            // cbSMS
            // 
            this.cbSMS.AutoSize = true;
            this.cbSMS.Location = new System.Drawing.Point(192, 251);
            this.cbSMS.Name = "cbSMS";
            this.cbSMS.Size = new System.Drawing.Size(60, 16);
            this.cbSMS.TabIndex = 10;
            this.cbSMS.Text = "发短信";
            this.cbSMS.UseVisualStyleBackColor = true;
            this.cbSMS.Visible = false;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(322, 237);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 29);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(20, 125);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(89, 12);
            this.xLabel9.TabIndex = 12;
            this.xLabel9.Text = "投诉仲裁单位：";
            // 
            // ArbitrationUnit
            // 
            this.ArbitrationUnit.ChangeCheckBoxState = false;
            this.ArbitrationUnit.CheckBoxInitState = false;
            this.ArbitrationUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.highlighter1.SetHighlightOnFocus(this.ArbitrationUnit, true);
            this.ArbitrationUnit.Location = new System.Drawing.Point(103, 123);
            this.ArbitrationUnit.Name = "ArbitrationUnit";
            this.ArbitrationUnit.Size = new System.Drawing.Size(192, 21);
            this.ArbitrationUnit.TabIndex = 13;
            // 
            // frm_ComplaintsRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 316);
            this.Controls.Add(this.ArbitrationUnit);
            this.Controls.Add(this.xLabel9);
            this.Controls.Add(this.comUnit);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.txtWorkcode);
            this.Controls.Add(this.cbSMS);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtDetails);
            this.Controls.Add(this.cbSystemNews);
            this.Controls.Add(this.txtContacts);
            this.Controls.Add(this.cboComplaintsLevel);
            this.Controls.Add(this.txtComplaintsPerson);
            this.Controls.Add(this.cboComplaintsName);
            this.Controls.Add(this.cboComplaintsType);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.xLabel8);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.xLabel2);
            this.Name = "frm_ComplaintsRegister";
            this.Text = "投诉登记";
            this.Load += new System.EventHandler(this.frm_ComplaintsRegister_Load);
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
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkcode;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboComplaintsType;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboComplaintsName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtComplaintsPerson;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboComplaintsLevel;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtContacts;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDetails;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbSystemNews;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbSMS;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect ArbitrationUnit;
    }
}
