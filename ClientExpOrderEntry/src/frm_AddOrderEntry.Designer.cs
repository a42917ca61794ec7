using Client.Pub.WinFormsUI.Controls;
namespace Client.Exp.OrderEntry
{
    partial class frm_AddOrderEntry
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtClientPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodsName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtObjectiveCity = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboDeliver = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnAddOrderEntry = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboDstate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtCLIENT_PERSON = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGET_CITY = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGET_ADDRESS = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGET_PHONE = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGET_PERSON = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel99 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodsNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodsWeight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(19, 38);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "客户名称：";
            // 
            // txtClientName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtClientName, true);
            this.txtClientName.Location = new System.Drawing.Point(80, 35);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(161, 21);
            this.txtClientName.TabIndex = 0;
            this.txtClientName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClientName_KeyDown);
            // 
            // txtClientPhone
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtClientPhone, true);
            this.txtClientPhone.Location = new System.Drawing.Point(513, 35);
            this.txtClientPhone.Name = "txtClientPhone";
            this.txtClientPhone.Size = new System.Drawing.Size(135, 21);
            this.txtClientPhone.TabIndex = 2;
            this.txtClientPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClientName_KeyDown);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(436, 39);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(77, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "寄件人电话：";
            // 
            // txtGoodsName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGoodsName, true);
            this.txtGoodsName.Location = new System.Drawing.Point(77, 25);
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(166, 21);
            this.txtGoodsName.TabIndex = 0;
            this.txtGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClientName_KeyDown);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(16, 31);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "物品名称：";
            // 
            // txtObjectiveCity
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtObjectiveCity, true);
            this.txtObjectiveCity.Location = new System.Drawing.Point(80, 70);
            this.txtObjectiveCity.Name = "txtObjectiveCity";
            this.txtObjectiveCity.Size = new System.Drawing.Size(161, 21);
            this.txtObjectiveCity.TabIndex = 3;
            this.txtObjectiveCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClientName_KeyDown);
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(19, 73);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 7;
            this.xLabel4.Text = "寄件城市：";
            // 
            // txtClientAddress
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtClientAddress, true);
            this.txtClientAddress.Location = new System.Drawing.Point(311, 70);
            this.txtClientAddress.Name = "txtClientAddress";
            this.txtClientAddress.Size = new System.Drawing.Size(337, 21);
            this.txtClientAddress.TabIndex = 4;
            this.txtClientAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClientName_KeyDown);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(250, 73);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 9;
            this.xLabel5.Text = "客户地址：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(211, 309);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(53, 12);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "收件员：";
            // 
            // cboDeliver
            // 
            this.cboDeliver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDeliver.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDeliver, true);
            this.cboDeliver.Location = new System.Drawing.Point(264, 306);
            this.cboDeliver.Name = "cboDeliver";
            this.cboDeliver.Size = new System.Drawing.Size(109, 20);
            this.cboDeliver.TabIndex = 4;
            this.cboDeliver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClientName_KeyDown);
            // 
            // btnAddOrderEntry
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAddOrderEntry, true);
            this.btnAddOrderEntry.Location = new System.Drawing.Point(596, 301);
            this.btnAddOrderEntry.Name = "btnAddOrderEntry";
            this.btnAddOrderEntry.Size = new System.Drawing.Size(83, 29);
            this.btnAddOrderEntry.TabIndex = 6;
            this.btnAddOrderEntry.Text = "保存(&S)";
            this.btnAddOrderEntry.UseVisualStyleBackColor = true;
            this.btnAddOrderEntry.Click += new System.EventHandler(this.btnAddOrderEntry_Click);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Enabled = false;
            this.xLabel7.Location = new System.Drawing.Point(388, 309);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 14;
            this.xLabel7.Text = "作废状态：";
            this.xLabel7.Visible = false;
            // 
            // cboDstate
            // 
            this.cboDstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDstate.Enabled = false;
            this.cboDstate.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDstate, true);
            this.cboDstate.Items.AddRange(new object[] {
            "正常",
            "作废"});
            this.cboDstate.Location = new System.Drawing.Point(449, 306);
            this.cboDstate.Name = "cboDstate";
            this.cboDstate.Size = new System.Drawing.Size(135, 20);
            this.cboDstate.TabIndex = 5;
            this.cboDstate.Visible = false;
            this.cboDstate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClientName_KeyDown);
            // 
            // txtCLIENT_PERSON
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCLIENT_PERSON, true);
            this.txtCLIENT_PERSON.Location = new System.Drawing.Point(311, 35);
            this.txtCLIENT_PERSON.Name = "txtCLIENT_PERSON";
            this.txtCLIENT_PERSON.Size = new System.Drawing.Size(112, 21);
            this.txtCLIENT_PERSON.TabIndex = 1;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(250, 38);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(53, 12);
            this.xLabel8.TabIndex = 17;
            this.xLabel8.Text = "寄件人：";
            // 
            // txtGET_CITY
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGET_CITY, true);
            this.txtGET_CITY.Location = new System.Drawing.Point(310, 24);
            this.txtGET_CITY.Name = "txtGET_CITY";
            this.txtGET_CITY.Size = new System.Drawing.Size(112, 21);
            this.txtGET_CITY.TabIndex = 1;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(249, 27);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 27;
            this.xLabel9.Text = "收货城市：";
            // 
            // txtGET_ADDRESS
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGET_ADDRESS, true);
            this.txtGET_ADDRESS.Location = new System.Drawing.Point(77, 51);
            this.txtGET_ADDRESS.Name = "txtGET_ADDRESS";
            this.txtGET_ADDRESS.Size = new System.Drawing.Size(570, 21);
            this.txtGET_ADDRESS.TabIndex = 3;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(16, 54);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 25;
            this.xLabel10.Text = "收件地址：";
            // 
            // txtGET_PHONE
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGET_PHONE, true);
            this.txtGET_PHONE.Location = new System.Drawing.Point(512, 24);
            this.txtGET_PHONE.Name = "txtGET_PHONE";
            this.txtGET_PHONE.Size = new System.Drawing.Size(135, 21);
            this.txtGET_PHONE.TabIndex = 2;
            // 
            // txtGET_PERSON
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGET_PERSON, true);
            this.txtGET_PERSON.Location = new System.Drawing.Point(77, 24);
            this.txtGET_PERSON.Name = "txtGET_PERSON";
            this.txtGET_PERSON.Size = new System.Drawing.Size(166, 21);
            this.txtGET_PERSON.TabIndex = 0;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(435, 27);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(77, 12);
            this.xLabel12.TabIndex = 22;
            this.xLabel12.Text = "收货人电话：";
            // 
            // xLabel99
            // 
            this.xLabel99.AutoSize = true;
            this.xLabel99.Location = new System.Drawing.Point(16, 27);
            this.xLabel99.Name = "xLabel99";
            this.xLabel99.Size = new System.Drawing.Size(53, 12);
            this.xLabel99.TabIndex = 20;
            this.xLabel99.Text = "收货人：";
            // 
            // txtGoodsNum
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGoodsNum, true);
            this.txtGoodsNum.Location = new System.Drawing.Point(325, 28);
            this.txtGoodsNum.Name = "txtGoodsNum";
            this.txtGoodsNum.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsNum.TabIndex = 1;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(264, 31);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(65, 12);
            this.xLabel14.TabIndex = 29;
            this.xLabel14.Text = "物品件数：";
            // 
            // txtGoodsWeight
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGoodsWeight, true);
            this.txtGoodsWeight.Location = new System.Drawing.Point(513, 31);
            this.txtGoodsWeight.Name = "txtGoodsWeight";
            this.txtGoodsWeight.Size = new System.Drawing.Size(135, 21);
            this.txtGoodsWeight.TabIndex = 2;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(452, 34);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(65, 12);
            this.xLabel15.TabIndex = 31;
            this.xLabel15.Text = "物品重量：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtClientPhone);
            this.groupBox1.Controls.Add(this.txtClientName);
            this.groupBox1.Controls.Add(this.txtObjectiveCity);
            this.groupBox1.Controls.Add(this.txtClientAddress);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.txtCLIENT_PERSON);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(667, 112);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "寄件人信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtGET_CITY);
            this.groupBox2.Controls.Add(this.txtGET_ADDRESS);
            this.groupBox2.Controls.Add(this.xLabel12);
            this.groupBox2.Controls.Add(this.xLabel99);
            this.groupBox2.Controls.Add(this.txtGET_PERSON);
            this.groupBox2.Controls.Add(this.xLabel10);
            this.groupBox2.Controls.Add(this.txtGET_PHONE);
            this.groupBox2.Controls.Add(this.xLabel9);
            this.groupBox2.Location = new System.Drawing.Point(12, 130);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(667, 89);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收件人信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtGoodsWeight);
            this.groupBox3.Controls.Add(this.txtGoodsName);
            this.groupBox3.Controls.Add(this.txtGoodsNum);
            this.groupBox3.Controls.Add(this.xLabel3);
            this.groupBox3.Controls.Add(this.xLabel14);
            this.groupBox3.Controls.Add(this.xLabel15);
            this.groupBox3.Location = new System.Drawing.Point(12, 225);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(667, 70);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "物品信息";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(16, 309);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 35;
            this.xLabel11.Text = "收件单位：";
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.CheckBoxInitState = false;
            this.companySelect1.Location = new System.Drawing.Point(77, 305);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(128, 21);
            this.companySelect1.TabIndex = 3;
            this.companySelect1.AfterSelect += new System.EventHandler(this.companySelect1_AfterSelect);
            // 
            // frm_AddOrderEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(691, 343);
            this.Controls.Add(this.companySelect1);
            this.Controls.Add(this.xLabel11);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cboDstate);
            this.Controls.Add(this.btnAddOrderEntry);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.cboDeliver);
            this.Controls.Add(this.xLabel6);
            this.Name = "frm_AddOrderEntry";
            this.Text = "添加客户订单";
            this.Load += new System.EventHandler(this.frm_AddOrderEntry_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private XLabel xLabel1;
        private XTextBox txtClientName;
        private XTextBox txtClientPhone;
        private XLabel xLabel2;
        private XTextBox txtGoodsName;
        private XLabel xLabel3;
        private XTextBox txtObjectiveCity;
        private XLabel xLabel4;
        private XTextBox txtClientAddress;
        private XLabel xLabel5;
        private XLabel xLabel6;
        private XComboBox cboDeliver;
        private XButton btnAddOrderEntry;
        private XLabel xLabel7;
        private XComboBox cboDstate;
        private XTextBox txtCLIENT_PERSON;
        private XLabel xLabel8;
        private XTextBox txtGET_CITY;
        private XLabel xLabel9;
        private XTextBox txtGET_ADDRESS;
        private XLabel xLabel10;
        private XTextBox txtGET_PHONE;
        private XTextBox txtGET_PERSON;
        private XLabel xLabel12;
        private XLabel xLabel99;
        private XTextBox txtGoodsNum;
        private XLabel xLabel14;
        private XTextBox txtGoodsWeight;
        private XLabel xLabel15;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
    }
}
