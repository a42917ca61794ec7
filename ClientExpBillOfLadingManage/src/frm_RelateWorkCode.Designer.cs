namespace Client.Exp.BillOfLadingManage
{
    partial class frm_RelateWorkCode
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtId = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodsNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.txtId);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtClientName);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.txtPhone);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.txtGoodsNum);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.txtRemark);
            this.xPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xPanel1.Location = new System.Drawing.Point(0, 0);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(514, 111);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(12, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.Text = "订单编号：";
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(92, 12);
            this.txtId.Name = "txtId";
            this.txtId.ReadOnly = true;
            this.txtId.Size = new System.Drawing.Size(150, 21);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(262, 16);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.Text = "客户名称：";
            // 
            // txtClientName
            // 
            this.txtClientName.Location = new System.Drawing.Point(342, 12);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.ReadOnly = true;
            this.txtClientName.Size = new System.Drawing.Size(150, 21);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(12, 46);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.Text = "客户电话：";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(92, 42);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.ReadOnly = true;
            this.txtPhone.Size = new System.Drawing.Size(150, 21);
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(262, 46);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.Text = "数量：";
            // 
            // txtGoodsNum
            // 
            this.txtGoodsNum.Location = new System.Drawing.Point(342, 42);
            this.txtGoodsNum.Name = "txtGoodsNum";
            this.txtGoodsNum.ReadOnly = true;
            this.txtGoodsNum.Size = new System.Drawing.Size(150, 21);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(12, 76);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.Text = "备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(92, 72);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ReadOnly = true;
            this.txtRemark.Size = new System.Drawing.Size(150, 21);
            // 
            // frm_RelateWorkCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 111);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_RelateWorkCode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "订单信息";
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtId;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtClientName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtGoodsNum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
    }
}
