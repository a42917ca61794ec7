namespace Client.Exp.ReturnSearch
{
    partial class frm_ReturnSearch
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
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comWRITEUNIT = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csRowCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcReturnInfo = new DevExpress.XtraGrid.GridControl();
            this.gvReturnInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkCodeHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.client_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cilien_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deliveryUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.returnCause = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReturnInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReturnInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkCodeHyperLinkEdit)).BeginInit();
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
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(893, 133);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 3;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(183, 11);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 113);
            this.btnClear.TabIndex = 44;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel4
            // 
            this.xLabel4.Location = new System.Drawing.Point(3, 19);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(18, 95);
            this.xLabel4.TabIndex = 42;
            this.xLabel4.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.comWRITEUNIT);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.csRowCount);
            this.groupBox1.Location = new System.Drawing.Point(280, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(599, 118);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(7, 33);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "受理时间：";
            // 
            // comWRITEUNIT
            // 
            this.comWRITEUNIT.ChangeCheckBoxState = false;
            this.comWRITEUNIT.Location = new System.Drawing.Point(78, 72);
            this.comWRITEUNIT.Name = "comWRITEUNIT";
            this.comWRITEUNIT.Size = new System.Drawing.Size(195, 21);
            this.comWRITEUNIT.TabIndex = 21;
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(279, 29);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 8;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(259, 33);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 9;
            this.xLabel3.Text = "至";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(78, 29);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 7;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(7, 76);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 10;
            this.xLabel2.Text = "受理单位：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(279, 76);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(41, 12);
            this.xLabel6.TabIndex = 18;
            this.xLabel6.Text = "条数：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(508, 47);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 29);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // csRowCount
            // 
            this.csRowCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowCount.FormattingEnabled = true;
            this.csRowCount.Items.AddRange(new object[] {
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
            this.csRowCount.Location = new System.Drawing.Point(329, 72);
            this.csRowCount.Name = "csRowCount";
            this.csRowCount.Size = new System.Drawing.Size(130, 20);
            this.csRowCount.TabIndex = 17;
            // 
            // btnOneSearch
            // 
            this.btnOneSearch.Location = new System.Drawing.Point(214, 11);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(37, 113);
            this.btnOneSearch.TabIndex = 20;
            this.btnOneSearch.Text = "查询(&D)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(22, 11);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(155, 113);
            this.txtWorkCode.TabIndex = 16;
            // 
            // gcReturnInfo
            // 
            this.gcReturnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcReturnInfo.Location = new System.Drawing.Point(12, 151);
            this.gcReturnInfo.MainView = this.gvReturnInfo;
            this.gcReturnInfo.Name = "gcReturnInfo";
            this.gcReturnInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.WorkCodeHyperLinkEdit});
            this.gcReturnInfo.Size = new System.Drawing.Size(893, 373);
            this.gcReturnInfo.TabIndex = 4;
            this.gcReturnInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReturnInfo});
            // 
            // gvReturnInfo
            // 
            this.gvReturnInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.workcode,
            this.client_num,
            this.cilien_name,
            this.deliveryUnit,
            this.returnCause,
            this.get_address});
            this.gvReturnInfo.GridControl = this.gcReturnInfo;
            this.gvReturnInfo.Name = "gvReturnInfo";
            this.gvReturnInfo.OptionsBehavior.ReadOnly = true;
            this.gvReturnInfo.OptionsView.ColumnAutoWidth = false;
            this.gvReturnInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvReturnInfo_CustomDrawEmptyForeground);
            this.gvReturnInfo.Click += new System.EventHandler(this.gvReturnInfo_Click);
            // 
            // workcode
            // 
            this.workcode.Caption = "运单号";
            this.workcode.ColumnEdit = this.WorkCodeHyperLinkEdit;
            this.workcode.FieldName = "workcode";
            this.workcode.Name = "workcode";
            this.workcode.Visible = true;
            this.workcode.VisibleIndex = 0;
            this.workcode.Width = 100;
            // 
            // WorkCodeHyperLinkEdit
            // 
            this.WorkCodeHyperLinkEdit.AutoHeight = false;
            this.WorkCodeHyperLinkEdit.Name = "WorkCodeHyperLinkEdit";
            this.WorkCodeHyperLinkEdit.Click += new System.EventHandler(this.WorkCodeHyperLinkEdit_Click_1Copy);
            this.WorkCodeHyperLinkEdit.DoubleClick += new System.EventHandler(this.WorkCodeHyperLinkEdit_Click_1);
            // 
            // client_num
            // 
            this.client_num.Caption = "客户编号";
            this.client_num.FieldName = "client_num";
            this.client_num.Name = "client_num";
            this.client_num.Visible = true;
            this.client_num.VisibleIndex = 1;
            // 
            // cilien_name
            // 
            this.cilien_name.Caption = "客户名称";
            this.cilien_name.FieldName = "cilien_name";
            this.cilien_name.Name = "cilien_name";
            this.cilien_name.OptionsColumn.AllowEdit = false;
            this.cilien_name.Visible = true;
            this.cilien_name.VisibleIndex = 5;
            this.cilien_name.Width = 100;
            // 
            // deliveryUnit
            // 
            this.deliveryUnit.Caption = "派件单位";
            this.deliveryUnit.FieldName = "deliveryUnit";
            this.deliveryUnit.Name = "deliveryUnit";
            this.deliveryUnit.Visible = true;
            this.deliveryUnit.VisibleIndex = 2;
            this.deliveryUnit.Width = 100;
            // 
            // returnCause
            // 
            this.returnCause.Caption = "退货原因";
            this.returnCause.FieldName = "returnCause";
            this.returnCause.Name = "returnCause";
            this.returnCause.Visible = true;
            this.returnCause.VisibleIndex = 3;
            this.returnCause.Width = 200;
            // 
            // get_address
            // 
            this.get_address.Caption = "收件地址";
            this.get_address.FieldName = "get_address";
            this.get_address.Name = "get_address";
            this.get_address.Visible = true;
            this.get_address.VisibleIndex = 4;
            this.get_address.Width = 130;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ReturnSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(917, 536);
            this.Controls.Add(this.gcReturnInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ReturnSearch";
            this.Text = "退货信息查询";
            this.Load += new System.EventHandler(this.frm_ReturnSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcReturnInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReturnInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkCodeHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowCount;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcReturnInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReturnInfo;
        private DevExpress.XtraGrid.Columns.GridColumn workcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit WorkCodeHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cilien_name;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWRITEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn client_num;
        private DevExpress.XtraGrid.Columns.GridColumn deliveryUnit;
        private DevExpress.XtraGrid.Columns.GridColumn returnCause;
        private DevExpress.XtraGrid.Columns.GridColumn get_address;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private System.Windows.Forms.Button btnClear;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
