namespace Client.Exp.AfterPaySiteAdmin
{
    partial class frm_AfterPayAddANDUpdate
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comUniteId = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comDstate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnAddOrUpd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(9, 26);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "站点名称：";
            // 
            // comUniteId
            // 
            this.comUniteId.ChangeCheckBoxState = false;
            this.comUniteId.CheckBoxInitState = false;
            this.comUniteId.Location = new System.Drawing.Point(80, 23);
            this.comUniteId.Name = "comUniteId";
            this.comUniteId.Size = new System.Drawing.Size(176, 21);
            this.comUniteId.TabIndex = 6;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Enabled = false;
            this.xLabel2.Location = new System.Drawing.Point(279, 27);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(41, 12);
            this.xLabel2.TabIndex = 7;
            this.xLabel2.Text = "状态：";
            this.xLabel2.Visible = false;
            // 
            // comDstate
            // 
            this.comDstate.Enabled = false;
            this.comDstate.FormattingEnabled = true;
            this.comDstate.Items.AddRange(new object[] {
            " 正常",
            "作废"});
            this.comDstate.Location = new System.Drawing.Point(317, 23);
            this.comDstate.Name = "comDstate";
            this.comDstate.Size = new System.Drawing.Size(83, 20);
            this.comDstate.TabIndex = 8;
            this.comDstate.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(32, 54);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 9;
            this.xLabel3.Text = "备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(80, 50);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(320, 105);
            this.txtRemark.TabIndex = 10;
            // 
            // btnAddOrUpd
            // 
            this.btnAddOrUpd.Location = new System.Drawing.Point(341, 165);
            this.btnAddOrUpd.Name = "btnAddOrUpd";
            this.btnAddOrUpd.Size = new System.Drawing.Size(75, 23);
            this.btnAddOrUpd.TabIndex = 11;
            this.btnAddOrUpd.Text = "保存";
            this.btnAddOrUpd.UseVisualStyleBackColor = true;
            this.btnAddOrUpd.Click += new System.EventHandler(this.btnAddOrUpd_Click);
            // 
            // frm_AfterPayAddANDUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 200);
            this.Controls.Add(this.btnAddOrUpd);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.comDstate);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.comUniteId);
            this.Controls.Add(this.xLabel1);
            this.Name = "frm_AfterPayAddANDUpdate";
            this.Text = "增加和修改";
            this.Load += new System.EventHandler(this.frm_AfterPayAddANDUpdate_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUniteId;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XComboBox comDstate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XButton btnAddOrUpd;
    }
}
