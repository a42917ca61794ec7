namespace Client.Exp.NetWorkCostSelect
{
    partial class frm_GetNetWorkCost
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
            this.gcArrearsList = new DevExpress.XtraGrid.GridControl();
            this.gvArrearsList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CostTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            ((System.ComponentModel.ISupportInitialize)(this.gcArrearsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArrearsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcArrearsList
            // 
            this.gcArrearsList.Location = new System.Drawing.Point(12, 12);
            this.gcArrearsList.MainView = this.gvArrearsList;
            this.gcArrearsList.Name = "gcArrearsList";
            this.gcArrearsList.Size = new System.Drawing.Size(698, 406);
            this.gcArrearsList.TabIndex = 1;
            this.gcArrearsList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArrearsList});
            // 
            // gvArrearsList
            // 
            this.gvArrearsList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.CostTypeName,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn3});
            this.gvArrearsList.GridControl = this.gcArrearsList;
            this.gvArrearsList.Name = "gvArrearsList";
            this.gvArrearsList.OptionsView.ColumnAutoWidth = false;
            this.gvArrearsList.OptionsView.ShowFooter = true;
            this.gvArrearsList.Click += new System.EventHandler(this.gvArrearsList_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.FieldName = "WorkCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 143;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "应收站点";
            this.gridColumn2.FieldName = "ReceiveUnitName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 91;
            // 
            // CostTypeName
            // 
            this.CostTypeName.Caption = "费用类型";
            this.CostTypeName.FieldName = "CostTypeName";
            this.CostTypeName.Name = "CostTypeName";
            this.CostTypeName.Visible = true;
            this.CostTypeName.VisibleIndex = 3;
            this.CostTypeName.Width = 91;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "费用金额";
            this.gridColumn4.FieldName = "Fee";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 91;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "费用状态";
            this.gridColumn5.FieldName = "IsBill";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 120;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "备注";
            this.gridColumn6.FieldName = "Remark";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 200;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "应付站点";
            this.gridColumn3.FieldName = "PayableUnitName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 91;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(619, 424);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_GetNetWorkCost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 465);
            this.Controls.Add(this.gcArrearsList);
            this.Controls.Add(this.btnExport);
            this.Name = "frm_GetNetWorkCost";
            this.Text = "站点相关费用信息查询";
            this.Load += new System.EventHandler(this.frm_GetNetWorkCost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcArrearsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArrearsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcArrearsList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArrearsList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn CostTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
