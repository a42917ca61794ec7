namespace Client.Exp.Advances
{
    partial class frmAdvancesSearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboFenDanType = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbo_Rowcount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.txtPeizai = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(12, 129);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1074, 354);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn19,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn11,
            this.gridColumn10,
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn7,
            this.gridColumn18,
            this.gridColumn12,
            this.gridColumn17,
            this.gridColumn16,
            this.gridColumn15,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn8});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gridView1_CustomDrawEmptyForeground);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单ID";
            this.gridColumn1.FieldName = "Workid";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "运单号";
            this.gridColumn2.FieldName = "WorkCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "件数";
            this.gridColumn3.FieldName = "Opernum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "总件数(0)")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "体积";
            this.gridColumn19.FieldName = "OperSize";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "重量";
            this.gridColumn4.FieldName = "Operhav";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "总重量(0)")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "分摊费用";
            this.gridColumn5.FieldName = "Opercost";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "总费用(0)")});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "货物名称";
            this.gridColumn11.FieldName = "GoodsName";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "寄件客户名称";
            this.gridColumn10.FieldName = "CilienName";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 7;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "配载编号";
            this.gridColumn6.FieldName = "SomId";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 8;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "接收单位";
            this.gridColumn9.FieldName = "ReceiveUnitStr";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 9;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "接收单位";
            this.gridColumn7.FieldName = "ReceiveUnit";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "分摊类型";
            this.gridColumn18.FieldName = "OperType";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 5;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "运输类型";
            this.gridColumn12.FieldName = "TransporttypeStr";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 10;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "分摊操作人";
            this.gridColumn17.FieldName = "Opername";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 11;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "分摊操作人";
            this.gridColumn16.FieldName = "Opermanname";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "分摊操作时间";
            this.gridColumn15.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn15.FieldName = "Opertime";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 12;
            this.gridColumn15.Width = 130;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "分摊操作站点";
            this.gridColumn14.FieldName = "Operunit";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "分摊操作站点";
            this.gridColumn13.FieldName = "OperunitStr";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "运输类型";
            this.gridColumn8.FieldName = "Transporttype";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.cboFenDanType);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cbo_Rowcount);
            this.xPanel1.Controls.Add(this.xLabel21);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.comCompany);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.txtPeizai);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 11);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1074, 112);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 5;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(949, 67);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 90;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(843, 68);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(100, 29);
            this.xButton1.TabIndex = 89;
            this.xButton1.Text = "取消分摊(&C)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // cboFenDanType
            // 
            this.cboFenDanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFenDanType.FormattingEnabled = true;
            this.cboFenDanType.Items.AddRange(new object[] {
            "重量分摊",
            "体积分摊",
            "全部"});
            this.cboFenDanType.Location = new System.Drawing.Point(957, 33);
            this.cboFenDanType.Name = "cboFenDanType";
            this.cboFenDanType.Size = new System.Drawing.Size(88, 20);
            this.cboFenDanType.TabIndex = 88;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(886, 38);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 87;
            this.xLabel4.Text = "分摊类型：";
            // 
            // cbo_Rowcount
            // 
            this.cbo_Rowcount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Rowcount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Rowcount, true);
            this.cbo_Rowcount.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000"});
            this.cbo_Rowcount.Location = new System.Drawing.Point(786, 34);
            this.cbo_Rowcount.Name = "cbo_Rowcount";
            this.cbo_Rowcount.Size = new System.Drawing.Size(88, 20);
            this.cbo_Rowcount.TabIndex = 88;
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(715, 39);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(65, 12);
            this.xLabel21.TabIndex = 87;
            this.xLabel21.Text = "查询条数：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(737, 68);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 29);
            this.btnSearch.TabIndex = 61;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(435, 37);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 60;
            this.xLabel3.Text = "分摊单位：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(265, 77);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 59;
            this.xLabel2.Text = "分摊时间：";
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.comCompany.Location = new System.Drawing.Point(501, 34);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new System.Drawing.Size(210, 21);
            this.comCompany.TabIndex = 58;
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(540, 71);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 56;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(517, 75);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 57;
            this.xLabel8.Text = "至";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(331, 71);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 55;
            // 
            // txtPeizai
            // 
            this.txtPeizai.Location = new System.Drawing.Point(330, 34);
            this.txtPeizai.Name = "txtPeizai";
            this.txtPeizai.Size = new System.Drawing.Size(100, 21);
            this.txtPeizai.TabIndex = 54;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(268, 37);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 53;
            this.xLabel1.Text = "配载编号：";
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(184, 9);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 93);
            this.btnClear.TabIndex = 52;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(12, 12);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(18, 95);
            this.xLabel5.TabIndex = 51;
            this.xLabel5.Text = "多个运单号查询";
            // 
            // btnOneSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOneSearch, true);
            this.btnOneSearch.Location = new System.Drawing.Point(215, 8);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(38, 94);
            this.btnOneSearch.TabIndex = 50;
            this.btnOneSearch.Text = "查询(&D)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(30, 8);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(143, 95);
            this.txtWorkCode.TabIndex = 49;
            // 
            // frmAdvancesSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1098, 495);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gridControl1);
            this.Name = "frmAdvancesSearch";
            this.Text = "frmAdvancesSearch";
            this.Load += new System.EventHandler(this.frmAdvancesSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPeizai;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompany;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cbo_Rowcount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cboFenDanType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;




    }
}
