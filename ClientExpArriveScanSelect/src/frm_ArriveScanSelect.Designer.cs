namespace Client.Exp.ArriveScanSelect
{
    partial class frm_ArriveScanSelect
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cs_LastUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lklUniqueData = new System.Windows.Forms.LinkLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnDel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtp_StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.labSignFlag = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSignState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtp_EndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.BtnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_Select = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cs_ScanUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cbo_Rowcount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_SelectByCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_WhereCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtPeiZaicode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnPeiZaicode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label1 = new System.Windows.Forms.Label();
            this.gc_ArriveScanSelect = new DevExpress.XtraGrid.GridControl();
            this.gv_ArriveScanSelect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.queren = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.SIL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Settlementway = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSettlementway = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.Freight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LastUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ArriveScanSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ArriveScanSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSettlementway)).BeginInit();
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
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btn_SelectByCode);
            this.xPanel1.Controls.Add(this.txt_WhereCode);
            this.xPanel1.Controls.Add(this.txtPeiZaicode);
            this.xPanel1.Controls.Add(this.btnPeiZaicode);
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1068, 152);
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
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(181, 15);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 129);
            this.btnClear.TabIndex = 49;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(3, 19);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(18, 95);
            this.xLabel5.TabIndex = 48;
            this.xLabel5.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cs_LastUnit);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.lklUniqueData);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.btnDel);
            this.groupBox1.Controls.Add(this.dtp_StartTime);
            this.groupBox1.Controls.Add(this.labSignFlag);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.cboSignState);
            this.groupBox1.Controls.Add(this.dtp_EndTime);
            this.groupBox1.Controls.Add(this.BtnExport);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.btn_Select);
            this.groupBox1.Controls.Add(this.cs_ScanUnit);
            this.groupBox1.Controls.Add(this.cbo_Rowcount);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Location = new System.Drawing.Point(257, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(797, 129);
            this.groupBox1.TabIndex = 47;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // cs_LastUnit
            // 
            this.cs_LastUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.cs_LastUnit, true);
            this.cs_LastUnit.Location = new System.Drawing.Point(216, 75);
            this.cs_LastUnit.Name = "cs_LastUnit";
            this.cs_LastUnit.Size = new System.Drawing.Size(203, 21);
            this.cs_LastUnit.TabIndex = 55;
            this.cs_LastUnit.Visible = false;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(165, 80);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(53, 12);
            this.xLabel6.TabIndex = 54;
            this.xLabel6.Text = "上一站：";
            this.xLabel6.Visible = false;
            // 
            // lklUniqueData
            // 
            this.lklUniqueData.AutoSize = true;
            this.lklUniqueData.Location = new System.Drawing.Point(655, 76);
            this.lklUniqueData.Name = "lklUniqueData";
            this.lklUniqueData.Size = new System.Drawing.Size(65, 12);
            this.lklUniqueData.TabIndex = 53;
            this.lklUniqueData.TabStop = true;
            this.lklUniqueData.Text = "数据去重复";
            this.lklUniqueData.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklUniqueData_LinkClicked);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(9, 25);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 3;
            this.xLabel1.Text = "到件时间：";
            // 
            // btnDel
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnDel, true);
            this.btnDel.Location = new System.Drawing.Point(540, 33);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(100, 29);
            this.btnDel.TabIndex = 46;
            this.btnDel.Text = "删除(&D)";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(77, 21);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_StartTime.TabIndex = 4;
            // 
            // labSignFlag
            // 
            this.labSignFlag.AutoSize = true;
            this.labSignFlag.Location = new System.Drawing.Point(9, 80);
            this.labSignFlag.Name = "labSignFlag";
            this.labSignFlag.Size = new System.Drawing.Size(65, 12);
            this.labSignFlag.TabIndex = 45;
            this.labSignFlag.Text = "签收状态：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(263, 25);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 5;
            this.xLabel2.Text = "至";
            // 
            // cboSignState
            // 
            this.cboSignState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignState, true);
            this.cboSignState.Items.AddRange(new object[] {
            "全部",
            "未签收",
            "已签收"});
            this.cboSignState.Location = new System.Drawing.Point(77, 76);
            this.cboSignState.Name = "cboSignState";
            this.cboSignState.Size = new System.Drawing.Size(82, 20);
            this.cboSignState.TabIndex = 44;
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndTime, true);
            this.dtp_EndTime.Location = new System.Drawing.Point(286, 21);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_EndTime.TabIndex = 6;
            // 
            // BtnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnExport, true);
            this.BtnExport.Location = new System.Drawing.Point(540, 68);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.Size = new System.Drawing.Size(100, 29);
            this.BtnExport.TabIndex = 12;
            this.BtnExport.Text = "导出(&I)";
            this.BtnExport.UseVisualStyleBackColor = true;
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(9, 54);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 7;
            this.xLabel3.Text = "扫描站点：";
            // 
            // btn_Select
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Select, true);
            this.btn_Select.Location = new System.Drawing.Point(434, 68);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(100, 29);
            this.btn_Select.TabIndex = 11;
            this.btn_Select.Text = "查询(&F)";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // cs_ScanUnit
            // 
            this.cs_ScanUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.cs_ScanUnit, true);
            this.cs_ScanUnit.Location = new System.Drawing.Point(77, 50);
            this.cs_ScanUnit.Name = "cs_ScanUnit";
            this.cs_ScanUnit.Size = new System.Drawing.Size(203, 21);
            this.cs_ScanUnit.TabIndex = 8;
            // 
            // cbo_Rowcount
            // 
            this.cbo_Rowcount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Rowcount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Rowcount, true);
            this.cbo_Rowcount.Items.AddRange(new object[] {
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
            this.cbo_Rowcount.Location = new System.Drawing.Point(345, 50);
            this.cbo_Rowcount.Name = "cbo_Rowcount";
            this.cbo_Rowcount.Size = new System.Drawing.Size(74, 20);
            this.cbo_Rowcount.TabIndex = 10;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(286, 54);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 9;
            this.xLabel4.Text = "显示条数：";
            // 
            // btn_SelectByCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_SelectByCode, true);
            this.btn_SelectByCode.Location = new System.Drawing.Point(211, 15);
            this.btn_SelectByCode.Name = "btn_SelectByCode";
            this.btn_SelectByCode.Size = new System.Drawing.Size(40, 129);
            this.btn_SelectByCode.TabIndex = 2;
            this.btn_SelectByCode.Text = "查询(&Q)";
            this.btn_SelectByCode.UseVisualStyleBackColor = true;
            this.btn_SelectByCode.Click += new System.EventHandler(this.btn_SelectByCode_Click);
            // 
            // txt_WhereCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txt_WhereCode, true);
            this.txt_WhereCode.Location = new System.Drawing.Point(24, 15);
            this.txt_WhereCode.Multiline = true;
            this.txt_WhereCode.Name = "txt_WhereCode";
            this.txt_WhereCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_WhereCode.Size = new System.Drawing.Size(151, 129);
            this.txt_WhereCode.TabIndex = 1;
            // 
            // txtPeiZaicode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPeiZaicode, true);
            this.txtPeiZaicode.Location = new System.Drawing.Point(319, 11);
            this.txtPeiZaicode.Name = "txtPeiZaicode";
            this.txtPeiZaicode.Size = new System.Drawing.Size(129, 21);
            this.txtPeiZaicode.TabIndex = 51;
            this.txtPeiZaicode.Visible = false;
            // 
            // btnPeiZaicode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnPeiZaicode, true);
            this.btnPeiZaicode.Location = new System.Drawing.Point(449, 10);
            this.btnPeiZaicode.Name = "btnPeiZaicode";
            this.btnPeiZaicode.Size = new System.Drawing.Size(91, 23);
            this.btnPeiZaicode.TabIndex = 52;
            this.btnPeiZaicode.Text = "配载单号查询";
            this.btnPeiZaicode.UseVisualStyleBackColor = true;
            this.btnPeiZaicode.Visible = false;
            this.btnPeiZaicode.Click += new System.EventHandler(this.btnPeiZaicode_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(263, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 50;
            this.label1.Text = "配载单号：";
            this.label1.Visible = false;
            // 
            // gc_ArriveScanSelect
            // 
            this.gc_ArriveScanSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_ArriveScanSelect.Location = new System.Drawing.Point(12, 170);
            this.gc_ArriveScanSelect.MainView = this.gv_ArriveScanSelect;
            this.gc_ArriveScanSelect.Name = "gc_ArriveScanSelect";
            this.gc_ArriveScanSelect.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit,
            this.lueSettlementway,
            this.repositoryItemCheckEdit1});
            this.gc_ArriveScanSelect.Size = new System.Drawing.Size(1068, 380);
            this.gc_ArriveScanSelect.TabIndex = 1;
            this.gc_ArriveScanSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_ArriveScanSelect});
            // 
            // gv_ArriveScanSelect
            // 
            this.gv_ArriveScanSelect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.queren,
            this.SIL_ID,
            this.WORK_ID,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.Settlementway,
            this.Freight,
            this.gridColumn15,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn18,
            this.gridColumn4,
            this.gridColumn20,
            this.gridColumn19,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.LastUnit});
            this.gv_ArriveScanSelect.GridControl = this.gc_ArriveScanSelect;
            this.gv_ArriveScanSelect.Name = "gv_ArriveScanSelect";
            this.gv_ArriveScanSelect.OptionsView.ColumnAutoWidth = false;
            this.gv_ArriveScanSelect.OptionsView.ShowFooter = true;
            this.gv_ArriveScanSelect.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gv_ArriveScanSelect_CustomDrawCell);
            this.gv_ArriveScanSelect.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_ArriveScanSelect_CustomDrawEmptyForeground);
            this.gv_ArriveScanSelect.Click += new System.EventHandler(this.gv_ArriveScanSelect_Click);
            // 
            // queren
            // 
            this.queren.Caption = "确认";
            this.queren.ColumnEdit = this.repositoryItemCheckEdit1;
            this.queren.FieldName = "queren";
            this.queren.Name = "queren";
            this.queren.Visible = true;
            this.queren.VisibleIndex = 0;
            this.queren.Width = 35;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // SIL_ID
            // 
            this.SIL_ID.Caption = "到件主键";
            this.SIL_ID.FieldName = "SilId";
            this.SIL_ID.Name = "SIL_ID";
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "运单ID";
            this.WORK_ID.FieldName = "WorkId";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.gridColumn1.FieldName = "WorkCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 100;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户名称";
            this.gridColumn2.FieldName = "ClientName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "代收款";
            this.gridColumn3.FieldName = "ReplCost";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // Settlementway
            // 
            this.Settlementway.Caption = "结算方式";
            this.Settlementway.ColumnEdit = this.lueSettlementway;
            this.Settlementway.FieldName = "Settlementway";
            this.Settlementway.Name = "Settlementway";
            this.Settlementway.OptionsColumn.ReadOnly = true;
            this.Settlementway.Visible = true;
            this.Settlementway.VisibleIndex = 4;
            // 
            // lueSettlementway
            // 
            this.lueSettlementway.AutoHeight = false;
            this.lueSettlementway.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSettlementway.Name = "lueSettlementway";
            // 
            // Freight
            // 
            this.Freight.Caption = "运费";
            this.Freight.FieldName = "Freight";
            this.Freight.Name = "Freight";
            this.Freight.OptionsColumn.ReadOnly = true;
            this.Freight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.Freight.Visible = true;
            this.Freight.VisibleIndex = 5;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "收件人";
            this.gridColumn15.FieldName = "GET_PERSON";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 8;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "收件地址";
            this.gridColumn14.FieldName = "GET_ADDRESS";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 9;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "收件人手机";
            this.gridColumn13.FieldName = "GET_PHONE";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 10;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "收件区域";
            this.gridColumn12.FieldName = "SORT_AREA_CODE";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "扫描件数";
            this.gridColumn18.FieldName = "ActNum";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 7;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "件数";
            this.gridColumn4.FieldName = "GoodsNum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "子单号";
            this.gridColumn20.FieldName = "SubCodes";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 12;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "到件类型";
            this.gridColumn19.FieldName = "InType";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 13;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "受理单位ID";
            this.gridColumn16.FieldName = "AcceptedUnitId";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "受理单位";
            this.gridColumn17.FieldName = "AcceptedUnitName";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 14;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "受理时间";
            this.gridColumn5.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "AcceptedTime";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 15;
            this.gridColumn5.Width = 130;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "扫描人";
            this.gridColumn6.FieldName = "WriteCode_Name";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 17;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "扫描站点";
            this.gridColumn7.FieldName = "WriteUnitCode_Name";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 18;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "扫描时间";
            this.gridColumn8.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn8.FieldName = "WriteTime";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 19;
            this.gridColumn8.Width = 130;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "扫描类型";
            this.gridColumn9.FieldName = "Scan_Type_Name";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 16;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "签收状态";
            this.gridColumn10.FieldName = "SignFlag";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 20;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "扫描站点ID";
            this.gridColumn11.FieldName = "WriteUnit";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // LastUnit
            // 
            this.LastUnit.Caption = "上一站";
            this.LastUnit.FieldName = "LastUnit";
            this.LastUnit.Name = "LastUnit";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ArriveScanSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 562);
            this.Controls.Add(this.gc_ArriveScanSelect);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ArriveScanSelect";
            this.Text = "到件扫描查询";
            this.Load += new System.EventHandler(this.frm_ArriveScanSelect_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ArriveScanSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_ArriveScanSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSettlementway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WhereCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_SelectByCode;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cs_ScanUnit;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Select;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cbo_Rowcount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraGrid.GridControl gc_ArriveScanSelect;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_ArriveScanSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private Client.Pub.WinFormsUI.Controls.XButton BtnExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn Settlementway;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSettlementway;
        private DevExpress.XtraGrid.Columns.GridColumn Freight;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignState;
        private Client.Pub.WinFormsUI.Controls.XLabel labSignFlag;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn queren;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Client.Pub.WinFormsUI.Controls.XButton btnDel;
        private DevExpress.XtraGrid.Columns.GridColumn SIL_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnPeiZaicode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPeiZaicode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnClear;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.LinkLabel lklUniqueData;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cs_LastUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private DevExpress.XtraGrid.Columns.GridColumn LastUnit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    }
}
