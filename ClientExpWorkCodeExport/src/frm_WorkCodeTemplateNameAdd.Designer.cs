namespace Client.Exp.WorkCodeExport
{
    partial class frm_WorkCodeTemplateNameAdd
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
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtTemplateName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(243, 19);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "保存(&S)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtTemplateName
            // 
            this.txtTemplateName.Location = new System.Drawing.Point(80, 21);
            this.txtTemplateName.Name = "txtTemplateName";
            this.txtTemplateName.Size = new System.Drawing.Size(157, 21);
            this.txtTemplateName.TabIndex = 5;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(18, 24);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 4;
            this.xLabel1.Text = "模板名称：";
            // 
            // frm_WorkCodeTemplateNameAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 61);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtTemplateName);
            this.Controls.Add(this.xLabel1);
            this.MaximumSize = new System.Drawing.Size(344, 88);
            this.MinimumSize = new System.Drawing.Size(344, 88);
            this.Name = "frm_WorkCodeTemplateNameAdd";
            this.Text = "添加新模板";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtTemplateName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
    }
}
