namespace Client.Exp.ClientNoGoodsBillSearch
{
    partial class frm_ClientNoGoodsBillSearch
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnWorkCodeSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lineControl1 = new Client.Exp.ShareClass.LineControl();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABBREVIATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnWorkCodeSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1097, 135);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(175, 10);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 118);
            this.btnClear.TabIndex = 40;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(3, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(18, 95);
            this.xLabel1.TabIndex = 39;
            this.xLabel1.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.clientControl11);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Location = new System.Drawing.Point(288, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(796, 118);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long?)(-1L));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long?)(0L));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(82, 64);
            this.clientControl11.MaxLength = 50;
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(191, 20);
            this.clientControl11.TabIndex = 22;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(13, 31);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 11;
            this.xLabel2.Text = "受理时间：";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(82, 26);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 2;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(604, 51);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(107, 29);
            this.btnExport.TabIndex = 15;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(285, 26);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 3;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(478, 51);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(268, 31);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 13;
            this.xLabel3.Text = "至";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(13, 68);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 14;
            this.xLabel4.Text = "客    户：";
            // 
            // btnWorkCodeSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnWorkCodeSearch, true);
            this.btnWorkCodeSearch.Location = new System.Drawing.Point(209, 10);
            this.btnWorkCodeSearch.Name = "btnWorkCodeSearch";
            this.btnWorkCodeSearch.Size = new System.Drawing.Size(38, 118);
            this.btnWorkCodeSearch.TabIndex = 1;
            this.btnWorkCodeSearch.Text = "查询(&D)";
            this.btnWorkCodeSearch.UseVisualStyleBackColor = true;
            this.btnWorkCodeSearch.Click += new System.EventHandler(this.BtnWorkCodeSearchClick);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(23, 10);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(149, 118);
            this.txtWorkCode.TabIndex = 0;
            // 
            // lineControl1
            // 
            this.lineControl1.Abbreviation = "";
            this.lineControl1.CircuitTypes = "";
            this.lineControl1.ClientName = "";
            this.lineControl1.ClientNum = "";
            this.lineControl1.DefaultColumn = "";
            this.lineControl1.Departure = "";
            this.lineControl1.DepartureName = "";
            this.lineControl1.Destination = "";
            this.lineControl1.DestinationCode = -1;
            this.lineControl1.DestinationName = "";
            this.lineControl1.FormattingEnabled = true;
            this.lineControl1.Location = new System.Drawing.Point(491, 342);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.OperationType = "";
            this.lineControl1.Size = new System.Drawing.Size(134, 20);
            this.lineControl1.SR_ID = ((long?)(0L));
            this.lineControl1.TabIndex = 16;
            this.lineControl1.Visible = false;
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 153);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcInfo.Size = new System.Drawing.Size(1097, 391);
            this.gcInfo.TabIndex = 1;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.REPL_COST,
            this.GET_ADDRESS,
            this.RECEIVE_TIME,
            this.ABBREVIATION});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsBehavior.ReadOnly = true;
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            this.gvInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.WORKCODE, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 1;
            this.CILIEN_NAME.Width = 100;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "品名";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 2;
            this.GOODS_NAME.Width = 100;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 3;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 4;
            this.GET_ADDRESS.Width = 150;
            // 
            // RECEIVE_TIME
            // 
            this.RECEIVE_TIME.Caption = "受理时间";
            this.RECEIVE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.RECEIVE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.RECEIVE_TIME.FieldName = "RECEIVE_TIME";
            this.RECEIVE_TIME.Name = "RECEIVE_TIME";
            this.RECEIVE_TIME.Visible = true;
            this.RECEIVE_TIME.VisibleIndex = 5;
            this.RECEIVE_TIME.Width = 130;
            // 
            // ABBREVIATION
            // 
            this.ABBREVIATION.Caption = "线路";
            this.ABBREVIATION.FieldName = "ABBREVIATION";
            this.ABBREVIATION.Name = "ABBREVIATION";
            this.ABBREVIATION.Width = 130;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ClientNoGoodsBillSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1121, 556);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.lineControl1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ClientNoGoodsBillSearch";
            this.Text = "客户未到货运单查询";
            this.Load += new System.EventHandler(this.FrmClientNoGoodsBillSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnWorkCodeSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_TIME;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn ABBREVIATION;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Exp.ShareClass.LineControl lineControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.Button btnClear;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
    }
}
