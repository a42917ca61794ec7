namespace Client.Exp.ClientWaybill
{
    partial class frm_AddUpdateClientWaybill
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
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lbState = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboDstate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comExpect = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comActUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboClient = new Client.Exp.ShareClass.ClientControl1();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(29, 23);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 9;
            this.xLabel1.Text = "发货客户：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(29, 56);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(125, 12);
            this.xLabel2.TabIndex = 10;
            this.xLabel2.Text = "预自动分拣配送站点：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(29, 88);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(89, 12);
            this.xLabel3.TabIndex = 11;
            this.xLabel3.Text = "实际对应站点：";
            // 
            // lbState
            // 
            this.lbState.AutoSize = true;
            this.lbState.Location = new System.Drawing.Point(29, 117);
            this.lbState.Name = "lbState";
            this.lbState.Size = new System.Drawing.Size(41, 12);
            this.lbState.TabIndex = 12;
            this.lbState.Text = "状态：";
            // 
            // cboDstate
            // 
            this.cboDstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDstate.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDstate, true);
            this.cboDstate.Location = new System.Drawing.Point(147, 113);
            this.cboDstate.Name = "cboDstate";
            this.cboDstate.Size = new System.Drawing.Size(121, 20);
            this.cboDstate.TabIndex = 4;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(280, 162);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 29);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // comExpect
            // 
            this.comExpect.ChangeCheckBoxState = false;
            this.comExpect.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comExpect, true);
            this.comExpect.Location = new System.Drawing.Point(147, 52);
            this.comExpect.Name = "comExpect";
            this.comExpect.Size = new System.Drawing.Size(216, 21);
            this.comExpect.TabIndex = 2;
            // 
            // comActUnit
            // 
            this.comActUnit.ChangeCheckBoxState = false;
            this.comActUnit.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comActUnit, true);
            this.comActUnit.Location = new System.Drawing.Point(147, 84);
            this.comActUnit.Name = "comActUnit";
            this.comActUnit.Size = new System.Drawing.Size(216, 21);
            this.comActUnit.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(4, 148);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(388, 2);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            // 
            // cboClient
            // 
            this.cboClient.ClientName = "";
            this.cboClient.ClientNum = ((long)(0));
            this.cboClient.DefaultColumn = "";
            this.cboClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboClient, true);
            this.cboClient.Location = new System.Drawing.Point(147, 12);
            this.cboClient.Name = "cboClient";
            this.cboClient.ShortName = "";
            this.cboClient.Size = new System.Drawing.Size(121, 20);
            this.cboClient.TabIndex = 14;
            // 
            // frm_AddUpdateClientWaybill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 218);
            this.Controls.Add(this.cboClient);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.comActUnit);
            this.Controls.Add(this.comExpect);
            this.Controls.Add(this.cboDstate);
            this.Controls.Add(this.lbState);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xLabel1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(408, 245);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(408, 245);
            this.Name = "frm_AddUpdateClientWaybill";
            this.Text = "添加";
            this.Load += new System.EventHandler(this.FrmAddUpdateClientWaybillLoad);
            this.Click += new System.EventHandler(this.FrmAddUpdateClientWaybillLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XLabel lbState;
        private Pub.WinFormsUI.Controls.XComboBox cboDstate;
        private Pub.WinFormsUI.Controls.XButton btnSave;
        private Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comExpect;
        private Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comActUnit;
        private System.Windows.Forms.GroupBox groupBox1;
        private ShareClass.ClientControl1 cboClient;
    }
}
