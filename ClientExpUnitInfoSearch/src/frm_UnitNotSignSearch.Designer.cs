namespace Client.Exp.UnitInfoSearch
{
    partial class frm_UnitNotSignSearch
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
            this.gc_UnitNotSignSearch = new DevExpress.XtraGrid.GridControl();
            this.gv_UnitNotSignSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            ((System.ComponentModel.ISupportInitialize)(this.gc_UnitNotSignSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_UnitNotSignSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_UnitNotSignSearch
            // 
            this.gc_UnitNotSignSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_UnitNotSignSearch.Location = new System.Drawing.Point(13, 13);
            this.gc_UnitNotSignSearch.MainView = this.gv_UnitNotSignSearch;
            this.gc_UnitNotSignSearch.Name = "gc_UnitNotSignSearch";
            this.gc_UnitNotSignSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gc_UnitNotSignSearch.Size = new System.Drawing.Size(670, 349);
            this.gc_UnitNotSignSearch.TabIndex = 1;
            this.gc_UnitNotSignSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_UnitNotSignSearch});
            // 
            // gv_UnitNotSignSearch
            // 
            this.gv_UnitNotSignSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.GOODS_NUM,
            this.GOODS_WEIGHT,
            this.GET_PERSON,
            this.GET_ADDRESS,
            this.CLIENT_PERSON,
            this.CILIEN_NAME,
            this.SETTLEMENTWAY,
            this.FREIGHT,
            this.REPL_COST});
            this.gv_UnitNotSignSearch.GridControl = this.gc_UnitNotSignSearch;
            this.gv_UnitNotSignSearch.Name = "gv_UnitNotSignSearch";
            this.gv_UnitNotSignSearch.OptionsBehavior.ReadOnly = true;
            this.gv_UnitNotSignSearch.OptionsView.ColumnAutoWidth = false;
            this.gv_UnitNotSignSearch.OptionsView.ShowFooter = true;
            this.gv_UnitNotSignSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_UnitNotSignSearch_CustomDrawEmptyForeground);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "Workcode";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 123;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GoodsNum";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 1;
            this.GOODS_NUM.Width = 73;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GoodsWeight";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 2;
            this.GOODS_WEIGHT.Width = 76;
            // 
            // GET_PERSON
            // 
            this.GET_PERSON.Caption = "收件人";
            this.GET_PERSON.FieldName = "GetPerson";
            this.GET_PERSON.Name = "GET_PERSON";
            this.GET_PERSON.Visible = true;
            this.GET_PERSON.VisibleIndex = 3;
            this.GET_PERSON.Width = 80;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "收件地址";
            this.GET_ADDRESS.FieldName = "GetAddress";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 4;
            this.GET_ADDRESS.Width = 96;
            // 
            // CLIENT_PERSON
            // 
            this.CLIENT_PERSON.Caption = "寄件人";
            this.CLIENT_PERSON.FieldName = "ClientPerson";
            this.CLIENT_PERSON.Name = "CLIENT_PERSON";
            this.CLIENT_PERSON.Visible = true;
            this.CLIENT_PERSON.VisibleIndex = 5;
            this.CLIENT_PERSON.Width = 76;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "寄件单位";
            this.CILIEN_NAME.FieldName = "CilienName";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 6;
            this.CILIEN_NAME.Width = 88;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "Settlementway";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 7;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "Freight";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 8;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "ReplCost";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 9;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(608, 368);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 29);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // frm_UnitNotSignSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 409);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.gc_UnitNotSignSearch);
            this.Name = "frm_UnitNotSignSearch";
            this.Text = "未签收运单明细";
            this.Load += new System.EventHandler(this.frm_UnitNotSignSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_UnitNotSignSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_UnitNotSignSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gc_UnitNotSignSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_UnitNotSignSearch;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn GET_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
    }
}
