using Client.Exp.ShareClass;
namespace Client.Exp.WayBillNumberImport
{
    partial class frm_CreateWayCode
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb_roule = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckPublic = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnCreate = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSuffix = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPrefix = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.Check = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.txtEndCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtBeginCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ALLOCATIONUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueALLOCATIONUNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.ckISELECTRONICS = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueALLOCATIONUNIT)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.ckISELECTRONICS);
            this.groupBox1.Controls.Add(this.cb_roule);
            this.groupBox1.Controls.Add(this.ckPublic);
            this.groupBox1.Controls.Add(this.btnCreate);
            this.groupBox1.Controls.Add(this.comUnit);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.txtSuffix);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.txtPrefix);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.Check);
            this.groupBox1.Controls.Add(this.txtEndCode);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.txtBeginCode);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(346, 344);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "面单号生成";
            // 
            // cb_roule
            // 
            this.cb_roule.AutoSize = true;
            this.cb_roule.ForeColor = System.Drawing.Color.Red;
            this.cb_roule.Location = new System.Drawing.Point(32, 226);
            this.cb_roule.Name = "cb_roule";
            this.cb_roule.Size = new System.Drawing.Size(132, 16);
            this.cb_roule.TabIndex = 13;
            this.cb_roule.Text = "生成时使用验证规则";
            this.cb_roule.UseVisualStyleBackColor = true;
            // 
            // ckPublic
            // 
            this.ckPublic.AutoSize = true;
            this.ckPublic.Location = new System.Drawing.Point(32, 190);
            this.ckPublic.Name = "ckPublic";
            this.ckPublic.Size = new System.Drawing.Size(108, 16);
            this.ckPublic.TabIndex = 12;
            this.ckPublic.Text = "是否是公共号段";
            this.ckPublic.UseVisualStyleBackColor = true;
            // 
            // btnCreate
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCreate, true);
            this.btnCreate.Location = new System.Drawing.Point(220, 163);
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
            this.comUnit.Size = new System.Drawing.Size(174, 21);
            this.comUnit.TabIndex = 10;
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
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(30, 77);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "单号前缀：";
            // 
            // Check
            // 
            this.Check.AutoSize = true;
            this.Check.Location = new System.Drawing.Point(13, 76);
            this.Check.Name = "Check";
            this.Check.Size = new System.Drawing.Size(15, 14);
            this.Check.TabIndex = 4;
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
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(365, 18);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueALLOCATIONUNIT});
            this.gcInfo.Size = new System.Drawing.Size(390, 338);
            this.gcInfo.TabIndex = 2;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.ALLOCATIONUNIT,
            this.gridColumn1,
            this.gridColumn2});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 119;
            // 
            // ALLOCATIONUNIT
            // 
            this.ALLOCATIONUNIT.Caption = "所属站点";
            this.ALLOCATIONUNIT.ColumnEdit = this.lueALLOCATIONUNIT;
            this.ALLOCATIONUNIT.FieldName = "ALLOCATIONUNIT";
            this.ALLOCATIONUNIT.Name = "ALLOCATIONUNIT";
            this.ALLOCATIONUNIT.OptionsColumn.ReadOnly = true;
            this.ALLOCATIONUNIT.Visible = true;
            this.ALLOCATIONUNIT.VisibleIndex = 1;
            this.ALLOCATIONUNIT.Width = 157;
            // 
            // lueALLOCATIONUNIT
            // 
            this.lueALLOCATIONUNIT.AutoHeight = false;
            this.lueALLOCATIONUNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueALLOCATIONUNIT.Name = "lueALLOCATIONUNIT";
            this.lueALLOCATIONUNIT.NullText = "";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "公共号段";
            this.gridColumn1.FieldName = "ISPUBLIC";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 96;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(653, 368);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(102, 29);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "确认(&A)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btExport
            // 
            this.btExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btExport, true);
            this.btExport.Location = new System.Drawing.Point(365, 368);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(102, 29);
            this.btExport.TabIndex = 4;
            this.btExport.Text = "导出(&E)";
            this.btExport.UseVisualStyleBackColor = true;
            this.btExport.Click += new System.EventHandler(this.btExport_Click);
            // 
            // ckISELECTRONICS
            // 
            this.ckISELECTRONICS.AutoSize = true;
            this.ckISELECTRONICS.Location = new System.Drawing.Point(32, 264);
            this.ckISELECTRONICS.Name = "ckISELECTRONICS";
            this.ckISELECTRONICS.Size = new System.Drawing.Size(96, 16);
            this.ckISELECTRONICS.TabIndex = 14;
            this.ckISELECTRONICS.Text = "是否电子面单";
            this.ckISELECTRONICS.UseVisualStyleBackColor = true;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "电子面单";
            this.gridColumn2.FieldName = "ISELECTRONICS";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // frm_CreateWayCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 412);
            this.Controls.Add(this.btExport);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox1);
            this.Name = "frm_CreateWayCode";
            this.Text = "面单添加";
            this.Load += new System.EventHandler(this.frm_CreateWayCode_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueALLOCATIONUNIT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn ALLOCATIONUNIT;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtEndCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtBeginCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnCreate;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSuffix;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPrefix;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XCheckBox Check;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueALLOCATIONUNIT;
        private Client.Pub.WinFormsUI.Controls.XButton btExport;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckPublic;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cb_roule;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckISELECTRONICS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
