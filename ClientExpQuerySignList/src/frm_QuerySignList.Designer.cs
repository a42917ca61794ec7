namespace Client.Exp.QuerySignList
{
    partial class frm_QuerySignList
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
            this.ckDstate = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboClient = new Client.Exp.ShareClass.ClientControl1();
            this.SignTimeStart = new System.Windows.Forms.DateTimePicker();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.SignTimeEnd = new System.Windows.Forms.DateTimePicker();
            this.BtnImport = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.BtnQueryByTerms = new System.Windows.Forms.Button();
            this.combSignType = new System.Windows.Forms.ComboBox();
            this.combSignMethod = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.BtnQueryByCode = new System.Windows.Forms.Button();
            this.textWorkCode = new System.Windows.Forms.TextBox();
            this.gridSignListInfo = new DevExpress.XtraGrid.GridControl();
            this.gridSignView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cilien_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repl_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.get_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sign_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.write_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.write_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.write_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.delivery_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sign_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sign_hand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.update_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.update_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cancle_reson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.change_paytype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pay_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sign_order_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sign_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paytype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSignListInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSignView)).BeginInit();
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
            this.xPanel1.Controls.Add(this.BtnQueryByCode);
            this.xPanel1.Controls.Add(this.textWorkCode);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1177, 155);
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
            this.btnClear.Location = new System.Drawing.Point(196, 11);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 125);
            this.btnClear.TabIndex = 43;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(3, 20);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(18, 95);
            this.xLabel1.TabIndex = 41;
            this.xLabel1.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.comUnit);
            this.groupBox1.Controls.Add(this.ckDstate);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cboClient);
            this.groupBox1.Controls.Add(this.SignTimeStart);
            this.groupBox1.Controls.Add(this.csShowRow);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.SignTimeEnd);
            this.groupBox1.Controls.Add(this.BtnImport);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.BtnQueryByTerms);
            this.groupBox1.Controls.Add(this.combSignType);
            this.groupBox1.Controls.Add(this.combSignMethod);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Location = new System.Drawing.Point(286, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(877, 128);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // ckDstate
            // 
            this.ckDstate.AutoSize = true;
            this.ckDstate.Location = new System.Drawing.Point(398, 89);
            this.ckDstate.Name = "ckDstate";
            this.ckDstate.Size = new System.Drawing.Size(132, 16);
            this.ckDstate.TabIndex = 25;
            this.ckDstate.Text = "显示作废的签收信息";
            this.ckDstate.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "录入时间：";
            // 
            // cboClient
            // 
            this.cboClient.BelongUnit = ((long?)(-1L));
            this.cboClient.ClientName = "";
            this.cboClient.ClientNum = ((long?)(0L));
            this.cboClient.DefaultColumn = "";
            this.cboClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboClient, true);
            this.cboClient.Location = new System.Drawing.Point(537, 24);
            this.cboClient.Name = "cboClient";
            this.cboClient.ShortName = "";
            this.cboClient.Size = new System.Drawing.Size(147, 20);
            this.cboClient.TabIndex = 24;
            // 
            // SignTimeStart
            // 
            this.SignTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.SignTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.SignTimeStart, true);
            this.SignTimeStart.Location = new System.Drawing.Point(77, 26);
            this.SignTimeStart.Name = "SignTimeStart";
            this.SignTimeStart.Size = new System.Drawing.Size(180, 21);
            this.SignTimeStart.TabIndex = 2;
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
            this.csShowRow.Location = new System.Drawing.Point(289, 87);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(82, 20);
            this.csShowRow.TabIndex = 23;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(263, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "至";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(232, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 22;
            this.label8.Text = "显示条数：";
            // 
            // SignTimeEnd
            // 
            this.SignTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.SignTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.SignTimeEnd, true);
            this.SignTimeEnd.Location = new System.Drawing.Point(286, 26);
            this.SignTimeEnd.Name = "SignTimeEnd";
            this.SignTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.SignTimeEnd.TabIndex = 3;
            // 
            // BtnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnImport, true);
            this.BtnImport.Location = new System.Drawing.Point(759, 61);
            this.BtnImport.Name = "BtnImport";
            this.BtnImport.Size = new System.Drawing.Size(100, 29);
            this.BtnImport.TabIndex = 10;
            this.BtnImport.Text = "导出(&I)";
            this.BtnImport.UseVisualStyleBackColor = true;
            this.BtnImport.Click += new System.EventHandler(this.BtnImport_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(286, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "签收类型：";
            // 
            // BtnQueryByTerms
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnQueryByTerms, true);
            this.BtnQueryByTerms.Location = new System.Drawing.Point(639, 61);
            this.BtnQueryByTerms.Name = "BtnQueryByTerms";
            this.BtnQueryByTerms.Size = new System.Drawing.Size(100, 29);
            this.BtnQueryByTerms.TabIndex = 9;
            this.BtnQueryByTerms.Text = "查询(&F)";
            this.BtnQueryByTerms.UseVisualStyleBackColor = true;
            this.BtnQueryByTerms.Click += new System.EventHandler(this.BtnQueryByTerms_Click);
            // 
            // combSignType
            // 
            this.combSignType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combSignType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.combSignType, true);
            this.combSignType.Items.AddRange(new object[] {
            "全部",
            "正常签收",
            "返货签收"});
            this.combSignType.Location = new System.Drawing.Point(351, 58);
            this.combSignType.Name = "combSignType";
            this.combSignType.Size = new System.Drawing.Size(121, 20);
            this.combSignType.TabIndex = 6;
            // 
            // combSignMethod
            // 
            this.combSignMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combSignMethod.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.combSignMethod, true);
            this.combSignMethod.Items.AddRange(new object[] {
            "全部",
            "系统签收",
            "POS签收"});
            this.combSignMethod.Location = new System.Drawing.Point(76, 87);
            this.combSignMethod.Name = "combSignMethod";
            this.combSignMethod.Size = new System.Drawing.Size(147, 20);
            this.combSignMethod.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "签收单位：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 91);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "签收方式：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(472, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "客户名称：";
            // 
            // BtnQueryByCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnQueryByCode, true);
            this.BtnQueryByCode.Location = new System.Drawing.Point(227, 11);
            this.BtnQueryByCode.Name = "BtnQueryByCode";
            this.BtnQueryByCode.Size = new System.Drawing.Size(43, 123);
            this.BtnQueryByCode.TabIndex = 1;
            this.BtnQueryByCode.Text = "查询(&D)";
            this.BtnQueryByCode.UseVisualStyleBackColor = true;
            this.BtnQueryByCode.Click += new System.EventHandler(this.BtnQueryByCode_Click);
            // 
            // textWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.textWorkCode, true);
            this.textWorkCode.Location = new System.Drawing.Point(24, 11);
            this.textWorkCode.Multiline = true;
            this.textWorkCode.Name = "textWorkCode";
            this.textWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textWorkCode.Size = new System.Drawing.Size(166, 124);
            this.textWorkCode.TabIndex = 0;
            // 
            // gridSignListInfo
            // 
            this.gridSignListInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSignListInfo.Location = new System.Drawing.Point(12, 173);
            this.gridSignListInfo.MainView = this.gridSignView;
            this.gridSignListInfo.Name = "gridSignListInfo";
            this.gridSignListInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridSignListInfo.Size = new System.Drawing.Size(1177, 370);
            this.gridSignListInfo.TabIndex = 1;
            this.gridSignListInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridSignView});
            // 
            // gridSignView
            // 
            this.gridSignView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.workcode,
            this.cilien_name,
            this.GOODS_NUM,
            this.GOODS_WEIGHT,
            this.GOODS_NAME,
            this.gridColumn4,
            this.gridColumn3,
            this.repl_cost,
            this.get_person,
            this.gridColumn1,
            this.gridColumn2,
            this.sign_person,
            this.gridColumn5,
            this.write_code,
            this.write_time,
            this.write_unit,
            this.delivery_code,
            this.sign_type,
            this.sign_hand,
            this.update_code,
            this.update_unit,
            this.cancle_reson,
            this.change_paytype,
            this.pay_remark,
            this.DSTATE,
            this.sign_order_code,
            this.sign_money,
            this.paytype});
            this.gridSignView.GridControl = this.gridSignListInfo;
            this.gridSignView.Name = "gridSignView";
            this.gridSignView.OptionsView.ColumnAutoWidth = false;
            this.gridSignView.OptionsView.ShowFooter = true;
            this.gridSignView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridSignView_CustomDrawCell);
            this.gridSignView.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.GridSignViewCustomDrawEmptyForeground);
            this.gridSignView.Click += new System.EventHandler(this.gridSignView_Click);
            // 
            // workcode
            // 
            this.workcode.Caption = "运单号";
            this.workcode.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.workcode.FieldName = "workcode";
            this.workcode.Name = "workcode";
            this.workcode.Visible = true;
            this.workcode.VisibleIndex = 0;
            this.workcode.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // cilien_name
            // 
            this.cilien_name.Caption = "客户名称";
            this.cilien_name.FieldName = "cilien_name";
            this.cilien_name.Name = "cilien_name";
            this.cilien_name.OptionsColumn.AllowEdit = false;
            this.cilien_name.Visible = true;
            this.cilien_name.VisibleIndex = 1;
            this.cilien_name.Width = 100;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 2;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 3;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 4;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "运费";
            this.gridColumn4.FieldName = "FREIGHT";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "结算方式";
            this.gridColumn3.FieldName = "SETTLEMENTWAY";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            // 
            // repl_cost
            // 
            this.repl_cost.Caption = "代收款";
            this.repl_cost.FieldName = "repl_cost";
            this.repl_cost.Name = "repl_cost";
            this.repl_cost.OptionsColumn.AllowEdit = false;
            this.repl_cost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.repl_cost.Visible = true;
            this.repl_cost.VisibleIndex = 7;
            // 
            // get_person
            // 
            this.get_person.Caption = "收件人";
            this.get_person.FieldName = "get_person";
            this.get_person.Name = "get_person";
            this.get_person.OptionsColumn.AllowEdit = false;
            this.get_person.Visible = true;
            this.get_person.VisibleIndex = 8;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "收件地址";
            this.gridColumn1.FieldName = "GET_ADDRESS";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 9;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "受理站点";
            this.gridColumn2.FieldName = "WriteUnit";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 10;
            // 
            // sign_person
            // 
            this.sign_person.Caption = "签收人";
            this.sign_person.FieldName = "sign_person";
            this.sign_person.Name = "sign_person";
            this.sign_person.OptionsColumn.AllowEdit = false;
            this.sign_person.Visible = true;
            this.sign_person.VisibleIndex = 11;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "签收备注";
            this.gridColumn5.FieldName = "SignRemark";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 12;
            // 
            // write_code
            // 
            this.write_code.Caption = "签收录入人";
            this.write_code.FieldName = "write_code";
            this.write_code.Name = "write_code";
            this.write_code.OptionsColumn.AllowEdit = false;
            this.write_code.Visible = true;
            this.write_code.VisibleIndex = 13;
            // 
            // write_time
            // 
            this.write_time.Caption = "签收时间";
            this.write_time.FieldName = "write_time";
            this.write_time.Name = "write_time";
            this.write_time.OptionsColumn.AllowEdit = false;
            this.write_time.Visible = true;
            this.write_time.VisibleIndex = 14;
            this.write_time.Width = 130;
            // 
            // write_unit
            // 
            this.write_unit.Caption = "签收站点";
            this.write_unit.FieldName = "write_unit";
            this.write_unit.Name = "write_unit";
            this.write_unit.OptionsColumn.AllowEdit = false;
            this.write_unit.Visible = true;
            this.write_unit.VisibleIndex = 15;
            this.write_unit.Width = 100;
            // 
            // delivery_code
            // 
            this.delivery_code.Caption = "派件员";
            this.delivery_code.FieldName = "delivery_code";
            this.delivery_code.Name = "delivery_code";
            this.delivery_code.OptionsColumn.AllowEdit = false;
            this.delivery_code.Visible = true;
            this.delivery_code.VisibleIndex = 16;
            // 
            // sign_type
            // 
            this.sign_type.Caption = "签收类型";
            this.sign_type.FieldName = "sign_type";
            this.sign_type.Name = "sign_type";
            this.sign_type.OptionsColumn.AllowEdit = false;
            this.sign_type.Visible = true;
            this.sign_type.VisibleIndex = 17;
            // 
            // sign_hand
            // 
            this.sign_hand.Caption = "签收方式";
            this.sign_hand.FieldName = "sign_hand";
            this.sign_hand.Name = "sign_hand";
            this.sign_hand.OptionsColumn.AllowEdit = false;
            this.sign_hand.Visible = true;
            this.sign_hand.VisibleIndex = 18;
            // 
            // update_code
            // 
            this.update_code.Caption = "取消签收人";
            this.update_code.FieldName = "update_code";
            this.update_code.Name = "update_code";
            this.update_code.OptionsColumn.AllowEdit = false;
            this.update_code.Visible = true;
            this.update_code.VisibleIndex = 19;
            // 
            // update_unit
            // 
            this.update_unit.Caption = "取消签收站点";
            this.update_unit.FieldName = "update_unit";
            this.update_unit.Name = "update_unit";
            this.update_unit.OptionsColumn.AllowEdit = false;
            this.update_unit.Visible = true;
            this.update_unit.VisibleIndex = 20;
            // 
            // cancle_reson
            // 
            this.cancle_reson.Caption = "取消原因";
            this.cancle_reson.FieldName = "cancle_reson";
            this.cancle_reson.Name = "cancle_reson";
            this.cancle_reson.OptionsColumn.AllowEdit = false;
            this.cancle_reson.Visible = true;
            this.cancle_reson.VisibleIndex = 21;
            this.cancle_reson.Width = 150;
            // 
            // change_paytype
            // 
            this.change_paytype.Caption = "支付类型";
            this.change_paytype.FieldName = "change_paytype";
            this.change_paytype.Name = "change_paytype";
            this.change_paytype.OptionsColumn.AllowEdit = false;
            this.change_paytype.Visible = true;
            this.change_paytype.VisibleIndex = 22;
            // 
            // pay_remark
            // 
            this.pay_remark.Caption = "支付异常备注";
            this.pay_remark.FieldName = "pay_remark";
            this.pay_remark.Name = "pay_remark";
            this.pay_remark.OptionsColumn.AllowEdit = false;
            this.pay_remark.Visible = true;
            this.pay_remark.VisibleIndex = 23;
            this.pay_remark.Width = 150;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.OptionsColumn.AllowEdit = false;
            this.DSTATE.Width = 63;
            // 
            // sign_order_code
            // 
            this.sign_order_code.Caption = "签收订单编号";
            this.sign_order_code.FieldName = "SIGN_ORDER_CODE";
            this.sign_order_code.Name = "sign_order_code";
            this.sign_order_code.OptionsColumn.AllowEdit = false;
            this.sign_order_code.Visible = true;
            this.sign_order_code.VisibleIndex = 24;
            // 
            // sign_money
            // 
            this.sign_money.Caption = "签收金额";
            this.sign_money.FieldName = "SIGN_MONEY";
            this.sign_money.Name = "sign_money";
            this.sign_money.OptionsColumn.AllowEdit = false;
            this.sign_money.Visible = true;
            this.sign_money.VisibleIndex = 25;
            // 
            // paytype
            // 
            this.paytype.Caption = "支付方式";
            this.paytype.FieldName = "PAYTYPE";
            this.paytype.Name = "paytype";
            this.paytype.OptionsColumn.AllowEdit = false;
            this.paytype.Visible = true;
            this.paytype.VisibleIndex = 26;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.comUnit.Location = new System.Drawing.Point(77, 57);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(194, 21);
            this.comUnit.TabIndex = 26;
            // 
            // frm_QuerySignList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1201, 555);
            this.Controls.Add(this.gridSignListInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_QuerySignList";
            this.Text = "签收查询";
            this.Load += new System.EventHandler(this.frm_QuerySignList_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSignListInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSignView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.TextBox textWorkCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox combSignType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker SignTimeEnd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker SignTimeStart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button BtnQueryByCode;
        private System.Windows.Forms.Button BtnImport;
        private System.Windows.Forms.Button BtnQueryByTerms;
        private System.Windows.Forms.ComboBox combSignMethod;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraGrid.GridControl gridSignListInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridSignView;
        private DevExpress.XtraGrid.Columns.GridColumn workcode;
        private DevExpress.XtraGrid.Columns.GridColumn cilien_name;
        private DevExpress.XtraGrid.Columns.GridColumn repl_cost;
        private DevExpress.XtraGrid.Columns.GridColumn get_person;
        private DevExpress.XtraGrid.Columns.GridColumn sign_person;
        private DevExpress.XtraGrid.Columns.GridColumn write_time;
        private DevExpress.XtraGrid.Columns.GridColumn write_unit;
        private DevExpress.XtraGrid.Columns.GridColumn write_code;
        private DevExpress.XtraGrid.Columns.GridColumn sign_type;
        private DevExpress.XtraGrid.Columns.GridColumn sign_hand;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn update_code;
        private DevExpress.XtraGrid.Columns.GridColumn change_paytype;
        private DevExpress.XtraGrid.Columns.GridColumn pay_remark;
        private DevExpress.XtraGrid.Columns.GridColumn update_unit;
        private DevExpress.XtraGrid.Columns.GridColumn cancle_reson;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraGrid.Columns.GridColumn delivery_code;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private Client.Exp.ShareClass.ClientControl1 cboClient;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.Button btnClear;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckDstate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn sign_order_code;
        private DevExpress.XtraGrid.Columns.GridColumn sign_money;
        private DevExpress.XtraGrid.Columns.GridColumn paytype;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
    }
}
