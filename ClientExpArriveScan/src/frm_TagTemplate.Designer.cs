namespace Client.Exp.ArriveScan
{
    partial class frm_TagTemplate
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
            this.lblTag = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnPrint = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnClose = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // lblTag
            // 
            this.lblTag.Location = new System.Drawing.Point(20, 15);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(300, 170);
            this.lblTag.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(160, 195);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(245, 195);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frm_TagTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 230);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblTag);
            this.Name = "frm_TagTemplate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "打印标签";
            this.Load += new System.EventHandler(this.frm_TagTemplate_Load);
            this.ResumeLayout(false);
        }

        private Client.Pub.WinFormsUI.Controls.XLabel lblTag;
        private Client.Pub.WinFormsUI.Controls.XButton btnPrint;
        private Client.Pub.WinFormsUI.Controls.XButton btnClose;
    }
}
