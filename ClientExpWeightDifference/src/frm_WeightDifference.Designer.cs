namespace Client.Exp.WeightDifference
{
    partial class frm_WeightDifference
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnWorkcode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtp_StartDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboIsUpdate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtp_EndDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteLink = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcWeightDifference = new DevExpress.XtraGrid.GridControl();
            this.gvWeightDifference = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WRITELINK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ORIGINAL_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_UPDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWeightDifference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWeightDifference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnWorkcode);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Location = new System.Drawing.Point(13, 13);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1013, 132);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // btnWorkcode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnWorkcode, true);
            this.btnWorkcode.Location = new System.Drawing.Point(191, 11);
            this.btnWorkcode.Name = "btnWorkcode";
            this.btnWorkcode.Size = new System.Drawing.Size(38, 107);
            this.btnWorkcode.TabIndex = 46;
            this.btnWorkcode.Text = "查询(&F)";
            this.btnWorkcode.UseVisualStyleBackColor = true;
            this.btnWorkcode.Click += new System.EventHandler(this.btnWorkcode_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(160, 11);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 107);
            this.btnClear.TabIndex = 44;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel4
            // 
            this.xLabel4.Location = new System.Drawing.Point(3, 23);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(18, 95);
            this.xLabel4.TabIndex = 42;
            this.xLabel4.Text = "多个运单号";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.cboCompany);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.btnImport);
            this.groupBox1.Controls.Add(this.dtp_StartDate);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.cboIsUpdate);
            this.groupBox1.Controls.Add(this.dtp_EndDate);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.txtWriteLink);
            this.groupBox1.Location = new System.Drawing.Point(235, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(764, 109);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(12, 20);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "称重单位：";
            // 
            // cboCompany
            // 
            this.cboCompany.ChangeCheckBoxState = false;
            this.cboCompany.Location = new System.Drawing.Point(78, 16);
            this.cboCompany.Name = "cboCompany";
            this.cboCompany.Size = new System.Drawing.Size(216, 21);
            this.cboCompany.TabIndex = 1;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(12, 52);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "称重时间：";
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(631, 52);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(90, 29);
            this.btnImport.TabIndex = 26;
            this.btnImport.Text = "导出(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // dtp_StartDate
            // 
            this.dtp_StartDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartDate, true);
            this.dtp_StartDate.Location = new System.Drawing.Point(79, 46);
            this.dtp_StartDate.Name = "dtp_StartDate";
            this.dtp_StartDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_StartDate.TabIndex = 15;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(506, 52);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 29);
            this.btnSearch.TabIndex = 25;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(245, 52);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 17;
            this.xLabel3.Text = "至";
            // 
            // cboIsUpdate
            // 
            this.cboIsUpdate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsUpdate.FormattingEnabled = true;
            this.cboIsUpdate.Items.AddRange(new object[] {
            "全部",
            "是",
            "否"});
            this.cboIsUpdate.Location = new System.Drawing.Point(103, 79);
            this.cboIsUpdate.Name = "cboIsUpdate";
            this.cboIsUpdate.Size = new System.Drawing.Size(97, 20);
            this.cboIsUpdate.TabIndex = 24;
            // 
            // dtp_EndDate
            // 
            this.dtp_EndDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndDate, true);
            this.dtp_EndDate.Location = new System.Drawing.Point(268, 46);
            this.dtp_EndDate.Name = "dtp_EndDate";
            this.dtp_EndDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_EndDate.TabIndex = 18;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(12, 82);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(89, 12);
            this.xLabel6.TabIndex = 23;
            this.xLabel6.Text = "是否存在差异：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(293, 19);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 21;
            this.xLabel5.Text = "称重环节：";
            // 
            // txtWriteLink
            // 
            this.txtWriteLink.Location = new System.Drawing.Point(364, 14);
            this.txtWriteLink.Name = "txtWriteLink";
            this.txtWriteLink.Size = new System.Drawing.Size(113, 21);
            this.txtWriteLink.TabIndex = 22;
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(21, 11);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(138, 107);
            this.txtWorkCode.TabIndex = 20;
            // 
            // gcWeightDifference
            // 
            this.gcWeightDifference.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcWeightDifference.Location = new System.Drawing.Point(13, 151);
            this.gcWeightDifference.MainView = this.gvWeightDifference;
            this.gcWeightDifference.Name = "gcWeightDifference";
            this.gcWeightDifference.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcWeightDifference.Size = new System.Drawing.Size(1013, 377);
            this.gcWeightDifference.TabIndex = 2;
            this.gcWeightDifference.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWeightDifference});
            // 
            // gvWeightDifference
            // 
            this.gvWeightDifference.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WRITELINK,
            this.ACT_WEIGHT,
            this.ORIGINAL_WEIGHT,
            this.WRITE_CODE,
            this.WRITE_UNIT,
            this.WRITE_TIME,
            this.IS_UPDATE,
            this.WORKCODE,
            this.FREIGHT,
            this.SETTLEMENTWAY});
            this.gvWeightDifference.GridControl = this.gcWeightDifference;
            this.gvWeightDifference.Name = "gvWeightDifference";
            this.gvWeightDifference.OptionsView.ColumnAutoWidth = false;
            this.gvWeightDifference.OptionsView.ShowFooter = true;
            this.gvWeightDifference.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvWeightDifference_CustomDrawEmptyForeground);
            this.gvWeightDifference.Click += new System.EventHandler(this.gvWeightDifference_Click);
            // 
            // WRITELINK
            // 
            this.WRITELINK.Caption = "称重环节";
            this.WRITELINK.FieldName = "WriteLink";
            this.WRITELINK.Name = "WRITELINK";
            this.WRITELINK.OptionsColumn.ReadOnly = true;
            this.WRITELINK.Visible = true;
            this.WRITELINK.VisibleIndex = 1;
            this.WRITELINK.Width = 179;
            // 
            // ACT_WEIGHT
            // 
            this.ACT_WEIGHT.Caption = "称重重量";
            this.ACT_WEIGHT.FieldName = "ActWeight";
            this.ACT_WEIGHT.Name = "ACT_WEIGHT";
            this.ACT_WEIGHT.OptionsColumn.ReadOnly = true;
            this.ACT_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.ACT_WEIGHT.Visible = true;
            this.ACT_WEIGHT.VisibleIndex = 2;
            this.ACT_WEIGHT.Width = 84;
            // 
            // ORIGINAL_WEIGHT
            // 
            this.ORIGINAL_WEIGHT.Caption = "原始重量";
            this.ORIGINAL_WEIGHT.FieldName = "OriginalWeight";
            this.ORIGINAL_WEIGHT.Name = "ORIGINAL_WEIGHT";
            this.ORIGINAL_WEIGHT.OptionsColumn.ReadOnly = true;
            this.ORIGINAL_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.ORIGINAL_WEIGHT.Visible = true;
            this.ORIGINAL_WEIGHT.VisibleIndex = 3;
            this.ORIGINAL_WEIGHT.Width = 92;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "称重人";
            this.WRITE_CODE.FieldName = "WriteName";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.ReadOnly = true;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 4;
            this.WRITE_CODE.Width = 96;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "称重站点";
            this.WRITE_UNIT.FieldName = "WriteUnitName";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 5;
            this.WRITE_UNIT.Width = 98;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "称重时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd  HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.FieldName = "WriteTime";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.ReadOnly = true;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 6;
            this.WRITE_TIME.Width = 200;
            // 
            // IS_UPDATE
            // 
            this.IS_UPDATE.Caption = "是否更新运单重量";
            this.IS_UPDATE.FieldName = "IsUpdate";
            this.IS_UPDATE.Name = "IS_UPDATE";
            this.IS_UPDATE.OptionsColumn.ReadOnly = true;
            this.IS_UPDATE.Visible = true;
            this.IS_UPDATE.VisibleIndex = 7;
            this.IS_UPDATE.Width = 114;
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WorkCode";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 119;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "Freight";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 8;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "Settlementway";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 9;
            this.SETTLEMENTWAY.Width = 100;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_WeightDifference
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1038, 540);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcWeightDifference);
            this.Name = "frm_WeightDifference";
            this.Text = "frm_WeightDifference";
            this.Load += new System.EventHandler(this.frm_WeightDifference_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWeightDifference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWeightDifference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cboCompany;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartDate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboIsUpdate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWriteLink;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndDate;
        private DevExpress.XtraGrid.GridControl gcWeightDifference;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWeightDifference;
        private DevExpress.XtraGrid.Columns.GridColumn WRITELINK;
        private DevExpress.XtraGrid.Columns.GridColumn ACT_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn ORIGINAL_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn IS_UPDATE;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XButton btnWorkcode;
        private System.Windows.Forms.GroupBox groupBox1;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
