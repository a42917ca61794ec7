namespace Client.Exp.SMSSetUp
{
    partial class frm_AddUpdateSMS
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

        private void InitializeComponent()
        {
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtContent = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llaWorkCode = new System.Windows.Forms.LinkLabel();
            this.llaSendSite = new System.Windows.Forms.LinkLabel();
            this.llaSendPhone = new System.Windows.Forms.LinkLabel();
            this.llaSend = new System.Windows.Forms.LinkLabel();
            this.llaWriteName = new System.Windows.Forms.LinkLabel();
            this.llaWriteUnit = new System.Windows.Forms.LinkLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboDstate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.llaWriteTel = new System.Windows.Forms.LinkLabel();
            this.cboNode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboClient = new Client.Exp.ShareClass.ClientControl1();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbosendee = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.llbSignPrent = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(27, 13);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "客户名称：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(27, 50);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "操作节点：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(27, 117);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "短信内容：";
            // 
            // txtContent
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtContent, true);
            this.txtContent.Location = new System.Drawing.Point(84, 101);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(397, 70);
            this.txtContent.TabIndex = 3;
            this.txtContent.TextChanged += new System.EventHandler(this.txtContent_TextChanged);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(82, 189);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(173, 12);
            this.xLabel6.TabIndex = 9;
            this.xLabel6.Text = "说明：动态数据用以下链接代替";
            // 
            // llaWorkCode
            // 
            this.llaWorkCode.AutoSize = true;
            this.llaWorkCode.Location = new System.Drawing.Point(83, 207);
            this.llaWorkCode.Name = "llaWorkCode";
            this.llaWorkCode.Size = new System.Drawing.Size(41, 12);
            this.llaWorkCode.TabIndex = 4;
            this.llaWorkCode.TabStop = true;
            this.llaWorkCode.Text = "运单号";
            this.llaWorkCode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaWorkCode_LinkClicked);
            // 
            // llaSendSite
            // 
            this.llaSendSite.AutoSize = true;
            this.llaSendSite.Location = new System.Drawing.Point(140, 207);
            this.llaSendSite.Name = "llaSendSite";
            this.llaSendSite.Size = new System.Drawing.Size(53, 12);
            this.llaSendSite.TabIndex = 5;
            this.llaSendSite.TabStop = true;
            this.llaSendSite.Text = "派件站点";
            this.llaSendSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaSendSite_LinkClicked);
            // 
            // llaSendPhone
            // 
            this.llaSendPhone.AutoSize = true;
            this.llaSendPhone.Location = new System.Drawing.Point(208, 208);
            this.llaSendPhone.Name = "llaSendPhone";
            this.llaSendPhone.Size = new System.Drawing.Size(65, 12);
            this.llaSendPhone.TabIndex = 6;
            this.llaSendPhone.TabStop = true;
            this.llaSendPhone.Text = "派件员手机";
            this.llaSendPhone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaSendPhone_LinkClicked);
            // 
            // llaSend
            // 
            this.llaSend.AutoSize = true;
            this.llaSend.Location = new System.Drawing.Point(289, 208);
            this.llaSend.Name = "llaSend";
            this.llaSend.Size = new System.Drawing.Size(41, 12);
            this.llaSend.TabIndex = 7;
            this.llaSend.TabStop = true;
            this.llaSend.Text = "派件员";
            this.llaSend.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaSend_LinkClicked);
            // 
            // llaWriteName
            // 
            this.llaWriteName.AutoSize = true;
            this.llaWriteName.Location = new System.Drawing.Point(349, 208);
            this.llaWriteName.Name = "llaWriteName";
            this.llaWriteName.Size = new System.Drawing.Size(41, 12);
            this.llaWriteName.TabIndex = 8;
            this.llaWriteName.TabStop = true;
            this.llaWriteName.Text = "操作人";
            this.llaWriteName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaWriteName_LinkClicked);
            // 
            // llaWriteUnit
            // 
            this.llaWriteUnit.AutoSize = true;
            this.llaWriteUnit.Location = new System.Drawing.Point(407, 208);
            this.llaWriteUnit.Name = "llaWriteUnit";
            this.llaWriteUnit.Size = new System.Drawing.Size(53, 12);
            this.llaWriteUnit.TabIndex = 9;
            this.llaWriteUnit.TabStop = true;
            this.llaWriteUnit.Text = "操作单位";
            this.llaWriteUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaWriteUnit_LinkClicked);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(27, 265);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(41, 12);
            this.xLabel7.TabIndex = 16;
            this.xLabel7.Text = "状态：";
            // 
            // cboDstate
            // 
            this.cboDstate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDstate.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDstate, true);
            this.cboDstate.Location = new System.Drawing.Point(84, 262);
            this.cboDstate.Name = "cboDstate";
            this.cboDstate.Size = new System.Drawing.Size(148, 20);
            this.cboDstate.TabIndex = 11;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(84, 294);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // llaWriteTel
            // 
            this.llaWriteTel.AutoSize = true;
            this.llaWriteTel.Location = new System.Drawing.Point(479, 208);
            this.llaWriteTel.Name = "llaWriteTel";
            this.llaWriteTel.Size = new System.Drawing.Size(65, 12);
            this.llaWriteTel.TabIndex = 10;
            this.llaWriteTel.TabStop = true;
            this.llaWriteTel.Text = "操作人电话";
            this.llaWriteTel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaWriteTel_LinkClicked);
            // 
            // cboNode
            // 
            this.cboNode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboNode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboNode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboNode, true);
            this.cboNode.Location = new System.Drawing.Point(84, 46);
            this.cboNode.Name = "cboNode";
            this.cboNode.Size = new System.Drawing.Size(211, 20);
            this.cboNode.TabIndex = 2;
            // 
            // cboClient
            // 
            this.cboClient.ClientName = "";
            this.cboClient.ClientNum = ((long?)(0L));
            this.cboClient.DefaultColumn = "";
            this.cboClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboClient, true);
            this.cboClient.Location = new System.Drawing.Point(85, 10);
            this.cboClient.Name = "cboClient";
            this.cboClient.ShortName = "";
            this.cboClient.Size = new System.Drawing.Size(210, 20);
            this.cboClient.TabIndex = 18;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(27, 78);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 19;
            this.xLabel4.Text = "接 收 人：";
            // 
            // cbosendee
            // 
            this.cbosendee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbosendee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbosendee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbosendee.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbosendee, true);
            this.cbosendee.Items.AddRange(new object[] {
            "--请选择--",
            "收件人",
            "发件人"});
            this.cbosendee.Location = new System.Drawing.Point(85, 75);
            this.cbosendee.Name = "cbosendee";
            this.cbosendee.Size = new System.Drawing.Size(211, 20);
            this.cbosendee.TabIndex = 20;
            // 
            // llbSignPrent
            // 
            this.llbSignPrent.AutoSize = true;
            this.llbSignPrent.Location = new System.Drawing.Point(83, 235);
            this.llbSignPrent.Name = "llbSignPrent";
            this.llbSignPrent.Size = new System.Drawing.Size(41, 12);
            this.llbSignPrent.TabIndex = 21;
            this.llbSignPrent.TabStop = true;
            this.llbSignPrent.Text = "签收人";
            this.llbSignPrent.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbSignPrent_LinkClicked);
            // 
            // frm_AddUpdateSMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 353);
            this.Controls.Add(this.llbSignPrent);
            this.Controls.Add(this.cbosendee);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.cboClient);
            this.Controls.Add(this.cboNode);
            this.Controls.Add(this.llaWriteTel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cboDstate);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.llaWriteUnit);
            this.Controls.Add(this.llaWriteName);
            this.Controls.Add(this.llaSend);
            this.Controls.Add(this.llaSendPhone);
            this.Controls.Add(this.llaSendSite);
            this.Controls.Add(this.llaWorkCode);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.txtContent);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AddUpdateSMS";
            this.Text = "新增";
            this.Load += new System.EventHandler(this.frm_AddUpdateSMS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtContent;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private System.Windows.Forms.LinkLabel llaWorkCode;
        private System.Windows.Forms.LinkLabel llaSendSite;
        private System.Windows.Forms.LinkLabel llaSendPhone;
        private System.Windows.Forms.LinkLabel llaSend;
        private System.Windows.Forms.LinkLabel llaWriteName;
        private System.Windows.Forms.LinkLabel llaWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDstate;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private System.Windows.Forms.LinkLabel llaWriteTel;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboNode;
        private Client.Exp.ShareClass.ClientControl1 cboClient;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbosendee;
        private System.Windows.Forms.LinkLabel llbSignPrent;
    }
}
