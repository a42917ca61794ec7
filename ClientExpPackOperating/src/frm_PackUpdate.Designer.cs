namespace Client.Exp.PackOperating
{
    partial class frm_PackUpdate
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPackCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcScanInfo = new DevExpress.XtraGrid.GridControl();
            this.gvScanInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.运单号 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.扫描件数 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Settlementway = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Dstate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.件数 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.合包主表ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IsUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblPackId = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnPrint = new Client.Pub.WinFormsUI.Controls.XButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(19, 15);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "合包号：";
            // 
            // txtPackCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPackCode, true);
            this.txtPackCode.Location = new System.Drawing.Point(67, 12);
            this.txtPackCode.Name = "txtPackCode";
            this.txtPackCode.ReadOnly = true;
            this.txtPackCode.Size = new System.Drawing.Size(100, 21);
            this.txtPackCode.TabIndex = 2;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(19, 49);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "运单号：";
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(67, 46);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(100, 21);
            this.txtWorkCode.TabIndex = 4;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(173, 41);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 29);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(263, 41);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 29);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gcScanInfo
            // 
            this.gcScanInfo.Location = new System.Drawing.Point(12, 79);
            this.gcScanInfo.MainView = this.gvScanInfo;
            this.gcScanInfo.Name = "gcScanInfo";
            this.gcScanInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gcScanInfo.Size = new System.Drawing.Size(699, 357);
            this.gcScanInfo.TabIndex = 7;
            this.gcScanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScanInfo});
            // 
            // gvScanInfo
            // 
            this.gvScanInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.运单号,
            this.扫描件数,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.GOODS_WEIGHT,
            this.REPL_COST,
            this.Settlementway,
            this.FREIGHT,
            this.Dstate,
            this.件数,
            this.合包主表ID,
            this.ID,
            this.IsUpdate,
            this.WorkId});
            this.gvScanInfo.GridControl = this.gcScanInfo;
            this.gvScanInfo.Name = "gvScanInfo";
            this.gvScanInfo.OptionsSelection.MultiSelect = true;
            this.gvScanInfo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvScanInfo_CellValueChanged);
            // 
            // 运单号
            // 
            this.运单号.Caption = "运单号";
            this.运单号.FieldName = "Workcode";
            this.运单号.Name = "运单号";
            this.运单号.OptionsColumn.ReadOnly = true;
            this.运单号.Visible = true;
            this.运单号.VisibleIndex = 0;
            // 
            // 扫描件数
            // 
            this.扫描件数.Caption = "扫描件数";
            this.扫描件数.FieldName = "Actnumber";
            this.扫描件数.Name = "扫描件数";
            this.扫描件数.Visible = true;
            this.扫描件数.VisibleIndex = 1;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CilienName";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.ReadOnly = true;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 2;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GoodsName";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.OptionsColumn.ReadOnly = true;
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 3;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GoodsWeight";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.OptionsColumn.ReadOnly = true;
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 4;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "ReplCost";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.ReadOnly = true;
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 5;
            // 
            // Settlementway
            // 
            this.Settlementway.Caption = "结算方式";
            this.Settlementway.FieldName = "Settlementway";
            this.Settlementway.Name = "Settlementway";
            this.Settlementway.OptionsColumn.ReadOnly = true;
            this.Settlementway.Visible = true;
            this.Settlementway.VisibleIndex = 6;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "Freight";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.OptionsColumn.ReadOnly = true;
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 7;
            // 
            // Dstate
            // 
            this.Dstate.Caption = "作废状态";
            this.Dstate.ColumnEdit = this.repositoryItemComboBox1;
            this.Dstate.FieldName = "Dstate";
            this.Dstate.Name = "Dstate";
            this.Dstate.Visible = true;
            this.Dstate.VisibleIndex = 8;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "正常",
            "作废"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // 件数
            // 
            this.件数.Caption = "件数";
            this.件数.FieldName = "GoodsNum";
            this.件数.Name = "件数";
            this.件数.OptionsColumn.ReadOnly = true;
            // 
            // 合包主表ID
            // 
            this.合包主表ID.Caption = "合包主表ID";
            this.合包主表ID.FieldName = "Packid";
            this.合包主表ID.Name = "合包主表ID";
            this.合包主表ID.OptionsColumn.ReadOnly = true;
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "Id";
            this.ID.Name = "ID";
            this.ID.OptionsColumn.ReadOnly = true;
            // 
            // IsUpdate
            // 
            this.IsUpdate.Caption = "IsUpdate";
            this.IsUpdate.FieldName = "IsUpdate";
            this.IsUpdate.Name = "IsUpdate";
            this.IsUpdate.OptionsColumn.ReadOnly = true;
            // 
            // WorkId
            // 
            this.WorkId.Caption = "WorkId";
            this.WorkId.FieldName = "WorkId";
            this.WorkId.Name = "WorkId";
            this.WorkId.OptionsColumn.ReadOnly = true;
            // 
            // lblPackId
            // 
            this.lblPackId.AutoSize = true;
            this.lblPackId.Location = new System.Drawing.Point(184, 18);
            this.lblPackId.Name = "lblPackId";
            this.lblPackId.Size = new System.Drawing.Size(0, 12);
            this.lblPackId.TabIndex = 8;
            this.lblPackId.Visible = false;
            // 
            // btnPrint
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnPrint, true);
            this.btnPrint.Location = new System.Drawing.Point(356, 41);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(97, 29);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "打印合包号(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frm_PackUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(723, 448);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblPackId);
            this.Controls.Add(this.gcScanInfo);
            this.Controls.Add(this.txtWorkCode);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.txtPackCode);
            this.Controls.Add(this.xLabel1);
            this.MaximumSize = new System.Drawing.Size(731, 475);
            this.MinimumSize = new System.Drawing.Size(731, 475);
            this.Name = "frm_PackUpdate";
            this.Text = "合包修改";
            this.Load += new System.EventHandler(this.frm_PackUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.GridControl gcScanInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn 运单号;
        private DevExpress.XtraGrid.Columns.GridColumn 扫描件数;
        private DevExpress.XtraGrid.Columns.GridColumn Dstate;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn Settlementway;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn 件数;
        private DevExpress.XtraGrid.Columns.GridColumn 合包主表ID;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        public Client.Pub.WinFormsUI.Controls.XLabel lblPackId;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtPackCode;
        private DevExpress.XtraGrid.Columns.GridColumn IsUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn WorkId;
        private Client.Pub.WinFormsUI.Controls.XButton btnPrint;
    }
}
