using Client.Pub.WinFormsUI.Controls;
namespace Client.Exp.ComplaintsSearch
{
    partial class frm_ComplaintsDispose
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
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtdispose_details = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(8, 49);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "处理结果：";
            // 
            // txtdispose_details
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtdispose_details, true);
            this.txtdispose_details.Location = new System.Drawing.Point(70, 12);
            this.txtdispose_details.Multiline = true;
            this.txtdispose_details.Name = "txtdispose_details";
            this.txtdispose_details.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtdispose_details.Size = new System.Drawing.Size(423, 83);
            this.txtdispose_details.TabIndex = 1;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(388, 114);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(105, 29);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frm_ComplaintsDispose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(509, 189);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtdispose_details);
            this.Controls.Add(this.xLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ComplaintsDispose";
            this.Text = "投诉处理";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private XLabel xLabel1;
        private XTextBox txtdispose_details;
        private XButton btnSave;
    }
}
