namespace Client.Exp.ReturnsGoodsReceipt
{
    partial class frm_BackBillPrint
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
            this.gcBill = new DevExpress.XtraGrid.GridControl();
            this.gvBill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWorkCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryReuire = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReplCose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefundableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPreview = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnPrint = new Client.Pub.WinFormsUI.Controls.XButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.SuspendLayout();
            // 
            // gcBill
            // 
            this.gcBill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcBill.Location = new System.Drawing.Point(12, 12);
            this.gcBill.MainView = this.gvBill;
            this.gcBill.Name = "gcBill";
            this.gcBill.Size = new System.Drawing.Size(760, 380);
            this.gcBill.TabIndex = 0;
            // 
            // gvBill
            // 
            this.gvBill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorkCode, this.colDeliveryReuire, this.colGoodsNum, this.colGoodsValue, this.colReplCose, this.colGetAddress, this.colGetPerson, this.colGetPhone, this.colGoodsName, this.colRefundableAmount});
            this.gvBill.GridControl = this.gcBill;
            this.gvBill.Name = "gvBill";
            this.gvBill.OptionsBehavior.Editable = false;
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
            // colDeliveryReuire
            // 
            this.colDeliveryReuire.Caption = "派送要求";
            this.colDeliveryReuire.FieldName = "DeliveryReuire";
            this.colDeliveryReuire.Name = "colDeliveryReuire";
            this.colDeliveryReuire.Visible = true;
            this.colDeliveryReuire.VisibleIndex = 1;
            this.colDeliveryReuire.Width = 120;
            // 
            // colGoodsNum
            // 
            this.colGoodsNum.Caption = "件数";
            this.colGoodsNum.FieldName = "GoodsNum";
            this.colGoodsNum.Name = "colGoodsNum";
            this.colGoodsNum.Visible = true;
            this.colGoodsNum.VisibleIndex = 2;
            this.colGoodsNum.Width = 50;
            // 
            // colGoodsValue
            // 
            this.colGoodsValue.Caption = "声明价值";
            this.colGoodsValue.FieldName = "GoodsValue";
            this.colGoodsValue.Name = "colGoodsValue";
            this.colGoodsValue.Visible = true;
            this.colGoodsValue.VisibleIndex = 3;
            this.colGoodsValue.Width = 70;
            // 
            // colReplCose
            // 
            this.colReplCose.Caption = "代收货款";
            this.colReplCose.FieldName = "ReplCose";
            this.colReplCose.Name = "colReplCose";
            this.colReplCose.Visible = true;
            this.colReplCose.VisibleIndex = 4;
            this.colReplCose.Width = 70;
            // 
            // colGetAddress
            // 
            this.colGetAddress.Caption = "看件地址";
            this.colGetAddress.FieldName = "GetAddress";
            this.colGetAddress.Name = "colGetAddress";
            this.colGetAddress.Visible = true;
            this.colGetAddress.VisibleIndex = 5;
            this.colGetAddress.Width = 160;
            // 
            // colGetPerson
            // 
            this.colGetPerson.Caption = "看货联系人";
            this.colGetPerson.FieldName = "GetPerson";
            this.colGetPerson.Name = "colGetPerson";
            this.colGetPerson.Visible = true;
            this.colGetPerson.VisibleIndex = 6;
            this.colGetPerson.Width = 80;
            // 
            // colGetPhone
            // 
            this.colGetPhone.Caption = "看货人电话";
            this.colGetPhone.FieldName = "GetPhone";
            this.colGetPhone.Name = "colGetPhone";
            this.colGetPhone.Visible = true;
            this.colGetPhone.VisibleIndex = 7;
            this.colGetPhone.Width = 90;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "品名";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 8;
            this.colGoodsName.Width = 80;
            // 
            // colRefundableAmount
            // 
            this.colRefundableAmount.Caption = "应退回总金额";
            this.colRefundableAmount.FieldName = "RefundableAmount";
            this.colRefundableAmount.Name = "colRefundableAmount";
            this.colRefundableAmount.Visible = true;
            this.colRefundableAmount.VisibleIndex = 9;
            this.colRefundableAmount.Width = 90;
            // 
            // btnPreview
            // 
            this.btnPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreview.Location = new System.Drawing.Point(492, 404);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(137, 29);
            this.btnPreview.TabIndex = 1;
            this.btnPreview.Text = "打印预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(635, 404);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(137, 29);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // frm_BackBillPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 445);
            this.Controls.Add(this.gcBill);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnPrint);
            this.MinimizeBox = false;
            this.Name = "frm_BackBillPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "返单打印";
            this.Load += new System.EventHandler(this.frm_BackBillPrint_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBill;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryReuire;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsValue;
        private DevExpress.XtraGrid.Columns.GridColumn colReplCose;
        private DevExpress.XtraGrid.Columns.GridColumn colGetAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colGetPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colGetPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colRefundableAmount;
        private Client.Pub.WinFormsUI.Controls.XButton btnPreview;
        private Client.Pub.WinFormsUI.Controls.XButton btnPrint;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
