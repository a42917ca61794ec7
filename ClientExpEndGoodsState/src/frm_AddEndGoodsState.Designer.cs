namespace Client.Exp.EndGoodsState
{
    partial class frm_AddEndGoodsState : Client.Pub.WinFormsUI.Docking.BaseForm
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
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtEndReason = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(149, 174);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 29);
            this.btnAdd.TabIndex = 16;
            this.btnAdd.Text = "保存";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtEndReason
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtEndReason, true);
            this.txtEndReason.Location = new System.Drawing.Point(88, 67);
            this.txtEndReason.Multiline = true;
            this.txtEndReason.Name = "txtEndReason";
            this.txtEndReason.Size = new System.Drawing.Size(359, 82);
            this.txtEndReason.TabIndex = 13;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(15, 99);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 12;
            this.xLabel2.Text = "终结原因：";
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(88, 26);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(184, 21);
            this.txtWorkCode.TabIndex = 11;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(15, 26);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 10;
            this.xLabel1.Text = "运单号：";
            // 
            // frm_AddEndGoodsState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(463, 262);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtEndReason);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.txtWorkCode);
            this.Controls.Add(this.xLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AddEndGoodsState";
            this.Text = "添加货物状态终结";
            this.Load += new System.EventHandler(this.frm_AddEndGoodsState_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Pub.WinFormsUI.Controls.XButton btnAdd;
        private Pub.WinFormsUI.Controls.XTextBox txtEndReason;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
    }
}
