namespace Client.Exp.AccountManagement
{
    partial class frm_Recharge
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.lblCompanyName = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblBalances = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRecharge = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.btnRecharge = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel1.Location = new System.Drawing.Point(27, 29);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(130, 24);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "账户名称：";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = true;
            this.lblCompanyName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCompanyName.Location = new System.Drawing.Point(163, 29);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(0, 24);
            this.lblCompanyName.TabIndex = 2;
            // 
            // lblBalances
            // 
            this.lblBalances.AutoSize = true;
            this.lblBalances.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBalances.Location = new System.Drawing.Point(163, 77);
            this.lblBalances.Name = "lblBalances";
            this.lblBalances.Size = new System.Drawing.Size(0, 24);
            this.lblBalances.TabIndex = 4;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel3.Location = new System.Drawing.Point(27, 77);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(130, 24);
            this.xLabel3.TabIndex = 3;
            this.xLabel3.Text = "账户余额：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel2.Location = new System.Drawing.Point(27, 121);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(130, 24);
            this.xLabel2.TabIndex = 5;
            this.xLabel2.Text = "账户备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(137, 125);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(379, 52);
            this.txtRemark.TabIndex = 6;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel4.Location = new System.Drawing.Point(27, 196);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(130, 24);
            this.xLabel4.TabIndex = 7;
            this.xLabel4.Text = "充值金额：";
            // 
            // txtRecharge
            // 
            this.txtRecharge.AllowNegative = true;
            this.txtRecharge.DigitsInGroup = 0;
            this.txtRecharge.Flags = 0;
            this.txtRecharge.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRecharge.Location = new System.Drawing.Point(139, 196);
            this.txtRecharge.MaxDecimalPlaces = 2;
            this.txtRecharge.MaxWholeDigits = 9;
            this.txtRecharge.Name = "txtRecharge";
            this.txtRecharge.Prefix = "";
            this.txtRecharge.RangeMax = 2147483647D;
            this.txtRecharge.RangeMin = 0D;
            this.txtRecharge.Size = new System.Drawing.Size(242, 29);
            this.txtRecharge.TabIndex = 8;
            // 
            // btnRecharge
            // 
            this.btnRecharge.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRecharge.Location = new System.Drawing.Point(405, 196);
            this.btnRecharge.Name = "btnRecharge";
            this.btnRecharge.Size = new System.Drawing.Size(110, 29);
            this.btnRecharge.TabIndex = 9;
            this.btnRecharge.Text = "充值(&C)";
            this.btnRecharge.UseVisualStyleBackColor = true;
            this.btnRecharge.Click += new System.EventHandler(this.btnRecharge_Click);
            // 
            // frm_Recharge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 245);
            this.Controls.Add(this.txtRecharge);
            this.Controls.Add(this.btnRecharge);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.lblBalances);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.xLabel1);
            this.Name = "frm_Recharge";
            this.Text = "账户充值";
            this.Load += new System.EventHandler(this.frm_Recharge_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCompanyName;
        private Client.Pub.WinFormsUI.Controls.XLabel lblBalances;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtRecharge;
        private Client.Pub.WinFormsUI.Controls.XButton btnRecharge;
    }
}
