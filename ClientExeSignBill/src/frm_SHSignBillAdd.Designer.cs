namespace Client.Exe.SignBill
{
    partial class frm_SHSignBillAdd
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.lblWorkcode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkcode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblShippingunit = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtShippingunit = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblShippingaddress = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtShippingaddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblContacts = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtContacts = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblPhone = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblGoodsname = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodsname = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblGoodsnum = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodsnum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblSpecialnote = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSpecialnote = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // lblWorkcode
            // 
            this.lblWorkcode.AutoSize = true;
            this.lblWorkcode.Location = new System.Drawing.Point(12, 19);
            this.lblWorkcode.Name = "lblWorkcode";
            this.lblWorkcode.TabIndex = 0;
            this.lblWorkcode.Text = "开单号：";
            // 
            // txtWorkcode
            // 
            this.txtWorkcode.Location = new System.Drawing.Point(100, 15);
            this.txtWorkcode.Name = "txtWorkcode";
            this.txtWorkcode.Size = new System.Drawing.Size(260, 21);
            this.txtWorkcode.TabIndex = 1;
            // 
            // lblShippingunit
            // 
            this.lblShippingunit.AutoSize = true;
            this.lblShippingunit.Location = new System.Drawing.Point(12, 49);
            this.lblShippingunit.Name = "lblShippingunit";
            this.lblShippingunit.TabIndex = 2;
            this.lblShippingunit.Text = "发货单位：";
            // 
            // txtShippingunit
            // 
            this.txtShippingunit.Location = new System.Drawing.Point(100, 45);
            this.txtShippingunit.Name = "txtShippingunit";
            this.txtShippingunit.Size = new System.Drawing.Size(260, 21);
            this.txtShippingunit.TabIndex = 3;
            // 
            // lblShippingaddress
            // 
            this.lblShippingaddress.AutoSize = true;
            this.lblShippingaddress.Location = new System.Drawing.Point(12, 79);
            this.lblShippingaddress.Name = "lblShippingaddress";
            this.lblShippingaddress.TabIndex = 4;
            this.lblShippingaddress.Text = "发货地址：";
            // 
            // txtShippingaddress
            // 
            this.txtShippingaddress.Location = new System.Drawing.Point(100, 75);
            this.txtShippingaddress.Name = "txtShippingaddress";
            this.txtShippingaddress.Size = new System.Drawing.Size(260, 21);
            this.txtShippingaddress.TabIndex = 5;
            // 
            // lblContacts
            // 
            this.lblContacts.AutoSize = true;
            this.lblContacts.Location = new System.Drawing.Point(12, 109);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.TabIndex = 6;
            this.lblContacts.Text = "联系人：";
            // 
            // txtContacts
            // 
            this.txtContacts.Location = new System.Drawing.Point(100, 105);
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(260, 21);
            this.txtContacts.TabIndex = 7;
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Location = new System.Drawing.Point(12, 139);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.TabIndex = 8;
            this.lblPhone.Text = "电话：";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(100, 135);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(260, 21);
            this.txtPhone.TabIndex = 9;
            // 
            // lblGoodsname
            // 
            this.lblGoodsname.AutoSize = true;
            this.lblGoodsname.Location = new System.Drawing.Point(12, 169);
            this.lblGoodsname.Name = "lblGoodsname";
            this.lblGoodsname.TabIndex = 10;
            this.lblGoodsname.Text = "品名：";
            // 
            // txtGoodsname
            // 
            this.txtGoodsname.Location = new System.Drawing.Point(100, 165);
            this.txtGoodsname.Name = "txtGoodsname";
            this.txtGoodsname.Size = new System.Drawing.Size(260, 21);
            this.txtGoodsname.TabIndex = 11;
            // 
            // lblGoodsnum
            // 
            this.lblGoodsnum.AutoSize = true;
            this.lblGoodsnum.Location = new System.Drawing.Point(12, 199);
            this.lblGoodsnum.Name = "lblGoodsnum";
            this.lblGoodsnum.TabIndex = 12;
            this.lblGoodsnum.Text = "货物件数：";
            // 
            // txtGoodsnum
            // 
            this.txtGoodsnum.Location = new System.Drawing.Point(100, 195);
            this.txtGoodsnum.Name = "txtGoodsnum";
            this.txtGoodsnum.Size = new System.Drawing.Size(260, 21);
            this.txtGoodsnum.TabIndex = 13;
            // 
            // lblSpecialnote
            // 
            this.lblSpecialnote.AutoSize = true;
            this.lblSpecialnote.Location = new System.Drawing.Point(12, 229);
            this.lblSpecialnote.Name = "lblSpecialnote";
            this.lblSpecialnote.TabIndex = 14;
            this.lblSpecialnote.Text = "特殊备注：";
            // 
            // txtSpecialnote
            // 
            this.txtSpecialnote.Location = new System.Drawing.Point(100, 225);
            this.txtSpecialnote.Name = "txtSpecialnote";
            this.txtSpecialnote.Size = new System.Drawing.Size(260, 21);
            this.txtSpecialnote.TabIndex = 15;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(285, 260);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 27);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frm_SHSignBillAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 300);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtWorkcode);
            this.Controls.Add(this.lblWorkcode);
            this.Controls.Add(this.txtShippingunit);
            this.Controls.Add(this.lblShippingunit);
            this.Controls.Add(this.txtShippingaddress);
            this.Controls.Add(this.lblShippingaddress);
            this.Controls.Add(this.txtContacts);
            this.Controls.Add(this.lblContacts);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.txtGoodsname);
            this.Controls.Add(this.lblGoodsname);
            this.Controls.Add(this.txtGoodsnum);
            this.Controls.Add(this.lblGoodsnum);
            this.Controls.Add(this.txtSpecialnote);
            this.Controls.Add(this.lblSpecialnote);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frm_SHSignBillAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "送货签收单";
            this.Load += new System.EventHandler(this.frm_SHSignBillAdd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel lblWorkcode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkcode;
        private Client.Pub.WinFormsUI.Controls.XLabel lblShippingunit;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtShippingunit;
        private Client.Pub.WinFormsUI.Controls.XLabel lblShippingaddress;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtShippingaddress;
        private Client.Pub.WinFormsUI.Controls.XLabel lblContacts;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtContacts;
        private Client.Pub.WinFormsUI.Controls.XLabel lblPhone;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGoodsname;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodsname;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGoodsnum;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodsnum;
        private Client.Pub.WinFormsUI.Controls.XLabel lblSpecialnote;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSpecialnote;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
    }
}
