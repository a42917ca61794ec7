namespace Client.Exe.SignBill
{
    partial class frm_SignBillQuery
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.dtp_EndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbo_Rowcount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_Select = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnDel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.BtnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtp_StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Seller = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ShippingOutlets = new DevExpress.XtraGrid.Columns.GridColumn();
            this.showInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransportMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DestinationStation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReachOutlets = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BusinessType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExpectedPickUpTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShipperName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShipperProvinces = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShipperPickUpAddr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShippingContacts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShipperMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShipperTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ServiceMode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.showISBackSingle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ISBackSingle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CityDistricts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ValetPackaging = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Practices = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InsteadReceivables = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PaymentMethods = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BackSingleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BackSingleUnited = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BackSingleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsPackage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerInstructions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.showUpstairsPickup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UpstairsPickup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.showValetHandling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ValetHandling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.VehicleProperties = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LicensePlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Models = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Driver1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Driver2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SentCarDispatcher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Origin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SentCarTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PickUpGround = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PickupMileageStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PickupMileageEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SpecialNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DriverSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperatorSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.showState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.State = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xDateTimePicker1 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbo_Rowcount1 = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xDateTimePicker2 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcDeliveryInfo = new DevExpress.XtraGrid.GridControl();
            this.gvDeliveryInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WorkCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.BusinessType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DanZhengyuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LoadingFatStation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShippingUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShippingAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Contacts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WareDeliveryTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WagonNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsWeight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsVolume1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ISBackSingle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ToPayTheAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InsteadReceivables1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RealHairGoodsNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HandlingClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WareWorkersSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TicketNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.showSettlement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Settlement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.VehicleProperties1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LicensePlate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Models1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Driver11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Driver21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SentCarDispatcher1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SentCarTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Origin1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryGround = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SpecialNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliverMileageStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliverMileageEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LicensePlate11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Driver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.showState1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.State1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.xPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeliveryInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeliveryInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.dtp_EndTime);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cbo_Rowcount);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.btn_Select);
            this.xPanel1.Controls.Add(this.btnDel);
            this.xPanel1.Controls.Add(this.BtnExport);
            this.xPanel1.Controls.Add(this.dtp_StartTime);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Location = new System.Drawing.Point(3, 6);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(893, 110);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndTime, true);
            this.dtp_EndTime.Location = new System.Drawing.Point(288, 18);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_EndTime.TabIndex = 6;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(11, 56);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 9;
            this.xLabel4.Text = "显示条数：";
            // 
            // cbo_Rowcount
            // 
            this.cbo_Rowcount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Rowcount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Rowcount, true);
            this.cbo_Rowcount.Items.AddRange(new object[] {
            "20", "50", "100", "200", "500", "1000"});
            this.cbo_Rowcount.Location = new System.Drawing.Point(79, 53);
            this.cbo_Rowcount.Name = "cbo_Rowcount";
            this.cbo_Rowcount.Size = new System.Drawing.Size(74, 20);
            this.cbo_Rowcount.TabIndex = 10;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(11, 22);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 3;
            this.xLabel1.Text = "录入时间：";
            // 
            // btn_Select
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Select, true);
            this.btn_Select.Location = new System.Drawing.Point(368, 48);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(100, 29);
            this.btn_Select.TabIndex = 11;
            this.btn_Select.Text = "查询(&F)";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // btnDel
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnDel, true);
            this.btnDel.Location = new System.Drawing.Point(493, 48);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(100, 29);
            this.btnDel.TabIndex = 46;
            this.btnDel.Text = "删除(&D)";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // BtnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnExport, true);
            this.BtnExport.Location = new System.Drawing.Point(618, 48);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.Size = new System.Drawing.Size(100, 29);
            this.BtnExport.TabIndex = 12;
            this.BtnExport.Text = "导出(&I)";
            this.BtnExport.UseVisualStyleBackColor = true;
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(79, 18);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_StartTime.TabIndex = 4;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(265, 22);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 5;
            this.xLabel2.Text = "至";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(3, 122);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit2});
            this.gcInfo.Size = new System.Drawing.Size(893, 383);
            this.gcInfo.TabIndex = 3;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.Seller,
            this.CustomerCode,
            this.ShippingOutlets,
            this.showInvoice,
            this.Invoice,
            this.TaxID,
            this.TransportMode,
            this.DestinationStation,
            this.ReachOutlets,
            this.BusinessType,
            this.ExpectedPickUpTime,
            this.ShipperName,
            this.ShipperProvinces,
            this.ShipperPickUpAddr,
            this.ShippingContacts,
            this.ShipperMobile,
            this.ShipperTel,
            this.ServiceMode,
            this.showISBackSingle,
            this.ISBackSingle,
            this.CityDistricts,
            this.ValetPackaging,
            this.Practices,
            this.InsteadReceivables,
            this.PaymentMethods,
            this.OfferAmount,
            this.BackSingleName,
            this.BackSingleUnited,
            this.BackSingleNum,
            this.GoodsName,
            this.GoodsPackage,
            this.GoodsNum,
            this.GoodsWeight,
            this.GoodsVolume,
            this.CustomerInstructions,
            this.showUpstairsPickup,
            this.UpstairsPickup,
            this.showValetHandling,
            this.ValetHandling,
            this.VehicleProperties,
            this.LicensePlate,
            this.Models,
            this.Driver1,
            this.Driver2,
            this.SentCarDispatcher,
            this.Origin,
            this.SentCarTime,
            this.PickUpGround,
            this.PickupMileageStart,
            this.PickupMileageEnd,
            this.SpecialNote,
            this.DriverSign,
            this.OperatorSign,
            this.WriteTime,
            this.showState,
            this.State,
            this.ID});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            // 
            // check
            // 
            this.check.Caption = "选择";
            this.check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.check.FieldName = "Check";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // Seller
            // 
            this.Seller.Caption = "销售员";
            this.Seller.FieldName = "Seller";
            this.Seller.Name = "Seller";
            this.Seller.OptionsColumn.ReadOnly = true;
            this.Seller.Visible = true;
            this.Seller.VisibleIndex = 1;
            // 
            // CustomerCode
            // 
            this.CustomerCode.Caption = "客户编码";
            this.CustomerCode.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.CustomerCode.FieldName = "Customercode";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.OptionsColumn.ReadOnly = true;
            this.CustomerCode.Visible = true;
            this.CustomerCode.VisibleIndex = 2;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit2_DoubleClick);
            // 
            // ShippingOutlets
            // 
            this.ShippingOutlets.Caption = "发运网点";
            this.ShippingOutlets.FieldName = "Shippingoutlets";
            this.ShippingOutlets.Name = "ShippingOutlets";
            this.ShippingOutlets.OptionsColumn.ReadOnly = true;
            this.ShippingOutlets.Visible = true;
            this.ShippingOutlets.VisibleIndex = 3;
            // 
            // showInvoice
            // 
            this.showInvoice.Caption = "发票";
            this.showInvoice.FieldName = "showInvoice";
            this.showInvoice.Name = "showInvoice";
            this.showInvoice.Visible = true;
            this.showInvoice.VisibleIndex = 4;
            // 
            // Invoice
            // 
            this.Invoice.Caption = "发票";
            this.Invoice.FieldName = "Invoice";
            this.Invoice.Name = "Invoice";
            this.Invoice.OptionsColumn.ReadOnly = true;
            // 
            // TaxID
            // 
            this.TaxID.Caption = "税号";
            this.TaxID.FieldName = "Taxid";
            this.TaxID.Name = "TaxID";
            this.TaxID.OptionsColumn.ReadOnly = true;
            this.TaxID.Visible = true;
            this.TaxID.VisibleIndex = 5;
            // 
            // TransportMode
            // 
            this.TransportMode.Caption = "运输方式";
            this.TransportMode.FieldName = "Transportmode";
            this.TransportMode.Name = "TransportMode";
            this.TransportMode.OptionsColumn.ReadOnly = true;
            this.TransportMode.Visible = true;
            this.TransportMode.VisibleIndex = 6;
            // 
            // DestinationStation
            // 
            this.DestinationStation.Caption = "目的站";
            this.DestinationStation.FieldName = "Destinationstation";
            this.DestinationStation.Name = "DestinationStation";
            this.DestinationStation.OptionsColumn.ReadOnly = true;
            this.DestinationStation.Visible = true;
            this.DestinationStation.VisibleIndex = 7;
            // 
            // ReachOutlets
            // 
            this.ReachOutlets.Caption = "到达网点";
            this.ReachOutlets.FieldName = "Reachoutlets";
            this.ReachOutlets.Name = "ReachOutlets";
            this.ReachOutlets.OptionsColumn.ReadOnly = true;
            this.ReachOutlets.Visible = true;
            this.ReachOutlets.VisibleIndex = 8;
            // 
            // BusinessType
            // 
            this.BusinessType.Caption = "业务类型";
            this.BusinessType.FieldName = "Businesstype";
            this.BusinessType.Name = "BusinessType";
            this.BusinessType.OptionsColumn.ReadOnly = true;
            this.BusinessType.Visible = true;
            this.BusinessType.VisibleIndex = 9;
            // 
            // ExpectedPickUpTime
            // 
            this.ExpectedPickUpTime.Caption = "预计取货时间";
            this.ExpectedPickUpTime.FieldName = "Expectedpickuptime";
            this.ExpectedPickUpTime.Name = "ExpectedPickUpTime";
            this.ExpectedPickUpTime.OptionsColumn.ReadOnly = true;
            this.ExpectedPickUpTime.Visible = true;
            this.ExpectedPickUpTime.VisibleIndex = 10;
            // 
            // ShipperName
            // 
            this.ShipperName.Caption = "托运人名称";
            this.ShipperName.FieldName = "Shippername";
            this.ShipperName.Name = "ShipperName";
            this.ShipperName.OptionsColumn.ReadOnly = true;
            this.ShipperName.Visible = true;
            this.ShipperName.VisibleIndex = 11;
            // 
            // ShipperProvinces
            // 
            this.ShipperProvinces.Caption = "托运人省市";
            this.ShipperProvinces.FieldName = "Shipperprovinces";
            this.ShipperProvinces.Name = "ShipperProvinces";
            this.ShipperProvinces.OptionsColumn.ReadOnly = true;
            this.ShipperProvinces.Visible = true;
            this.ShipperProvinces.VisibleIndex = 12;
            // 
            // ShipperPickUpAddr
            // 
            this.ShipperPickUpAddr.Caption = "托运人取货地址";
            this.ShipperPickUpAddr.FieldName = "Shipperpickupaddr";
            this.ShipperPickUpAddr.Name = "ShipperPickUpAddr";
            this.ShipperPickUpAddr.OptionsColumn.ReadOnly = true;
            this.ShipperPickUpAddr.Visible = true;
            this.ShipperPickUpAddr.VisibleIndex = 13;
            // 
            // ShippingContacts
            // 
            this.ShippingContacts.Caption = "托运联系人";
            this.ShippingContacts.FieldName = "Shippingcontacts";
            this.ShippingContacts.Name = "ShippingContacts";
            this.ShippingContacts.OptionsColumn.ReadOnly = true;
            this.ShippingContacts.Visible = true;
            this.ShippingContacts.VisibleIndex = 14;
            // 
            // ShipperMobile
            // 
            this.ShipperMobile.Caption = "托运人手机号";
            this.ShipperMobile.FieldName = "Shippermobile";
            this.ShipperMobile.Name = "ShipperMobile";
            this.ShipperMobile.OptionsColumn.ReadOnly = true;
            this.ShipperMobile.Visible = true;
            this.ShipperMobile.VisibleIndex = 15;
            // 
            // ShipperTel
            // 
            this.ShipperTel.Caption = "托运人座机号";
            this.ShipperTel.FieldName = "Shippertel";
            this.ShipperTel.Name = "ShipperTel";
            this.ShipperTel.OptionsColumn.ReadOnly = true;
            this.ShipperTel.Visible = true;
            this.ShipperTel.VisibleIndex = 16;
            // 
            // ServiceMode
            // 
            this.ServiceMode.Caption = "服务方式";
            this.ServiceMode.FieldName = "Servicemode";
            this.ServiceMode.Name = "ServiceMode";
            this.ServiceMode.OptionsColumn.ReadOnly = true;
            this.ServiceMode.Visible = true;
            this.ServiceMode.VisibleIndex = 17;
            // 
            // showISBackSingle
            // 
            this.showISBackSingle.Caption = "是否返单";
            this.showISBackSingle.FieldName = "showIsbacksingle";
            this.showISBackSingle.Name = "showISBackSingle";
            this.showISBackSingle.Visible = true;
            this.showISBackSingle.VisibleIndex = 18;
            // 
            // ISBackSingle
            // 
            this.ISBackSingle.Caption = "是否返单";
            this.ISBackSingle.FieldName = "Isbacksingle";
            this.ISBackSingle.Name = "ISBackSingle";
            this.ISBackSingle.OptionsColumn.ReadOnly = true;
            // 
            // CityDistricts
            // 
            this.CityDistricts.Caption = "市区县";
            this.CityDistricts.FieldName = "Citydistricts";
            this.CityDistricts.Name = "CityDistricts";
            this.CityDistricts.OptionsColumn.ReadOnly = true;
            this.CityDistricts.Visible = true;
            this.CityDistricts.VisibleIndex = 19;
            // 
            // ValetPackaging
            // 
            this.ValetPackaging.Caption = "代客包装";
            this.ValetPackaging.FieldName = "Valetpackaging";
            this.ValetPackaging.Name = "ValetPackaging";
            this.ValetPackaging.OptionsColumn.ReadOnly = true;
            this.ValetPackaging.Visible = true;
            this.ValetPackaging.VisibleIndex = 20;
            // 
            // Practices
            // 
            this.Practices.Caption = "作业方式";
            this.Practices.FieldName = "Practices";
            this.Practices.Name = "Practices";
            this.Practices.OptionsColumn.ReadOnly = true;
            this.Practices.Visible = true;
            this.Practices.VisibleIndex = 21;
            // 
            // InsteadReceivables
            // 
            this.InsteadReceivables.Caption = "代收款";
            this.InsteadReceivables.FieldName = "Insteadreceivables";
            this.InsteadReceivables.Name = "InsteadReceivables";
            this.InsteadReceivables.OptionsColumn.ReadOnly = true;
            this.InsteadReceivables.Visible = true;
            this.InsteadReceivables.VisibleIndex = 22;
            // 
            // PaymentMethods
            // 
            this.PaymentMethods.Caption = "付款方式";
            this.PaymentMethods.FieldName = "Paymentmethods";
            this.PaymentMethods.Name = "PaymentMethods";
            this.PaymentMethods.OptionsColumn.ReadOnly = true;
            this.PaymentMethods.Visible = true;
            this.PaymentMethods.VisibleIndex = 23;
            // 
            // OfferAmount
            // 
            this.OfferAmount.Caption = "报价金额";
            this.OfferAmount.FieldName = "Offeramount";
            this.OfferAmount.Name = "OfferAmount";
            this.OfferAmount.OptionsColumn.ReadOnly = true;
            this.OfferAmount.Visible = true;
            this.OfferAmount.VisibleIndex = 24;
            // 
            // BackSingleName
            // 
            this.BackSingleName.Caption = "返单(名称)";
            this.BackSingleName.FieldName = "Backsinglename";
            this.BackSingleName.Name = "BackSingleName";
            this.BackSingleName.OptionsColumn.ReadOnly = true;
            this.BackSingleName.Visible = true;
            this.BackSingleName.VisibleIndex = 25;
            // 
            // BackSingleUnited
            // 
            this.BackSingleUnited.Caption = "返单(联次)";
            this.BackSingleUnited.FieldName = "Backsingleunited";
            this.BackSingleUnited.Name = "BackSingleUnited";
            this.BackSingleUnited.OptionsColumn.ReadOnly = true;
            this.BackSingleUnited.Visible = true;
            this.BackSingleUnited.VisibleIndex = 26;
            // 
            // BackSingleNum
            // 
            this.BackSingleNum.Caption = "返单(份数)";
            this.BackSingleNum.FieldName = "Backsinglenum";
            this.BackSingleNum.Name = "BackSingleNum";
            this.BackSingleNum.OptionsColumn.ReadOnly = true;
            this.BackSingleNum.Visible = true;
            this.BackSingleNum.VisibleIndex = 27;
            // 
            // GoodsName
            // 
            this.GoodsName.Caption = "货物名称";
            this.GoodsName.FieldName = "Goodsname";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.OptionsColumn.ReadOnly = true;
            this.GoodsName.Visible = true;
            this.GoodsName.VisibleIndex = 28;
            // 
            // GoodsPackage
            // 
            this.GoodsPackage.Caption = "包装";
            this.GoodsPackage.FieldName = "Goodspackage";
            this.GoodsPackage.Name = "GoodsPackage";
            this.GoodsPackage.OptionsColumn.ReadOnly = true;
            this.GoodsPackage.Visible = true;
            this.GoodsPackage.VisibleIndex = 29;
            // 
            // GoodsNum
            // 
            this.GoodsNum.Caption = "件数";
            this.GoodsNum.FieldName = "Goodsnum";
            this.GoodsNum.Name = "GoodsNum";
            this.GoodsNum.OptionsColumn.ReadOnly = true;
            this.GoodsNum.Visible = true;
            this.GoodsNum.VisibleIndex = 30;
            // 
            // GoodsWeight
            // 
            this.GoodsWeight.Caption = "重量";
            this.GoodsWeight.FieldName = "Goodsweight";
            this.GoodsWeight.Name = "GoodsWeight";
            this.GoodsWeight.OptionsColumn.ReadOnly = true;
            this.GoodsWeight.Visible = true;
            this.GoodsWeight.VisibleIndex = 31;
            // 
            // GoodsVolume
            // 
            this.GoodsVolume.Caption = "体积";
            this.GoodsVolume.FieldName = "Goodsvolume";
            this.GoodsVolume.Name = "GoodsVolume";
            this.GoodsVolume.OptionsColumn.ReadOnly = true;
            this.GoodsVolume.Visible = true;
            this.GoodsVolume.VisibleIndex = 32;
            // 
            // CustomerInstructions
            // 
            this.CustomerInstructions.Caption = "客服说明";
            this.CustomerInstructions.FieldName = "Customerinstructions";
            this.CustomerInstructions.Name = "CustomerInstructions";
            this.CustomerInstructions.OptionsColumn.ReadOnly = true;
            this.CustomerInstructions.Visible = true;
            this.CustomerInstructions.VisibleIndex = 33;
            // 
            // showUpstairsPickup
            // 
            this.showUpstairsPickup.Caption = "上楼取货";
            this.showUpstairsPickup.FieldName = "showUpstairspickup";
            this.showUpstairsPickup.Name = "showUpstairsPickup";
            this.showUpstairsPickup.Visible = true;
            this.showUpstairsPickup.VisibleIndex = 34;
            // 
            // UpstairsPickup
            // 
            this.UpstairsPickup.Caption = "上楼取货";
            this.UpstairsPickup.FieldName = "Upstairspickup";
            this.UpstairsPickup.Name = "UpstairsPickup";
            this.UpstairsPickup.OptionsColumn.ReadOnly = true;
            // 
            // showValetHandling
            // 
            this.showValetHandling.Caption = "代客装卸";
            this.showValetHandling.FieldName = "showValethandling";
            this.showValetHandling.Name = "showValetHandling";
            this.showValetHandling.Visible = true;
            this.showValetHandling.VisibleIndex = 36;
            // 
            // ValetHandling
            // 
            this.ValetHandling.Caption = "代客装卸";
            this.ValetHandling.FieldName = "Valethandling";
            this.ValetHandling.Name = "ValetHandling";
            this.ValetHandling.OptionsColumn.ReadOnly = true;
            // 
            // VehicleProperties
            // 
            this.VehicleProperties.Caption = "车辆性质";
            this.VehicleProperties.FieldName = "Vehicleproperties";
            this.VehicleProperties.Name = "VehicleProperties";
            this.VehicleProperties.OptionsColumn.ReadOnly = true;
            this.VehicleProperties.Visible = true;
            this.VehicleProperties.VisibleIndex = 35;
            // 
            // LicensePlate
            // 
            this.LicensePlate.Caption = "车号";
            this.LicensePlate.FieldName = "Licenseplate";
            this.LicensePlate.Name = "LicensePlate";
            this.LicensePlate.OptionsColumn.ReadOnly = true;
            this.LicensePlate.Visible = true;
            this.LicensePlate.VisibleIndex = 37;
            // 
            // Models
            // 
            this.Models.Caption = "车型";
            this.Models.FieldName = "Models";
            this.Models.Name = "Models";
            this.Models.OptionsColumn.ReadOnly = true;
            this.Models.Visible = true;
            this.Models.VisibleIndex = 38;
            // 
            // Driver1
            // 
            this.Driver1.Caption = "司机一";
            this.Driver1.FieldName = "Driver1";
            this.Driver1.Name = "Driver1";
            this.Driver1.OptionsColumn.ReadOnly = true;
            this.Driver1.Visible = true;
            this.Driver1.VisibleIndex = 39;
            // 
            // Driver2
            // 
            this.Driver2.Caption = "司机二";
            this.Driver2.FieldName = "Driver2";
            this.Driver2.Name = "Driver2";
            this.Driver2.OptionsColumn.ReadOnly = true;
            this.Driver2.Visible = true;
            this.Driver2.VisibleIndex = 40;
            // 
            // SentCarDispatcher
            // 
            this.SentCarDispatcher.Caption = "派车调度";
            this.SentCarDispatcher.FieldName = "Sentcardispatcher";
            this.SentCarDispatcher.Name = "SentCarDispatcher";
            this.SentCarDispatcher.OptionsColumn.ReadOnly = true;
            this.SentCarDispatcher.Visible = true;
            this.SentCarDispatcher.VisibleIndex = 41;
            // 
            // Origin
            // 
            this.Origin.Caption = "起始地";
            this.Origin.FieldName = "Origin";
            this.Origin.Name = "Origin";
            this.Origin.OptionsColumn.ReadOnly = true;
            this.Origin.Visible = true;
            this.Origin.VisibleIndex = 42;
            // 
            // SentCarTime
            // 
            this.SentCarTime.Caption = "派车时间";
            this.SentCarTime.FieldName = "Sentcartime";
            this.SentCarTime.Name = "SentCarTime";
            this.SentCarTime.OptionsColumn.ReadOnly = true;
            this.SentCarTime.Visible = true;
            this.SentCarTime.VisibleIndex = 43;
            // 
            // PickUpGround
            // 
            this.PickUpGround.Caption = "取货地";
            this.PickUpGround.FieldName = "Pickupground";
            this.PickUpGround.Name = "PickUpGround";
            this.PickUpGround.OptionsColumn.ReadOnly = true;
            this.PickUpGround.Visible = true;
            this.PickUpGround.VisibleIndex = 44;
            // 
            // PickupMileageStart
            // 
            this.PickupMileageStart.Caption = "取货里程(起)";
            this.PickupMileageStart.FieldName = "Pickupmileagestart";
            this.PickupMileageStart.Name = "PickupMileageStart";
            this.PickupMileageStart.OptionsColumn.ReadOnly = true;
            this.PickupMileageStart.Visible = true;
            this.PickupMileageStart.VisibleIndex = 45;
            // 
            // PickupMileageEnd
            // 
            this.PickupMileageEnd.Caption = "取货里程(止)";
            this.PickupMileageEnd.FieldName = "Pickupmileageend";
            this.PickupMileageEnd.Name = "PickupMileageEnd";
            this.PickupMileageEnd.OptionsColumn.ReadOnly = true;
            this.PickupMileageEnd.Visible = true;
            this.PickupMileageEnd.VisibleIndex = 46;
            // 
            // SpecialNote
            // 
            this.SpecialNote.Caption = "特别说明";
            this.SpecialNote.FieldName = "Specialnote";
            this.SpecialNote.Name = "SpecialNote";
            this.SpecialNote.OptionsColumn.ReadOnly = true;
            this.SpecialNote.Visible = true;
            this.SpecialNote.VisibleIndex = 47;
            // 
            // DriverSign
            // 
            this.DriverSign.Caption = "司机签名";
            this.DriverSign.FieldName = "Driversign";
            this.DriverSign.Name = "DriverSign";
            this.DriverSign.OptionsColumn.ReadOnly = true;
            this.DriverSign.Visible = true;
            this.DriverSign.VisibleIndex = 48;
            // 
            // OperatorSign
            // 
            this.OperatorSign.Caption = "操作员签名";
            this.OperatorSign.FieldName = "Operatorsign";
            this.OperatorSign.Name = "OperatorSign";
            this.OperatorSign.OptionsColumn.ReadOnly = true;
            this.OperatorSign.Visible = true;
            this.OperatorSign.VisibleIndex = 49;
            // 
            // WriteTime
            // 
            this.WriteTime.Caption = "录入时间";
            this.WriteTime.FieldName = "Writetime";
            this.WriteTime.Name = "WriteTime";
            this.WriteTime.OptionsColumn.ReadOnly = true;
            this.WriteTime.Visible = true;
            this.WriteTime.VisibleIndex = 50;
            // 
            // showState
            // 
            this.showState.Caption = "状态";
            this.showState.FieldName = "showState";
            this.showState.Name = "showState";
            this.showState.Visible = true;
            this.showState.VisibleIndex = 51;
            // 
            // State
            // 
            this.State.Caption = "状态";
            this.State.FieldName = "State";
            this.State.Name = "State";
            this.State.OptionsColumn.ReadOnly = true;
            // 
            // ID
            // 
            this.ID.Caption = "主键ID";
            this.ID.FieldName = "Id";
            this.ID.Name = "ID";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(907, 531);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xPanel1);
            this.tabPage1.Controls.Add(this.gcInfo);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(899, 505);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "取货（派车）签收单查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.xPanel2);
            this.tabPage2.Controls.Add(this.gcDeliveryInfo);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(899, 505);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "送货（派车）签收单查询";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.xDateTimePicker1);
            this.xPanel2.Controls.Add(this.xLabel3);
            this.xPanel2.Controls.Add(this.cbo_Rowcount1);
            this.xPanel2.Controls.Add(this.xLabel5);
            this.xPanel2.Controls.Add(this.xButton1);
            this.xPanel2.Controls.Add(this.xButton2);
            this.xPanel2.Controls.Add(this.xButton3);
            this.xPanel2.Controls.Add(this.xDateTimePicker2);
            this.xPanel2.Controls.Add(this.xLabel6);
            this.xPanel2.Location = new System.Drawing.Point(3, 3);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(893, 110);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 4;
            // 
            // xDateTimePicker1
            // 
            this.xDateTimePicker1.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.xDateTimePicker1, true);
            this.xDateTimePicker1.Location = new System.Drawing.Point(288, 18);
            this.xDateTimePicker1.Name = "xDateTimePicker1";
            this.xDateTimePicker1.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker1.TabIndex = 6;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(11, 56);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 9;
            this.xLabel3.Text = "显示条数：";
            // 
            // cbo_Rowcount1
            // 
            this.cbo_Rowcount1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Rowcount1.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Rowcount1, true);
            this.cbo_Rowcount1.Items.AddRange(new object[] {
            "20", "50", "100", "200", "500", "1000"});
            this.cbo_Rowcount1.Location = new System.Drawing.Point(79, 53);
            this.cbo_Rowcount1.Name = "cbo_Rowcount1";
            this.cbo_Rowcount1.Size = new System.Drawing.Size(74, 20);
            this.cbo_Rowcount1.TabIndex = 10;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(11, 22);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 3;
            this.xLabel5.Text = "录入时间：";
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(368, 48);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(100, 29);
            this.xButton1.TabIndex = 11;
            this.xButton1.Text = "查询(&F)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // xButton2
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton2, true);
            this.xButton2.Location = new System.Drawing.Point(493, 48);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(100, 29);
            this.xButton2.TabIndex = 46;
            this.xButton2.Text = "删除(&D)";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // xButton3
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton3, true);
            this.xButton3.Location = new System.Drawing.Point(618, 48);
            this.xButton3.Name = "xButton3";
            this.xButton3.Size = new System.Drawing.Size(100, 29);
            this.xButton3.TabIndex = 12;
            this.xButton3.Text = "导出(&I)";
            this.xButton3.UseVisualStyleBackColor = true;
            this.xButton3.Click += new System.EventHandler(this.xButton3_Click);
            // 
            // xDateTimePicker2
            // 
            this.xDateTimePicker2.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.xDateTimePicker2, true);
            this.xDateTimePicker2.Location = new System.Drawing.Point(79, 18);
            this.xDateTimePicker2.Name = "xDateTimePicker2";
            this.xDateTimePicker2.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker2.TabIndex = 4;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(265, 22);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(17, 12);
            this.xLabel6.TabIndex = 5;
            this.xLabel6.Text = "至";
            // 
            // gcDeliveryInfo
            // 
            this.gcDeliveryInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDeliveryInfo.Location = new System.Drawing.Point(3, 119);
            this.gcDeliveryInfo.MainView = this.gvDeliveryInfo;
            this.gcDeliveryInfo.Name = "gcDeliveryInfo";
            this.gcDeliveryInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemHyperLinkEdit4,
            this.repositoryItemHyperLinkEdit3});
            this.gcDeliveryInfo.Size = new System.Drawing.Size(893, 383);
            this.gcDeliveryInfo.TabIndex = 5;
            this.gcDeliveryInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDeliveryInfo});
            // 
            // gvDeliveryInfo
            // 
            this.gvDeliveryInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check1,
            this.WorkCode1,
            this.BusinessType1,
            this.DanZhengyuan,
            this.DeliveryUnit,
            this.LoadingFatStation,
            this.ShippingUnit,
            this.ShippingAddress,
            this.Contacts,
            this.Phone,
            this.WareDeliveryTime,
            this.GoodsName1,
            this.WagonNo,
            this.GoodsNum1,
            this.GoodsWeight1,
            this.GoodsVolume1,
            this.ISBackSingle1,
            this.ToPayTheAmount,
            this.InsteadReceivables1,
            this.RealHairGoodsNum,
            this.HandlingClass,
            this.WareWorkersSign,
            this.TicketNumber,
            this.Money,
            this.showSettlement,
            this.Settlement,
            this.VehicleProperties1,
            this.LicensePlate1,
            this.Models1,
            this.Driver11,
            this.Driver21,
            this.SentCarDispatcher1,
            this.SentCarTime1,
            this.Origin1,
            this.DeliveryGround,
            this.SpecialNote1,
            this.DeliverMileageStart,
            this.DeliverMileageEnd,
            this.CustomerSign,
            this.LicensePlate11,
            this.Driver,
            this.WriteTime1,
            this.showState1,
            this.State1,
            this.ID1});
            this.gvDeliveryInfo.GridControl = this.gcDeliveryInfo;
            this.gvDeliveryInfo.Name = "gvDeliveryInfo";
            this.gvDeliveryInfo.OptionsView.ColumnAutoWidth = false;
            // 
            // check1
            // 
            this.check1.Caption = "选择";
            this.check1.ColumnEdit = this.repositoryItemCheckEdit2;
            this.check1.FieldName = "Check";
            this.check1.Name = "check1";
            this.check1.Visible = true;
            this.check1.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // WorkCode1
            // 
            this.WorkCode1.Caption = "运单号码";
            this.WorkCode1.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.WorkCode1.FieldName = "Workcode";
            this.WorkCode1.Name = "WorkCode1";
            this.WorkCode1.OptionsColumn.ReadOnly = true;
            this.WorkCode1.Visible = true;
            this.WorkCode1.VisibleIndex = 1;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            this.repositoryItemHyperLinkEdit3.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit3_DoubleClick);
            // 
            // BusinessType1
            // 
            this.BusinessType1.Caption = "业务类型";
            this.BusinessType1.FieldName = "Businesstype";
            this.BusinessType1.Name = "BusinessType1";
            this.BusinessType1.OptionsColumn.ReadOnly = true;
            this.BusinessType1.Visible = true;
            this.BusinessType1.VisibleIndex = 2;
            // 
            // DanZhengyuan
            // 
            this.DanZhengyuan.Caption = "单证员";
            this.DanZhengyuan.FieldName = "Danzhengyuan";
            this.DanZhengyuan.Name = "DanZhengyuan";
            this.DanZhengyuan.OptionsColumn.ReadOnly = true;
            this.DanZhengyuan.Visible = true;
            this.DanZhengyuan.VisibleIndex = 3;
            // 
            // DeliveryUnit
            // 
            this.DeliveryUnit.Caption = "发货单位";
            this.DeliveryUnit.FieldName = "Deliveryunit";
            this.DeliveryUnit.Name = "DeliveryUnit";
            this.DeliveryUnit.OptionsColumn.ReadOnly = true;
            this.DeliveryUnit.Visible = true;
            this.DeliveryUnit.VisibleIndex = 4;
            // 
            // LoadingFatStation
            // 
            this.LoadingFatStation.Caption = "装车发站";
            this.LoadingFatStation.FieldName = "Loadingfatstation";
            this.LoadingFatStation.Name = "LoadingFatStation";
            this.LoadingFatStation.OptionsColumn.ReadOnly = true;
            this.LoadingFatStation.Visible = true;
            this.LoadingFatStation.VisibleIndex = 5;
            // 
            // ShippingUnit
            // 
            this.ShippingUnit.Caption = "送货单位";
            this.ShippingUnit.FieldName = "Shippingunit";
            this.ShippingUnit.Name = "ShippingUnit";
            this.ShippingUnit.OptionsColumn.ReadOnly = true;
            this.ShippingUnit.Visible = true;
            this.ShippingUnit.VisibleIndex = 6;
            // 
            // ShippingAddress
            // 
            this.ShippingAddress.Caption = "送货地址";
            this.ShippingAddress.FieldName = "Shippingaddress";
            this.ShippingAddress.Name = "ShippingAddress";
            this.ShippingAddress.OptionsColumn.ReadOnly = true;
            this.ShippingAddress.Visible = true;
            this.ShippingAddress.VisibleIndex = 7;
            // 
            // Contacts
            // 
            this.Contacts.Caption = "联系人";
            this.Contacts.FieldName = "Contacts";
            this.Contacts.Name = "Contacts";
            this.Contacts.OptionsColumn.ReadOnly = true;
            this.Contacts.Visible = true;
            this.Contacts.VisibleIndex = 8;
            // 
            // Phone
            // 
            this.Phone.Caption = "电话";
            this.Phone.FieldName = "Phone";
            this.Phone.Name = "Phone";
            this.Phone.OptionsColumn.ReadOnly = true;
            this.Phone.Visible = true;
            this.Phone.VisibleIndex = 9;
            // 
            // WareDeliveryTime
            // 
            this.WareDeliveryTime.Caption = "仓库提货时间";
            this.WareDeliveryTime.FieldName = "Waredeliverytime";
            this.WareDeliveryTime.Name = "WareDeliveryTime";
            this.WareDeliveryTime.OptionsColumn.ReadOnly = true;
            this.WareDeliveryTime.Visible = true;
            this.WareDeliveryTime.VisibleIndex = 10;
            // 
            // GoodsName1
            // 
            this.GoodsName1.Caption = "货物名称";
            this.GoodsName1.FieldName = "Goodsname";
            this.GoodsName1.Name = "GoodsName1";
            this.GoodsName1.OptionsColumn.ReadOnly = true;
            this.GoodsName1.Visible = true;
            this.GoodsName1.VisibleIndex = 11;
            // 
            // WagonNo
            // 
            this.WagonNo.Caption = "车箱号";
            this.WagonNo.FieldName = "Wagonno";
            this.WagonNo.Name = "WagonNo";
            this.WagonNo.OptionsColumn.ReadOnly = true;
            this.WagonNo.Visible = true;
            this.WagonNo.VisibleIndex = 12;
            // 
            // GoodsNum1
            // 
            this.GoodsNum1.Caption = "件数";
            this.GoodsNum1.FieldName = "Goodsnum";
            this.GoodsNum1.Name = "GoodsNum1";
            this.GoodsNum1.OptionsColumn.ReadOnly = true;
            this.GoodsNum1.Visible = true;
            this.GoodsNum1.VisibleIndex = 13;
            // 
            // GoodsWeight1
            // 
            this.GoodsWeight1.Caption = "重量";
            this.GoodsWeight1.FieldName = "Goodsweight";
            this.GoodsWeight1.Name = "GoodsWeight1";
            this.GoodsWeight1.OptionsColumn.ReadOnly = true;
            this.GoodsWeight1.Visible = true;
            this.GoodsWeight1.VisibleIndex = 14;
            // 
            // GoodsVolume1
            // 
            this.GoodsVolume1.Caption = "体积";
            this.GoodsVolume1.FieldName = "Goodsvolume";
            this.GoodsVolume1.Name = "GoodsVolume1";
            this.GoodsVolume1.OptionsColumn.ReadOnly = true;
            this.GoodsVolume1.Visible = true;
            this.GoodsVolume1.VisibleIndex = 15;
            // 
            // ISBackSingle1
            // 
            this.ISBackSingle1.Caption = "返单";
            this.ISBackSingle1.FieldName = "Isbacksingle";
            this.ISBackSingle1.Name = "ISBackSingle1";
            this.ISBackSingle1.OptionsColumn.ReadOnly = true;
            this.ISBackSingle1.Visible = true;
            this.ISBackSingle1.VisibleIndex = 16;
            // 
            // ToPayTheAmount
            // 
            this.ToPayTheAmount.Caption = "到付金额";
            this.ToPayTheAmount.FieldName = "Topaytheamount";
            this.ToPayTheAmount.Name = "ToPayTheAmount";
            this.ToPayTheAmount.OptionsColumn.ReadOnly = true;
            this.ToPayTheAmount.Visible = true;
            this.ToPayTheAmount.VisibleIndex = 17;
            // 
            // InsteadReceivables1
            // 
            this.InsteadReceivables1.Caption = "代收款";
            this.InsteadReceivables1.FieldName = "Insteadreceivables";
            this.InsteadReceivables1.Name = "InsteadReceivables1";
            this.InsteadReceivables1.OptionsColumn.ReadOnly = true;
            this.InsteadReceivables1.Visible = true;
            this.InsteadReceivables1.VisibleIndex = 18;
            // 
            // RealHairGoodsNum
            // 
            this.RealHairGoodsNum.Caption = "实发件数";
            this.RealHairGoodsNum.FieldName = "Realhairgoodsnum";
            this.RealHairGoodsNum.Name = "RealHairGoodsNum";
            this.RealHairGoodsNum.OptionsColumn.ReadOnly = true;
            this.RealHairGoodsNum.Visible = true;
            this.RealHairGoodsNum.VisibleIndex = 19;
            // 
            // HandlingClass
            // 
            this.HandlingClass.Caption = "装卸班级";
            this.HandlingClass.FieldName = "Handlingclass";
            this.HandlingClass.Name = "HandlingClass";
            this.HandlingClass.OptionsColumn.ReadOnly = true;
            this.HandlingClass.Visible = true;
            this.HandlingClass.VisibleIndex = 20;
            // 
            // WareWorkersSign
            // 
            this.WareWorkersSign.Caption = "仓管员签名";
            this.WareWorkersSign.FieldName = "Wareworkerssign";
            this.WareWorkersSign.Name = "WareWorkersSign";
            this.WareWorkersSign.OptionsColumn.ReadOnly = true;
            this.WareWorkersSign.Visible = true;
            this.WareWorkersSign.VisibleIndex = 21;
            // 
            // TicketNumber
            // 
            this.TicketNumber.Caption = "受理单号";
            this.TicketNumber.FieldName = "Ticketnumber";
            this.TicketNumber.Name = "TicketNumber";
            this.TicketNumber.OptionsColumn.ReadOnly = true;
            this.TicketNumber.Visible = true;
            this.TicketNumber.VisibleIndex = 22;
            // 
            // Money
            // 
            this.Money.Caption = "金额";
            this.Money.FieldName = "Money";
            this.Money.Name = "Money";
            this.Money.OptionsColumn.ReadOnly = true;
            this.Money.Visible = true;
            this.Money.VisibleIndex = 23;
            // 
            // showSettlement
            // 
            this.showSettlement.Caption = "结算方式";
            this.showSettlement.FieldName = "showSettlement";
            this.showSettlement.Name = "showSettlement";
            this.showSettlement.Visible = true;
            this.showSettlement.VisibleIndex = 24;
            // 
            // Settlement
            // 
            this.Settlement.Caption = "结算方式";
            this.Settlement.FieldName = "Settlement";
            this.Settlement.Name = "Settlement";
            this.Settlement.OptionsColumn.ReadOnly = true;
            // 
            // VehicleProperties1
            // 
            this.VehicleProperties1.Caption = "车辆性质";
            this.VehicleProperties1.FieldName = "Vehicleproperties";
            this.VehicleProperties1.Name = "VehicleProperties1";
            this.VehicleProperties1.OptionsColumn.ReadOnly = true;
            this.VehicleProperties1.Visible = true;
            this.VehicleProperties1.VisibleIndex = 25;
            // 
            // LicensePlate1
            // 
            this.LicensePlate1.Caption = "车号";
            this.LicensePlate1.FieldName = "Licenseplate";
            this.LicensePlate1.Name = "LicensePlate1";
            this.LicensePlate1.OptionsColumn.ReadOnly = true;
            this.LicensePlate1.Visible = true;
            this.LicensePlate1.VisibleIndex = 26;
            // 
            // Models1
            // 
            this.Models1.Caption = "车型";
            this.Models1.FieldName = "Models";
            this.Models1.Name = "Models1";
            this.Models1.OptionsColumn.ReadOnly = true;
            this.Models1.Visible = true;
            this.Models1.VisibleIndex = 27;
            // 
            // Driver11
            // 
            this.Driver11.Caption = "司机一";
            this.Driver11.FieldName = "Driver1";
            this.Driver11.Name = "Driver11";
            this.Driver11.OptionsColumn.ReadOnly = true;
            this.Driver11.Visible = true;
            this.Driver11.VisibleIndex = 28;
            // 
            // Driver21
            // 
            this.Driver21.Caption = "司机二";
            this.Driver21.FieldName = "Driver2";
            this.Driver21.Name = "Driver21";
            this.Driver21.OptionsColumn.ReadOnly = true;
            this.Driver21.Visible = true;
            this.Driver21.VisibleIndex = 29;
            // 
            // SentCarDispatcher1
            // 
            this.SentCarDispatcher1.Caption = "派车调度";
            this.SentCarDispatcher1.FieldName = "Sentcardispatcher";
            this.SentCarDispatcher1.Name = "SentCarDispatcher1";
            this.SentCarDispatcher1.OptionsColumn.ReadOnly = true;
            this.SentCarDispatcher1.Visible = true;
            this.SentCarDispatcher1.VisibleIndex = 30;
            // 
            // SentCarTime1
            // 
            this.SentCarTime1.Caption = "派车时间";
            this.SentCarTime1.FieldName = "Sentcartime";
            this.SentCarTime1.Name = "SentCarTime1";
            this.SentCarTime1.OptionsColumn.ReadOnly = true;
            this.SentCarTime1.Visible = true;
            this.SentCarTime1.VisibleIndex = 31;
            // 
            // Origin1
            // 
            this.Origin1.Caption = "起始地";
            this.Origin1.FieldName = "Origin";
            this.Origin1.Name = "Origin1";
            this.Origin1.OptionsColumn.ReadOnly = true;
            this.Origin1.Visible = true;
            this.Origin1.VisibleIndex = 32;
            // 
            // DeliveryGround
            // 
            this.DeliveryGround.Caption = "送货地";
            this.DeliveryGround.FieldName = "Deliveryground";
            this.DeliveryGround.Name = "DeliveryGround";
            this.DeliveryGround.OptionsColumn.ReadOnly = true;
            this.DeliveryGround.Visible = true;
            this.DeliveryGround.VisibleIndex = 33;
            // 
            // SpecialNote1
            // 
            this.SpecialNote1.Caption = "特别说明";
            this.SpecialNote1.FieldName = "Specialnote";
            this.SpecialNote1.Name = "SpecialNote1";
            this.SpecialNote1.OptionsColumn.ReadOnly = true;
            this.SpecialNote1.Visible = true;
            this.SpecialNote1.VisibleIndex = 34;
            // 
            // DeliverMileageStart
            // 
            this.DeliverMileageStart.Caption = "送货里程(起)";
            this.DeliverMileageStart.FieldName = "Delivermileagestart";
            this.DeliverMileageStart.Name = "DeliverMileageStart";
            this.DeliverMileageStart.OptionsColumn.ReadOnly = true;
            this.DeliverMileageStart.Visible = true;
            this.DeliverMileageStart.VisibleIndex = 35;
            // 
            // DeliverMileageEnd
            // 
            this.DeliverMileageEnd.Caption = "送货里程(止)";
            this.DeliverMileageEnd.FieldName = "Delivermileageend";
            this.DeliverMileageEnd.Name = "DeliverMileageEnd";
            this.DeliverMileageEnd.OptionsColumn.ReadOnly = true;
            this.DeliverMileageEnd.Visible = true;
            this.DeliverMileageEnd.VisibleIndex = 36;
            // 
            // CustomerSign
            // 
            this.CustomerSign.Caption = "客户签收";
            this.CustomerSign.FieldName = "Customersign";
            this.CustomerSign.Name = "CustomerSign";
            this.CustomerSign.OptionsColumn.ReadOnly = true;
            this.CustomerSign.Visible = true;
            this.CustomerSign.VisibleIndex = 37;
            // 
            // LicensePlate11
            // 
            this.LicensePlate11.Caption = "车号1";
            this.LicensePlate11.FieldName = "Licenseplate1";
            this.LicensePlate11.Name = "LicensePlate11";
            this.LicensePlate11.OptionsColumn.ReadOnly = true;
            this.LicensePlate11.Visible = true;
            this.LicensePlate11.VisibleIndex = 38;
            // 
            // Driver
            // 
            this.Driver.Caption = "司机";
            this.Driver.FieldName = "Driver";
            this.Driver.Name = "Driver";
            this.Driver.OptionsColumn.ReadOnly = true;
            this.Driver.Visible = true;
            this.Driver.VisibleIndex = 39;
            // 
            // WriteTime1
            // 
            this.WriteTime1.Caption = "录入时间";
            this.WriteTime1.FieldName = "Writetime";
            this.WriteTime1.Name = "WriteTime1";
            this.WriteTime1.OptionsColumn.ReadOnly = true;
            this.WriteTime1.Visible = true;
            this.WriteTime1.VisibleIndex = 40;
            // 
            // showState1
            // 
            this.showState1.Caption = "状态";
            this.showState1.FieldName = "showState";
            this.showState1.Name = "showState1";
            this.showState1.Visible = true;
            this.showState1.VisibleIndex = 41;
            // 
            // State1
            // 
            this.State1.Caption = "状态";
            this.State1.FieldName = "State";
            this.State1.Name = "State1";
            this.State1.OptionsColumn.ReadOnly = true;
            // 
            // ID1
            // 
            this.ID1.Caption = "主键ID";
            this.ID1.FieldName = "ID";
            this.ID1.Name = "ID1";
            this.ID1.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.AutoHeight = false;
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            // 
            // frm_SignBillQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(931, 555);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_SignBillQuery";
            this.Text = "frm_SignBillQuery";
            this.Load += new System.EventHandler(this.frm_SignBillQuery_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeliveryInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeliveryInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cbo_Rowcount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Select;
        private Client.Pub.WinFormsUI.Controls.XButton btnDel;
        private Client.Pub.WinFormsUI.Controls.XButton BtnExport;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraGrid.Columns.GridColumn Seller;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn ShippingOutlets;
        private DevExpress.XtraGrid.Columns.GridColumn Invoice;
        private DevExpress.XtraGrid.Columns.GridColumn TaxID;
        private DevExpress.XtraGrid.Columns.GridColumn TransportMode;
        private DevExpress.XtraGrid.Columns.GridColumn DestinationStation;
        private DevExpress.XtraGrid.Columns.GridColumn ReachOutlets;
        private DevExpress.XtraGrid.Columns.GridColumn BusinessType;
        private DevExpress.XtraGrid.Columns.GridColumn ExpectedPickUpTime;
        private DevExpress.XtraGrid.Columns.GridColumn ShipperName;
        private DevExpress.XtraGrid.Columns.GridColumn ShipperProvinces;
        private DevExpress.XtraGrid.Columns.GridColumn ShipperPickUpAddr;
        private DevExpress.XtraGrid.Columns.GridColumn ShippingContacts;
        private DevExpress.XtraGrid.Columns.GridColumn ShipperMobile;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn ShipperTel;
        private DevExpress.XtraGrid.Columns.GridColumn ServiceMode;
        private DevExpress.XtraGrid.Columns.GridColumn ISBackSingle;
        private DevExpress.XtraGrid.Columns.GridColumn CityDistricts;
        private DevExpress.XtraGrid.Columns.GridColumn ValetPackaging;
        private DevExpress.XtraGrid.Columns.GridColumn Practices;
        private DevExpress.XtraGrid.Columns.GridColumn InsteadReceivables;
        private DevExpress.XtraGrid.Columns.GridColumn PaymentMethods;
        private DevExpress.XtraGrid.Columns.GridColumn OfferAmount;
        private DevExpress.XtraGrid.Columns.GridColumn BackSingleName;
        private DevExpress.XtraGrid.Columns.GridColumn BackSingleUnited;
        private DevExpress.XtraGrid.Columns.GridColumn BackSingleNum;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsPackage;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsWeight;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsVolume;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerInstructions;
        private DevExpress.XtraGrid.Columns.GridColumn UpstairsPickup;
        private DevExpress.XtraGrid.Columns.GridColumn ValetHandling;
        private DevExpress.XtraGrid.Columns.GridColumn VehicleProperties;
        private DevExpress.XtraGrid.Columns.GridColumn LicensePlate;
        private DevExpress.XtraGrid.Columns.GridColumn Models;
        private DevExpress.XtraGrid.Columns.GridColumn Driver1;
        private DevExpress.XtraGrid.Columns.GridColumn Driver2;
        private DevExpress.XtraGrid.Columns.GridColumn SentCarDispatcher;
        private DevExpress.XtraGrid.Columns.GridColumn Origin;
        private DevExpress.XtraGrid.Columns.GridColumn SentCarTime;
        private DevExpress.XtraGrid.Columns.GridColumn PickUpGround;
        private DevExpress.XtraGrid.Columns.GridColumn PickupMileageStart;
        private DevExpress.XtraGrid.Columns.GridColumn PickupMileageEnd;
        private DevExpress.XtraGrid.Columns.GridColumn SpecialNote;
        private DevExpress.XtraGrid.Columns.GridColumn DriverSign;
        private DevExpress.XtraGrid.Columns.GridColumn OperatorSign;
        private DevExpress.XtraGrid.Columns.GridColumn WriteTime;
        private DevExpress.XtraGrid.Columns.GridColumn State;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker xDateTimePicker1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cbo_Rowcount1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XButton xButton2;
        private Client.Pub.WinFormsUI.Controls.XButton xButton3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker xDateTimePicker2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private DevExpress.XtraGrid.GridControl gcDeliveryInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDeliveryInfo;
        private DevExpress.XtraGrid.Columns.GridColumn check1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn WorkCode1;
        private DevExpress.XtraGrid.Columns.GridColumn BusinessType1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn DanZhengyuan;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryUnit;
        private DevExpress.XtraGrid.Columns.GridColumn LoadingFatStation;
        private DevExpress.XtraGrid.Columns.GridColumn ShippingUnit;
        private DevExpress.XtraGrid.Columns.GridColumn ShippingAddress;
        private DevExpress.XtraGrid.Columns.GridColumn Contacts;
        private DevExpress.XtraGrid.Columns.GridColumn Phone;
        private DevExpress.XtraGrid.Columns.GridColumn WareDeliveryTime;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsName1;
        private DevExpress.XtraGrid.Columns.GridColumn WagonNo;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsNum1;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsWeight1;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsVolume1;
        private DevExpress.XtraGrid.Columns.GridColumn ISBackSingle1;
        private DevExpress.XtraGrid.Columns.GridColumn ToPayTheAmount;
        private DevExpress.XtraGrid.Columns.GridColumn InsteadReceivables1;
        private DevExpress.XtraGrid.Columns.GridColumn RealHairGoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn HandlingClass;
        private DevExpress.XtraGrid.Columns.GridColumn WareWorkersSign;
        private DevExpress.XtraGrid.Columns.GridColumn TicketNumber;
        private DevExpress.XtraGrid.Columns.GridColumn Money;
        private DevExpress.XtraGrid.Columns.GridColumn Settlement;
        private DevExpress.XtraGrid.Columns.GridColumn VehicleProperties1;
        private DevExpress.XtraGrid.Columns.GridColumn LicensePlate1;
        private DevExpress.XtraGrid.Columns.GridColumn Models1;
        private DevExpress.XtraGrid.Columns.GridColumn Driver11;
        private DevExpress.XtraGrid.Columns.GridColumn Driver21;
        private DevExpress.XtraGrid.Columns.GridColumn SentCarDispatcher1;
        private DevExpress.XtraGrid.Columns.GridColumn SentCarTime1;
        private DevExpress.XtraGrid.Columns.GridColumn Origin1;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryGround;
        private DevExpress.XtraGrid.Columns.GridColumn SpecialNote1;
        private DevExpress.XtraGrid.Columns.GridColumn DeliverMileageStart;
        private DevExpress.XtraGrid.Columns.GridColumn DeliverMileageEnd;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerSign;
        private DevExpress.XtraGrid.Columns.GridColumn LicensePlate11;
        private DevExpress.XtraGrid.Columns.GridColumn Driver;
        private DevExpress.XtraGrid.Columns.GridColumn WriteTime1;
        private DevExpress.XtraGrid.Columns.GridColumn State1;
        private DevExpress.XtraGrid.Columns.GridColumn ID1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn showInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn showISBackSingle;
        private DevExpress.XtraGrid.Columns.GridColumn showUpstairsPickup;
        private DevExpress.XtraGrid.Columns.GridColumn showValetHandling;
        private DevExpress.XtraGrid.Columns.GridColumn showState;
        private DevExpress.XtraGrid.Columns.GridColumn showSettlement;
        private DevExpress.XtraGrid.Columns.GridColumn showState1;
    }
}
