namespace Client.Exp.WayBillNumberSearch
{
    partial class frm_UpdateUnit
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
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(37, 46);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "所属单位：";
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.comUnit.CheckBoxInitState = false;
            this.comUnit.Location = new System.Drawing.Point(96, 42);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(174, 21);
            this.comUnit.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(292, 40);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "确认(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frm_UpdateUnit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(391, 105);
            this.Controls.Add(this.comUnit);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.btnSave);
            this.Name = "frm_UpdateUnit";
            this.Text = "修改所属单位";
            this.Load += new System.EventHandler(this.FrmUpdateUnitLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
    }
}
