namespace Client.Exp.PosConfirm
{
    partial class frm_PosSetTemplate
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
            this.btnCrmTemplatemasterSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridCrmTemplatemasterInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvCrmTemplatemasterInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TemplateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CtmId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cbCrmTemplatemaster = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.lblCtmId = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridRowsInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvRowsInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ClientRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SystemRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSystemRow = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImporting = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtTemplateName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gridCrmTemplatemasterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCrmTemplatemasterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRowsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSystemRow)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCrmTemplatemasterSave
            // 
            this.btnCrmTemplatemasterSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnCrmTemplatemasterSave, true);
            this.btnCrmTemplatemasterSave.Location = new System.Drawing.Point(596, 378);
            this.btnCrmTemplatemasterSave.Name = "btnCrmTemplatemasterSave";
            this.btnCrmTemplatemasterSave.Size = new System.Drawing.Size(98, 35);
            this.btnCrmTemplatemasterSave.TabIndex = 28;
            this.btnCrmTemplatemasterSave.Text = "保存(&S)";
            this.btnCrmTemplatemasterSave.UseVisualStyleBackColor = true;
            this.btnCrmTemplatemasterSave.Click += new System.EventHandler(this.btnCrmTemplatemasterSave_Click);
            // 
            // xLabel26
            // 
            this.xLabel26.AutoSize = true;
            this.xLabel26.ForeColor = System.Drawing.Color.Red;
            this.xLabel26.Location = new System.Drawing.Point(-67, 5);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(11, 12);
            this.xLabel26.TabIndex = 32;
            this.xLabel26.Text = "*";
            // 
            // gridCrmTemplatemasterInfo
            // 
            this.gridCrmTemplatemasterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridCrmTemplatemasterInfo.Location = new System.Drawing.Point(492, 44);
            this.gridCrmTemplatemasterInfo.MainView = this.dgvCrmTemplatemasterInfo;
            this.gridCrmTemplatemasterInfo.Name = "gridCrmTemplatemasterInfo";
            this.gridCrmTemplatemasterInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridCrmTemplatemasterInfo.Size = new System.Drawing.Size(201, 331);
            this.gridCrmTemplatemasterInfo.TabIndex = 31;
            this.gridCrmTemplatemasterInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvCrmTemplatemasterInfo});
            // 
            // dgvCrmTemplatemasterInfo
            // 
            this.dgvCrmTemplatemasterInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TemplateName,
            this.CtmId});
            this.dgvCrmTemplatemasterInfo.GridControl = this.gridCrmTemplatemasterInfo;
            this.dgvCrmTemplatemasterInfo.Name = "dgvCrmTemplatemasterInfo";
            this.dgvCrmTemplatemasterInfo.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.dgvCrmTemplatemasterInfo.OptionsDetail.EnableMasterViewMode = false;
            this.dgvCrmTemplatemasterInfo.OptionsView.ColumnAutoWidth = false;
            this.dgvCrmTemplatemasterInfo.Click += new System.EventHandler(this.dgvCrmTemplatemasterInfo_Click);
            // 
            // TemplateName
            // 
            this.TemplateName.Caption = "模板名称";
            this.TemplateName.FieldName = "TEMPLATE_NAME";
            this.TemplateName.MaxWidth = 150;
            this.TemplateName.MinWidth = 150;
            this.TemplateName.Name = "TemplateName";
            this.TemplateName.OptionsColumn.AllowEdit = false;
            this.TemplateName.OptionsColumn.ReadOnly = true;
            this.TemplateName.Visible = true;
            this.TemplateName.VisibleIndex = 0;
            this.TemplateName.Width = 150;
            // 
            // CtmId
            // 
            this.CtmId.Caption = "CtmId";
            this.CtmId.FieldName = "CTM_ID";
            this.CtmId.Name = "CtmId";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // cbCrmTemplatemaster
            // 
            this.cbCrmTemplatemaster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbCrmTemplatemaster.AutoSize = true;
            this.cbCrmTemplatemaster.Location = new System.Drawing.Point(12, 381);
            this.cbCrmTemplatemaster.Name = "cbCrmTemplatemaster";
            this.cbCrmTemplatemaster.Size = new System.Drawing.Size(72, 16);
            this.cbCrmTemplatemaster.TabIndex = 27;
            this.cbCrmTemplatemaster.Text = "作废模板";
            this.cbCrmTemplatemaster.UseVisualStyleBackColor = true;
            // 
            // lblCtmId
            // 
            this.lblCtmId.AutoSize = true;
            this.lblCtmId.Location = new System.Drawing.Point(333, 16);
            this.lblCtmId.Name = "lblCtmId";
            this.lblCtmId.Size = new System.Drawing.Size(0, 12);
            this.lblCtmId.TabIndex = 26;
            this.lblCtmId.Visible = false;
            // 
            // gridRowsInfo
            // 
            this.gridRowsInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridRowsInfo.Location = new System.Drawing.Point(12, 44);
            this.gridRowsInfo.MainView = this.dgvRowsInfo;
            this.gridRowsInfo.Name = "gridRowsInfo";
            this.gridRowsInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueSystemRow});
            this.gridRowsInfo.Size = new System.Drawing.Size(474, 331);
            this.gridRowsInfo.TabIndex = 30;
            this.gridRowsInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvRowsInfo});
            // 
            // dgvRowsInfo
            // 
            this.dgvRowsInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ClientRow,
            this.SystemRow,
            this.ID});
            this.dgvRowsInfo.GridControl = this.gridRowsInfo;
            this.dgvRowsInfo.Name = "dgvRowsInfo";
            this.dgvRowsInfo.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            // 
            // ClientRow
            // 
            this.ClientRow.Caption = "模板列";
            this.ClientRow.FieldName = "TEMPLATE_KEY";
            this.ClientRow.Name = "ClientRow";
            this.ClientRow.Visible = true;
            this.ClientRow.VisibleIndex = 0;
            // 
            // SystemRow
            // 
            this.SystemRow.Caption = "系统列";
            this.SystemRow.ColumnEdit = this.lueSystemRow;
            this.SystemRow.FieldName = "TEMPLATE_VALUE";
            this.SystemRow.Name = "SystemRow";
            this.SystemRow.Visible = true;
            this.SystemRow.VisibleIndex = 1;
            // 
            // lueSystemRow
            // 
            this.lueSystemRow.AutoHeight = false;
            this.lueSystemRow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSystemRow.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FieldName", "FieldName", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ColumnName", 15, "系统列")});
            this.lueSystemRow.Name = "lueSystemRow";
            this.lueSystemRow.NullText = "";
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "CTL_ID";
            this.ID.Name = "ID";
            // 
            // btnImporting
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImporting, true);
            this.btnImporting.Location = new System.Drawing.Point(227, 13);
            this.btnImporting.Name = "btnImporting";
            this.btnImporting.Size = new System.Drawing.Size(116, 23);
            this.btnImporting.TabIndex = 29;
            this.btnImporting.Text = "导入模板(&I)";
            this.btnImporting.UseVisualStyleBackColor = true;
            this.btnImporting.Click += new System.EventHandler(this.btnImporting_Click);
            // 
            // txtTemplateName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtTemplateName, true);
            this.txtTemplateName.Location = new System.Drawing.Point(83, 13);
            this.txtTemplateName.Name = "txtTemplateName";
            this.txtTemplateName.Size = new System.Drawing.Size(138, 21);
            this.txtTemplateName.TabIndex = 24;
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(12, 16);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(65, 12);
            this.xLabel17.TabIndex = 25;
            this.xLabel17.Text = "模板名称：";
            // 
            // frm_PosSetTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 418);
            this.Controls.Add(this.btnCrmTemplatemasterSave);
            this.Controls.Add(this.xLabel26);
            this.Controls.Add(this.gridCrmTemplatemasterInfo);
            this.Controls.Add(this.cbCrmTemplatemaster);
            this.Controls.Add(this.lblCtmId);
            this.Controls.Add(this.gridRowsInfo);
            this.Controls.Add(this.btnImporting);
            this.Controls.Add(this.txtTemplateName);
            this.Controls.Add(this.xLabel17);
            this.Name = "frm_PosSetTemplate";
            this.Text = "导入模板设置";
            this.Load += new System.EventHandler(this.frm_PosSetTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridCrmTemplatemasterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCrmTemplatemasterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRowsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSystemRow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XButton btnCrmTemplatemasterSave;
        private Pub.WinFormsUI.Controls.XLabel xLabel26;
        private DevExpress.XtraGrid.GridControl gridCrmTemplatemasterInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvCrmTemplatemasterInfo;
        private DevExpress.XtraGrid.Columns.GridColumn TemplateName;
        private DevExpress.XtraGrid.Columns.GridColumn CtmId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private Pub.WinFormsUI.Controls.XCheckBox cbCrmTemplatemaster;
        private Pub.WinFormsUI.Controls.XLabel lblCtmId;
        private DevExpress.XtraGrid.GridControl gridRowsInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvRowsInfo;
        private DevExpress.XtraGrid.Columns.GridColumn ClientRow;
        private DevExpress.XtraGrid.Columns.GridColumn SystemRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSystemRow;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private Client.Pub.WinFormsUI.Controls.XButton btnImporting;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtTemplateName;
        private Pub.WinFormsUI.Controls.XLabel xLabel17;
    }
}
