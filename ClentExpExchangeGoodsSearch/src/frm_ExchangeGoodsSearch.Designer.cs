namespace Clent.Exp.ExchangeGoodsSearch
{
    partial class frm_ExchangeGoodsSearch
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

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchByExWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearchByWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtExWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_EndDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_StartDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcExchangeGoods = new DevExpress.XtraGrid.GridControl();
            this.gvExchangeGoods = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditWorkCode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.EXWORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEditExWorkCode = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.WRITECODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITETIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EX_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExchangeGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExchangeGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditWorkCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditExWorkCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnSearchByExWorkCode);
            this.xPanel1.Controls.Add(this.btnSearchByWorkCode);
            this.xPanel1.Controls.Add(this.txtExWorkCode);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtp_EndDate);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtp_StartDate);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.cboCompany);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(907, 133);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // CboShowRow
            // 
            this.CboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.CboShowRow, true);
            this.CboShowRow.Items.AddRange(new object[] {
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
            this.CboShowRow.Location = new System.Drawing.Point(392, 79);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(82, 20);
            this.CboShowRow.TabIndex = 31;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(335, 83);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 32;
            this.xLabel7.Text = "显示条数：";
            // 
            // btnSearchByExWorkCode
            // 
            this.btnSearchByExWorkCode.Location = new System.Drawing.Point(259, 39);
            this.btnSearchByExWorkCode.Name = "btnSearchByExWorkCode";
            this.btnSearchByExWorkCode.Size = new System.Drawing.Size(90, 29);
            this.btnSearchByExWorkCode.TabIndex = 30;
            this.btnSearchByExWorkCode.Text = "查询(&H)";
            this.btnSearchByExWorkCode.UseVisualStyleBackColor = true;
            this.btnSearchByExWorkCode.Click += new System.EventHandler(this.btnSearchByExWorkCode_Click);
            // 
            // btnSearchByWorkCode
            // 
            this.btnSearchByWorkCode.Location = new System.Drawing.Point(259, 4);
            this.btnSearchByWorkCode.Name = "btnSearchByWorkCode";
            this.btnSearchByWorkCode.Size = new System.Drawing.Size(90, 29);
            this.btnSearchByWorkCode.TabIndex = 29;
            this.btnSearchByWorkCode.Text = "查询(&D)";
            this.btnSearchByWorkCode.UseVisualStyleBackColor = true;
            this.btnSearchByWorkCode.Click += new System.EventHandler(this.btnSearchByWorkCode_Click);
            // 
            // txtExWorkCode
            // 
            this.txtExWorkCode.Location = new System.Drawing.Point(77, 41);
            this.txtExWorkCode.Name = "txtExWorkCode";
            this.txtExWorkCode.Size = new System.Drawing.Size(149, 21);
            this.txtExWorkCode.TabIndex = 28;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(6, 44);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 27;
            this.xLabel5.Text = "换 单 号：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(512, 89);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 29);
            this.btnSearch.TabIndex = 25;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(77, 9);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(149, 21);
            this.txtWorkCode.TabIndex = 20;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(6, 12);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 19;
            this.xLabel4.Text = "运 单 号：";
            // 
            // dtp_EndDate
            // 
            this.dtp_EndDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_EndDate.Location = new System.Drawing.Point(290, 105);
            this.dtp_EndDate.Name = "dtp_EndDate";
            this.dtp_EndDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_EndDate.TabIndex = 18;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(267, 111);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 17;
            this.xLabel3.Text = "至";
            // 
            // dtp_StartDate
            // 
            this.dtp_StartDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_StartDate.Location = new System.Drawing.Point(101, 105);
            this.dtp_StartDate.Name = "dtp_StartDate";
            this.dtp_StartDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_StartDate.TabIndex = 15;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(6, 106);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "称重时间：";
            // 
            // cboCompany
            // 
            this.cboCompany.ChangeCheckBoxState = false;
            this.cboCompany.Location = new System.Drawing.Point(101, 77);
            this.cboCompany.Name = "cboCompany";
            this.cboCompany.Size = new System.Drawing.Size(216, 21);
            this.cboCompany.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(6, 83);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(89, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "换货操作单位：";
            // 
            // gcExchangeGoods
            // 
            this.gcExchangeGoods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcExchangeGoods.Location = new System.Drawing.Point(12, 151);
            this.gcExchangeGoods.MainView = this.gvExchangeGoods;
            this.gcExchangeGoods.Name = "gcExchangeGoods";
            this.gcExchangeGoods.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEditWorkCode,
            this.repositoryItemHyperLinkEditExWorkCode});
            this.gcExchangeGoods.Size = new System.Drawing.Size(907, 189);
            this.gcExchangeGoods.TabIndex = 3;
            this.gcExchangeGoods.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExchangeGoods});
            this.gcExchangeGoods.DoubleClick += new System.EventHandler(this.gcExchangeGoods_DoubleClick);
            // 
            // gvExchangeGoods
            // 
            this.gvExchangeGoods.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.EXWORKCODE,
            this.WRITECODE,
            this.WRITEUNIT,
            this.WRITETIME,
            this.EX_ID});
            this.gvExchangeGoods.GridControl = this.gcExchangeGoods;
            this.gvExchangeGoods.Name = "gvExchangeGoods";
            this.gvExchangeGoods.OptionsBehavior.ReadOnly = true;
            this.gvExchangeGoods.OptionsView.ColumnAutoWidth = false;
            this.gvExchangeGoods.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvExchangeGoods_CustomDrawEmptyForeground);
            this.gvExchangeGoods.Click += new System.EventHandler(this.gvExchangeGoods_Click);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEditWorkCode;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEditWorkCode
            // 
            this.repositoryItemHyperLinkEditWorkCode.AutoHeight = false;
            this.repositoryItemHyperLinkEditWorkCode.Name = "repositoryItemHyperLinkEditWorkCode";
            this.repositoryItemHyperLinkEditWorkCode.Click += new System.EventHandler(this.repositoryItemHyperLinkEditWorkCode_ClickCopy);
            this.repositoryItemHyperLinkEditWorkCode.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEditWorkCode_Click);
            // 
            // EXWORKCODE
            // 
            this.EXWORKCODE.Caption = "换货单号";
            this.EXWORKCODE.ColumnEdit = this.repositoryItemHyperLinkEditExWorkCode;
            this.EXWORKCODE.FieldName = "EXWORKCODE";
            this.EXWORKCODE.Name = "EXWORKCODE";
            this.EXWORKCODE.Visible = true;
            this.EXWORKCODE.VisibleIndex = 1;
            this.EXWORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEditExWorkCode
            // 
            this.repositoryItemHyperLinkEditExWorkCode.AutoHeight = false;
            this.repositoryItemHyperLinkEditExWorkCode.Name = "repositoryItemHyperLinkEditExWorkCode";
            this.repositoryItemHyperLinkEditExWorkCode.Click += new System.EventHandler(this.repositoryItemHyperLinkEditExWorkCode_ClickCopy);
            this.repositoryItemHyperLinkEditExWorkCode.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEditExWorkCode_Click);
            // 
            // WRITECODE
            // 
            this.WRITECODE.Caption = "换货操作人";
            this.WRITECODE.FieldName = "WRITECODE";
            this.WRITECODE.Name = "WRITECODE";
            this.WRITECODE.OptionsColumn.ReadOnly = true;
            this.WRITECODE.Visible = true;
            this.WRITECODE.VisibleIndex = 2;
            this.WRITECODE.Width = 100;
            // 
            // WRITEUNIT
            // 
            this.WRITEUNIT.Caption = "换货操作站点";
            this.WRITEUNIT.FieldName = "WRITEUNIT";
            this.WRITEUNIT.Name = "WRITEUNIT";
            this.WRITEUNIT.OptionsColumn.ReadOnly = true;
            this.WRITEUNIT.Visible = true;
            this.WRITEUNIT.VisibleIndex = 3;
            this.WRITEUNIT.Width = 100;
            // 
            // WRITETIME
            // 
            this.WRITETIME.Caption = "换货操作时间";
            this.WRITETIME.DisplayFormat.FormatString = "yyyy/MM/dd  HH:mm:ss";
            this.WRITETIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITETIME.FieldName = "WRITETIME";
            this.WRITETIME.Name = "WRITETIME";
            this.WRITETIME.OptionsColumn.ReadOnly = true;
            this.WRITETIME.Visible = true;
            this.WRITETIME.VisibleIndex = 4;
            this.WRITETIME.Width = 130;
            // 
            // EX_ID
            // 
            this.EX_ID.Caption = "换货ID";
            this.EX_ID.FieldName = "EX_ID";
            this.EX_ID.Name = "EX_ID";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ExchangeGoodsSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(931, 352);
            this.Controls.Add(this.gcExchangeGoods);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ExchangeGoodsSearch";
            this.Text = "frm_ExchangeGoodsSearch";
            this.Load += new System.EventHandler(this.frm_ExchangeGoodsSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExchangeGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExchangeGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditWorkCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEditExWorkCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndDate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartDate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cboCompany;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtExWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchByExWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchByWorkCode;
        private DevExpress.XtraGrid.GridControl gcExchangeGoods;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExchangeGoods;
        private DevExpress.XtraGrid.Columns.GridColumn WRITECODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITETIME;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditWorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn EXWORKCODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEditExWorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn EX_ID;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
