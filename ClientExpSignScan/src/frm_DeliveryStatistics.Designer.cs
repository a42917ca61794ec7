namespace Client.Exp.SignScan
{
    partial class frm_DeliveryStatistics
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
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblDeliver = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblCount = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWorkCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReplCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScanTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblCount);
            this.pnlTop.Controls.Add(this.lblDeliver);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(784, 32);
            this.pnlTop.TabIndex = 1;
            // 
            // lblDeliver
            // 
            this.lblDeliver.AutoSize = true;
            this.lblDeliver.Location = new System.Drawing.Point(12, 10);
            this.lblDeliver.Name = "lblDeliver";
            this.lblDeliver.Size = new System.Drawing.Size(53, 12);
            this.lblDeliver.TabIndex = 0;
            this.lblDeliver.Text = "派件员：";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(240, 10);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(65, 12);
            this.lblCount.TabIndex = 1;
            this.lblCount.Text = "派件票数：0";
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
            this.colWorkCode,
            this.colClientName,
            this.colGetPerson,
            this.colReplCost,
            this.colScanTime,
            this.colSignState,
            this.colSignPerson});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsBehavior.Editable = false;
            this.gvInfo.OptionsView.ShowGroupPanel = false;
            // 
            // colWorkCode
            // 
            this.colWorkCode.Caption = "运单编号";
            this.colWorkCode.FieldName = "WORKCODE";
            this.colWorkCode.Name = "colWorkCode";
            this.colWorkCode.Visible = true;
            this.colWorkCode.VisibleIndex = 0;
            // 
            // colClientName
            // 
            this.colClientName.Caption = "客户名称";
            this.colClientName.FieldName = "CLIENT_NAME";
            this.colClientName.Name = "colClientName";
            this.colClientName.Visible = true;
            this.colClientName.VisibleIndex = 1;
            // 
            // colGetPerson
            // 
            this.colGetPerson.Caption = "收件人";
            this.colGetPerson.FieldName = "GET_PERSON";
            this.colGetPerson.Name = "colGetPerson";
            this.colGetPerson.Visible = true;
            this.colGetPerson.VisibleIndex = 2;
            // 
            // colReplCost
            // 
            this.colReplCost.Caption = "代收款";
            this.colReplCost.FieldName = "REPL_COST";
            this.colReplCost.Name = "colReplCost";
            this.colReplCost.Visible = true;
            this.colReplCost.VisibleIndex = 3;
            // 
            // colScanTime
            // 
            this.colScanTime.Caption = "扫描时间";
            this.colScanTime.FieldName = "SCAN_TIME";
            this.colScanTime.Name = "colScanTime";
            this.colScanTime.Visible = true;
            this.colScanTime.VisibleIndex = 4;
            // 
            // colSignState
            // 
            this.colSignState.Caption = "签收状态";
            this.colSignState.FieldName = "SIGNSTATE";
            this.colSignState.Name = "colSignState";
            this.colSignState.Visible = true;
            this.colSignState.VisibleIndex = 5;
            // 
            // colSignPerson
            // 
            this.colSignPerson.Caption = "签收人";
            this.colSignPerson.FieldName = "SIGNPERSON";
            this.colSignPerson.Name = "colSignPerson";
            this.colSignPerson.Visible = true;
            this.colSignPerson.VisibleIndex = 6;
            // 
            // frm_DeliveryStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.pnlTop);
            this.Name = "frm_DeliveryStatistics";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "派件统计";
            this.Load += new System.EventHandler(this.frm_DeliveryStatistics_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private Client.Pub.WinFormsUI.Controls.XLabel lblDeliver;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCount;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn colClientName;
        private DevExpress.XtraGrid.Columns.GridColumn colGetPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colReplCost;
        private DevExpress.XtraGrid.Columns.GridColumn colScanTime;
        private DevExpress.XtraGrid.Columns.GridColumn colSignState;
        private DevExpress.XtraGrid.Columns.GridColumn colSignPerson;
    }
}
