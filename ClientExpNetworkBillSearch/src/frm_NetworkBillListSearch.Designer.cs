namespace Client.Exp.NetworkBillSearch
{
    partial class frm_NetworkBillListSearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_BillList = new DevExpress.XtraGrid.GridControl();
            this.gv_BillList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FEE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYABLE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COST_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_LINK_FEE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_HAND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gc_BillStatistics = new DevExpress.XtraGrid.GridControl();
            this.gv_BillStatistics = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BillList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BillList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BillStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BillStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_BillList
            // 
            this.gc_BillList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_BillList.Location = new System.Drawing.Point(12, 12);
            this.gc_BillList.MainView = this.gv_BillList;
            this.gc_BillList.Name = "gc_BillList";
            this.gc_BillList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gc_BillList.Size = new System.Drawing.Size(976, 248);
            this.gc_BillList.TabIndex = 1;
            this.gc_BillList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_BillList});
            // 
            // gv_BillList
            // 
            this.gv_BillList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.CILIEN_NAME,
            this.FEE,
            this.PAYABLE_UNIT,
            this.RECEIVE_UNIT,
            this.COST_NAME,
            this.REMARK,
            this.IS_LINK_FEE,
            this.GOODS_WEIGHT,
            this.SIGN_HAND});
            this.gv_BillList.GridControl = this.gc_BillList;
            this.gv_BillList.Name = "gv_BillList";
            this.gv_BillList.OptionsView.ColumnAutoWidth = false;
            this.gv_BillList.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gv_BillList_CustomDrawCell);
            this.gv_BillList.Click += new System.EventHandler(this.gv_BillList_Click);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 2;
            this.CILIEN_NAME.Width = 100;
            // 
            // FEE
            // 
            this.FEE.Caption = "金额";
            this.FEE.FieldName = "FEE";
            this.FEE.Name = "FEE";
            this.FEE.OptionsColumn.AllowEdit = false;
            this.FEE.Visible = true;
            this.FEE.VisibleIndex = 3;
            // 
            // PAYABLE_UNIT
            // 
            this.PAYABLE_UNIT.Caption = "应付站点";
            this.PAYABLE_UNIT.FieldName = "PAYABLE_UNIT";
            this.PAYABLE_UNIT.Name = "PAYABLE_UNIT";
            this.PAYABLE_UNIT.OptionsColumn.AllowEdit = false;
            this.PAYABLE_UNIT.Visible = true;
            this.PAYABLE_UNIT.VisibleIndex = 4;
            this.PAYABLE_UNIT.Width = 100;
            // 
            // RECEIVE_UNIT
            // 
            this.RECEIVE_UNIT.Caption = "应收站点";
            this.RECEIVE_UNIT.FieldName = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.Name = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.OptionsColumn.AllowEdit = false;
            this.RECEIVE_UNIT.Visible = true;
            this.RECEIVE_UNIT.VisibleIndex = 5;
            this.RECEIVE_UNIT.Width = 100;
            // 
            // COST_NAME
            // 
            this.COST_NAME.Caption = "费用类型";
            this.COST_NAME.FieldName = "COST_NAME";
            this.COST_NAME.Name = "COST_NAME";
            this.COST_NAME.OptionsColumn.AllowEdit = false;
            this.COST_NAME.Visible = true;
            this.COST_NAME.VisibleIndex = 6;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "费用说明";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.AllowEdit = false;
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 7;
            this.REMARK.Width = 150;
            // 
            // IS_LINK_FEE
            // 
            this.IS_LINK_FEE.Caption = "gridColumn12";
            this.IS_LINK_FEE.FieldName = "IS_LINK_FEE";
            this.IS_LINK_FEE.Name = "IS_LINK_FEE";
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 1;
            // 
            // SIGN_HAND
            // 
            this.SIGN_HAND.Caption = "支付方式";
            this.SIGN_HAND.FieldName = "SIGN_HAND";
            this.SIGN_HAND.Name = "SIGN_HAND";
            this.SIGN_HAND.Visible = true;
            this.SIGN_HAND.VisibleIndex = 8;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 30);
            this.tabControl1.Location = new System.Drawing.Point(12, 263);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(976, 236);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gc_BillStatistics);
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(968, 198);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "费用总汇";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gc_BillStatistics
            // 
            this.gc_BillStatistics.Location = new System.Drawing.Point(6, 6);
            this.gc_BillStatistics.MainView = this.gv_BillStatistics;
            this.gc_BillStatistics.Name = "gc_BillStatistics";
            this.gc_BillStatistics.Size = new System.Drawing.Size(956, 183);
            this.gc_BillStatistics.TabIndex = 0;
            this.gc_BillStatistics.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_BillStatistics});
            // 
            // gv_BillStatistics
            // 
            this.gv_BillStatistics.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.gv_BillStatistics.GridControl = this.gc_BillStatistics;
            this.gv_BillStatistics.Name = "gv_BillStatistics";
            this.gv_BillStatistics.OptionsView.AllowCellMerge = true;
            this.gv_BillStatistics.OptionsView.ColumnAutoWidth = false;
            this.gv_BillStatistics.Click += new System.EventHandler(this.gv_BillStatistics_Click);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "类型";
            this.gridColumn8.FieldName = "COST_NAME";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 324;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "客户";
            this.gridColumn9.FieldName = "CILIEN_NAME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 100;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "单量";
            this.gridColumn10.FieldName = "COUNT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "金额";
            this.gridColumn11.FieldName = "SUMFEE";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.xLabel1.ForeColor = System.Drawing.Color.Red;
            this.xLabel1.Location = new System.Drawing.Point(83, 273);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(551, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "注：表格中红色部分为影响账户余额费用，黑色部分为不影响账户余额费用，蓝色部分为POS结算费用。";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_NetworkBillListSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 511);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.gc_BillList);
            this.Name = "frm_NetworkBillListSearch";
            this.Text = "账单明细查询";
            this.Load += new System.EventHandler(this.frm_NetworkBillListSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_BillList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BillList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_BillStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BillStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc_BillList;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_BillList;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn FEE;
        private DevExpress.XtraGrid.Columns.GridColumn PAYABLE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn COST_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraGrid.GridControl gc_BillStatistics;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_BillStatistics;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn IS_LINK_FEE;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_HAND;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
