namespace Client.Exp.DriverInfo
{
    partial class frm_DriverInfoAddOrUpdate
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.gc);
            this.groupBox1.Controls.Add(this.xButton1);
            this.groupBox1.Controls.Add(this.companySelect1);
            this.groupBox1.Controls.Add(this.xLabel9);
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
            this.groupBox1.Size = new System.Drawing.Size(472, 450);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "新增司机信息";
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(13, 135);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(445, 163);
            this.gc.TabIndex = 36;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(383, 106);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(75, 23);
            this.xButton1.TabIndex = 35;
            this.xButton1.Text = "添加";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.CheckBoxInitState = false;
            this.companySelect1.Location = new System.Drawing.Point(79, 108);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(298, 21);
            this.companySelect1.TabIndex = 34;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(13, 115);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 33;
            this.xLabel9.Text = "关联站点：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(60, 304);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(398, 84);
            this.txtRemark.TabIndex = 4;
            // 
            // cboCarName
            // 
            this.cboCarName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarName.Enabled = false;
            this.cboCarName.FormattingEnabled = true;
            this.cboCarName.Items.AddRange(new object[] {
            "承运商",
            "司机"});
            this.cboCarName.Location = new System.Drawing.Point(321, 80);
            this.cboCarName.Name = "cboCarName";
            this.cboCarName.Size = new System.Drawing.Size(137, 20);
            this.cboCarName.TabIndex = 3;
            // 
            // txtPassWord
            // 
            this.txtPassWord.Location = new System.Drawing.Point(79, 54);
            this.txtPassWord.Name = "txtPassWord";
            this.txtPassWord.PasswordChar = '*';
            this.txtPassWord.Size = new System.Drawing.Size(138, 21);
            this.txtPassWord.TabIndex = 1;
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(320, 53);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(138, 21);
            this.txtPhone.TabIndex = 2;
            // 
            // txtCarName
            // 
            this.txtCarName.Location = new System.Drawing.Point(79, 24);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Size = new System.Drawing.Size(138, 21);
            this.txtCarName.TabIndex = 0;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(251, 84);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(77, 12);
            this.xLabel7.TabIndex = 32;
            this.xLabel7.Text = "车辆归属人：";
            // 
            // txtCarType
            // 
            this.txtCarType.Location = new System.Drawing.Point(81, 349);
            this.txtCarType.Name = "txtCarType";
            this.txtCarType.Size = new System.Drawing.Size(138, 21);
            this.txtCarType.TabIndex = 29;
            this.txtCarType.Visible = false;
            // 
            // btnAddOrUpd
            // 
            this.btnAddOrUpd.Location = new System.Drawing.Point(347, 401);
            this.btnAddOrUpd.Name = "btnAddOrUpd";
            this.btnAddOrUpd.Size = new System.Drawing.Size(111, 34);
            this.btnAddOrUpd.TabIndex = 6;
            this.btnAddOrUpd.Text = "保存(&S)";
            this.btnAddOrUpd.UseVisualStyleBackColor = true;
            this.btnAddOrUpd.Click += new System.EventHandler(this.btnAddOrUpd_Click);
            // 
            // ckState
            // 
            this.ckState.AutoSize = true;
            this.ckState.Location = new System.Drawing.Point(79, 397);
            this.ckState.Name = "ckState";
            this.ckState.Size = new System.Drawing.Size(48, 16);
            this.ckState.TabIndex = 5;
            this.ckState.Text = "作废";
            this.ckState.UseVisualStyleBackColor = true;
            this.ckState.Visible = false;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(13, 340);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(41, 12);
            this.xLabel8.TabIndex = 28;
            this.xLabel8.Text = "备注：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(111, 373);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 28;
            this.xLabel6.Text = "车辆类型：";
            this.xLabel6.Visible = false;
            // 
            // txtMileage
            // 
            this.txtMileage.Location = new System.Drawing.Point(284, 350);
            this.txtMileage.Name = "txtMileage";
            this.txtMileage.Size = new System.Drawing.Size(138, 21);
            this.txtMileage.TabIndex = 29;
            this.txtMileage.Visible = false;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(232, 354);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 28;
            this.xLabel5.Text = "里程数：";
            this.xLabel5.Visible = false;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(13, 58);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 28;
            this.xLabel4.Text = "密码：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(251, 57);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 28;
            this.xLabel3.Text = "手机号码：";
            // 
            // txtCarID
            // 
            this.txtCarID.Location = new System.Drawing.Point(79, 81);
            this.txtCarID.Name = "txtCarID";
            this.txtCarID.Size = new System.Drawing.Size(138, 21);
            this.txtCarID.TabIndex = 29;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(13, 85);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 28;
            this.xLabel2.Text = "车牌号：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(13, 28);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 28;
            this.xLabel1.Text = "司机名称：";
            // 
            // frm_DriverInfoAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 474);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_DriverInfoAddOrUpdate";
            this.Text = "新增或修改司机信息";
            this.Load += new System.EventHandler(this.frm_CarInfoAddOrUpdate_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
        }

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
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
    }
}
