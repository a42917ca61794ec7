namespace Client.Exe.SignBill
{
    partial class frm_QHSignBillAdd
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
            this.lblSeller = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSeller = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblCustomercode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCustomercode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblShippername = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtShippername = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblShipperpickupaddr = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtShipperpickupaddr = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblShippermobile = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtShippermobile = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblGoodsname = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodsname = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblGoodsnum = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodsnum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lblSpecialnote = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSpecialnote = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // lblSeller
            // 
            this.lblSeller.AutoSize = true;
            this.lblSeller.Location = new System.Drawing.Point(12, 19);
            this.lblSeller.Name = "lblSeller";
            this.lblSeller.TabIndex = 0;
            this.lblSeller.Text = "客户单号：";
            // 
            // txtSeller
            // 
            this.txtSeller.Location = new System.Drawing.Point(100, 15);
            this.txtSeller.Name = "txtSeller";
            this.txtSeller.Size = new System.Drawing.Size(260, 21);
            this.txtSeller.TabIndex = 1;
            // 
            // lblCustomercode
            // 
            this.lblCustomercode.AutoSize = true;
            this.lblCustomercode.Location = new System.Drawing.Point(12, 49);
            this.lblCustomercode.Name = "lblCustomercode";
            this.lblCustomercode.TabIndex = 2;
            this.lblCustomercode.Text = "客户代码：";
            // 
            // txtCustomercode
            // 
            this.txtCustomercode.Location = new System.Drawing.Point(100, 45);
            this.txtCustomercode.Name = "txtCustomercode";
            this.txtCustomercode.Size = new System.Drawing.Size(260, 21);
            this.txtCustomercode.TabIndex = 3;
            // 
            // lblShippername
            // 
            this.lblShippername.AutoSize = true;
            this.lblShippername.Location = new System.Drawing.Point(12, 79);
            this.lblShippername.Name = "lblShippername";
            this.lblShippername.TabIndex = 4;
            this.lblShippername.Text = "寄件人：";
            // 
            // txtShippername
            // 
            this.txtShippername.Location = new System.Drawing.Point(100, 75);
            this.txtShippername.Name = "txtShippername";
            this.txtShippername.Size = new System.Drawing.Size(260, 21);
            this.txtShippername.TabIndex = 5;
            // 
            // lblShipperpickupaddr
            // 
            this.lblShipperpickupaddr.AutoSize = true;
            this.lblShipperpickupaddr.Location = new System.Drawing.Point(12, 109);
            this.lblShipperpickupaddr.Name = "lblShipperpickupaddr";
            this.lblShipperpickupaddr.TabIndex = 6;
            this.lblShipperpickupaddr.Text = "寄件地址：";
            // 
            // txtShipperpickupaddr
            // 
            this.txtShipperpickupaddr.Location = new System.Drawing.Point(100, 105);
            this.txtShipperpickupaddr.Name = "txtShipperpickupaddr";
            this.txtShipperpickupaddr.Size = new System.Drawing.Size(260, 21);
            this.txtShipperpickupaddr.TabIndex = 7;
            // 
            // lblShippermobile
            // 
            this.lblShippermobile.AutoSize = true;
            this.lblShippermobile.Location = new System.Drawing.Point(12, 139);
            this.lblShippermobile.Name = "lblShippermobile";
            this.lblShippermobile.TabIndex = 8;
            this.lblShippermobile.Text = "寄件人手机：";
            // 
            // txtShippermobile
            // 
            this.txtShippermobile.Location = new System.Drawing.Point(100, 135);
            this.txtShippermobile.Name = "txtShippermobile";
            this.txtShippermobile.Size = new System.Drawing.Size(260, 21);
            this.txtShippermobile.TabIndex = 9;
            // 
            // lblGoodsname
            // 
            this.lblGoodsname.AutoSize = true;
            this.lblGoodsname.Location = new System.Drawing.Point(12, 169);
            this.lblGoodsname.Name = "lblGoodsname";
            this.lblGoodsname.TabIndex = 10;
            this.lblGoodsname.Text = "货物名称：";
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
            // frm_QHSignBillAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 300);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtSeller);
            this.Controls.Add(this.lblSeller);
            this.Controls.Add(this.txtCustomercode);
            this.Controls.Add(this.lblCustomercode);
            this.Controls.Add(this.txtShippername);
            this.Controls.Add(this.lblShippername);
            this.Controls.Add(this.txtShipperpickupaddr);
            this.Controls.Add(this.lblShipperpickupaddr);
            this.Controls.Add(this.txtShippermobile);
            this.Controls.Add(this.lblShippermobile);
            this.Controls.Add(this.txtGoodsname);
            this.Controls.Add(this.lblGoodsname);
            this.Controls.Add(this.txtGoodsnum);
            this.Controls.Add(this.lblGoodsnum);
            this.Controls.Add(this.txtSpecialnote);
            this.Controls.Add(this.lblSpecialnote);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frm_QHSignBillAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "取货签收单";
            this.Load += new System.EventHandler(this.frm_QHSignBillAdd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel lblSeller;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSeller;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCustomercode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCustomercode;
        private Client.Pub.WinFormsUI.Controls.XLabel lblShippername;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtShippername;
        private Client.Pub.WinFormsUI.Controls.XLabel lblShipperpickupaddr;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtShipperpickupaddr;
        private Client.Pub.WinFormsUI.Controls.XLabel lblShippermobile;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtShippermobile;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGoodsname;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodsname;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGoodsnum;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodsnum;
        private Client.Pub.WinFormsUI.Controls.XLabel lblSpecialnote;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSpecialnote;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
    }
}
