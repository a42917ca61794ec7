namespace Client.Exp.ArriveScanSearch
{
    partial class frm_ArriveScanSearchList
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
            this.gc_ArriveScanSearchList = new DevExpress.XtraGrid.GridControl();
            this.gv_ArriveScanSearchList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_SomId = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_WriteUnit = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_WriteCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_WriteTime = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_TotalNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txt_TotalHav = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_TotalWeight = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_LineName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ArriveScanSearchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ArriveScanSearchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_ArriveScanSearchList
            // 
            this.gc_ArriveScanSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_ArriveScanSearchList.Location = new System.Drawing.Point(12, 64);
            this.gc_ArriveScanSearchList.MainView = this.gv_ArriveScanSearchList;
            this.gc_ArriveScanSearchList.Name = "gc_ArriveScanSearchList";
            this.gc_ArriveScanSearchList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gc_ArriveScanSearchList.Size = new System.Drawing.Size(984, 454);
            this.gc_ArriveScanSearchList.TabIndex = 0;
            this.gc_ArriveScanSearchList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ArriveScanSearchList});
            // 
            // gv_ArriveScanSearchList
            // 
            this.gv_ArriveScanSearchList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn7});
            this.gv_ArriveScanSearchList.GridControl = this.gc_ArriveScanSearchList;
            this.gv_ArriveScanSearchList.Name = "gv_ArriveScanSearchList";
            this.gv_ArriveScanSearchList.OptionsView.ColumnAutoWidth = false;
            this.gv_ArriveScanSearchList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn4, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gv_ArriveScanSearchList.Click += new System.EventHandler(this.gv_ArriveScanSearchList_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "配载编号";
            this.gridColumn1.FieldName = "SomId";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "运单号";
            this.gridColumn2.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn2.FieldName = "WorkCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "代收款";
            this.gridColumn3.FieldName = "ReplCost";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "重量";
            this.gridColumn4.FieldName = "Weight";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "件数";
            this.gridColumn6.FieldName = "GoodsNum";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "运费";
            this.gridColumn5.FieldName = "Freight";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "结算方式";
            this.gridColumn7.FieldName = "Settlementway";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(13, 14);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 2;
            this.xLabel1.Text = "配载单号：";
            // 
            // txt_SomId
            // 
            this.txt_SomId.Location = new System.Drawing.Point(72, 10);
            this.txt_SomId.Name = "txt_SomId";
            this.txt_SomId.ReadOnly = true;
            this.txt_SomId.Size = new System.Drawing.Size(138, 21);
            this.txt_SomId.TabIndex = 3;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(216, 14);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 4;
            this.xLabel2.Text = "配载单位：";
            // 
            // txt_WriteUnit
            // 
            this.txt_WriteUnit.Location = new System.Drawing.Point(275, 10);
            this.txt_WriteUnit.Name = "txt_WriteUnit";
            this.txt_WriteUnit.ReadOnly = true;
            this.txt_WriteUnit.Size = new System.Drawing.Size(138, 21);
            this.txt_WriteUnit.TabIndex = 5;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(419, 14);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(53, 12);
            this.xLabel3.TabIndex = 6;
            this.xLabel3.Text = "配载人：";
            // 
            // txt_WriteCode
            // 
            this.txt_WriteCode.Location = new System.Drawing.Point(466, 10);
            this.txt_WriteCode.Name = "txt_WriteCode";
            this.txt_WriteCode.ReadOnly = true;
            this.txt_WriteCode.Size = new System.Drawing.Size(138, 21);
            this.txt_WriteCode.TabIndex = 7;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(13, 41);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 8;
            this.xLabel4.Text = "配载时间：";
            // 
            // txt_WriteTime
            // 
            this.txt_WriteTime.Location = new System.Drawing.Point(72, 37);
            this.txt_WriteTime.Name = "txt_WriteTime";
            this.txt_WriteTime.ReadOnly = true;
            this.txt_WriteTime.Size = new System.Drawing.Size(138, 21);
            this.txt_WriteTime.TabIndex = 9;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(10, 532);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(41, 12);
            this.xLabel5.TabIndex = 10;
            this.xLabel5.Text = "总单数";
            // 
            // txt_TotalNum
            // 
            this.txt_TotalNum.Location = new System.Drawing.Point(57, 529);
            this.txt_TotalNum.Name = "txt_TotalNum";
            this.txt_TotalNum.ReadOnly = true;
            this.txt_TotalNum.Size = new System.Drawing.Size(138, 21);
            this.txt_TotalNum.TabIndex = 11;
            // 
            // txt_TotalHav
            // 
            this.txt_TotalHav.Location = new System.Drawing.Point(248, 529);
            this.txt_TotalHav.Name = "txt_TotalHav";
            this.txt_TotalHav.ReadOnly = true;
            this.txt_TotalHav.Size = new System.Drawing.Size(138, 21);
            this.txt_TotalHav.TabIndex = 13;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(201, 532);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(41, 12);
            this.xLabel6.TabIndex = 12;
            this.xLabel6.Text = "总件数";
            // 
            // txt_TotalWeight
            // 
            this.txt_TotalWeight.Location = new System.Drawing.Point(439, 529);
            this.txt_TotalWeight.Name = "txt_TotalWeight";
            this.txt_TotalWeight.ReadOnly = true;
            this.txt_TotalWeight.Size = new System.Drawing.Size(138, 21);
            this.txt_TotalWeight.TabIndex = 15;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(392, 532);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(41, 12);
            this.xLabel7.TabIndex = 14;
            this.xLabel7.Text = "总重量";
            // 
            // txt_LineName
            // 
            this.txt_LineName.Location = new System.Drawing.Point(275, 37);
            this.txt_LineName.Name = "txt_LineName";
            this.txt_LineName.ReadOnly = true;
            this.txt_LineName.Size = new System.Drawing.Size(138, 21);
            this.txt_LineName.TabIndex = 17;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(216, 41);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 16;
            this.xLabel8.Text = "配载路线：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(903, 524);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(93, 29);
            this.btnExport.TabIndex = 18;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ArriveScanSearchList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 562);
            this.Controls.Add(this.txt_LineName);
            this.Controls.Add(this.xLabel8);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.txt_WriteTime);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.txt_TotalWeight);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.txt_TotalHav);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.txt_TotalNum);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.txt_WriteCode);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.txt_WriteUnit);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.txt_SomId);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.gc_ArriveScanSearchList);
            this.Name = "frm_ArriveScanSearchList";
            this.Text = "到件明细查询";
            this.Load += new System.EventHandler(this.frm_ArriveScanSearchList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_ArriveScanSearchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ArriveScanSearchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gc_ArriveScanSearchList;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ArriveScanSearchList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_SomId;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WriteCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WriteTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_TotalNum;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_TotalHav;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_TotalWeight;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_LineName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
