namespace Client.Exp.OrderInterceptSearch
{
    partial class frm_AddIntercept
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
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
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtInterceptCause = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(19, 28);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(77, 12);
            this.xLabel1.TabIndex = 3;
            this.xLabel1.Text = "拦截运单号：";
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(92, 28);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(184, 21);
            this.txtWorkCode.TabIndex = 4;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(19, 101);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 5;
            this.xLabel2.Text = "拦截原因：";
            // 
            // txtInterceptCause
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtInterceptCause, true);
            this.txtInterceptCause.Location = new System.Drawing.Point(92, 69);
            this.txtInterceptCause.Multiline = true;
            this.txtInterceptCause.Name = "txtInterceptCause";
            this.txtInterceptCause.Size = new System.Drawing.Size(359, 82);
            this.txtInterceptCause.TabIndex = 6;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(19, 174);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 7;
            this.xLabel3.Text = "拦截状态：";
            // 
            // cboState
            // 
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboState, true);
            this.cboState.Items.AddRange(new object[] {
            "=",
            ">",
            "<"});
            this.cboState.Location = new System.Drawing.Point(92, 171);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(184, 20);
            this.cboState.TabIndex = 8;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(344, 210);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 29);
            this.btnAdd.TabIndex = 9;
            this.btnAdd.Text = "确认拦截";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // frm_AddIntercept
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 268);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.txtInterceptCause);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.txtWorkCode);
            this.Controls.Add(this.xLabel1);
            this.Name = "frm_AddIntercept";
            this.Text = "拦截录入";
            this.Load += new System.EventHandler(this.frm_AddIntercept_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtInterceptCause;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboState;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
    }
}
