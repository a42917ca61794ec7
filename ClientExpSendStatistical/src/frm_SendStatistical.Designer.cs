namespace Client.Exp.SendStatistical
{
    partial class frm_SendStatistical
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gcSendStatistical = new DevExpress.XtraGrid.GridControl();
            this.gvSendStatistical = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.deliver_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RejectionNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReassignmentNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StatelessNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuccessRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xRadioButton2 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xRadioButton1 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.btnReport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboDeliveryCode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comSendUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpScanTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpScanTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcSendStatisticalList = new DevExpress.XtraGrid.GridControl();
            this.gvSendStatisticalList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ReplCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CilienName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignWriteTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignWriteUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RejOperationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RejOperationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RejOperationUnitname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReasOperationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReasOperationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReasOperationUnitname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSendStatistical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendStatistical)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSendStatisticalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendStatisticalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(16, 15);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1323, 561);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcSendStatistical);
            this.tabPage1.Controls.Add(this.xPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage1.Size = new System.Drawing.Size(1315, 532);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "取派员配送统计";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gcSendStatistical
            // 
            this.gcSendStatistical.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSendStatistical.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcSendStatistical.Location = new System.Drawing.Point(8, 111);
            this.gcSendStatistical.MainView = this.gvSendStatistical;
            this.gcSendStatistical.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcSendStatistical.Name = "gcSendStatistical";
            this.gcSendStatistical.Size = new System.Drawing.Size(1296, 410);
            this.gcSendStatistical.TabIndex = 2;
            this.gcSendStatistical.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSendStatistical});
            // 
            // gvSendStatistical
            // 
            this.gvSendStatistical.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.deliver_code,
            this.ACT_NUM,
            this.SignNum,
            this.RejectionNum,
            this.ReassignmentNum,
            this.StatelessNum,
            this.SignRate,
            this.SuccessRate});
            this.gvSendStatistical.GridControl = this.gcSendStatistical;
            this.gvSendStatistical.Name = "gvSendStatistical";
            this.gvSendStatistical.OptionsView.ColumnAutoWidth = false;
            this.gvSendStatistical.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSendStatistical_CustomDrawEmptyForeground);
            // 
            // deliver_code
            // 
            this.deliver_code.Caption = "取派员";
            this.deliver_code.FieldName = "deliver_code";
            this.deliver_code.Name = "deliver_code";
            this.deliver_code.Visible = true;
            this.deliver_code.VisibleIndex = 0;
            // 
            // ACT_NUM
            // 
            this.ACT_NUM.Caption = "扫描件数";
            this.ACT_NUM.FieldName = "ACT_NUM";
            this.ACT_NUM.Name = "ACT_NUM";
            this.ACT_NUM.Visible = true;
            this.ACT_NUM.VisibleIndex = 1;
            // 
            // SignNum
            // 
            this.SignNum.Caption = "妥投件数";
            this.SignNum.FieldName = "SignNum";
            this.SignNum.Name = "SignNum";
            this.SignNum.Visible = true;
            this.SignNum.VisibleIndex = 2;
            // 
            // RejectionNum
            // 
            this.RejectionNum.Caption = "拒收";
            this.RejectionNum.FieldName = "RejectionNum";
            this.RejectionNum.Name = "RejectionNum";
            this.RejectionNum.Visible = true;
            this.RejectionNum.VisibleIndex = 3;
            // 
            // ReassignmentNum
            // 
            this.ReassignmentNum.Caption = "二次派送";
            this.ReassignmentNum.FieldName = "ReassignmentNum";
            this.ReassignmentNum.Name = "ReassignmentNum";
            this.ReassignmentNum.Visible = true;
            this.ReassignmentNum.VisibleIndex = 4;
            // 
            // StatelessNum
            // 
            this.StatelessNum.Caption = "无状态";
            this.StatelessNum.FieldName = "StatelessNum";
            this.StatelessNum.Name = "StatelessNum";
            this.StatelessNum.Visible = true;
            this.StatelessNum.VisibleIndex = 5;
            // 
            // SignRate
            // 
            this.SignRate.Caption = "妥投率";
            this.SignRate.FieldName = "SignRate";
            this.SignRate.Name = "SignRate";
            this.SignRate.Visible = true;
            this.SignRate.VisibleIndex = 6;
            // 
            // SuccessRate
            // 
            this.SuccessRate.Caption = "成功率";
            this.SuccessRate.FieldName = "SuccessRate";
            this.SuccessRate.Name = "SuccessRate";
            this.SuccessRate.Visible = true;
            this.SuccessRate.VisibleIndex = 7;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xRadioButton2);
            this.xPanel1.Controls.Add(this.xRadioButton1);
            this.xPanel1.Controls.Add(this.btnReport);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.cboDeliveryCode);
            this.xPanel1.Controls.Add(this.comSendUnit);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.dtpScanTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpScanTimeStart);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(8, 8);
            this.xPanel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1296, 96);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // xRadioButton2
            // 
            this.xRadioButton2.AutoSize = true;
            this.xRadioButton2.Location = new System.Drawing.Point(1219, 54);
            this.xRadioButton2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xRadioButton2.Name = "xRadioButton2";
            this.xRadioButton2.Size = new System.Drawing.Size(118, 19);
            this.xRadioButton2.TabIndex = 17;
            this.xRadioButton2.TabStop = true;
            this.xRadioButton2.Text = "率值统计报表";
            this.xRadioButton2.UseVisualStyleBackColor = true;
            // 
            // xRadioButton1
            // 
            this.xRadioButton1.AutoSize = true;
            this.xRadioButton1.Location = new System.Drawing.Point(1084, 54);
            this.xRadioButton1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xRadioButton1.Name = "xRadioButton1";
            this.xRadioButton1.Size = new System.Drawing.Size(118, 19);
            this.xRadioButton1.TabIndex = 16;
            this.xRadioButton1.TabStop = true;
            this.xRadioButton1.Text = "票数统计报表";
            this.xRadioButton1.UseVisualStyleBackColor = true;
            // 
            // btnReport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnReport, true);
            this.btnReport.Location = new System.Drawing.Point(943, 46);
            this.btnReport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(133, 36);
            this.btnReport.TabIndex = 15;
            this.btnReport.Text = "报表(&R)";
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(801, 46);
            this.xButton1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(133, 36);
            this.xButton1.TabIndex = 14;
            this.xButton1.Text = "导出(&I)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // cboDeliveryCode
            // 
            this.cboDeliveryCode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDeliveryCode, true);
            this.cboDeliveryCode.Location = new System.Drawing.Point(476, 14);
            this.cboDeliveryCode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboDeliveryCode.Name = "cboDeliveryCode";
            this.cboDeliveryCode.Size = new System.Drawing.Size(160, 23);
            this.cboDeliveryCode.TabIndex = 12;
            // 
            // comSendUnit
            // 
            this.comSendUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSendUnit, true);
            this.comSendUnit.Location = new System.Drawing.Point(89, 14);
            this.comSendUnit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comSendUnit.Name = "comSendUnit";
            this.comSendUnit.Size = new System.Drawing.Size(288, 26);
            this.comSendUnit.TabIndex = 13;
            this.comSendUnit.AfterSelect += new System.EventHandler(this.comSendUnit_AfterSelect);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(660, 46);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(133, 36);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dtpScanTimeEnd
            // 
            this.dtpScanTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpScanTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpScanTimeEnd, true);
            this.dtpScanTimeEnd.Location = new System.Drawing.Point(397, 56);
            this.dtpScanTimeEnd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dtpScanTimeEnd.Name = "dtpScanTimeEnd";
            this.dtpScanTimeEnd.Size = new System.Drawing.Size(239, 25);
            this.dtpScanTimeEnd.TabIndex = 10;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(367, 61);
            this.xLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(22, 15);
            this.xLabel4.TabIndex = 9;
            this.xLabel4.Text = "至";
            // 
            // dtpScanTimeStart
            // 
            this.dtpScanTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpScanTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpScanTimeStart, true);
            this.dtpScanTimeStart.Location = new System.Drawing.Point(119, 56);
            this.dtpScanTimeStart.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dtpScanTimeStart.Name = "dtpScanTimeStart";
            this.dtpScanTimeStart.Size = new System.Drawing.Size(239, 25);
            this.dtpScanTimeStart.TabIndex = 8;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(8, 61);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(112, 15);
            this.xLabel2.TabIndex = 7;
            this.xLabel2.Text = "派件扫描时间：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(415, 19);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(67, 15);
            this.xLabel1.TabIndex = 6;
            this.xLabel1.Text = "取派员：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(11, 19);
            this.xLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(82, 15);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "派件站点：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcSendStatisticalList);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage2.Size = new System.Drawing.Size(1315, 532);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "取派员配送统计明细";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcSendStatisticalList
            // 
            this.gcSendStatisticalList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSendStatisticalList.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcSendStatisticalList.Location = new System.Drawing.Point(8, 8);
            this.gcSendStatisticalList.MainView = this.gvSendStatisticalList;
            this.gcSendStatisticalList.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcSendStatisticalList.Name = "gcSendStatisticalList";
            this.gcSendStatisticalList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcSendStatisticalList.Size = new System.Drawing.Size(1296, 514);
            this.gcSendStatisticalList.TabIndex = 1;
            this.gcSendStatisticalList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSendStatisticalList});
            // 
            // gvSendStatisticalList
            // 
            this.gvSendStatisticalList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Workcode,
            this.ReplCost,
            this.CilienName,
            this.SIGN_PERSON,
            this.SignWriteTime,
            this.SignWriteUnit,
            this.RejOperationName,
            this.RejOperationTime,
            this.RejOperationUnitname,
            this.ReasOperationName,
            this.ReasOperationTime,
            this.ReasOperationUnitname});
            this.gvSendStatisticalList.GridControl = this.gcSendStatisticalList;
            this.gvSendStatisticalList.Name = "gvSendStatisticalList";
            this.gvSendStatisticalList.OptionsView.ColumnAutoWidth = false;
            this.gvSendStatisticalList.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSendStatisticalList_CustomDrawEmptyForeground);
            // 
            // Workcode
            // 
            this.Workcode.Caption = "运单号";
            this.Workcode.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.Workcode.FieldName = "Workcode";
            this.Workcode.Name = "Workcode";
            this.Workcode.Visible = true;
            this.Workcode.VisibleIndex = 0;
            this.Workcode.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // ReplCost
            // 
            this.ReplCost.Caption = "代收款";
            this.ReplCost.FieldName = "ReplCost";
            this.ReplCost.Name = "ReplCost";
            this.ReplCost.Visible = true;
            this.ReplCost.VisibleIndex = 1;
            // 
            // CilienName
            // 
            this.CilienName.Caption = "客户";
            this.CilienName.FieldName = "CilienName";
            this.CilienName.Name = "CilienName";
            this.CilienName.Visible = true;
            this.CilienName.VisibleIndex = 2;
            this.CilienName.Width = 100;
            // 
            // SIGN_PERSON
            // 
            this.SIGN_PERSON.Caption = "签收人";
            this.SIGN_PERSON.FieldName = "SIGN_PERSON";
            this.SIGN_PERSON.Name = "SIGN_PERSON";
            this.SIGN_PERSON.Visible = true;
            this.SIGN_PERSON.VisibleIndex = 3;
            // 
            // SignWriteTime
            // 
            this.SignWriteTime.Caption = "签收时间";
            this.SignWriteTime.FieldName = "SignWriteTime";
            this.SignWriteTime.Name = "SignWriteTime";
            this.SignWriteTime.Visible = true;
            this.SignWriteTime.VisibleIndex = 4;
            this.SignWriteTime.Width = 130;
            // 
            // SignWriteUnit
            // 
            this.SignWriteUnit.Caption = "签收单位";
            this.SignWriteUnit.FieldName = "SignWriteUnit";
            this.SignWriteUnit.Name = "SignWriteUnit";
            this.SignWriteUnit.Visible = true;
            this.SignWriteUnit.VisibleIndex = 5;
            this.SignWriteUnit.Width = 100;
            // 
            // RejOperationName
            // 
            this.RejOperationName.Caption = "拒收操作人";
            this.RejOperationName.FieldName = "RejOperationName";
            this.RejOperationName.Name = "RejOperationName";
            this.RejOperationName.Visible = true;
            this.RejOperationName.VisibleIndex = 6;
            // 
            // RejOperationTime
            // 
            this.RejOperationTime.Caption = "拒收操作时间";
            this.RejOperationTime.FieldName = "RejOperationTime";
            this.RejOperationTime.Name = "RejOperationTime";
            this.RejOperationTime.Visible = true;
            this.RejOperationTime.VisibleIndex = 7;
            this.RejOperationTime.Width = 130;
            // 
            // RejOperationUnitname
            // 
            this.RejOperationUnitname.Caption = "拒收操作单位";
            this.RejOperationUnitname.FieldName = "RejOperationUnitname";
            this.RejOperationUnitname.Name = "RejOperationUnitname";
            this.RejOperationUnitname.Visible = true;
            this.RejOperationUnitname.VisibleIndex = 8;
            this.RejOperationUnitname.Width = 100;
            // 
            // ReasOperationName
            // 
            this.ReasOperationName.Caption = "二次改派操作人";
            this.ReasOperationName.FieldName = "ReasOperationName";
            this.ReasOperationName.Name = "ReasOperationName";
            this.ReasOperationName.Visible = true;
            this.ReasOperationName.VisibleIndex = 9;
            // 
            // ReasOperationTime
            // 
            this.ReasOperationTime.Caption = "二次改派操作时间";
            this.ReasOperationTime.FieldName = "ReasOperationTime";
            this.ReasOperationTime.Name = "ReasOperationTime";
            this.ReasOperationTime.Visible = true;
            this.ReasOperationTime.VisibleIndex = 10;
            this.ReasOperationTime.Width = 130;
            // 
            // ReasOperationUnitname
            // 
            this.ReasOperationUnitname.Caption = "二次改派操作单位";
            this.ReasOperationUnitname.FieldName = "ReasOperationUnitname";
            this.ReasOperationUnitname.Name = "ReasOperationUnitname";
            this.ReasOperationUnitname.Visible = true;
            this.ReasOperationUnitname.VisibleIndex = 11;
            this.ReasOperationUnitname.Width = 100;
            // 
            // frm_SendStatistical
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1355, 591);
            this.Controls.Add(this.tabControl1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frm_SendStatistical";
            this.Text = "frm_SendStatistical";
            this.Load += new System.EventHandler(this.frm_SendStatistical_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSendStatistical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendStatistical)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSendStatisticalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendStatisticalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcSendStatisticalList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSendStatisticalList;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSendUnit;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDeliveryCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpScanTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpScanTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private DevExpress.XtraGrid.GridControl gcSendStatistical;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSendStatistical;
        private DevExpress.XtraGrid.Columns.GridColumn deliver_code;
        private DevExpress.XtraGrid.Columns.GridColumn ACT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn SignNum;
        private DevExpress.XtraGrid.Columns.GridColumn RejectionNum;
        private DevExpress.XtraGrid.Columns.GridColumn ReassignmentNum;
        private DevExpress.XtraGrid.Columns.GridColumn StatelessNum;
        private DevExpress.XtraGrid.Columns.GridColumn SignRate;
        private DevExpress.XtraGrid.Columns.GridColumn SuccessRate;
        private DevExpress.XtraGrid.Columns.GridColumn Workcode;
        private DevExpress.XtraGrid.Columns.GridColumn ReplCost;
        private DevExpress.XtraGrid.Columns.GridColumn CilienName;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn SignWriteTime;
        private DevExpress.XtraGrid.Columns.GridColumn SignWriteUnit;
        private DevExpress.XtraGrid.Columns.GridColumn RejOperationName;
        private DevExpress.XtraGrid.Columns.GridColumn RejOperationTime;
        private DevExpress.XtraGrid.Columns.GridColumn RejOperationUnitname;
        private DevExpress.XtraGrid.Columns.GridColumn ReasOperationName;
        private DevExpress.XtraGrid.Columns.GridColumn ReasOperationTime;
        private DevExpress.XtraGrid.Columns.GridColumn ReasOperationUnitname;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton2;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton1;
        private Client.Pub.WinFormsUI.Controls.XButton btnReport;
    }
}
