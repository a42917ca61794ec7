namespace Client.Exp.KeyWord
{
    /// <summary>
    /// 新增或修改关键字
    /// </summary>
    partial class frm_AddUpdateKeyWord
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
            this.txtKeywordType = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lbstate = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboKeywordType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtKeyWord = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboDstate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Enabled = false;
            this.xLabel1.Location = new System.Drawing.Point(57, 30);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(77, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "关键字类型：";
            this.xLabel1.Visible = false;
            // 
            // txtKeywordType
            // 
            this.txtKeywordType.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtKeywordType, true);
            this.txtKeywordType.Location = new System.Drawing.Point(126, 26);
            this.txtKeywordType.Name = "txtKeywordType";
            this.txtKeywordType.Size = new System.Drawing.Size(162, 21);
            this.txtKeywordType.TabIndex = 1;
            this.txtKeywordType.Visible = false;
            // 
            // btnAdd
            // 
            this.btnAdd.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(311, 21);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(66, 29);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Visible = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(57, 30);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(77, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "关键字类型：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(57, 70);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(53, 12);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "关键字：";
            // 
            // lbstate
            // 
            this.lbstate.AutoSize = true;
            this.lbstate.Location = new System.Drawing.Point(57, 112);
            this.lbstate.Name = "lbstate";
            this.lbstate.Size = new System.Drawing.Size(41, 12);
            this.lbstate.TabIndex = 0;
            this.lbstate.Text = "状态：";
            // 
            // cboKeywordType
            // 
            this.cboKeywordType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboKeywordType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboKeywordType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKeywordType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboKeywordType, true);
            this.cboKeywordType.Location = new System.Drawing.Point(126, 26);
            this.cboKeywordType.Name = "cboKeywordType";
            this.cboKeywordType.Size = new System.Drawing.Size(162, 20);
            this.cboKeywordType.TabIndex = 3;
            // 
            // txtKeyWord
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtKeyWord, true);
            this.txtKeyWord.Location = new System.Drawing.Point(126, 66);
            this.txtKeyWord.Name = "txtKeyWord";
            this.txtKeyWord.Size = new System.Drawing.Size(162, 21);
            this.txtKeyWord.TabIndex = 4;
            // 
            // cboDstate
            // 
            this.cboDstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDstate.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDstate, true);
            this.cboDstate.Location = new System.Drawing.Point(126, 108);
            this.cboDstate.Name = "cboDstate";
            this.cboDstate.Size = new System.Drawing.Size(122, 20);
            this.cboDstate.TabIndex = 5;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(311, 179);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(94, 29);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(4, 159);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(409, 2);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // frm_AddUpdateKeyWord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 216);
            this.Controls.Add(this.txtKeyWord);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cboDstate);
            this.Controls.Add(this.cboKeywordType);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.lbstate);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtKeywordType);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AddUpdateKeyWord";
            this.Text = "新增";
            this.Load += new System.EventHandler(this.frm_AddUpdateKeyWord_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtKeywordType;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel lbstate;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboKeywordType;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtKeyWord;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDstate;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
