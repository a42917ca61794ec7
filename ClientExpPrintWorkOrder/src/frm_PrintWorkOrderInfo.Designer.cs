namespace Client.Exp.PrintWorkOrder
{
    partial class frm_PrintWorkOrderInfo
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
            this.gcSearchWorkCodeInfo = new DevExpress.XtraGrid.GridControl();
            this.gvSearchWorkCodeInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGetCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReplCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnTemplate = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnPrint = new Client.Pub.WinFormsUI.Controls.XButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchWorkCodeInfo)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcSearchWorkCodeInfo
            // 
            this.gcSearchWorkCodeInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSearchWorkCodeInfo.Location = new System.Drawing.Point(0, 45);
            this.gcSearchWorkCodeInfo.MainView = this.gvSearchWorkCodeInfo;
            this.gcSearchWorkCodeInfo.Name = "gcSearchWorkCodeInfo";
            this.gcSearchWorkCodeInfo.Size = new System.Drawing.Size(900, 455);
            this.gcSearchWorkCodeInfo.TabIndex = 1;
            this.gcSearchWorkCodeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearchWorkCodeInfo});
            // 
            // gvSearchWorkCodeInfo
            // 
            this.gvSearchWorkCodeInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheck,
            this.colWorkCode,
            this.colClientPerson,
            this.colClientPhone,
            this.colClientUnit,
            this.colClientAddress,
            this.colClientCity,
            this.colGetPerson,
            this.colGetPhone,
            this.colGetUnit,
            this.colGetAddress,
            this.colGetCity,
            this.colGoodsNum,
            this.colGoodsName,
            this.colGoodsWeight,
            this.colReplCost,
            this.colFreight,
            this.colSumCost,
            this.colRemark1});
            this.gvSearchWorkCodeInfo.GridControl = this.gcSearchWorkCodeInfo;
            this.gvSearchWorkCodeInfo.Name = "gvSearchWorkCodeInfo";
            this.gvSearchWorkCodeInfo.OptionsView.ShowGroupPanel = false;
            // 
            // colCheck
            // 
            this.colCheck.Caption = "选择";
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 0;
            // 
            // colWorkCode
            // 
            this.colWorkCode.Caption = "运单号";
            this.colWorkCode.FieldName = "WorkCode";
            this.colWorkCode.Name = "colWorkCode";
            this.colWorkCode.Visible = true;
            this.colWorkCode.VisibleIndex = 1;
            // 
            // colClientPerson
            // 
            this.colClientPerson.Caption = "寄件人";
            this.colClientPerson.FieldName = "ClientPerson";
            this.colClientPerson.Name = "colClientPerson";
            this.colClientPerson.Visible = true;
            this.colClientPerson.VisibleIndex = 2;
            // 
            // colClientPhone
            // 
            this.colClientPhone.Caption = "寄件人电话";
            this.colClientPhone.FieldName = "ClientPhone";
            this.colClientPhone.Name = "colClientPhone";
            this.colClientPhone.Visible = true;
            this.colClientPhone.VisibleIndex = 3;
            // 
            // colClientUnit
            // 
            this.colClientUnit.Caption = "寄件单位";
            this.colClientUnit.FieldName = "ClientUnit";
            this.colClientUnit.Name = "colClientUnit";
            this.colClientUnit.Visible = true;
            this.colClientUnit.VisibleIndex = 4;
            // 
            // colClientAddress
            // 
            this.colClientAddress.Caption = "寄件地址";
            this.colClientAddress.FieldName = "ClientAddress";
            this.colClientAddress.Name = "colClientAddress";
            this.colClientAddress.Visible = true;
            this.colClientAddress.VisibleIndex = 5;
            // 
            // colClientCity
            // 
            this.colClientCity.Caption = "寄件城市";
            this.colClientCity.FieldName = "ClientCity";
            this.colClientCity.Name = "colClientCity";
            this.colClientCity.Visible = true;
            this.colClientCity.VisibleIndex = 6;
            // 
            // colGetPerson
            // 
            this.colGetPerson.Caption = "收件人";
            this.colGetPerson.FieldName = "GetPerson";
            this.colGetPerson.Name = "colGetPerson";
            this.colGetPerson.Visible = true;
            this.colGetPerson.VisibleIndex = 7;
            // 
            // colGetPhone
            // 
            this.colGetPhone.Caption = "收件人电话";
            this.colGetPhone.FieldName = "GetPhone";
            this.colGetPhone.Name = "colGetPhone";
            this.colGetPhone.Visible = true;
            this.colGetPhone.VisibleIndex = 8;
            // 
            // colGetUnit
            // 
            this.colGetUnit.Caption = "收件单位";
            this.colGetUnit.FieldName = "GetUnit";
            this.colGetUnit.Name = "colGetUnit";
            this.colGetUnit.Visible = true;
            this.colGetUnit.VisibleIndex = 9;
            // 
            // colGetAddress
            // 
            this.colGetAddress.Caption = "收件地址";
            this.colGetAddress.FieldName = "GetAddress";
            this.colGetAddress.Name = "colGetAddress";
            this.colGetAddress.Visible = true;
            this.colGetAddress.VisibleIndex = 10;
            // 
            // colGetCity
            // 
            this.colGetCity.Caption = "目的城市";
            this.colGetCity.FieldName = "GetCity";
            this.colGetCity.Name = "colGetCity";
            this.colGetCity.Visible = true;
            this.colGetCity.VisibleIndex = 11;
            // 
            // colGoodsNum
            // 
            this.colGoodsNum.Caption = "件数";
            this.colGoodsNum.FieldName = "GoodsNum";
            this.colGoodsNum.Name = "colGoodsNum";
            this.colGoodsNum.Visible = true;
            this.colGoodsNum.VisibleIndex = 12;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "货物名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 13;
            // 
            // colGoodsWeight
            // 
            this.colGoodsWeight.Caption = "重量";
            this.colGoodsWeight.FieldName = "GoodsWeight";
            this.colGoodsWeight.Name = "colGoodsWeight";
            this.colGoodsWeight.Visible = true;
            this.colGoodsWeight.VisibleIndex = 14;
            // 
            // colReplCost
            // 
            this.colReplCost.Caption = "代收款";
            this.colReplCost.FieldName = "ReplCost";
            this.colReplCost.Name = "colReplCost";
            this.colReplCost.Visible = true;
            this.colReplCost.VisibleIndex = 15;
            // 
            // colFreight
            // 
            this.colFreight.Caption = "运费";
            this.colFreight.FieldName = "Freight";
            this.colFreight.Name = "colFreight";
            this.colFreight.Visible = true;
            this.colFreight.VisibleIndex = 16;
            // 
            // colSumCost
            // 
            this.colSumCost.Caption = "合计";
            this.colSumCost.FieldName = "SumCost";
            this.colSumCost.Name = "colSumCost";
            this.colSumCost.Visible = true;
            this.colSumCost.VisibleIndex = 17;
            // 
            // colRemark1
            // 
            this.colRemark1.Caption = "备注";
            this.colRemark1.FieldName = "Remark1";
            this.colRemark1.Name = "colRemark1";
            this.colRemark1.Visible = true;
            this.colRemark1.VisibleIndex = 18;
            // 
            // xPanel1
            // 
            this.xPanel1.Controls.Add(this.btnPrint);
            this.xPanel1.Controls.Add(this.btnTemplate);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xPanel1.Location = new System.Drawing.Point(0, 0);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(900, 45);
            this.xPanel1.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(12, 9);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(87, 27);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "新增(&A)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnTemplate
            // 
            this.btnTemplate.Location = new System.Drawing.Point(105, 9);
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Size = new System.Drawing.Size(87, 27);
            this.btnTemplate.TabIndex = 1;
            this.btnTemplate.Text = "模版设置(&T)";
            this.btnTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(198, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(87, 27);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frm_PrintWorkOrderInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcSearchWorkCodeInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_PrintWorkOrderInfo";
            this.Text = "运单打印";
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchWorkCodeInfo)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcSearchWorkCodeInfo;
        public DevExpress.XtraGrid.Views.Grid.GridView gvSearchWorkCodeInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn colClientPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colClientPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colClientUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colClientAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colClientCity;
        private DevExpress.XtraGrid.Columns.GridColumn colGetPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colGetPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colGetUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colGetAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colGetCity;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colReplCost;
        private DevExpress.XtraGrid.Columns.GridColumn colFreight;
        private DevExpress.XtraGrid.Columns.GridColumn colSumCost;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XButton btnTemplate;
        private Client.Pub.WinFormsUI.Controls.XButton btnPrint;
    }
}
