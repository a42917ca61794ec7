namespace Clent.Exp.ExchangeGoodsSearch
{
    partial class frm_UpdateExchangeGoods
    {
        
        private System.ComponentModel.IContainer components = null;

        public frm_UpdateExchangeGoods()
        {
            InitializeComponent();
        }
        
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
            this.txtExWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnUpdate = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // txtExWorkCode
            // 
            this.txtExWorkCode.Location = new System.Drawing.Point(96, 61);
            this.txtExWorkCode.Name = "txtExWorkCode";
            this.txtExWorkCode.Size = new System.Drawing.Size(149, 21);
            this.txtExWorkCode.TabIndex = 33;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(25, 64);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 32;
            this.xLabel5.Text = "换 单 号：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(531, 109);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 29);
            this.btnSearch.TabIndex = 31;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(96, 29);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(149, 21);
            this.txtWorkCode.TabIndex = 30;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(25, 32);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 29;
            this.xLabel4.Text = "运 单 号：";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(96, 108);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(90, 29);
            this.btnUpdate.TabIndex = 34;
            this.btnUpdate.Text = "修改(&S)";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // frm_UpdateExchangeGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 176);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.txtExWorkCode);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtWorkCode);
            this.Controls.Add(this.xLabel4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_UpdateExchangeGoods";
            this.Text = "修改换货关联";
            this.Load += new System.EventHandler(this.frm_UpdateExchangeGoods_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Client.Pub.WinFormsUI.Controls.XTextBox txtExWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnUpdate;
    }
}
