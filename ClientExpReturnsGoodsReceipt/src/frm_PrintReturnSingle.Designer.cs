namespace Client.Exp.ReturnsGoodsReceipt
{
    partial class frm_PrintReturnSingle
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboClient = new Client.Exp.ShareClass.ClientControl1();
            this.cbIfPrint = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnPrint = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cpSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.BD_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvSearchReturnSingle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Choose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.TARGET_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TARGET_CODEName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_PRINT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FILE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SERVER_PATH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Get_Person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Get_Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Get_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CURRENT_REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Goods_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Goods_Num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REFUNDABLE_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSearchReturnSingle = new DevExpress.XtraGrid.GridControl();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchReturnSingle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchReturnSingle)).BeginInit();
            this.SuspendLayout();
            // 
            // CboShowRow
            // 
            this.CboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.CboShowRow, true);
            this.CboShowRow.Items.AddRange(new object[] {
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
            this.CboShowRow.Location = new System.Drawing.Point(530, 48);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(70, 20);
            this.CboShowRow.TabIndex = 5;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(472, 52);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 39;
            this.xLabel7.Text = "显示条数：";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.cboClient);
            this.xPanel1.Controls.Add(this.cbIfPrint);
            this.xPanel1.Controls.Add(this.btnPrint);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.cpSite);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(954, 86);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // cboClient
            // 
            this.cboClient.ClientName = "";
            this.cboClient.ClientNum = 0L;
            this.cboClient.DefaultColumn = "";
            this.cboClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboClient, true);
            this.cboClient.Location = new System.Drawing.Point(341, 19);
            this.cboClient.Name = "cboClient";
            this.cboClient.ShortName = "";
            this.cboClient.Size = new System.Drawing.Size(121, 20);
            this.cboClient.TabIndex = 41;
            // 
            // cbIfPrint
            // 
            this.cbIfPrint.AutoSize = true;
            this.cbIfPrint.Location = new System.Drawing.Point(488, 20);
            this.cbIfPrint.Name = "cbIfPrint";
            this.cbIfPrint.Size = new System.Drawing.Size(60, 16);
            this.cbIfPrint.TabIndex = 2;
            this.cbIfPrint.Text = "未打印";
            this.cbIfPrint.UseVisualStyleBackColor = true;
            // 
            // btnPrint
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnPrint, true);
            this.btnPrint.Location = new System.Drawing.Point(736, 40);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(107, 29);
            this.btnPrint.TabIndex = 7;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.BtnPrintClick);
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(282, 48);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 4;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(259, 52);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 37;
            this.xLabel4.Text = "至";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeStart, true);
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(73, 48);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 3;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(16, 52);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 36;
            this.xLabel5.Text = "写入时间：";
            // 
            // cpSite
            // 
            this.cpSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.cpSite, true);
            this.cpSite.Location = new System.Drawing.Point(73, 18);
            this.cpSite.Name = "cpSite";
            this.cpSite.Size = new System.Drawing.Size(203, 21);
            this.cpSite.TabIndex = 0;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(16, 22);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 13;
            this.xLabel2.Text = "接收站点：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(621, 40);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(280, 22);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 9;
            this.xLabel1.Text = "客户名称：";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.NullText = "删除";
            this.repositoryItemHyperLinkEdit1.NullValuePromptShowForEmptyValue = true;
            // 
            // BD_ID
            // 
            this.BD_ID.Caption = "BD_ID";
            this.BD_ID.FieldName = "BD_ID";
            this.BD_ID.Name = "BD_ID";
            // 
            // gvSearchReturnSingle
            // 
            this.gvSearchReturnSingle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Choose,
            this.BD_ID,
            this.WORK_ID,
            this.CILIEN_NAME,
            this.WORKCODE,
            this.TARGET_CODE,
            this.TARGET_CODEName,
            this.IS_PRINT,
            this.FILE_NAME,
            this.SERVER_PATH,
            this.Get_Person,
            this.Get_Phone,
            this.Get_Address,
            this.CURRENT_REMARK,
            this.Goods_Name,
            this.Goods_Num,
            this.REFUNDABLE_AMOUNT,
            this.GOODS_VALUE,
            this.REPL_COST});
            this.gvSearchReturnSingle.GridControl = this.gridSearchReturnSingle;
            this.gvSearchReturnSingle.Name = "gvSearchReturnSingle";
            this.gvSearchReturnSingle.OptionsCustomization.AllowColumnMoving = false;
            this.gvSearchReturnSingle.OptionsSelection.MultiSelect = true;
            this.gvSearchReturnSingle.OptionsView.ColumnAutoWidth = false;
            this.gvSearchReturnSingle.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSearchReturnSingle_CustomDrawEmptyForeground);
            // 
            // Choose
            // 
            this.Choose.Caption = "选择";
            this.Choose.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Choose.FieldName = "Choose";
            this.Choose.Name = "Choose";
            this.Choose.Visible = true;
            this.Choose.VisibleIndex = 0;
            this.Choose.Width = 30;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 1;
            this.CILIEN_NAME.Width = 100;
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 2;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // TARGET_CODE
            // 
            this.TARGET_CODE.Caption = "TARGET_CODE";
            this.TARGET_CODE.FieldName = "TARGET_CODE";
            this.TARGET_CODE.Name = "TARGET_CODE";
            // 
            // TARGET_CODEName
            // 
            this.TARGET_CODEName.Caption = "接收站点";
            this.TARGET_CODEName.FieldName = "TARGET_CODEName";
            this.TARGET_CODEName.Name = "TARGET_CODEName";
            this.TARGET_CODEName.OptionsColumn.AllowEdit = false;
            this.TARGET_CODEName.Visible = true;
            this.TARGET_CODEName.VisibleIndex = 3;
            this.TARGET_CODEName.Width = 100;
            // 
            // IS_PRINT
            // 
            this.IS_PRINT.Caption = "是否打印";
            this.IS_PRINT.FieldName = "IS_PRINT";
            this.IS_PRINT.Name = "IS_PRINT";
            this.IS_PRINT.OptionsColumn.AllowEdit = false;
            this.IS_PRINT.Visible = true;
            this.IS_PRINT.VisibleIndex = 4;
            // 
            // FILE_NAME
            // 
            this.FILE_NAME.Caption = "文件名称";
            this.FILE_NAME.FieldName = "FILE_NAME";
            this.FILE_NAME.Name = "FILE_NAME";
            this.FILE_NAME.OptionsColumn.AllowEdit = false;
            this.FILE_NAME.Visible = true;
            this.FILE_NAME.VisibleIndex = 5;
            this.FILE_NAME.Width = 100;
            // 
            // SERVER_PATH
            // 
            this.SERVER_PATH.Caption = "服务地址-隐藏";
            this.SERVER_PATH.FieldName = "SERVER_PATH";
            this.SERVER_PATH.Name = "SERVER_PATH";
            // 
            // Get_Person
            // 
            this.Get_Person.Caption = "收件人";
            this.Get_Person.FieldName = "GET_PERSON";
            this.Get_Person.Name = "Get_Person";
            this.Get_Person.OptionsColumn.AllowEdit = false;
            this.Get_Person.Visible = true;
            this.Get_Person.VisibleIndex = 6;
            // 
            // Get_Phone
            // 
            this.Get_Phone.Caption = "联系电话";
            this.Get_Phone.FieldName = "GET_PHONE";
            this.Get_Phone.Name = "Get_Phone";
            this.Get_Phone.OptionsColumn.AllowEdit = false;
            this.Get_Phone.Visible = true;
            this.Get_Phone.VisibleIndex = 7;
            this.Get_Phone.Width = 100;
            // 
            // Get_Address
            // 
            this.Get_Address.Caption = "详细地址";
            this.Get_Address.FieldName = "GET_ADDRESS";
            this.Get_Address.Name = "Get_Address";
            this.Get_Address.OptionsColumn.AllowEdit = false;
            this.Get_Address.Visible = true;
            this.Get_Address.VisibleIndex = 8;
            this.Get_Address.Width = 150;
            // 
            // CURRENT_REMARK
            // 
            this.CURRENT_REMARK.Caption = "备注";
            this.CURRENT_REMARK.FieldName = "CURRENT_REMARK";
            this.CURRENT_REMARK.Name = "CURRENT_REMARK";
            this.CURRENT_REMARK.OptionsColumn.AllowEdit = false;
            this.CURRENT_REMARK.Visible = true;
            this.CURRENT_REMARK.VisibleIndex = 9;
            this.CURRENT_REMARK.Width = 150;
            // 
            // Goods_Name
            // 
            this.Goods_Name.Caption = "商品名称";
            this.Goods_Name.FieldName = "GOODS_NAME";
            this.Goods_Name.Name = "Goods_Name";
            this.Goods_Name.OptionsColumn.AllowEdit = false;
            this.Goods_Name.Visible = true;
            this.Goods_Name.VisibleIndex = 10;
            this.Goods_Name.Width = 100;
            // 
            // Goods_Num
            // 
            this.Goods_Num.Caption = "数量";
            this.Goods_Num.FieldName = "GOODS_NUM";
            this.Goods_Num.Name = "Goods_Num";
            this.Goods_Num.OptionsColumn.AllowEdit = false;
            this.Goods_Num.Visible = true;
            this.Goods_Num.VisibleIndex = 11;
            // 
            // REFUNDABLE_AMOUNT
            // 
            this.REFUNDABLE_AMOUNT.Caption = "应退款";
            this.REFUNDABLE_AMOUNT.FieldName = "REFUNDABLE_AMOUNT";
            this.REFUNDABLE_AMOUNT.Name = "REFUNDABLE_AMOUNT";
            this.REFUNDABLE_AMOUNT.OptionsColumn.AllowEdit = false;
            this.REFUNDABLE_AMOUNT.Visible = true;
            this.REFUNDABLE_AMOUNT.VisibleIndex = 12;
            // 
            // GOODS_VALUE
            // 
            this.GOODS_VALUE.Caption = "单价";
            this.GOODS_VALUE.FieldName = "GOODS_VALUE";
            this.GOODS_VALUE.Name = "GOODS_VALUE";
            this.GOODS_VALUE.OptionsColumn.AllowEdit = false;
            this.GOODS_VALUE.Visible = true;
            this.GOODS_VALUE.VisibleIndex = 13;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.AllowEdit = false;
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 14;
            // 
            // gridSearchReturnSingle
            // 
            this.gridSearchReturnSingle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSearchReturnSingle.Location = new System.Drawing.Point(12, 104);
            this.gridSearchReturnSingle.MainView = this.gvSearchReturnSingle;
            this.gridSearchReturnSingle.Name = "gridSearchReturnSingle";
            this.gridSearchReturnSingle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemHyperLinkEdit});
            this.gridSearchReturnSingle.Size = new System.Drawing.Size(954, 339);
            this.gridSearchReturnSingle.TabIndex = 4;
            this.gridSearchReturnSingle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearchReturnSingle});
            // 
            // frm_PrintReturnSingle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 455);
            this.Controls.Add(this.gridSearchReturnSingle);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_PrintReturnSingle";
            this.Text = "退货单打印";
            this.Load += new System.EventHandler(this.FrmPrintReturnSingleLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchReturnSingle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchReturnSingle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnPrint;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cpSite;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn BD_ID;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearchReturnSingle;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn TARGET_CODEName;
        private DevExpress.XtraGrid.Columns.GridColumn FILE_NAME;
        private DevExpress.XtraGrid.GridControl gridSearchReturnSingle;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbIfPrint;
        private DevExpress.XtraGrid.Columns.GridColumn Choose;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn IS_PRINT;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn TARGET_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn SERVER_PATH;
        private DevExpress.XtraGrid.Columns.GridColumn Get_Person;
        private DevExpress.XtraGrid.Columns.GridColumn Get_Phone;
        private DevExpress.XtraGrid.Columns.GridColumn Get_Address;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn Goods_Name;
        private DevExpress.XtraGrid.Columns.GridColumn Goods_Num;
        private DevExpress.XtraGrid.Columns.GridColumn REFUNDABLE_AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_VALUE;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private Client.Exp.ShareClass.ClientControl1 cboClient;
    }
}
