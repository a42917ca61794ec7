namespace Client.Exp.SiteQualityAssess
{
    partial class frm_SiteQualityAssess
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
            this.ucClient = new Client.Exp.ShareClass.ClientControl1();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comScanUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcSiteAssess = new DevExpress.XtraGrid.GridControl();
            this.gvSiteAssess = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcList = new DevExpress.XtraGrid.GridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.goods_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.ucClients = new Client.Exp.ShareClass.ClientControl1();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCheckList = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csShowRows = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comScanSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpListTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpListTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xRadioButton1 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xRadioButton2 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSiteAssess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSiteAssess)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.xPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.xRadioButton2);
            this.xPanel1.Controls.Add(this.xRadioButton1);
            this.xPanel1.Controls.Add(this.xButton2);
            this.xPanel1.Controls.Add(this.ucClient);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.comScanUnit);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.dtpTimeStart);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(6, 6);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(964, 90);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // ucClient
            // 
            this.ucClient.BelongUnit = ((long?)(-1L));
            this.ucClient.ClientName = "";
            this.ucClient.ClientNum = ((long?)(0L));
            this.ucClient.DefaultColumn = "";
            this.ucClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClient, true);
            this.ucClient.Location = new System.Drawing.Point(87, 64);
            this.ucClient.Name = "ucClient";
            this.ucClient.ShortName = "";
            this.ucClient.Size = new System.Drawing.Size(180, 20);
            this.ucClient.TabIndex = 7;
            this.ucClient.AfterSelector += new System.EventHandler(this.ucClient_AfterSelector);
            this.ucClient.MultSelectConfirm += new Client.Exp.ShareClass.ClientControl1.MultSelectConfirmDelegate(this.ucClient_MultSelectConfirm);
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(491, 55);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(100, 29);
            this.xButton1.TabIndex = 6;
            this.xButton1.Text = "查询(&F)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000"});
            this.csShowRow.Location = new System.Drawing.Point(362, 65);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(112, 20);
            this.csShowRow.TabIndex = 5;
            this.csShowRow.Visible = false;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(291, 68);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 0;
            this.xLabel5.Text = "显示行数：";
            this.xLabel5.Visible = false;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(16, 68);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 0;
            this.xLabel4.Text = "客户名称：";
            // 
            // comScanUnit
            // 
            this.comScanUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comScanUnit, true);
            this.comScanUnit.Location = new System.Drawing.Point(87, 37);
            this.comScanUnit.Name = "comScanUnit";
            this.comScanUnit.Size = new System.Drawing.Size(244, 21);
            this.comScanUnit.TabIndex = 3;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(16, 41);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "发货站点：";
            // 
            // dtpTimeEnd
            // 
            this.dtpTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpTimeEnd, true);
            this.dtpTimeEnd.Location = new System.Drawing.Point(293, 9);
            this.dtpTimeEnd.Name = "dtpTimeEnd";
            this.dtpTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpTimeEnd.TabIndex = 2;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(270, 15);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "至";
            // 
            // dtpTimeStart
            // 
            this.dtpTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpTimeStart, true);
            this.dtpTimeStart.Location = new System.Drawing.Point(87, 9);
            this.dtpTimeStart.Name = "dtpTimeStart";
            this.dtpTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpTimeStart.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(16, 15);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "发货时间：";
            // 
            // gcSiteAssess
            // 
            this.gcSiteAssess.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSiteAssess.Location = new System.Drawing.Point(6, 102);
            this.gcSiteAssess.MainView = this.gvSiteAssess;
            this.gcSiteAssess.Name = "gcSiteAssess";
            this.gcSiteAssess.Size = new System.Drawing.Size(964, 380);
            this.gcSiteAssess.TabIndex = 1;
            this.gcSiteAssess.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSiteAssess});
            // 
            // gvSiteAssess
            // 
            this.gvSiteAssess.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvSiteAssess.GridControl = this.gcSiteAssess;
            this.gvSiteAssess.Name = "gvSiteAssess";
            this.gvSiteAssess.OptionsBehavior.Editable = false;
            this.gvSiteAssess.OptionsView.ColumnAutoWidth = false;
            this.gvSiteAssess.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.GvSiteAssessCustomDrawEmptyForeground);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "配送站点";
            this.gridColumn1.FieldName = "receive_unit";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "总票数";
            this.gridColumn2.FieldName = "TotalNum";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "妥投票数";
            this.gridColumn3.FieldName = "signcount";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "妥投率";
            this.gridColumn4.FieldName = "signrate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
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
            this.tabControl1.Size = new System.Drawing.Size(984, 514);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xPanel1);
            this.tabPage1.Controls.Add(this.gcSiteAssess);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(976, 488);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    站点总质量考核统计    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcList);
            this.tabPage2.Controls.Add(this.xPanel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(976, 488);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "    站点总质量考核明细    ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcList
            // 
            this.gcList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcList.Location = new System.Drawing.Point(6, 94);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcList.Size = new System.Drawing.Size(964, 388);
            this.gcList.TabIndex = 2;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.workcode,
            this.goods_num,
            this.gridColumn7,
            this.gridColumn8});
            this.gvList.GridControl = this.gcList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.ReadOnly = true;
            this.gvList.OptionsView.ColumnAutoWidth = false;
            this.gvList.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.GvListCustomDrawEmptyForeground);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "配送站点";
            this.gridColumn5.FieldName = "receive_unit";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 100;
            // 
            // workcode
            // 
            this.workcode.Caption = "运单号";
            this.workcode.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.workcode.FieldName = "workcode";
            this.workcode.Name = "workcode";
            this.workcode.Visible = true;
            this.workcode.VisibleIndex = 1;
            this.workcode.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // goods_num
            // 
            this.goods_num.Caption = "票数";
            this.goods_num.FieldName = "goods_num";
            this.goods_num.Name = "goods_num";
            this.goods_num.OptionsColumn.AllowEdit = false;
            this.goods_num.Visible = true;
            this.goods_num.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "妥投票数";
            this.gridColumn7.FieldName = "signcount";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "妥投率";
            this.gridColumn8.FieldName = "signrate";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel2.Controls.Add(this.ucClients);
            this.xPanel2.Controls.Add(this.btnExport);
            this.xPanel2.Controls.Add(this.btnCheckList);
            this.xPanel2.Controls.Add(this.csShowRows);
            this.xPanel2.Controls.Add(this.xLabel6);
            this.xPanel2.Controls.Add(this.xLabel7);
            this.xPanel2.Controls.Add(this.comScanSite);
            this.xPanel2.Controls.Add(this.xLabel8);
            this.xPanel2.Controls.Add(this.dtpListTimeEnd);
            this.xPanel2.Controls.Add(this.xLabel9);
            this.xPanel2.Controls.Add(this.dtpListTimeStart);
            this.xPanel2.Controls.Add(this.xLabel10);
            this.xPanel2.Location = new System.Drawing.Point(6, 6);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(964, 82);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 1;
            // 
            // ucClients
            // 
            this.ucClients.BelongUnit = ((long?)(-1L));
            this.ucClients.ClientName = "";
            this.ucClients.ClientNum = ((long?)(0L));
            this.ucClients.DefaultColumn = "";
            this.ucClients.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClients, true);
            this.ucClients.Location = new System.Drawing.Point(78, 61);
            this.ucClients.Name = "ucClients";
            this.ucClients.ShortName = "";
            this.ucClients.Size = new System.Drawing.Size(180, 20);
            this.ucClients.TabIndex = 8;
            this.ucClients.AfterSelector += new System.EventHandler(this.ucClients_AfterSelector);
            this.ucClients.MultSelectConfirm += new Client.Exp.ShareClass.ClientControl1.MultSelectConfirmDelegate(this.ucClients_MultSelectConfirm);
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(592, 47);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 7;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnCheckList
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheckList, true);
            this.btnCheckList.Location = new System.Drawing.Point(479, 47);
            this.btnCheckList.Name = "btnCheckList";
            this.btnCheckList.Size = new System.Drawing.Size(100, 29);
            this.btnCheckList.TabIndex = 6;
            this.btnCheckList.Text = "查询(&F)";
            this.btnCheckList.UseVisualStyleBackColor = true;
            this.btnCheckList.Click += new System.EventHandler(this.btnCheckList_Click);
            // 
            // csShowRows
            // 
            this.csShowRows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRows.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRows, true);
            this.csShowRows.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000"});
            this.csShowRows.Location = new System.Drawing.Point(347, 61);
            this.csShowRows.Name = "csShowRows";
            this.csShowRows.Size = new System.Drawing.Size(122, 20);
            this.csShowRows.TabIndex = 5;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(277, 64);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 0;
            this.xLabel6.Text = "显示行数：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(10, 64);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 0;
            this.xLabel7.Text = "客户名称：";
            // 
            // comScanSite
            // 
            this.comScanSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comScanSite, true);
            this.comScanSite.Location = new System.Drawing.Point(78, 35);
            this.comScanSite.Name = "comScanSite";
            this.comScanSite.Size = new System.Drawing.Size(242, 21);
            this.comScanSite.TabIndex = 3;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(10, 39);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 0;
            this.xLabel8.Text = "发货站点：";
            // 
            // dtpListTimeEnd
            // 
            this.dtpListTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpListTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpListTimeEnd, true);
            this.dtpListTimeEnd.Location = new System.Drawing.Point(289, 9);
            this.dtpListTimeEnd.Name = "dtpListTimeEnd";
            this.dtpListTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpListTimeEnd.TabIndex = 2;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(266, 15);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(17, 12);
            this.xLabel9.TabIndex = 0;
            this.xLabel9.Text = "至";
            // 
            // dtpListTimeStart
            // 
            this.dtpListTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpListTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpListTimeStart, true);
            this.dtpListTimeStart.Location = new System.Drawing.Point(78, 9);
            this.dtpListTimeStart.Name = "dtpListTimeStart";
            this.dtpListTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpListTimeStart.TabIndex = 1;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(10, 15);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 0;
            this.xLabel10.Text = "发货时间：";
            // 
            // xButton2
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton2, true);
            this.xButton2.Location = new System.Drawing.Point(597, 55);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(100, 29);
            this.xButton2.TabIndex = 8;
            this.xButton2.Text = "报表(&R)";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // xRadioButton1
            // 
            this.xRadioButton1.AutoSize = true;
            this.xRadioButton1.Location = new System.Drawing.Point(703, 61);
            this.xRadioButton1.Name = "xRadioButton1";
            this.xRadioButton1.Size = new System.Drawing.Size(95, 16);
            this.xRadioButton1.TabIndex = 9;
            this.xRadioButton1.TabStop = true;
            this.xRadioButton1.Text = "票数统计报表";
            this.xRadioButton1.UseVisualStyleBackColor = true;
            // 
            // xRadioButton2
            // 
            this.xRadioButton2.AutoSize = true;
            this.xRadioButton2.Location = new System.Drawing.Point(804, 61);
            this.xRadioButton2.Name = "xRadioButton2";
            this.xRadioButton2.Size = new System.Drawing.Size(107, 16);
            this.xRadioButton2.TabIndex = 10;
            this.xRadioButton2.TabStop = true;
            this.xRadioButton2.Text = "妥投率统计报表";
            this.xRadioButton2.UseVisualStyleBackColor = true;
            // 
            // frm_SiteQualityAssess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 538);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_SiteQualityAssess";
            this.Text = "站点总质量考核";
            this.Load += new System.EventHandler(this.frm_SiteQualityAssess_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSiteAssess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSiteAssess)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comScanUnit;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpTimeEnd;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpTimeStart;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XButton xButton1;
        private Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private Pub.WinFormsUI.Controls.XLabel xLabel5;
        private DevExpress.XtraGrid.GridControl gcSiteAssess;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSiteAssess;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn goods_num;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private Pub.WinFormsUI.Controls.XPanel xPanel2;
        private Pub.WinFormsUI.Controls.XButton btnCheckList;
        private Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRows;
        private Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comScanSite;
        private Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpListTimeEnd;
        private Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpListTimeStart;
        private Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn workcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private ShareClass.ClientControl1 ucClient;
        private ShareClass.ClientControl1 ucClients;
        private Client.Pub.WinFormsUI.Controls.XButton xButton2;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton2;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton1;
    }
}
