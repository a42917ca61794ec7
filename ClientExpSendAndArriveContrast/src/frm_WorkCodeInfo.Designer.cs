namespace Client.Exp.SendAndArriveContrast
{
    partial class frm_WorkCodeInfo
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
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWorkCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSettlementway = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCilienName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblCount = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.SuspendLayout();
            // 
            // gcInfo
            // 
            this.gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInfo.Location = new System.Drawing.Point(0, 0);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.Size = new System.Drawing.Size(784, 418);
            this.gcInfo.TabIndex = 0;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorkCode, this.colFreight, this.colSettlementway, this.colCilienName, this.colGetPerson, this.colGetAddress, this.colGoodsNum, this.colGoodsName, this.colActNum});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsBehavior.Editable = false;
            // 
            // colWorkCode
            // 
            this.colWorkCode.Caption = "运单号";
            this.colWorkCode.FieldName = "WorkCode";
            this.colWorkCode.Name = "colWorkCode";
            this.colWorkCode.Visible = true;
            this.colWorkCode.VisibleIndex = 0;
            this.colWorkCode.Width = 100;
            // 
            // colFreight
            // 
            this.colFreight.Caption = "运费";
            this.colFreight.FieldName = "Freight";
            this.colFreight.Name = "colFreight";
            this.colFreight.Visible = true;
            this.colFreight.VisibleIndex = 1;
            this.colFreight.Width = 70;
            // 
            // colSettlementway
            // 
            this.colSettlementway.Caption = "结算方式";
            this.colSettlementway.FieldName = "Settlementway";
            this.colSettlementway.Name = "colSettlementway";
            this.colSettlementway.Visible = true;
            this.colSettlementway.VisibleIndex = 2;
            this.colSettlementway.Width = 70;
            // 
            // colCilienName
            // 
            this.colCilienName.Caption = "客户名称";
            this.colCilienName.FieldName = "CilienName";
            this.colCilienName.Name = "colCilienName";
            this.colCilienName.Visible = true;
            this.colCilienName.VisibleIndex = 3;
            this.colCilienName.Width = 120;
            // 
            // colGetPerson
            // 
            this.colGetPerson.Caption = "收件人";
            this.colGetPerson.FieldName = "GetPerson";
            this.colGetPerson.Name = "colGetPerson";
            this.colGetPerson.Visible = true;
            this.colGetPerson.VisibleIndex = 4;
            this.colGetPerson.Width = 80;
            // 
            // colGetAddress
            // 
            this.colGetAddress.Caption = "收件人地址";
            this.colGetAddress.FieldName = "GetAddress";
            this.colGetAddress.Name = "colGetAddress";
            this.colGetAddress.Visible = true;
            this.colGetAddress.VisibleIndex = 5;
            this.colGetAddress.Width = 200;
            // 
            // colGoodsNum
            // 
            this.colGoodsNum.Caption = "件数";
            this.colGoodsNum.FieldName = "GoodsNum";
            this.colGoodsNum.Name = "colGoodsNum";
            this.colGoodsNum.Visible = true;
            this.colGoodsNum.VisibleIndex = 6;
            this.colGoodsNum.Width = 50;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "品名";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 7;
            this.colGoodsName.Width = 90;
            // 
            // colActNum
            // 
            this.colActNum.Caption = "计费重量";
            this.colActNum.FieldName = "ActNum";
            this.colActNum.Name = "colActNum";
            this.colActNum.Visible = true;
            this.colActNum.VisibleIndex = 8;
            this.colActNum.Width = 70;
            // 
            // lblCount
            // 
            this.lblCount.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblCount.Location = new System.Drawing.Point(0, 418);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(784, 22);
            this.lblCount.TabIndex = 1;
            // 
            // frm_WorkCodeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 440);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.lblCount);
            this.MinimizeBox = false;
            this.Name = "frm_WorkCodeInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "运单明细";
            this.Load += new System.EventHandler(this.frm_WorkCodeInfo_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFreight;
        private DevExpress.XtraGrid.Columns.GridColumn colSettlementway;
        private DevExpress.XtraGrid.Columns.GridColumn colCilienName;
        private DevExpress.XtraGrid.Columns.GridColumn colGetPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colGetAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colActNum;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCount;
    }
}
