namespace Client.Exp.NoWorkCodeMonitor
{
    partial class frm_NoWorkCodeMonitor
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

        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboBuildAction = new System.Windows.Forms.ComboBox();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comWRITEUNIT = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csRowCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcWorkCodeInfo = new DevExpress.XtraGrid.GridControl();
            this.gvWorkCodeInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkCodeHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.BuildAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueBUILD_ACTION = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.OrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiveTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PayType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.luePAY_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.CilienStorage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CilienName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryReuire = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetZipcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReplCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiptNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OtherCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Insurance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PackingCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Freight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Chargingmode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCHARGINGMODE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Settlementway = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSettlementwayScan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.SortAreaCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientBatch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsBillableWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsRecoverlist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RefundableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkcodeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWORKCODE_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ClientZipcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UpdateUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UpdateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UpdateCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CancleUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CancleTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CanclePersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWRITE_CODE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueWRITE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueUPDATE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueCANCLE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkCodeHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBUILD_ACTION)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePAY_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCHARGINGMODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSettlementwayScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_CODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCANCLE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1055, 152);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.btnClear.Location = new System.Drawing.Point(189, 16);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 127);
            this.btnClear.TabIndex = 44;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(3, 28);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(18, 95);
            this.xLabel5.TabIndex = 42;
            this.xLabel5.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.cboBuildAction);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.comWRITEUNIT);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.csRowCount);
            this.groupBox1.Location = new System.Drawing.Point(281, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(762, 132);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(7, 26);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "录入时间：";
            // 
            // cboBuildAction
            // 
            this.cboBuildAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBuildAction.FormattingEnabled = true;
            this.cboBuildAction.Location = new System.Drawing.Point(74, 92);
            this.cboBuildAction.Name = "cboBuildAction";
            this.cboBuildAction.Size = new System.Drawing.Size(121, 20);
            this.cboBuildAction.TabIndex = 21;
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(275, 22);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 8;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(255, 26);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 9;
            this.xLabel3.Text = "至";
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(628, 56);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(96, 29);
            this.btnExport.TabIndex = 19;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(7, 60);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 10;
            this.xLabel2.Text = "录入机构：";
            // 
            // comWRITEUNIT
            // 
            this.comWRITEUNIT.ChangeCheckBoxState = false;
            this.comWRITEUNIT.Location = new System.Drawing.Point(74, 56);
            this.comWRITEUNIT.Name = "comWRITEUNIT";
            this.comWRITEUNIT.Size = new System.Drawing.Size(195, 21);
            this.comWRITEUNIT.TabIndex = 12;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(7, 95);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 11;
            this.xLabel4.Text = "生成状态：";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(74, 22);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 7;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(507, 58);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 29);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(275, 60);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(41, 12);
            this.xLabel6.TabIndex = 18;
            this.xLabel6.Text = "条数：";
            // 
            // csRowCount
            // 
            this.csRowCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowCount.FormattingEnabled = true;
            this.csRowCount.Items.AddRange(new object[] {
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000"});
            this.csRowCount.Location = new System.Drawing.Point(325, 56);
            this.csRowCount.Name = "csRowCount";
            this.csRowCount.Size = new System.Drawing.Size(130, 20);
            this.csRowCount.TabIndex = 17;
            // 
            // btnOneSearch
            // 
            this.btnOneSearch.Location = new System.Drawing.Point(220, 16);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(40, 127);
            this.btnOneSearch.TabIndex = 20;
            this.btnOneSearch.Text = "查询(&D)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(21, 16);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(162, 127);
            this.txtWorkCode.TabIndex = 16;
            // 
            // gcWorkCodeInfo
            // 
            this.gcWorkCodeInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gcWorkCodeInfo.Location = new System.Drawing.Point(12, 170);
            this.gcWorkCodeInfo.MainView = this.gvWorkCodeInfo;
            this.gcWorkCodeInfo.Name = "gcWorkCodeInfo";
            this.gcWorkCodeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueBUILD_ACTION,
            this.lueWRITE_CODE,
            this.luePAY_TYPE,
            this.lueWORKCODE_TYPE,
            this.lueSettlementwayScan,
            this.lueCHARGINGMODE,
            this.lueWRITE_UNIT,
            this.lueUPDATE_UNIT,
            this.lueCANCLE_UNIT,
            this.WorkCodeHyperLinkEdit});
            this.gcWorkCodeInfo.Size = new System.Drawing.Size(1055, 363);
            this.gcWorkCodeInfo.TabIndex = 3;
            this.gcWorkCodeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWorkCodeInfo});
            // 
            // gvWorkCodeInfo
            // 
            this.gvWorkCodeInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Workcode,
            this.BuildAction,
            this.OrderCode,
            this.ReceiveTime,
            this.PayType,
            this.CilienStorage,
            this.CilienName,
            this.DeliveryReuire,
            this.GetZipcode,
            this.GetPerson,
            this.GetPhone,
            this.GetTel,
            this.GetCity,
            this.GetAddress,
            this.ReplCost,
            this.GoodsValue,
            this.GoodsWeight,
            this.GoodsSize,
            this.GoodsName,
            this.GoodsNum,
            this.ClientPerson,
            this.Remark2,
            this.Remark1,
            this.ReceiptNumber,
            this.OtherCost,
            this.Insurance,
            this.PackingCost,
            this.Freight,
            this.Chargingmode,
            this.Settlementway,
            this.SortAreaCode,
            this.ClientBatch,
            this.GoodsBillableWeight,
            this.GoodsRecoverlist,
            this.GoodsList,
            this.GoodsType,
            this.RefundableAmount,
            this.WorkcodeType,
            this.ClientZipcode,
            this.ClientTel,
            this.ClientCity,
            this.ClientPhone,
            this.GetPersonName,
            this.ClientAddress,
            this.WriteUnitName,
            this.WriteTime,
            this.WriteCodeName,
            this.UpdateUnitName,
            this.UpdateTime,
            this.UpdateCodeName,
            this.CancleUnitName,
            this.CancleTime,
            this.CanclePersonName});
            this.gvWorkCodeInfo.GridControl = this.gcWorkCodeInfo;
            this.gvWorkCodeInfo.Name = "gvWorkCodeInfo";
            this.gvWorkCodeInfo.OptionsBehavior.ReadOnly = true;
            this.gvWorkCodeInfo.OptionsView.ColumnAutoWidth = false;
            this.gvWorkCodeInfo.OptionsView.ShowFooter = true;
            this.gvWorkCodeInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvWorkCodeInfo_CustomDrawEmptyForeground);
            this.gvWorkCodeInfo.Click += new System.EventHandler(this.gvWorkCodeInfo_Click);
            // 
            // Workcode
            // 
            this.Workcode.Caption = "运单号";
            this.Workcode.ColumnEdit = this.WorkCodeHyperLinkEdit;
            this.Workcode.FieldName = "Workcode";
            this.Workcode.Name = "Workcode";
            this.Workcode.Visible = true;
            this.Workcode.VisibleIndex = 0;
            this.Workcode.Width = 100;
            // 
            // WorkCodeHyperLinkEdit
            // 
            this.WorkCodeHyperLinkEdit.AutoHeight = false;
            this.WorkCodeHyperLinkEdit.Name = "WorkCodeHyperLinkEdit";
            this.WorkCodeHyperLinkEdit.Click += new System.EventHandler(this.WorkCodeHyperLinkEdit_ClickCopy);
            this.WorkCodeHyperLinkEdit.DoubleClick += new System.EventHandler(this.WorkCodeHyperLinkEdit_Click);
            // 
            // BuildAction
            // 
            this.BuildAction.Caption = "生成方式";
            this.BuildAction.ColumnEdit = this.lueBUILD_ACTION;
            this.BuildAction.FieldName = "BuildAction";
            this.BuildAction.Name = "BuildAction";
            this.BuildAction.OptionsColumn.AllowEdit = false;
            this.BuildAction.Visible = true;
            this.BuildAction.VisibleIndex = 1;
            // 
            // lueBUILD_ACTION
            // 
            this.lueBUILD_ACTION.AutoHeight = false;
            this.lueBUILD_ACTION.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBUILD_ACTION.Name = "lueBUILD_ACTION";
            // 
            // OrderCode
            // 
            this.OrderCode.Caption = "订单编号";
            this.OrderCode.FieldName = "OrderCode";
            this.OrderCode.Name = "OrderCode";
            this.OrderCode.OptionsColumn.AllowEdit = false;
            this.OrderCode.Visible = true;
            this.OrderCode.VisibleIndex = 2;
            // 
            // ReceiveTime
            // 
            this.ReceiveTime.Caption = "接货时间";
            this.ReceiveTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.ReceiveTime.FieldName = "ReceiveTime";
            this.ReceiveTime.Name = "ReceiveTime";
            this.ReceiveTime.OptionsColumn.AllowEdit = false;
            this.ReceiveTime.Visible = true;
            this.ReceiveTime.VisibleIndex = 3;
            this.ReceiveTime.Width = 130;
            // 
            // PayType
            // 
            this.PayType.Caption = "支付方式";
            this.PayType.ColumnEdit = this.luePAY_TYPE;
            this.PayType.FieldName = "PayType";
            this.PayType.Name = "PayType";
            this.PayType.OptionsColumn.ReadOnly = true;
            this.PayType.Visible = true;
            this.PayType.VisibleIndex = 4;
            // 
            // luePAY_TYPE
            // 
            this.luePAY_TYPE.AutoHeight = false;
            this.luePAY_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePAY_TYPE.Name = "luePAY_TYPE";
            // 
            // CilienStorage
            // 
            this.CilienStorage.Caption = "仓库";
            this.CilienStorage.FieldName = "CilienStorage";
            this.CilienStorage.Name = "CilienStorage";
            this.CilienStorage.OptionsColumn.AllowEdit = false;
            this.CilienStorage.Visible = true;
            this.CilienStorage.VisibleIndex = 5;
            // 
            // CilienName
            // 
            this.CilienName.Caption = "客户名称";
            this.CilienName.FieldName = "CilienName";
            this.CilienName.Name = "CilienName";
            this.CilienName.OptionsColumn.AllowEdit = false;
            this.CilienName.Visible = true;
            this.CilienName.VisibleIndex = 6;
            this.CilienName.Width = 100;
            // 
            // DeliveryReuire
            // 
            this.DeliveryReuire.Caption = "配送要求";
            this.DeliveryReuire.FieldName = "DeliveryReuire";
            this.DeliveryReuire.Name = "DeliveryReuire";
            this.DeliveryReuire.OptionsColumn.AllowEdit = false;
            this.DeliveryReuire.Visible = true;
            this.DeliveryReuire.VisibleIndex = 7;
            this.DeliveryReuire.Width = 150;
            // 
            // GetZipcode
            // 
            this.GetZipcode.Caption = "邮政编码";
            this.GetZipcode.FieldName = "GetZipcode";
            this.GetZipcode.Name = "GetZipcode";
            this.GetZipcode.OptionsColumn.AllowEdit = false;
            this.GetZipcode.Visible = true;
            this.GetZipcode.VisibleIndex = 8;
            // 
            // GetPerson
            // 
            this.GetPerson.Caption = "收件人";
            this.GetPerson.FieldName = "GetPerson";
            this.GetPerson.Name = "GetPerson";
            this.GetPerson.Visible = true;
            this.GetPerson.VisibleIndex = 9;
            // 
            // GetPhone
            // 
            this.GetPhone.Caption = "收件人手机";
            this.GetPhone.FieldName = "GetPhone";
            this.GetPhone.Name = "GetPhone";
            this.GetPhone.OptionsColumn.AllowEdit = false;
            this.GetPhone.Width = 100;
            // 
            // GetTel
            // 
            this.GetTel.Caption = "收件人电话";
            this.GetTel.FieldName = "GetTel";
            this.GetTel.Name = "GetTel";
            this.GetTel.OptionsColumn.AllowEdit = false;
            this.GetTel.Width = 100;
            // 
            // GetCity
            // 
            this.GetCity.Caption = "收件城市";
            this.GetCity.FieldName = "GetCity";
            this.GetCity.Name = "GetCity";
            this.GetCity.OptionsColumn.AllowEdit = false;
            this.GetCity.Width = 100;
            // 
            // GetAddress
            // 
            this.GetAddress.Caption = "收货地址";
            this.GetAddress.FieldName = "GetAddress";
            this.GetAddress.Name = "GetAddress";
            this.GetAddress.OptionsColumn.AllowEdit = false;
            this.GetAddress.Visible = true;
            this.GetAddress.VisibleIndex = 10;
            this.GetAddress.Width = 150;
            // 
            // ReplCost
            // 
            this.ReplCost.Caption = "代收款 ";
            this.ReplCost.FieldName = "ReplCost";
            this.ReplCost.Name = "ReplCost";
            this.ReplCost.OptionsColumn.AllowEdit = false;
            this.ReplCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.ReplCost.Visible = true;
            this.ReplCost.VisibleIndex = 12;
            // 
            // GoodsValue
            // 
            this.GoodsValue.Caption = "物品价值";
            this.GoodsValue.FieldName = "GoodsValue";
            this.GoodsValue.Name = "GoodsValue";
            this.GoodsValue.OptionsColumn.AllowEdit = false;
            this.GoodsValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GoodsValue.Visible = true;
            this.GoodsValue.VisibleIndex = 13;
            // 
            // GoodsWeight
            // 
            this.GoodsWeight.Caption = "重量";
            this.GoodsWeight.FieldName = "GoodsWeight";
            this.GoodsWeight.Name = "GoodsWeight";
            this.GoodsWeight.OptionsColumn.AllowEdit = false;
            this.GoodsWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GoodsWeight.Visible = true;
            this.GoodsWeight.VisibleIndex = 14;
            // 
            // GoodsSize
            // 
            this.GoodsSize.Caption = "体积";
            this.GoodsSize.FieldName = "GoodsSize";
            this.GoodsSize.Name = "GoodsSize";
            this.GoodsSize.OptionsColumn.AllowEdit = false;
            this.GoodsSize.Visible = true;
            this.GoodsSize.VisibleIndex = 15;
            // 
            // GoodsName
            // 
            this.GoodsName.Caption = "货物名称";
            this.GoodsName.FieldName = "GoodsName";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.OptionsColumn.AllowEdit = false;
            this.GoodsName.Visible = true;
            this.GoodsName.VisibleIndex = 16;
            // 
            // GoodsNum
            // 
            this.GoodsNum.Caption = "件数";
            this.GoodsNum.FieldName = "GoodsNum";
            this.GoodsNum.Name = "GoodsNum";
            this.GoodsNum.OptionsColumn.AllowEdit = false;
            this.GoodsNum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GoodsNum.Visible = true;
            this.GoodsNum.VisibleIndex = 17;
            // 
            // ClientPerson
            // 
            this.ClientPerson.Caption = "寄件人";
            this.ClientPerson.FieldName = "ClientPerson";
            this.ClientPerson.Name = "ClientPerson";
            this.ClientPerson.OptionsColumn.AllowEdit = false;
            this.ClientPerson.Visible = true;
            this.ClientPerson.VisibleIndex = 18;
            // 
            // Remark2
            // 
            this.Remark2.Caption = "备注二";
            this.Remark2.FieldName = "Remark2";
            this.Remark2.Name = "Remark2";
            this.Remark2.OptionsColumn.AllowEdit = false;
            this.Remark2.Visible = true;
            this.Remark2.VisibleIndex = 19;
            this.Remark2.Width = 150;
            // 
            // Remark1
            // 
            this.Remark1.Caption = "备注一";
            this.Remark1.FieldName = "Remark1";
            this.Remark1.Name = "Remark1";
            this.Remark1.OptionsColumn.AllowEdit = false;
            this.Remark1.Visible = true;
            this.Remark1.VisibleIndex = 20;
            this.Remark1.Width = 150;
            // 
            // ReceiptNumber
            // 
            this.ReceiptNumber.Caption = "回单份数";
            this.ReceiptNumber.FieldName = "ReceiptNumber";
            this.ReceiptNumber.Name = "ReceiptNumber";
            this.ReceiptNumber.OptionsColumn.AllowEdit = false;
            this.ReceiptNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.ReceiptNumber.Visible = true;
            this.ReceiptNumber.VisibleIndex = 21;
            // 
            // OtherCost
            // 
            this.OtherCost.Caption = "其他费用";
            this.OtherCost.FieldName = "OtherCost";
            this.OtherCost.Name = "OtherCost";
            this.OtherCost.OptionsColumn.AllowEdit = false;
            this.OtherCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.OtherCost.Visible = true;
            this.OtherCost.VisibleIndex = 22;
            // 
            // Insurance
            // 
            this.Insurance.Caption = "保险费";
            this.Insurance.FieldName = "Insurance";
            this.Insurance.Name = "Insurance";
            this.Insurance.OptionsColumn.AllowEdit = false;
            this.Insurance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.Insurance.Visible = true;
            this.Insurance.VisibleIndex = 23;
            // 
            // PackingCost
            // 
            this.PackingCost.Caption = "包装费";
            this.PackingCost.FieldName = "PackingCost";
            this.PackingCost.Name = "PackingCost";
            this.PackingCost.OptionsColumn.AllowEdit = false;
            this.PackingCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.PackingCost.Visible = true;
            this.PackingCost.VisibleIndex = 24;
            // 
            // Freight
            // 
            this.Freight.Caption = "运费";
            this.Freight.FieldName = "Freight";
            this.Freight.Name = "Freight";
            this.Freight.OptionsColumn.AllowEdit = false;
            this.Freight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.Freight.Visible = true;
            this.Freight.VisibleIndex = 25;
            // 
            // Chargingmode
            // 
            this.Chargingmode.Caption = "计费方式";
            this.Chargingmode.ColumnEdit = this.lueCHARGINGMODE;
            this.Chargingmode.FieldName = "Chargingmode";
            this.Chargingmode.Name = "Chargingmode";
            this.Chargingmode.OptionsColumn.ReadOnly = true;
            this.Chargingmode.Visible = true;
            this.Chargingmode.VisibleIndex = 26;
            // 
            // lueCHARGINGMODE
            // 
            this.lueCHARGINGMODE.AutoHeight = false;
            this.lueCHARGINGMODE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCHARGINGMODE.Name = "lueCHARGINGMODE";
            // 
            // Settlementway
            // 
            this.Settlementway.Caption = "结算方式";
            this.Settlementway.ColumnEdit = this.lueSettlementwayScan;
            this.Settlementway.FieldName = "Settlementway";
            this.Settlementway.Name = "Settlementway";
            this.Settlementway.Visible = true;
            this.Settlementway.VisibleIndex = 27;
            // 
            // lueSettlementwayScan
            // 
            this.lueSettlementwayScan.AutoHeight = false;
            this.lueSettlementwayScan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSettlementwayScan.Name = "lueSettlementwayScan";
            // 
            // SortAreaCode
            // 
            this.SortAreaCode.Caption = "区域Code";
            this.SortAreaCode.FieldName = "SortAreaCode";
            this.SortAreaCode.Name = "SortAreaCode";
            this.SortAreaCode.OptionsColumn.AllowEdit = false;
            this.SortAreaCode.Visible = true;
            this.SortAreaCode.VisibleIndex = 28;
            // 
            // ClientBatch
            // 
            this.ClientBatch.Caption = "客户批次号";
            this.ClientBatch.FieldName = "ClientBatch";
            this.ClientBatch.Name = "ClientBatch";
            this.ClientBatch.OptionsColumn.AllowEdit = false;
            this.ClientBatch.Visible = true;
            this.ClientBatch.VisibleIndex = 29;
            this.ClientBatch.Width = 100;
            // 
            // GoodsBillableWeight
            // 
            this.GoodsBillableWeight.Caption = "计费重量";
            this.GoodsBillableWeight.FieldName = "GoodsBillableWeight";
            this.GoodsBillableWeight.Name = "GoodsBillableWeight";
            this.GoodsBillableWeight.OptionsColumn.AllowEdit = false;
            this.GoodsBillableWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GoodsBillableWeight.Visible = true;
            this.GoodsBillableWeight.VisibleIndex = 30;
            // 
            // GoodsRecoverlist
            // 
            this.GoodsRecoverlist.Caption = "预计回收明细";
            this.GoodsRecoverlist.FieldName = "GoodsRecoverlist";
            this.GoodsRecoverlist.Name = "GoodsRecoverlist";
            this.GoodsRecoverlist.OptionsColumn.AllowEdit = false;
            this.GoodsRecoverlist.Visible = true;
            this.GoodsRecoverlist.VisibleIndex = 31;
            // 
            // GoodsList
            // 
            this.GoodsList.Caption = "发货商品明细";
            this.GoodsList.FieldName = "GoodsList";
            this.GoodsList.Name = "GoodsList";
            this.GoodsList.OptionsColumn.AllowEdit = false;
            this.GoodsList.Visible = true;
            this.GoodsList.VisibleIndex = 32;
            // 
            // GoodsType
            // 
            this.GoodsType.Caption = "物品类型";
            this.GoodsType.FieldName = "GoodsType";
            this.GoodsType.Name = "GoodsType";
            this.GoodsType.OptionsColumn.AllowEdit = false;
            this.GoodsType.Visible = true;
            this.GoodsType.VisibleIndex = 33;
            // 
            // RefundableAmount
            // 
            this.RefundableAmount.Caption = "应退金额";
            this.RefundableAmount.FieldName = "RefundableAmount";
            this.RefundableAmount.Name = "RefundableAmount";
            this.RefundableAmount.OptionsColumn.AllowEdit = false;
            this.RefundableAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.RefundableAmount.Visible = true;
            this.RefundableAmount.VisibleIndex = 34;
            // 
            // WorkcodeType
            // 
            this.WorkcodeType.Caption = "运单类型";
            this.WorkcodeType.ColumnEdit = this.lueWORKCODE_TYPE;
            this.WorkcodeType.FieldName = "WorkcodeType";
            this.WorkcodeType.Name = "WorkcodeType";
            this.WorkcodeType.OptionsColumn.ReadOnly = true;
            this.WorkcodeType.Visible = true;
            this.WorkcodeType.VisibleIndex = 35;
            // 
            // lueWORKCODE_TYPE
            // 
            this.lueWORKCODE_TYPE.AutoHeight = false;
            this.lueWORKCODE_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWORKCODE_TYPE.Name = "lueWORKCODE_TYPE";
            // 
            // ClientZipcode
            // 
            this.ClientZipcode.Caption = "发件人邮政编码";
            this.ClientZipcode.FieldName = "ClientZipcode";
            this.ClientZipcode.Name = "ClientZipcode";
            this.ClientZipcode.OptionsColumn.AllowEdit = false;
            this.ClientZipcode.Visible = true;
            this.ClientZipcode.VisibleIndex = 36;
            // 
            // ClientTel
            // 
            this.ClientTel.Caption = "发件人电话";
            this.ClientTel.FieldName = "ClientTel";
            this.ClientTel.Name = "ClientTel";
            this.ClientTel.OptionsColumn.AllowEdit = false;
            this.ClientTel.Visible = true;
            this.ClientTel.VisibleIndex = 37;
            // 
            // ClientCity
            // 
            this.ClientCity.Caption = "发件城市";
            this.ClientCity.FieldName = "ClientCity";
            this.ClientCity.Name = "ClientCity";
            this.ClientCity.OptionsColumn.AllowEdit = false;
            this.ClientCity.Width = 100;
            // 
            // ClientPhone
            // 
            this.ClientPhone.Caption = "发件人手机";
            this.ClientPhone.FieldName = "ClientPhone";
            this.ClientPhone.Name = "ClientPhone";
            this.ClientPhone.OptionsColumn.AllowEdit = false;
            this.ClientPhone.Visible = true;
            this.ClientPhone.VisibleIndex = 38;
            // 
            // GetPersonName
            // 
            this.GetPersonName.Caption = "收货员";
            this.GetPersonName.FieldName = "GetPersonName";
            this.GetPersonName.Name = "GetPersonName";
            this.GetPersonName.OptionsColumn.AllowEdit = false;
            this.GetPersonName.Visible = true;
            this.GetPersonName.VisibleIndex = 11;
            // 
            // ClientAddress
            // 
            this.ClientAddress.Caption = "发件人地址";
            this.ClientAddress.FieldName = "ClientAddress";
            this.ClientAddress.Name = "ClientAddress";
            this.ClientAddress.OptionsColumn.AllowEdit = false;
            this.ClientAddress.Visible = true;
            this.ClientAddress.VisibleIndex = 45;
            // 
            // WriteUnitName
            // 
            this.WriteUnitName.Caption = "写入站点";
            this.WriteUnitName.FieldName = "WriteUnitName";
            this.WriteUnitName.Name = "WriteUnitName";
            this.WriteUnitName.OptionsColumn.AllowEdit = false;
            this.WriteUnitName.Visible = true;
            this.WriteUnitName.VisibleIndex = 39;
            this.WriteUnitName.Width = 100;
            // 
            // WriteTime
            // 
            this.WriteTime.Caption = "写入时间";
            this.WriteTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WriteTime.FieldName = "WriteTime";
            this.WriteTime.Name = "WriteTime";
            this.WriteTime.OptionsColumn.AllowEdit = false;
            this.WriteTime.Visible = true;
            this.WriteTime.VisibleIndex = 40;
            this.WriteTime.Width = 130;
            // 
            // WriteCodeName
            // 
            this.WriteCodeName.Caption = "写入人";
            this.WriteCodeName.FieldName = "WriteCodeName";
            this.WriteCodeName.Name = "WriteCodeName";
            this.WriteCodeName.OptionsColumn.AllowEdit = false;
            this.WriteCodeName.Visible = true;
            this.WriteCodeName.VisibleIndex = 41;
            // 
            // UpdateUnitName
            // 
            this.UpdateUnitName.Caption = "修改站点";
            this.UpdateUnitName.FieldName = "UpdateUnitName";
            this.UpdateUnitName.Name = "UpdateUnitName";
            this.UpdateUnitName.OptionsColumn.AllowEdit = false;
            this.UpdateUnitName.Visible = true;
            this.UpdateUnitName.VisibleIndex = 42;
            // 
            // UpdateTime
            // 
            this.UpdateTime.Caption = "修改时间";
            this.UpdateTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.UpdateTime.FieldName = "UpdateTime";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.OptionsColumn.AllowEdit = false;
            this.UpdateTime.Visible = true;
            this.UpdateTime.VisibleIndex = 43;
            // 
            // UpdateCodeName
            // 
            this.UpdateCodeName.Caption = "修改人";
            this.UpdateCodeName.FieldName = "UpdateCodeName";
            this.UpdateCodeName.Name = "UpdateCodeName";
            this.UpdateCodeName.OptionsColumn.AllowEdit = false;
            this.UpdateCodeName.Visible = true;
            this.UpdateCodeName.VisibleIndex = 44;
            // 
            // CancleUnitName
            // 
            this.CancleUnitName.Caption = "作废站点";
            this.CancleUnitName.FieldName = "CancleUnitName";
            this.CancleUnitName.Name = "CancleUnitName";
            this.CancleUnitName.OptionsColumn.AllowEdit = false;
            this.CancleUnitName.Visible = true;
            this.CancleUnitName.VisibleIndex = 46;
            this.CancleUnitName.Width = 100;
            // 
            // CancleTime
            // 
            this.CancleTime.Caption = "作废时间";
            this.CancleTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.CancleTime.FieldName = "CancleTime";
            this.CancleTime.Name = "CancleTime";
            this.CancleTime.OptionsColumn.AllowEdit = false;
            this.CancleTime.Visible = true;
            this.CancleTime.VisibleIndex = 47;
            this.CancleTime.Width = 130;
            // 
            // CanclePersonName
            // 
            this.CanclePersonName.Caption = "作废人";
            this.CanclePersonName.FieldName = "CanclePersonName";
            this.CanclePersonName.Name = "CanclePersonName";
            this.CanclePersonName.OptionsColumn.AllowEdit = false;
            this.CanclePersonName.Visible = true;
            this.CanclePersonName.VisibleIndex = 48;
            // 
            // lueWRITE_CODE
            // 
            this.lueWRITE_CODE.AutoHeight = false;
            this.lueWRITE_CODE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITE_CODE.Name = "lueWRITE_CODE";
            // 
            // lueWRITE_UNIT
            // 
            this.lueWRITE_UNIT.AutoHeight = false;
            this.lueWRITE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITE_UNIT.Name = "lueWRITE_UNIT";
            // 
            // lueUPDATE_UNIT
            // 
            this.lueUPDATE_UNIT.AutoHeight = false;
            this.lueUPDATE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUPDATE_UNIT.Name = "lueUPDATE_UNIT";
            // 
            // lueCANCLE_UNIT
            // 
            this.lueCANCLE_UNIT.AutoHeight = false;
            this.lueCANCLE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCANCLE_UNIT.Name = "lueCANCLE_UNIT";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_NoWorkCodeMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1079, 545);
            this.Controls.Add(this.gcWorkCodeInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_NoWorkCodeMonitor";
            this.Text = "无单走货监控";
            this.Load += new System.EventHandler(this.frm_NoWorkCodeMonitor_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkCodeHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBUILD_ACTION)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePAY_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCHARGINGMODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSettlementwayScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWORKCODE_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_CODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCANCLE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWRITEUNIT;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowCount;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.ComboBox cboBuildAction;
        private DevExpress.XtraGrid.GridControl gcWorkCodeInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWorkCodeInfo;
        private DevExpress.XtraGrid.Columns.GridColumn Workcode;
        private DevExpress.XtraGrid.Columns.GridColumn WriteTime;
        private DevExpress.XtraGrid.Columns.GridColumn BuildAction;
        private DevExpress.XtraGrid.Columns.GridColumn OrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn WriteCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn WriteUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn ReceiveTime;
        private DevExpress.XtraGrid.Columns.GridColumn PayType;
        private DevExpress.XtraGrid.Columns.GridColumn CilienStorage;
        private DevExpress.XtraGrid.Columns.GridColumn CilienName;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryReuire;
        private DevExpress.XtraGrid.Columns.GridColumn GetZipcode;
        private DevExpress.XtraGrid.Columns.GridColumn GetPhone;
        private DevExpress.XtraGrid.Columns.GridColumn GetTel;
        private DevExpress.XtraGrid.Columns.GridColumn GetCity;
        private DevExpress.XtraGrid.Columns.GridColumn GetAddress;
        private DevExpress.XtraGrid.Columns.GridColumn GetPersonName;
        private DevExpress.XtraGrid.Columns.GridColumn ReplCost;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsValue;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsWeight;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsSize;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn ClientPerson;
        private DevExpress.XtraGrid.Columns.GridColumn Remark2;
        private DevExpress.XtraGrid.Columns.GridColumn Remark1;
        private DevExpress.XtraGrid.Columns.GridColumn ReceiptNumber;
        private DevExpress.XtraGrid.Columns.GridColumn OtherCost;
        private DevExpress.XtraGrid.Columns.GridColumn Insurance;
        private DevExpress.XtraGrid.Columns.GridColumn PackingCost;
        private DevExpress.XtraGrid.Columns.GridColumn Freight;
        private DevExpress.XtraGrid.Columns.GridColumn Chargingmode;
        private DevExpress.XtraGrid.Columns.GridColumn Settlementway;
        private DevExpress.XtraGrid.Columns.GridColumn UpdateTime;
        private DevExpress.XtraGrid.Columns.GridColumn UpdateCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn UpdateUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn SortAreaCode;
        private DevExpress.XtraGrid.Columns.GridColumn ClientBatch;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsBillableWeight;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsRecoverlist;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsList;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsType;
        private DevExpress.XtraGrid.Columns.GridColumn RefundableAmount;
        private DevExpress.XtraGrid.Columns.GridColumn WorkcodeType;
        private DevExpress.XtraGrid.Columns.GridColumn ClientZipcode;
        private DevExpress.XtraGrid.Columns.GridColumn ClientTel;
        private DevExpress.XtraGrid.Columns.GridColumn ClientCity;
        private DevExpress.XtraGrid.Columns.GridColumn ClientPhone;
        private DevExpress.XtraGrid.Columns.GridColumn ClientAddress;
        private DevExpress.XtraGrid.Columns.GridColumn CancleUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn CancleTime;
        private DevExpress.XtraGrid.Columns.GridColumn CanclePersonName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueBUILD_ACTION;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITE_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luePAY_TYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWORKCODE_TYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSettlementwayScan;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCHARGINGMODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueUPDATE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCANCLE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit WorkCodeHyperLinkEdit;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private System.Windows.Forms.Button btnClear;
        private DevExpress.XtraGrid.Columns.GridColumn GetPerson;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
