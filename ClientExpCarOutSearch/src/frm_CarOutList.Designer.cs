namespace Client.Exp.CarOutSearch {
    partial class frm_CarOutList {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.gcScanOutList = new DevExpress.XtraGrid.GridControl();
            this.gvScanOutList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SOM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_HAV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            ((System.ComponentModel.ISupportInitialize)(this.gcScanOutList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScanOutList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcScanOutList
            // 
            this.gcScanOutList.Location = new System.Drawing.Point(13, 13);
            this.gcScanOutList.MainView = this.gvScanOutList;
            this.gcScanOutList.Name = "gcScanOutList";
            this.gcScanOutList.Size = new System.Drawing.Size(693, 451);
            this.gcScanOutList.TabIndex = 0;
            this.gcScanOutList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScanOutList});
            // 
            // gvScanOutList
            // 
            this.gvScanOutList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SOM_ID,
            this.TOTAL_HAV,
            this.TOTAL_NUM,
            this.TOTAL_WEIGHT,
            this.WRITE_UNIT,
            this.WRITE_CODE,
            this.WRITE_TIME});
            this.gvScanOutList.GridControl = this.gcScanOutList;
            this.gvScanOutList.Name = "gvScanOutList";
            this.gvScanOutList.OptionsView.ColumnAutoWidth = false;
            this.gvScanOutList.Click += new System.EventHandler(this.gvScanOutList_Click);
            // 
            // SOM_ID
            // 
            this.SOM_ID.Caption = "配载编号";
            this.SOM_ID.FieldName = "SOM_ID";
            this.SOM_ID.Name = "SOM_ID";
            this.SOM_ID.Visible = true;
            this.SOM_ID.VisibleIndex = 0;
            // 
            // TOTAL_HAV
            // 
            this.TOTAL_HAV.Caption = "总件数";
            this.TOTAL_HAV.FieldName = "TOTAL_HAV";
            this.TOTAL_HAV.Name = "TOTAL_HAV";
            this.TOTAL_HAV.Visible = true;
            this.TOTAL_HAV.VisibleIndex = 1;
            // 
            // TOTAL_NUM
            // 
            this.TOTAL_NUM.Caption = "总票数";
            this.TOTAL_NUM.FieldName = "TOTAL_NUM";
            this.TOTAL_NUM.Name = "TOTAL_NUM";
            this.TOTAL_NUM.Visible = true;
            this.TOTAL_NUM.VisibleIndex = 2;
            // 
            // TOTAL_WEIGHT
            // 
            this.TOTAL_WEIGHT.Caption = "总重量";
            this.TOTAL_WEIGHT.FieldName = "TOTAL_WEIGHT";
            this.TOTAL_WEIGHT.Name = "TOTAL_WEIGHT";
            this.TOTAL_WEIGHT.Visible = true;
            this.TOTAL_WEIGHT.VisibleIndex = 3;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "配载站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 4;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "配载人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 5;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "配载时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 6;
            this.WRITE_TIME.Width = 130;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_CarOutList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 476);
            this.Controls.Add(this.gcScanOutList);
            this.Name = "frm_CarOutList";
            this.Text = "发车配载明细";
            this.Load += new System.EventHandler(this.frm_CarOutList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcScanOutList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScanOutList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcScanOutList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScanOutList;
        private DevExpress.XtraGrid.Columns.GridColumn SOM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_HAV;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1; 
    }
}
