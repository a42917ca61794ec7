namespace Client.Exp.HeadAccountManagement
{
    partial class frm_AddAccountInfo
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
            this.cboCostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtMoney = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(12, 26);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "费用类型：";
            // 
            // cboCostType
            // 
            this.cboCostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostType, true);
            this.cboCostType.Location = new System.Drawing.Point(71, 22);
            this.cboCostType.Name = "cboCostType";
            this.cboCostType.Size = new System.Drawing.Size(229, 20);
            this.cboCostType.TabIndex = 1;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(12, 59);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(41, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "金额：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(12, 90);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "备注：";
            // 
            // txtRemark
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtRemark, true);
            this.txtRemark.Location = new System.Drawing.Point(71, 87);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(229, 73);
            this.txtRemark.TabIndex = 5;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(207, 190);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(93, 29);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtMoney
            // 
            this.txtMoney.AllowNegative = true;
            this.txtMoney.DigitsInGroup = 0;
            this.txtMoney.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtMoney, true);
            this.txtMoney.Location = new System.Drawing.Point(71, 55);
            this.txtMoney.MaxDecimalPlaces = 2;
            this.txtMoney.MaxWholeDigits = 9;
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Prefix = "";
            this.txtMoney.RangeMax = 2.147483647E+09;
            this.txtMoney.RangeMin = -2.147483648E+09;
            this.txtMoney.Size = new System.Drawing.Size(229, 21);
            this.txtMoney.TabIndex = 7;
            this.txtMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMoney_KeyPress);
            // 
            // frm_AddAccountInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(313, 231);
            this.Controls.Add(this.cboCostType);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.txtMoney);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xLabel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AddAccountInfo";
            this.Text = "新增费用";
            this.Load += new System.EventHandler(this.FrmAddAccountInfoLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XComboBox cboCostType;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Pub.WinFormsUI.Controls.XButton btnSave;
        private Pub.WinFormsUI.Controls.XTextBox_Integer txtMoney;
        public System.Windows.Forms.DialogResult DialogResult;

    }
}
