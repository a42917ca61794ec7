namespace Client.Exp.UnitBillCountStatistics
{
    partial class frm_UnitBillCount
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xRadioButton2 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xRadioButton1 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.btnReport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Export = new Client.Pub.WinFormsUI.Controls.XButton();
            this.ucClient = new Client.Exp.ShareClass.ClientControl1();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comDeliveryUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comScanUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.dtpTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cbReplNum = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbNoReplNum = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbClient = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbTotalNum = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcBillCount = new DevExpress.XtraGrid.GridControl();
            this.gvBillCount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RECEIVE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReplCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoReplCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtTotalReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtNoReplNumAvg = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtNoReplNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReplNumAvg = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtReplNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtTotalNumAvg = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtTotalNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcList = new DevExpress.XtraGrid.GridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.ucClients = new Client.Exp.ShareClass.ClientControl1();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csShowRowList = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnCkeckList = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comDeliverySite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comScanSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpListTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpListTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBillCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBillCount)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.xPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xRadioButton2);
            this.xPanel1.Controls.Add(this.xRadioButton1);
            this.xPanel1.Controls.Add(this.btnReport);
            this.xPanel1.Controls.Add(this.btn_Export);
            this.xPanel1.Controls.Add(this.ucClient);
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.xLabel19);
            this.xPanel1.Controls.Add(this.comDeliveryUnit);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.comScanUnit);
            this.xPanel1.Controls.Add(this.dtpTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.dtpTimeStart);
            this.xPanel1.Controls.Add(this.cbReplNum);
            this.xPanel1.Controls.Add(this.cbNoReplNum);
            this.xPanel1.Controls.Add(this.cbClient);
            this.xPanel1.Controls.Add(this.cbTotalNum);
            this.xPanel1.Controls.Add(this.btnCheck);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(6, 6);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1052, 103);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // xRadioButton2
            // 
            this.xRadioButton2.AutoSize = true;
            this.xRadioButton2.Location = new System.Drawing.Point(663, 71);
            this.xRadioButton2.Name = "xRadioButton2";
            this.xRadioButton2.Size = new System.Drawing.Size(107, 16);
            this.xRadioButton2.TabIndex = 17;
            this.xRadioButton2.TabStop = true;
            this.xRadioButton2.Text = "查看代收款报表";
            this.xRadioButton2.UseVisualStyleBackColor = true;
            // 
            // xRadioButton1
            // 
            this.xRadioButton1.AutoSize = true;
            this.xRadioButton1.Location = new System.Drawing.Point(776, 71);
            this.xRadioButton1.Name = "xRadioButton1";
            this.xRadioButton1.Size = new System.Drawing.Size(95, 16);
            this.xRadioButton1.TabIndex = 16;
            this.xRadioButton1.TabStop = true;
            this.xRadioButton1.Text = "查看票数报表";
            this.xRadioButton1.UseVisualStyleBackColor = true;
            // 
            // btnReport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnReport, true);
            this.btnReport.Location = new System.Drawing.Point(550, 65);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(107, 29);
            this.btnReport.TabIndex = 15;
            this.btnReport.Text = "报表(&R)";
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btn_Export
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Export, true);
            this.btn_Export.Location = new System.Drawing.Point(663, 30);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(107, 29);
            this.btn_Export.TabIndex = 14;
            this.btn_Export.Text = "导出(&I)";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // ucClient
            // 
            this.ucClient.BelongUnit = -1L;
            this.ucClient.ClientName = "";
            this.ucClient.ClientNum = 0L;
            this.ucClient.DefaultColumn = "";
            this.ucClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClient, true);
            this.ucClient.Location = new System.Drawing.Point(384, 34);
            this.ucClient.Name = "ucClient";
            this.ucClient.ShortName = "";
            this.ucClient.Size = new System.Drawing.Size(142, 20);
            this.ucClient.TabIndex = 13;
            this.ucClient.AfterSelector += new System.EventHandler(this.ucClient_AfterSelector);
            this.ucClient.MultSelectConfirm += new Client.Exp.ShareClass.ClientControl1.MultSelectConfirmDelegate(this.ucClient_MultSelectConfirm);
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Items.AddRange(new object[] {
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
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000"});
            this.csShowRow.Location = new System.Drawing.Point(384, 60);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(76, 20);
            this.csShowRow.TabIndex = 12;
            this.csShowRow.Visible = false;
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(326, 64);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(65, 12);
            this.xLabel19.TabIndex = 11;
            this.xLabel19.Text = "显示条数：";
            this.xLabel19.Visible = false;
            // 
            // comDeliveryUnit
            // 
            this.comDeliveryUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comDeliveryUnit, true);
            this.comDeliveryUnit.Location = new System.Drawing.Point(68, 60);
            this.comDeliveryUnit.Name = "comDeliveryUnit";
            this.comDeliveryUnit.Size = new System.Drawing.Size(242, 21);
            this.comDeliveryUnit.TabIndex = 5;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(326, 38);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 0;
            this.xLabel4.Text = "客户：";
            // 
            // comScanUnit
            // 
            this.comScanUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comScanUnit, true);
            this.comScanUnit.Location = new System.Drawing.Point(68, 34);
            this.comScanUnit.Name = "comScanUnit";
            this.comScanUnit.Size = new System.Drawing.Size(242, 21);
            this.comScanUnit.TabIndex = 3;
            // 
            // dtpTimeEnd
            // 
            this.dtpTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpTimeEnd, true);
            this.dtpTimeEnd.Location = new System.Drawing.Point(280, 6);
            this.dtpTimeEnd.Name = "dtpTimeEnd";
            this.dtpTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpTimeEnd.TabIndex = 2;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(257, 10);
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
            this.dtpTimeStart.Location = new System.Drawing.Point(68, 6);
            this.dtpTimeStart.Name = "dtpTimeStart";
            this.dtpTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpTimeStart.TabIndex = 1;
            // 
            // cbReplNum
            // 
            this.cbReplNum.AutoSize = true;
            this.cbReplNum.Checked = true;
            this.cbReplNum.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbReplNum.Location = new System.Drawing.Point(223, 86);
            this.cbReplNum.Name = "cbReplNum";
            this.cbReplNum.Size = new System.Drawing.Size(72, 16);
            this.cbReplNum.TabIndex = 9;
            this.cbReplNum.Text = "代收票数";
            this.cbReplNum.UseVisualStyleBackColor = true;
            // 
            // cbNoReplNum
            // 
            this.cbNoReplNum.AutoSize = true;
            this.cbNoReplNum.Checked = true;
            this.cbNoReplNum.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbNoReplNum.Location = new System.Drawing.Point(133, 87);
            this.cbNoReplNum.Name = "cbNoReplNum";
            this.cbNoReplNum.Size = new System.Drawing.Size(84, 16);
            this.cbNoReplNum.TabIndex = 8;
            this.cbNoReplNum.Text = "非代收票数";
            this.cbNoReplNum.UseVisualStyleBackColor = true;
            // 
            // cbClient
            // 
            this.cbClient.AutoSize = true;
            this.cbClient.Checked = true;
            this.cbClient.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbClient.Location = new System.Drawing.Point(79, 87);
            this.cbClient.Name = "cbClient";
            this.cbClient.Size = new System.Drawing.Size(48, 16);
            this.cbClient.TabIndex = 7;
            this.cbClient.Text = "客户";
            this.cbClient.UseVisualStyleBackColor = true;
            // 
            // cbTotalNum
            // 
            this.cbTotalNum.AutoSize = true;
            this.cbTotalNum.Checked = true;
            this.cbTotalNum.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbTotalNum.Location = new System.Drawing.Point(13, 87);
            this.cbTotalNum.Name = "cbTotalNum";
            this.cbTotalNum.Size = new System.Drawing.Size(60, 16);
            this.cbTotalNum.TabIndex = 6;
            this.cbTotalNum.Text = "总票数";
            this.cbTotalNum.UseVisualStyleBackColor = true;
            // 
            // btnCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheck, true);
            this.btnCheck.Location = new System.Drawing.Point(550, 30);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(107, 29);
            this.btnCheck.TabIndex = 10;
            this.btnCheck.Text = "查询(&F)";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(11, 64);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 0;
            this.xLabel5.Text = "配送站点：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(11, 38);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "发货站点：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(11, 10);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "发货时间：";
            // 
            // gcBillCount
            // 
            this.gcBillCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gcBillCount.Location = new System.Drawing.Point(6, 115);
            this.gcBillCount.MainView = this.gvBillCount;
            this.gcBillCount.Name = "gcBillCount";
            this.gcBillCount.Size = new System.Drawing.Size(1052, 232);
            this.gcBillCount.TabIndex = 1;
            this.gcBillCount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBillCount});
            // 
            // gvBillCount
            // 
            this.gvBillCount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RECEIVE_UNIT,
            this.TotalNum,
            this.CILIEN_NAME,
            this.ReplCount,
            this.NoReplCount,
            this.REPL_COST});
            this.gvBillCount.GridControl = this.gcBillCount;
            this.gvBillCount.Name = "gvBillCount";
            this.gvBillCount.OptionsBehavior.Editable = false;
            this.gvBillCount.OptionsView.ColumnAutoWidth = false;
            this.gvBillCount.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvBillCount_CustomDrawEmptyForeground);
            // 
            // RECEIVE_UNIT
            // 
            this.RECEIVE_UNIT.Caption = "配送站点";
            this.RECEIVE_UNIT.FieldName = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.Name = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.Visible = true;
            this.RECEIVE_UNIT.VisibleIndex = 0;
            this.RECEIVE_UNIT.Width = 100;
            // 
            // TotalNum
            // 
            this.TotalNum.Caption = "总票数";
            this.TotalNum.FieldName = "TotalNum";
            this.TotalNum.Name = "TotalNum";
            this.TotalNum.Visible = true;
            this.TotalNum.VisibleIndex = 2;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 1;
            this.CILIEN_NAME.Width = 100;
            // 
            // ReplCount
            // 
            this.ReplCount.Caption = "代收票数";
            this.ReplCount.FieldName = "ReplCount";
            this.ReplCount.Name = "ReplCount";
            this.ReplCount.Visible = true;
            this.ReplCount.VisibleIndex = 3;
            // 
            // NoReplCount
            // 
            this.NoReplCount.Caption = "非代收票数";
            this.NoReplCount.FieldName = "NoReplCount";
            this.NoReplCount.Name = "NoReplCount";
            this.NoReplCount.Visible = true;
            this.NoReplCount.VisibleIndex = 4;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.xLabel12);
            this.groupBox1.Controls.Add(this.txtTotalReplCost);
            this.groupBox1.Controls.Add(this.txtNoReplNumAvg);
            this.groupBox1.Controls.Add(this.txtNoReplNum);
            this.groupBox1.Controls.Add(this.xLabel11);
            this.groupBox1.Controls.Add(this.xLabel10);
            this.groupBox1.Controls.Add(this.txtReplNumAvg);
            this.groupBox1.Controls.Add(this.txtReplNum);
            this.groupBox1.Controls.Add(this.txtTotalNumAvg);
            this.groupBox1.Controls.Add(this.txtTotalNum);
            this.groupBox1.Controls.Add(this.xLabel9);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Location = new System.Drawing.Point(6, 353);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1052, 90);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "票数汇总";
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(693, 28);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(89, 12);
            this.xLabel12.TabIndex = 13;
            this.xLabel12.Text = "代收款金额汇总";
            // 
            // txtTotalReplCost
            // 
            this.txtTotalReplCost.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtTotalReplCost, true);
            this.txtTotalReplCost.Location = new System.Drawing.Point(788, 24);
            this.txtTotalReplCost.Name = "txtTotalReplCost";
            this.txtTotalReplCost.Size = new System.Drawing.Size(130, 21);
            this.txtTotalReplCost.TabIndex = 12;
            // 
            // txtNoReplNumAvg
            // 
            this.txtNoReplNumAvg.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtNoReplNumAvg, true);
            this.txtNoReplNumAvg.Location = new System.Drawing.Point(550, 54);
            this.txtNoReplNumAvg.Name = "txtNoReplNumAvg";
            this.txtNoReplNumAvg.Size = new System.Drawing.Size(130, 21);
            this.txtNoReplNumAvg.TabIndex = 11;
            // 
            // txtNoReplNum
            // 
            this.txtNoReplNum.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtNoReplNum, true);
            this.txtNoReplNum.Location = new System.Drawing.Point(550, 24);
            this.txtNoReplNum.Name = "txtNoReplNum";
            this.txtNoReplNum.Size = new System.Drawing.Size(130, 21);
            this.txtNoReplNum.TabIndex = 10;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(455, 57);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(89, 12);
            this.xLabel11.TabIndex = 9;
            this.xLabel11.Text = "非代收票数日均";
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(455, 28);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(89, 12);
            this.xLabel10.TabIndex = 8;
            this.xLabel10.Text = "非代收票数汇总";
            // 
            // txtReplNumAvg
            // 
            this.txtReplNumAvg.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtReplNumAvg, true);
            this.txtReplNumAvg.Location = new System.Drawing.Point(314, 54);
            this.txtReplNumAvg.Name = "txtReplNumAvg";
            this.txtReplNumAvg.Size = new System.Drawing.Size(130, 21);
            this.txtReplNumAvg.TabIndex = 7;
            // 
            // txtReplNum
            // 
            this.txtReplNum.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtReplNum, true);
            this.txtReplNum.Location = new System.Drawing.Point(314, 24);
            this.txtReplNum.Name = "txtReplNum";
            this.txtReplNum.Size = new System.Drawing.Size(130, 21);
            this.txtReplNum.TabIndex = 6;
            // 
            // txtTotalNumAvg
            // 
            this.txtTotalNumAvg.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtTotalNumAvg, true);
            this.txtTotalNumAvg.Location = new System.Drawing.Point(82, 54);
            this.txtTotalNumAvg.Name = "txtTotalNumAvg";
            this.txtTotalNumAvg.Size = new System.Drawing.Size(130, 21);
            this.txtTotalNumAvg.TabIndex = 5;
            // 
            // txtTotalNum
            // 
            this.txtTotalNum.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtTotalNum, true);
            this.txtTotalNum.Location = new System.Drawing.Point(82, 24);
            this.txtTotalNum.Name = "txtTotalNum";
            this.txtTotalNum.Size = new System.Drawing.Size(130, 21);
            this.txtTotalNum.TabIndex = 4;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(231, 57);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(77, 12);
            this.xLabel9.TabIndex = 3;
            this.xLabel9.Text = "代收票数日均";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(231, 27);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(77, 12);
            this.xLabel8.TabIndex = 2;
            this.xLabel8.Text = "代收票数汇总";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(11, 57);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 1;
            this.xLabel7.Text = "总票数日均";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(11, 28);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 0;
            this.xLabel6.Text = "总票数汇总";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1072, 475);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xPanel1);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.gcBillCount);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1064, 449);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "配送站点单量统计";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcList);
            this.tabPage2.Controls.Add(this.xPanel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1064, 449);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "配送站点单量明细";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcList
            // 
            this.gcList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gcList.Location = new System.Drawing.Point(6, 94);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.Size = new System.Drawing.Size(1052, 349);
            this.gcList.TabIndex = 2;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvList.GridControl = this.gcList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsView.ColumnAutoWidth = false;
            this.gvList.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvList_CustomDrawEmptyForeground);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "配送站点";
            this.gridColumn1.FieldName = "RECEIVE_UNIT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "票数";
            this.gridColumn2.FieldName = "GOODS_NUM";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "客户";
            this.gridColumn3.FieldName = "CILIEN_NAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "代收票数";
            this.gridColumn4.FieldName = "ReplCount";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "非代收票数";
            this.gridColumn5.FieldName = "NoReplCount";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "代收款";
            this.gridColumn6.FieldName = "REPL_COST";
            this.gridColumn6.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.ucClients);
            this.xPanel2.Controls.Add(this.btnExport);
            this.xPanel2.Controls.Add(this.csShowRowList);
            this.xPanel2.Controls.Add(this.xLabel18);
            this.xPanel2.Controls.Add(this.btnCkeckList);
            this.xPanel2.Controls.Add(this.comDeliverySite);
            this.xPanel2.Controls.Add(this.xLabel13);
            this.xPanel2.Controls.Add(this.xLabel14);
            this.xPanel2.Controls.Add(this.comScanSite);
            this.xPanel2.Controls.Add(this.xLabel15);
            this.xPanel2.Controls.Add(this.dtpListTimeEnd);
            this.xPanel2.Controls.Add(this.xLabel16);
            this.xPanel2.Controls.Add(this.dtpListTimeStart);
            this.xPanel2.Controls.Add(this.xLabel17);
            this.xPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel2.Location = new System.Drawing.Point(6, 6);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(1052, 82);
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
            this.ucClients.BelongUnit = -1L;
            this.ucClients.ClientName = "";
            this.ucClients.ClientNum = 0L;
            this.ucClients.DefaultColumn = "";
            this.ucClients.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClients, true);
            this.ucClients.Location = new System.Drawing.Point(412, 33);
            this.ucClients.Name = "ucClients";
            this.ucClients.ShortName = "";
            this.ucClients.Size = new System.Drawing.Size(136, 20);
            this.ucClients.TabIndex = 14;
            this.ucClients.AfterSelector += new System.EventHandler(this.ucClients_AfterSelector);
            this.ucClients.MultSelectConfirm += new Client.Exp.ShareClass.ClientControl1.MultSelectConfirmDelegate(this.ucClients_MultSelectConfirm);
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(678, 46);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 13;
            this.btnExport.Text = "导出(E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // csShowRowList
            // 
            this.csShowRowList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRowList.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRowList, true);
            this.csShowRowList.Items.AddRange(new object[] {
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
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000"});
            this.csShowRowList.Location = new System.Drawing.Point(412, 59);
            this.csShowRowList.Name = "csShowRowList";
            this.csShowRowList.Size = new System.Drawing.Size(136, 20);
            this.csShowRowList.TabIndex = 12;
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(341, 63);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(65, 12);
            this.xLabel18.TabIndex = 11;
            this.xLabel18.Text = "显示条数：";
            // 
            // btnCkeckList
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCkeckList, true);
            this.btnCkeckList.Location = new System.Drawing.Point(565, 46);
            this.btnCkeckList.Name = "btnCkeckList";
            this.btnCkeckList.Size = new System.Drawing.Size(100, 29);
            this.btnCkeckList.TabIndex = 10;
            this.btnCkeckList.Text = "查询(&F)";
            this.btnCkeckList.UseVisualStyleBackColor = true;
            this.btnCkeckList.Click += new System.EventHandler(this.btnCkeckList_Click);
            // 
            // comDeliverySite
            // 
            this.comDeliverySite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comDeliverySite, true);
            this.comDeliverySite.Location = new System.Drawing.Point(83, 60);
            this.comDeliverySite.Name = "comDeliverySite";
            this.comDeliverySite.Size = new System.Drawing.Size(242, 21);
            this.comDeliverySite.TabIndex = 5;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(11, 63);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(65, 12);
            this.xLabel13.TabIndex = 0;
            this.xLabel13.Text = "配送站点：";
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(365, 37);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(41, 12);
            this.xLabel14.TabIndex = 0;
            this.xLabel14.Text = "客户：";
            // 
            // comScanSite
            // 
            this.comScanSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comScanSite, true);
            this.comScanSite.Location = new System.Drawing.Point(83, 33);
            this.comScanSite.Name = "comScanSite";
            this.comScanSite.Size = new System.Drawing.Size(242, 21);
            this.comScanSite.TabIndex = 3;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(11, 37);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(65, 12);
            this.xLabel15.TabIndex = 0;
            this.xLabel15.Text = "发货站点：";
            // 
            // dtpListTimeEnd
            // 
            this.dtpListTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpListTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpListTimeEnd, true);
            this.dtpListTimeEnd.Location = new System.Drawing.Point(291, 6);
            this.dtpListTimeEnd.Name = "dtpListTimeEnd";
            this.dtpListTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpListTimeEnd.TabIndex = 2;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(268, 10);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(17, 12);
            this.xLabel16.TabIndex = 0;
            this.xLabel16.Text = "至";
            // 
            // dtpListTimeStart
            // 
            this.dtpListTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpListTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpListTimeStart, true);
            this.dtpListTimeStart.Location = new System.Drawing.Point(83, 6);
            this.dtpListTimeStart.Name = "dtpListTimeStart";
            this.dtpListTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpListTimeStart.TabIndex = 1;
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(11, 10);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(65, 12);
            this.xLabel17.TabIndex = 0;
            this.xLabel17.Text = "发货时间：";
            // 
            // frm_UnitBillCount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 499);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_UnitBillCount";
            this.Text = "配送站点单量统计";
            this.Load += new System.EventHandler(this.frm_UnitBillCount_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBillCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBillCount)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbReplNum;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbNoReplNum;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbClient;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbTotalNum;
        private Client.Pub.WinFormsUI.Controls.XButton btnCheck;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comDeliveryUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comScanUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcBillCount;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBillCount;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplNumAvg;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplNum;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtTotalNumAvg;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtTotalNum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtTotalReplCost;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtNoReplNumAvg;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtNoReplNum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn TotalNum;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn ReplCount;
        private DevExpress.XtraGrid.Columns.GridColumn NoReplCount;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private Client.Pub.WinFormsUI.Controls.XButton btnCkeckList;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comDeliverySite;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comScanSite;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpListTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpListTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private DevExpress.XtraGrid.GridControl gcList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRowList;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Exp.ShareClass.ClientControl1 ucClient;
        private Client.Exp.ShareClass.ClientControl1 ucClients;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Export;
        private Client.Pub.WinFormsUI.Controls.XButton btnReport;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton2;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton1;
    }
}
