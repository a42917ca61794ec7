namespace Client.Exp.OrderInterceptSearch
{
    partial class frm_OrderInterceptSearch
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

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpInterceptTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_Add = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpInterceptTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcOrderInterceptSearch = new DevExpress.XtraGrid.GridControl();
            this.gvOrderInterceptSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INTERCEPT_SATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INTERCEPT_NOTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_INTERCEPT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderInterceptSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderInterceptSearch)).BeginInit();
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
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1106, 131);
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
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(182, 13);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 106);
            this.btnClear.TabIndex = 48;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(3, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(18, 95);
            this.xLabel1.TabIndex = 47;
            this.xLabel1.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.dtpInterceptTimeStart);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.btn_Add);
            this.groupBox1.Controls.Add(this.dtpInterceptTimeEnd);
            this.groupBox1.Location = new System.Drawing.Point(263, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(831, 108);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(7, 47);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(89, 12);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "拦截录入时间：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(718, 39);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 14;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(492, 39);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dtpInterceptTimeStart
            // 
            this.dtpInterceptTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpInterceptTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpInterceptTimeStart, true);
            this.dtpInterceptTimeStart.Location = new System.Drawing.Point(97, 43);
            this.dtpInterceptTimeStart.Name = "dtpInterceptTimeStart";
            this.dtpInterceptTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpInterceptTimeStart.TabIndex = 9;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(283, 47);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 12;
            this.xLabel4.Text = "至";
            // 
            // btn_Add
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Add, true);
            this.btn_Add.Location = new System.Drawing.Point(605, 39);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(107, 29);
            this.btn_Add.TabIndex = 13;
            this.btn_Add.Text = "新增拦截(&A)";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // dtpInterceptTimeEnd
            // 
            this.dtpInterceptTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpInterceptTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpInterceptTimeEnd, true);
            this.dtpInterceptTimeEnd.Location = new System.Drawing.Point(306, 43);
            this.dtpInterceptTimeEnd.Name = "dtpInterceptTimeEnd";
            this.dtpInterceptTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpInterceptTimeEnd.TabIndex = 11;
            // 
            // btnOneSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOneSearch, true);
            this.btnOneSearch.Location = new System.Drawing.Point(213, 13);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(44, 106);
            this.btnOneSearch.TabIndex = 7;
            this.btnOneSearch.Text = "查询(&D)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(25, 13);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(151, 106);
            this.txtWorkCode.TabIndex = 1;
            // 
            // gcOrderInterceptSearch
            // 
            this.gcOrderInterceptSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcOrderInterceptSearch.Location = new System.Drawing.Point(12, 149);
            this.gcOrderInterceptSearch.MainView = this.gvOrderInterceptSearch;
            this.gcOrderInterceptSearch.Name = "gcOrderInterceptSearch";
            this.gcOrderInterceptSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcOrderInterceptSearch.Size = new System.Drawing.Size(1106, 385);
            this.gcOrderInterceptSearch.TabIndex = 3;
            this.gcOrderInterceptSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderInterceptSearch});
            this.gcOrderInterceptSearch.DoubleClick += new System.EventHandler(this.gcOrderInterceptSearch_DoubleClick);
            // 
            // gvOrderInterceptSearch
            // 
            this.gvOrderInterceptSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORKCODE,
            this.GOODS_NAME,
            this.GET_ADDRESS,
            this.INTERCEPT_SATE,
            this.WRITE_TIME,
            this.WRITE_UNIT,
            this.WRITE_CODE,
            this.INTERCEPT_NOTE,
            this.DISPOSE_TIME,
            this.DISPOSE_UNIT,
            this.DISPOSE_CODE,
            this.IS_INTERCEPT});
            this.gvOrderInterceptSearch.GridControl = this.gcOrderInterceptSearch;
            this.gvOrderInterceptSearch.Name = "gvOrderInterceptSearch";
            this.gvOrderInterceptSearch.OptionsView.ColumnAutoWidth = false;
            this.gvOrderInterceptSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvOrderInterceptSearch_CustomDrawEmptyForeground);
            this.gvOrderInterceptSearch.Click += new System.EventHandler(this.gvOrderInterceptSearch_Click);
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
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "品名";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 1;
            this.GOODS_NAME.Width = 100;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 2;
            this.GET_ADDRESS.Width = 150;
            // 
            // INTERCEPT_SATE
            // 
            this.INTERCEPT_SATE.Caption = "状态";
            this.INTERCEPT_SATE.FieldName = "INTERCEPT_SATE";
            this.INTERCEPT_SATE.Name = "INTERCEPT_SATE";
            this.INTERCEPT_SATE.Visible = true;
            this.INTERCEPT_SATE.VisibleIndex = 3;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "拦截时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 4;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "拦截录入站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 5;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "拦截录入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 6;
            // 
            // INTERCEPT_NOTE
            // 
            this.INTERCEPT_NOTE.Caption = "备注";
            this.INTERCEPT_NOTE.FieldName = "INTERCEPT_NOTE";
            this.INTERCEPT_NOTE.Name = "INTERCEPT_NOTE";
            this.INTERCEPT_NOTE.Visible = true;
            this.INTERCEPT_NOTE.VisibleIndex = 7;
            this.INTERCEPT_NOTE.Width = 130;
            // 
            // DISPOSE_TIME
            // 
            this.DISPOSE_TIME.Caption = "确认拦截时间";
            this.DISPOSE_TIME.FieldName = "DISPOSE_TIME";
            this.DISPOSE_TIME.Name = "DISPOSE_TIME";
            this.DISPOSE_TIME.Visible = true;
            this.DISPOSE_TIME.VisibleIndex = 8;
            this.DISPOSE_TIME.Width = 130;
            // 
            // DISPOSE_UNIT
            // 
            this.DISPOSE_UNIT.Caption = "确认拦截站点";
            this.DISPOSE_UNIT.FieldName = "DISPOSE_UNIT";
            this.DISPOSE_UNIT.Name = "DISPOSE_UNIT";
            this.DISPOSE_UNIT.Visible = true;
            this.DISPOSE_UNIT.VisibleIndex = 9;
            this.DISPOSE_UNIT.Width = 100;
            // 
            // DISPOSE_CODE
            // 
            this.DISPOSE_CODE.Caption = "确认拦截人";
            this.DISPOSE_CODE.FieldName = "DISPOSE_CODE";
            this.DISPOSE_CODE.Name = "DISPOSE_CODE";
            this.DISPOSE_CODE.Visible = true;
            this.DISPOSE_CODE.VisibleIndex = 10;
            // 
            // IS_INTERCEPT
            // 
            this.IS_INTERCEPT.Caption = "确认拦截标识";
            this.IS_INTERCEPT.FieldName = "IS_INTERCEPT";
            this.IS_INTERCEPT.Name = "IS_INTERCEPT";
            this.IS_INTERCEPT.Visible = true;
            this.IS_INTERCEPT.VisibleIndex = 11;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_OrderInterceptSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1130, 546);
            this.Controls.Add(this.gcOrderInterceptSearch);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_OrderInterceptSearch";
            this.Text = "订单拦截查询";
            this.Load += new System.EventHandler(this.frm_OrderInterceptSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrderInterceptSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderInterceptSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Add;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpInterceptTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpInterceptTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private DevExpress.XtraGrid.GridControl gcOrderInterceptSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrderInterceptSearch;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn INTERCEPT_SATE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn INTERCEPT_NOTE;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn IS_INTERCEPT;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.Button btnClear;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
