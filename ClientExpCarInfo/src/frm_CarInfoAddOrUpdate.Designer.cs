namespace Client.Exp.CarInfo
{
    partial class frm_CarInfoAddOrUpdate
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboCarName = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.txtPassWord = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtCarName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarType = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnAddOrUpd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.ckState = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtMileage = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarID = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtRemark);
            this.groupBox1.Controls.Add(this.cboCarName);
            this.groupBox1.Controls.Add(this.txtPassWord);
            this.groupBox1.Controls.Add(this.txtPhone);
            this.groupBox1.Controls.Add(this.txtCarName);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.txtCarType);
            this.groupBox1.Controls.Add(this.btnAddOrUpd);
            this.groupBox1.Controls.Add(this.ckState);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.txtMileage);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.txtCarID);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(475, 217);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "新增司机信息";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(79, 81);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(379, 84);
            this.txtRemark.TabIndex = 29;
            // 
            // cboCarName
            // 
            this.cboCarName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarName.FormattingEnabled = true;
            this.cboCarName.Items.AddRange(new object[] {
            "司机",
            "承运商"});
            this.cboCarName.Location = new System.Drawing.Point(321, 53);
            this.cboCarName.Name = "cboCarName";
            this.cboCarName.Size = new System.Drawing.Size(137, 20);
            this.cboCarName.TabIndex = 33;
            // 
            // txtPassWord
            // 
            this.txtPassWord.Location = new System.Drawing.Point(321, 24);
            this.txtPassWord.Name = "txtPassWord";
            this.txtPassWord.PasswordChar = '*';
            this.txtPassWord.Size = new System.Drawing.Size(138, 21);
            this.txtPassWord.TabIndex = 29;
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(79, 51);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(138, 21);
            this.txtPhone.TabIndex = 29;
            // 
            // txtCarName
            // 
            this.txtCarName.Location = new System.Drawing.Point(79, 24);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Size = new System.Drawing.Size(138, 21);
            this.txtCarName.TabIndex = 29;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(245, 56);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(77, 12);
            this.xLabel7.TabIndex = 32;
            this.xLabel7.Text = "车辆归属人：";
            // 
            // txtCarType
            // 
            this.txtCarType.Location = new System.Drawing.Point(79, 224);
            this.txtCarType.Name = "txtCarType";
            this.txtCarType.Size = new System.Drawing.Size(138, 21);
            this.txtCarType.TabIndex = 29;
            this.txtCarType.Visible = false;
            // 
            // btnAddOrUpd
            // 
            this.btnAddOrUpd.Location = new System.Drawing.Point(379, 183);
            this.btnAddOrUpd.Name = "btnAddOrUpd";
            this.btnAddOrUpd.Size = new System.Drawing.Size(80, 23);
            this.btnAddOrUpd.TabIndex = 31;
            this.btnAddOrUpd.Text = "保存(&S)";
            this.btnAddOrUpd.UseVisualStyleBackColor = true;
            this.btnAddOrUpd.Click += new System.EventHandler(this.btnAddOrUpd_Click);
            // 
            // ckState
            // 
            this.ckState.AutoSize = true;
            this.ckState.Location = new System.Drawing.Point(79, 171);
            this.ckState.Name = "ckState";
            this.ckState.Size = new System.Drawing.Size(48, 16);
            this.ckState.TabIndex = 30;
            this.ckState.Text = "作废";
            this.ckState.UseVisualStyleBackColor = true;
            this.ckState.Visible = false;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(41, 84);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(41, 12);
            this.xLabel8.TabIndex = 28;
            this.xLabel8.Text = "备注：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(17, 228);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 28;
            this.xLabel6.Text = "车辆类型：";
            this.xLabel6.Visible = false;
            // 
            // txtMileage
            // 
            this.txtMileage.Location = new System.Drawing.Point(282, 225);
            this.txtMileage.Name = "txtMileage";
            this.txtMileage.Size = new System.Drawing.Size(138, 21);
            this.txtMileage.TabIndex = 29;
            this.txtMileage.Visible = false;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(230, 229);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 28;
            this.xLabel5.Text = "里程数：";
            this.xLabel5.Visible = false;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(280, 28);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 28;
            this.xLabel4.Text = "密码：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(18, 55);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 28;
            this.xLabel3.Text = "手机号码：";
            // 
            // txtCarID
            // 
            this.txtCarID.Location = new System.Drawing.Point(79, 251);
            this.txtCarID.Name = "txtCarID";
            this.txtCarID.Size = new System.Drawing.Size(138, 21);
            this.txtCarID.TabIndex = 29;
            this.txtCarID.Visible = false;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(27, 255);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 28;
            this.xLabel2.Text = "车牌号：";
            this.xLabel2.Visible = false;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(18, 28);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 28;
            this.xLabel1.Text = "司机名称：";
            // 
            // frm_CarInfoAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 242);
            this.Controls.Add(this.groupBox1);
            this.Name = "frm_CarInfoAddOrUpdate";
            this.Text = "新增或修改司机信息";
            this.Load += new System.EventHandler(this.frm_CarInfoAddOrUpdate_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarID;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtMileage;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPassWord;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckState;
        private Client.Pub.WinFormsUI.Controls.XButton btnAddOrUpd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarType;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cboCarName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
    }
}
