namespace Client.Exp.OrderImportantMessage
{
    partial class frm_OrderMessageUpdate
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
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboOrderType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboPayType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtOldReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtNewReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(44, 39);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(44, 84);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 3;
            this.xLabel3.Text = "原代收款：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(44, 129);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 7;
            this.xLabel5.Text = "现代收款：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(44, 174);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 10;
            this.xLabel6.Text = "运单类型：";
            // 
            // cboOrderType
            // 
            this.cboOrderType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOrderType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboOrderType, true);
            this.cboOrderType.Location = new System.Drawing.Point(102, 170);
            this.cboOrderType.Name = "cboOrderType";
            this.cboOrderType.Size = new System.Drawing.Size(121, 20);
            this.cboOrderType.TabIndex = 4;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(44, 219);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 12;
            this.xLabel7.Text = "支付方式：";
            // 
            // cboPayType
            // 
            this.cboPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboPayType, true);
            this.cboPayType.Location = new System.Drawing.Point(102, 214);
            this.cboPayType.Name = "cboPayType";
            this.cboPayType.Size = new System.Drawing.Size(121, 20);
            this.cboPayType.TabIndex = 5;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(475, 205);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtOldReplCost
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtOldReplCost, true);
            this.txtOldReplCost.Location = new System.Drawing.Point(102, 80);
            this.txtOldReplCost.Name = "txtOldReplCost";
            this.txtOldReplCost.ReadOnly = true;
            this.txtOldReplCost.Size = new System.Drawing.Size(100, 21);
            this.txtOldReplCost.TabIndex = 2;
            // 
            // txtNewReplCost
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtNewReplCost, true);
            this.txtNewReplCost.Location = new System.Drawing.Point(102, 125);
            this.txtNewReplCost.Name = "txtNewReplCost";
            this.txtNewReplCost.Size = new System.Drawing.Size(100, 21);
            this.txtNewReplCost.TabIndex = 3;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.ForeColor = System.Drawing.Color.Red;
            this.xLabel2.Location = new System.Drawing.Point(283, 39);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(299, 12);
            this.xLabel2.TabIndex = 15;
            this.xLabel2.Text = "说明：输入运单号后，请按【Enter】键，加载运单信息";
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(102, 35);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(169, 21);
            this.txtWorkCode.TabIndex = 1;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWorkCodeKeyDown);
            this.txtWorkCode.Leave += new System.EventHandler(this.txtWorkCode_Leave);
            // 
            // frm_OrderMessageUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 268);
            this.Controls.Add(this.txtWorkCode);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.txtNewReplCost);
            this.Controls.Add(this.txtOldReplCost);
            this.Controls.Add(this.cboPayType);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.cboOrderType);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xLabel1);
            this.Name = "frm_OrderMessageUpdate";
            this.Text = "运单重要信息修改";
            this.Load += new System.EventHandler(this.frm_OrderMessageUpdate_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Pub.WinFormsUI.Controls.XComboBox cboOrderType;
        private Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Pub.WinFormsUI.Controls.XComboBox cboPayType;
        private Pub.WinFormsUI.Controls.XButton btnSave;
        private Pub.WinFormsUI.Controls.XTextBox txtOldReplCost;
        private Pub.WinFormsUI.Controls.XTextBox txtNewReplCost;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
    }
}
