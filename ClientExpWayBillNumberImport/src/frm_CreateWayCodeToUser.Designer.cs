namespace Client.Exp.WayBillNumberImport
{
    partial class frm_CreateWayCodeToUser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UserCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueALLOCATIONUNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb_roule = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cboGetMember = new System.Windows.Forms.ComboBox();
            this.btnCreate = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSuffix = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPrefix = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.Check = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.txtEndCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtBeginCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueALLOCATIONUNIT)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btExport
            // 
            this.btExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btExport, true);
            this.btExport.Location = new System.Drawing.Point(365, 370);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(102, 29);
            this.btExport.TabIndex = 8;
            this.btExport.Text = "导出(&E)";
            this.btExport.UseVisualStyleBackColor = true;
            this.btExport.Click += new System.EventHandler(this.btExport_Click);
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(365, 20);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueALLOCATIONUNIT});
            this.gcInfo.Size = new System.Drawing.Size(390, 338);
            this.gcInfo.TabIndex = 6;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.UserCode,
            this.UserName});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 124;
            // 
            // UserCode
            // 
            this.UserCode.Caption = "员工工号";
            this.UserCode.FieldName = "UserCode";
            this.UserCode.Name = "UserCode";
            this.UserCode.Visible = true;
            this.UserCode.VisibleIndex = 1;
            this.UserCode.Width = 60;
            // 
            // UserName
            // 
            this.UserName.Caption = "员工姓名";
            this.UserName.FieldName = "UserName";
            this.UserName.Name = "UserName";
            this.UserName.Visible = true;
            this.UserName.VisibleIndex = 2;
            this.UserName.Width = 188;
            // 
            // lueALLOCATIONUNIT
            // 
            this.lueALLOCATIONUNIT.AutoHeight = false;
            this.lueALLOCATIONUNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueALLOCATIONUNIT.Name = "lueALLOCATIONUNIT";
            this.lueALLOCATIONUNIT.NullText = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(653, 370);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(102, 29);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "确认(&A)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.cb_roule);
            this.groupBox1.Controls.Add(this.cboGetMember);
            this.groupBox1.Controls.Add(this.btnCreate);
            this.groupBox1.Controls.Add(this.comUnit);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.txtSuffix);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.txtPrefix);
            this.groupBox1.Controls.Add(this.Check);
            this.groupBox1.Controls.Add(this.txtEndCode);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.txtBeginCode);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Location = new System.Drawing.Point(12, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(346, 344);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "面单号生成";
            // 
            // cb_roule
            // 
            this.cb_roule.AutoSize = true;
            this.cb_roule.ForeColor = System.Drawing.Color.Red;
            this.cb_roule.Location = new System.Drawing.Point(32, 202);
            this.cb_roule.Name = "cb_roule";
            this.cb_roule.Size = new System.Drawing.Size(132, 16);
            this.cb_roule.TabIndex = 15;
            this.cb_roule.Text = "生成时使用验证规则";
            this.cb_roule.UseVisualStyleBackColor = true;
            // 
            // cboGetMember
            // 
            this.cboGetMember.FormattingEnabled = true;
            this.cboGetMember.Location = new System.Drawing.Point(87, 143);
            this.cboGetMember.Name = "cboGetMember";
            this.cboGetMember.Size = new System.Drawing.Size(240, 20);
            this.cboGetMember.TabIndex = 14;
            this.cboGetMember.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboGetMember_KeyPress);
            // 
            // btnCreate
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCreate, true);
            this.btnCreate.Location = new System.Drawing.Point(220, 298);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(107, 29);
            this.btnCreate.TabIndex = 11;
            this.btnCreate.Text = "生成(&C)";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.comUnit.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comUnit, true);
            this.comUnit.Location = new System.Drawing.Point(87, 116);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(240, 21);
            this.comUnit.TabIndex = 10;
            this.comUnit.AfterSelect += new System.EventHandler(this.comUnit_AfterSelect);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(30, 146);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 9;
            this.xLabel6.Text = "所属人员：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(30, 120);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 9;
            this.xLabel5.Text = "所属单位：";
            // 
            // txtSuffix
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtSuffix, true);
            this.txtSuffix.Location = new System.Drawing.Point(241, 73);
            this.txtSuffix.Name = "txtSuffix";
            this.txtSuffix.ReadOnly = true;
            this.txtSuffix.Size = new System.Drawing.Size(86, 21);
            this.txtSuffix.TabIndex = 8;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(182, 77);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 7;
            this.xLabel4.Text = "单号后缀：";
            // 
            // txtPrefix
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPrefix, true);
            this.txtPrefix.Location = new System.Drawing.Point(87, 73);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.ReadOnly = true;
            this.txtPrefix.Size = new System.Drawing.Size(89, 21);
            this.txtPrefix.TabIndex = 6;
            // 
            // Check
            // 
            this.Check.AutoSize = true;
            this.Check.Location = new System.Drawing.Point(13, 73);
            this.Check.Name = "Check";
            this.Check.Size = new System.Drawing.Size(84, 16);
            this.Check.TabIndex = 4;
            this.Check.Text = "单号前缀：";
            this.Check.UseVisualStyleBackColor = true;
            this.Check.CheckedChanged += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // txtEndCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtEndCode, true);
            this.txtEndCode.Location = new System.Drawing.Point(241, 31);
            this.txtEndCode.Name = "txtEndCode";
            this.txtEndCode.Size = new System.Drawing.Size(86, 21);
            this.txtEndCode.TabIndex = 3;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(182, 34);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "结束单号：";
            // 
            // txtBeginCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtBeginCode, true);
            this.txtBeginCode.Location = new System.Drawing.Point(87, 31);
            this.txtBeginCode.Name = "txtBeginCode";
            this.txtBeginCode.Size = new System.Drawing.Size(89, 21);
            this.txtBeginCode.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(30, 34);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "开始单号：";
            // 
            // frm_CreateWayCodeToUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 412);
            this.Controls.Add(this.btExport);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox1);
            this.Name = "frm_CreateWayCodeToUser";
            this.Text = "面单发放到个人";
            this.Load += new System.EventHandler(this.frm_CreateWayCodeToUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueALLOCATIONUNIT)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Client.Pub.WinFormsUI.Controls.XButton btExport;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueALLOCATIONUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UserName;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XButton btnCreate;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSuffix;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPrefix;
        private Client.Pub.WinFormsUI.Controls.XCheckBox Check;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtEndCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtBeginCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.ComboBox cboGetMember;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private DevExpress.XtraGrid.Columns.GridColumn UserCode;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cb_roule;
    }
}
