namespace Client.Exp.OrderEntry
{
    partial class frm_OrderEntry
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbo_IsReceive = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAddOrderEntry = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.lbEnd = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtObjectiveCity = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGoodsName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcOrderEntry = new DevExpress.XtraGrid.GridControl();
            this.gvOrderEntry = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderEntry)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.cboType);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.companySelect1);
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.Controls.Add(this.xTextBox1);
            this.xPanel1.Controls.Add(this.xLabel9);
            this.xPanel1.Controls.Add(this.cbo_IsReceive);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.btnAddOrderEntry);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.lbEnd);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.txtObjectiveCity);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.txtGoodsName);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.txtClientPhone);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.txtClientAddress);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtClientName);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(13, 13);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(953, 139);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboType, true);
            this.cboType.Items.AddRange(new object[] {
            "外部下单",
            "系统下单",
            "全部"});
            this.cboType.Location = new System.Drawing.Point(610, 77);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(109, 20);
            this.cboType.TabIndex = 25;
            this.cboType.SelectedIndexChanged += new System.EventHandler(this.cboType_SelectedIndexChanged);
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(549, 81);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 24;
            this.xLabel8.Text = "数据来源：";
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(80, 104);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(286, 21);
            this.companySelect1.TabIndex = 23;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(18, 109);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 22;
            this.xLabel10.Text = "收件站点：";
            // 
            // xTextBox1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xTextBox1, true);
            this.xTextBox1.Location = new System.Drawing.Point(433, 77);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(109, 21);
            this.xTextBox1.TabIndex = 21;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(371, 80);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 20;
            this.xLabel9.Text = "收件城市：";
            // 
            // cbo_IsReceive
            // 
            this.cbo_IsReceive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_IsReceive.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_IsReceive, true);
            this.cbo_IsReceive.Items.AddRange(new object[] {
            "全部",
            "已接收",
            "未接收",
            "已录单",
            "已拒绝"});
            this.cbo_IsReceive.Location = new System.Drawing.Point(433, 106);
            this.cbo_IsReceive.Name = "cbo_IsReceive";
            this.cbo_IsReceive.Size = new System.Drawing.Size(109, 20);
            this.cbo_IsReceive.TabIndex = 17;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(372, 109);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 16;
            this.xLabel7.Text = "接收状态：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(554, 101);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(84, 29);
            this.btnSearch.TabIndex = 15;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAddOrderEntry
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAddOrderEntry, true);
            this.btnAddOrderEntry.Location = new System.Drawing.Point(660, 101);
            this.btnAddOrderEntry.Name = "btnAddOrderEntry";
            this.btnAddOrderEntry.Size = new System.Drawing.Size(84, 29);
            this.btnAddOrderEntry.TabIndex = 14;
            this.btnAddOrderEntry.Text = "添加(&A)";
            this.btnAddOrderEntry.UseVisualStyleBackColor = true;
            this.btnAddOrderEntry.Click += new System.EventHandler(this.btnAddOrderEntry_Click);
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(288, 13);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 13;
            // 
            // lbEnd
            // 
            this.lbEnd.AutoSize = true;
            this.lbEnd.Location = new System.Drawing.Point(265, 19);
            this.lbEnd.Name = "lbEnd";
            this.lbEnd.Size = new System.Drawing.Size(17, 12);
            this.lbEnd.TabIndex = 12;
            this.lbEnd.Text = "至";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(79, 13);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 11;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(18, 19);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 10;
            this.xLabel6.Text = "录入时间：";
            // 
            // txtObjectiveCity
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtObjectiveCity, true);
            this.txtObjectiveCity.Location = new System.Drawing.Point(257, 77);
            this.txtObjectiveCity.Name = "txtObjectiveCity";
            this.txtObjectiveCity.Size = new System.Drawing.Size(109, 21);
            this.txtObjectiveCity.TabIndex = 9;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(195, 80);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 8;
            this.xLabel5.Text = "寄件城市：";
            // 
            // txtGoodsName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGoodsName, true);
            this.txtGoodsName.Location = new System.Drawing.Point(80, 77);
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(109, 21);
            this.txtGoodsName.TabIndex = 7;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(18, 80);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 6;
            this.xLabel4.Text = "品    名：";
            // 
            // txtClientPhone
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtClientPhone, true);
            this.txtClientPhone.Location = new System.Drawing.Point(433, 47);
            this.txtClientPhone.Name = "txtClientPhone";
            this.txtClientPhone.Size = new System.Drawing.Size(109, 21);
            this.txtClientPhone.TabIndex = 5;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(372, 50);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "客户电话：";
            // 
            // txtClientAddress
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtClientAddress, true);
            this.txtClientAddress.Location = new System.Drawing.Point(257, 47);
            this.txtClientAddress.Name = "txtClientAddress";
            this.txtClientAddress.Size = new System.Drawing.Size(109, 21);
            this.txtClientAddress.TabIndex = 3;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(195, 50);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "客户地址：";
            // 
            // txtClientName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtClientName, true);
            this.txtClientName.Location = new System.Drawing.Point(80, 47);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(109, 21);
            this.txtClientName.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(18, 50);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "客户名称：";
            // 
            // gcOrderEntry
            // 
            this.gcOrderEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcOrderEntry.Location = new System.Drawing.Point(13, 158);
            this.gcOrderEntry.MainView = this.gvOrderEntry;
            this.gcOrderEntry.Name = "gcOrderEntry";
            this.gcOrderEntry.Size = new System.Drawing.Size(953, 313);
            this.gcOrderEntry.TabIndex = 2;
            this.gcOrderEntry.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderEntry});
            // 
            // gvOrderEntry
            // 
            this.gvOrderEntry.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn20,
            this.gridColumn19,
            this.gridColumn18,
            this.gridColumn17,
            this.gridColumn16,
            this.gridColumn15,
            this.gridColumn14,
            this.gridColumn25,
            this.gridColumn6,
            this.gridColumn26,
            this.gridColumn21,
            this.gridColumn13,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.ID});
            this.gvOrderEntry.GridControl = this.gcOrderEntry;
            this.gvOrderEntry.Name = "gvOrderEntry";
            this.gvOrderEntry.OptionsView.ColumnAutoWidth = false;
            this.gvOrderEntry.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvOrderEntry_CustomDrawEmptyForeground);
            this.gvOrderEntry.DoubleClick += new System.EventHandler(this.gvOrderEntry_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "客户名称";
            this.gridColumn1.FieldName = "CLIENT_NAME";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 104;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户电话";
            this.gridColumn2.FieldName = "CLIENT_PHONE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 118;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "寄件地址";
            this.gridColumn3.FieldName = "CLIENT_ADDRESS";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 185;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "物品品名";
            this.gridColumn4.FieldName = "GOODS_NAME";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 95;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "寄件城市";
            this.gridColumn5.FieldName = "OBJECTIVE_CITY";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "收货人";
            this.gridColumn20.FieldName = "GET_PERSON";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "收货地址";
            this.gridColumn19.FieldName = "GET_ADDRESS";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 6;
            this.gridColumn19.Width = 150;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "收件城市";
            this.gridColumn18.FieldName = "GET_CITY";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 7;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "收件人手机";
            this.gridColumn17.FieldName = "GET_PHONE";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 8;
            this.gridColumn17.Width = 100;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "件数";
            this.gridColumn16.FieldName = "GOODS_NUM";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 9;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "重量";
            this.gridColumn15.FieldName = "GOODS_WEIGHT";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 10;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "对应的运单ID";
            this.gridColumn14.FieldName = "WORK_ID";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "取件人";
            this.gridColumn25.FieldName = "TRUSTEESHIP_CODESTR";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 11;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "取件人";
            this.gridColumn6.FieldName = "TRUSTEESHIP_CODE";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "取件员所属站点";
            this.gridColumn26.FieldName = "TRUSTEESHIP_UNITSTR";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 12;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "取件员所属站点";
            this.gridColumn21.FieldName = "TRUSTEESHIP_UNIT";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Width = 100;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "接收状态";
            this.gridColumn13.FieldName = "IS_RECEIVE";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "备注";
            this.gridColumn22.FieldName = "IS_RECEIVEREMARK";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 14;
            this.gridColumn22.Width = 150;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "对应运单号";
            this.gridColumn23.FieldName = "WORKCODE";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 15;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "数据来源";
            this.gridColumn24.FieldName = "TYPE";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 16;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "写入人";
            this.gridColumn7.FieldName = "WRITE_CODE";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 17;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "写入站点";
            this.gridColumn8.FieldName = "WRITE_UNIT";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 18;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "写入时间";
            this.gridColumn9.FieldName = "WRITE_TIME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 19;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "修改人";
            this.gridColumn10.FieldName = "UPDATE_CODE";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 20;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "修改站点";
            this.gridColumn11.FieldName = "UPDATE_UNIT";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 21;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "修改时间";
            this.gridColumn12.FieldName = "UPDATE_TIME";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 22;
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // frm_OrderEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 483);
            this.Controls.Add(this.gcOrderEntry);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_OrderEntry";
            this.Text = "frm_OrderEntry";
            this.Load += new System.EventHandler(this.frm_OrderEntry_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderEntry)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private DevExpress.XtraGrid.GridControl gcOrderEntry;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrderEntry;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtObjectiveCity;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodsName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel lbEnd;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnAddOrderEntry;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_IsReceive;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private Client.Pub.WinFormsUI.Controls.XTextBox xTextBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    }
}
