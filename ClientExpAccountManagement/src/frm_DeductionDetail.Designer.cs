namespace Client.Exp.AccountManagement
{
    partial class frm_DeductionDetail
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWriteTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeforeTotalFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalances = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWriteName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // gcInfo
            // 
            this.gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInfo.Location = new System.Drawing.Point(0, 0);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.Size = new System.Drawing.Size(784, 461);
            this.gcInfo.TabIndex = 0;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWriteTime,
            this.colCostName,
            this.colBeforeTotalFee,
            this.colAddFee,
            this.colBalances,
            this.colWriteName,
            this.colRemark});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsBehavior.Editable = false;
            this.gvInfo.OptionsView.ShowGroupPanel = false;
            // 
            // colWriteTime
            // 
            this.colWriteTime.Caption = "扣款时间";
            this.colWriteTime.FieldName = "WRITE_TIME";
            this.colWriteTime.Name = "colWriteTime";
            this.colWriteTime.Visible = true;
            this.colWriteTime.VisibleIndex = 0;
            // 
            // colCostName
            // 
            this.colCostName.Caption = "成本科目";
            this.colCostName.FieldName = "COST_NAME";
            this.colCostName.Name = "colCostName";
            this.colCostName.Visible = true;
            this.colCostName.VisibleIndex = 1;
            // 
            // colBeforeTotalFee
            // 
            this.colBeforeTotalFee.Caption = "扣款前余额";
            this.colBeforeTotalFee.FieldName = "BEFORETOTALFEE";
            this.colBeforeTotalFee.Name = "colBeforeTotalFee";
            this.colBeforeTotalFee.Visible = true;
            this.colBeforeTotalFee.VisibleIndex = 2;
            // 
            // colAddFee
            // 
            this.colAddFee.Caption = "金额";
            this.colAddFee.FieldName = "BALANCES";
            this.colAddFee.Name = "colAddFee";
            this.colAddFee.Visible = true;
            this.colAddFee.VisibleIndex = 3;
            // 
            // colBalances
            // 
            this.colBalances.Caption = "账户余额";
            this.colBalances.FieldName = "ADDFEE";
            this.colBalances.Name = "colBalances";
            this.colBalances.Visible = true;
            this.colBalances.VisibleIndex = 4;
            // 
            // colWriteName
            // 
            this.colWriteName.Caption = "操作人";
            this.colWriteName.FieldName = "WRITE_NAME";
            this.colWriteName.Name = "colWriteName";
            this.colWriteName.Visible = true;
            this.colWriteName.VisibleIndex = 5;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "REMARK";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 6;
            // 
            // frm_DeductionDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.gcInfo);
            this.Name = "frm_DeductionDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "预存款扣款明细";
            this.Load += new System.EventHandler(this.frm_DeductionDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colWriteTime;
        private DevExpress.XtraGrid.Columns.GridColumn colCostName;
        private DevExpress.XtraGrid.Columns.GridColumn colBeforeTotalFee;
        private DevExpress.XtraGrid.Columns.GridColumn colAddFee;
        private DevExpress.XtraGrid.Columns.GridColumn colBalances;
        private DevExpress.XtraGrid.Columns.GridColumn colWriteName;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
    }
}
