namespace Client.Exp.AbnormalHandle
{
    partial class frm_AbnormalHandle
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboSignType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClear = new System.Windows.Forms.Button();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtAbnorContent = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btn_reserve = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.btn_select = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xcb_AbnormalStatus = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gc_AbnirmalHandle = new DevExpress.XtraGrid.GridControl();
            this.gv_AbnormalHandle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_AbnirmalHandle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_AbnormalHandle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.cboSignType);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.txtAbnorContent);
            this.xPanel1.Controls.Add(this.btn_reserve);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.clientControl11);
            this.xPanel1.Controls.Add(this.btn_select);
            this.xPanel1.Controls.Add(this.xcb_AbnormalStatus);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1079, 133);
            // 
            // 
            // 
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            this.xPanel1.Click += new System.EventHandler(this.xPanel1_Click);
            // 
            // cboSignType
            // 
            this.cboSignType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignType, true);
            this.cboSignType.Items.AddRange(new object[] {
            "未签收",
            "已签收",
            "全部"});
            this.cboSignType.Location = new System.Drawing.Point(591, 88);
            this.cboSignType.Name = "cboSignType";
            this.cboSignType.Size = new System.Drawing.Size(136, 20);
            this.cboSignType.TabIndex = 52;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(533, 92);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 53;
            this.xLabel2.Text = "签收状态：";
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(174, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 108);
            this.btnClear.TabIndex = 51;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Location = new System.Drawing.Point(27, 116);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 50;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // xLabel6
            // 
            this.xLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel6.Location = new System.Drawing.Point(3, 6);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(19, 61);
            this.xLabel6.TabIndex = 49;
            this.xLabel6.Text = "运单号";
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(205, 6);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(37, 108);
            this.btnAdd.TabIndex = 47;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(27, 6);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(146, 108);
            this.txtWorkCode.TabIndex = 46;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            // 
            // txtAbnorContent
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtAbnorContent, true);
            this.txtAbnorContent.Location = new System.Drawing.Point(338, 91);
            this.txtAbnorContent.Name = "txtAbnorContent";
            this.txtAbnorContent.Size = new System.Drawing.Size(180, 21);
            this.txtAbnorContent.TabIndex = 22;
            // 
            // btn_reserve
            // 
            this.btn_reserve.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_reserve.ForeColor = System.Drawing.Color.Blue;
            this.highlighter1.SetHighlightOnFocus(this.btn_reserve, true);
            this.btn_reserve.Location = new System.Drawing.Point(830, 83);
            this.btn_reserve.Name = "btn_reserve";
            this.btn_reserve.Size = new System.Drawing.Size(75, 29);
            this.btn_reserve.TabIndex = 2;
            this.btn_reserve.Text = "保存(&S)";
            this.btn_reserve.UseVisualStyleBackColor = true;
            this.btn_reserve.Click += new System.EventHandler(this.btn_reserve_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(280, 95);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 21;
            this.xLabel5.Text = "异常内容：";
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long?)(((long)(-1))));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long?)(((long)(0))));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(338, 53);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(180, 20);
            this.clientControl11.TabIndex = 20;
            this.clientControl11.SelectedIndexChanged += new System.EventHandler(this.clientControl11_SelectedIndexChanged);
            // 
            // btn_select
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_select, true);
            this.btn_select.Location = new System.Drawing.Point(756, 83);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(68, 29);
            this.btn_select.TabIndex = 8;
            this.btn_select.Text = "查询(&F)";
            this.btn_select.UseVisualStyleBackColor = true;
            this.btn_select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // xcb_AbnormalStatus
            // 
            this.xcb_AbnormalStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xcb_AbnormalStatus.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.xcb_AbnormalStatus, true);
            this.xcb_AbnormalStatus.Items.AddRange(new object[] {
            "未处理",
            "已经处理"});
            this.xcb_AbnormalStatus.Location = new System.Drawing.Point(566, 53);
            this.xcb_AbnormalStatus.Name = "xcb_AbnormalStatus";
            this.xcb_AbnormalStatus.Size = new System.Drawing.Size(161, 20);
            this.xcb_AbnormalStatus.TabIndex = 4;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(533, 57);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 12;
            this.xLabel4.Text = "状态：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(547, 13);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 3;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(338, 13);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 2;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(524, 17);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 9;
            this.xLabel3.Text = "至";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(280, 57);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 19;
            this.xLabel7.Text = "客户名称：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(280, 17);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 8;
            this.xLabel1.Text = "扫描时间：";
            // 
            // gc_AbnirmalHandle
            // 
            this.gc_AbnirmalHandle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            gridLevelNode1.RelationName = "Level1";
            this.gc_AbnirmalHandle.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gc_AbnirmalHandle.Location = new System.Drawing.Point(12, 151);
            this.gc_AbnirmalHandle.MainView = this.gv_AbnormalHandle;
            this.gc_AbnirmalHandle.Name = "gc_AbnirmalHandle";
            this.gc_AbnirmalHandle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gc_AbnirmalHandle.Size = new System.Drawing.Size(1079, 378);
            this.gc_AbnirmalHandle.TabIndex = 1;
            this.gc_AbnirmalHandle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_AbnormalHandle});
            this.gc_AbnirmalHandle.Click += new System.EventHandler(this.gc_AbnirmalHandle_Click);
            // 
            // gv_AbnormalHandle
            // 
            this.gv_AbnormalHandle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn9,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn8,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn11,
            this.SignState,
            this.gridColumn14});
            this.gv_AbnormalHandle.GridControl = this.gc_AbnirmalHandle;
            this.gv_AbnormalHandle.Name = "gv_AbnormalHandle";
            this.gv_AbnormalHandle.OptionsCustomization.AllowColumnMoving = false;
            this.gv_AbnormalHandle.OptionsView.ColumnAutoWidth = false;
            this.gv_AbnormalHandle.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_AbnormalHandle_CustomDrawEmptyForeground);
            this.gv_AbnormalHandle.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn1.FieldName = "Workcode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户名称";
            this.gridColumn2.FieldName = "CilienName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "异常内容";
            this.gridColumn4.FieldName = "AbnorContent";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 150;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "备注";
            this.gridColumn5.FieldName = "Abnorremark";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 150;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "录入时间";
            this.gridColumn9.DisplayFormat.FormatString = "yyyy/MM/dd  HH:mm:ss";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "WriteTime";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 130;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "异常录入单位";
            this.gridColumn6.FieldName = "CompanyName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "异常录入人";
            this.gridColumn7.FieldName = "EmployeeName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn13.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn13.AppearanceHeader.Options.UseFont = true;
            this.gridColumn13.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn13.Caption = "承运商(可编辑)";
            this.gridColumn13.FieldName = "Carriers";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 8;
            this.gridColumn13.Width = 150;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn12.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn12.AppearanceHeader.Options.UseFont = true;
            this.gridColumn12.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn12.Caption = "产生费用(可编辑)";
            this.gridColumn12.FieldName = "Producecost";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 9;
            this.gridColumn12.Width = 150;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn8.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn8.Caption = "处理结果(可编辑)";
            this.gridColumn8.FieldName = "FeedResult";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 10;
            this.gridColumn8.Width = 150;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "处理站点";
            this.gridColumn3.FieldName = "FeedUnitName";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "处理人";
            this.gridColumn10.FieldName = "FeedNameStr";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "处理时间";
            this.gridColumn11.DisplayFormat.FormatString = "DateTime \"yyyy/MM/dd  HH:mm:ss\"";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn11.FieldName = "FeedTime";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // SignState
            // 
            this.SignState.Caption = "签收状态";
            this.SignState.FieldName = "SignState";
            this.SignState.Name = "SignState";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "取派员";
            this.gridColumn14.FieldName = "QupaiyuanName";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 4;
            // 
            // frm_AbnormalHandle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1103, 541);
            this.Controls.Add(this.gc_AbnirmalHandle);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_AbnormalHandle";
            this.Text = "问题件处理";
            this.Load += new System.EventHandler(this.frm_AbnormalHandle_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_AbnirmalHandle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_AbnormalHandle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Pub.WinFormsUI.Controls.XButton btn_select;
        private Pub.WinFormsUI.Controls.XComboBox xcb_AbnormalStatus;
        private Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private DevExpress.XtraGrid.GridControl gc_AbnirmalHandle;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_AbnormalHandle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private Pub.WinFormsUI.Controls.XButton btn_reserve;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private ShareClass.ClientControl1 clientControl11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        public Pub.WinFormsUI.Controls.XTextBox txtAbnorContent;
        private Pub.WinFormsUI.Controls.XLabel xLabel5;
        private System.Windows.Forms.Button btnClear;
        private Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Pub.WinFormsUI.Controls.XButton btnAdd;
        public Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Pub.WinFormsUI.Controls.XComboBox cboSignType;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.Columns.GridColumn SignState;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    }
}
