namespace Client.Exp.CollectorOperation
{
    partial class frm_SynchronousCollector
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
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.CKBEmployee = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.CKBzhandian = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(117, 20);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(243, 21);
            this.companySelect1.TabIndex = 6;
            this.companySelect1.Tag = "";
            // 
            // CKBEmployee
            // 
            this.CKBEmployee.AutoSize = true;
            this.CKBEmployee.Location = new System.Drawing.Point(21, 94);
            this.CKBEmployee.Name = "CKBEmployee";
            this.CKBEmployee.Size = new System.Drawing.Size(48, 16);
            this.CKBEmployee.TabIndex = 7;
            this.CKBEmployee.Text = "人员";
            this.CKBEmployee.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(224, 133);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(136, 32);
            this.button1.TabIndex = 9;
            this.button1.Text = "同步数据到采集器 ";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // CKBzhandian
            // 
            this.CKBzhandian.AutoSize = true;
            this.CKBzhandian.Location = new System.Drawing.Point(21, 25);
            this.CKBzhandian.Name = "CKBzhandian";
            this.CKBzhandian.Size = new System.Drawing.Size(48, 16);
            this.CKBzhandian.TabIndex = 5;
            this.CKBzhandian.Text = "站点";
            this.CKBzhandian.UseVisualStyleBackColor = true;
            // 
            // frm_SynchronousCollector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 208);
            this.Controls.Add(this.companySelect1);
            this.Controls.Add(this.CKBEmployee);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.CKBzhandian);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SynchronousCollector";
            this.Text = "同步采集器";
            this.Load += new System.EventHandler(this.frm_SynchronousCollector_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private System.Windows.Forms.CheckBox CKBEmployee;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox CKBzhandian;
    }
}
