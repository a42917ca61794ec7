namespace Client.Exp.WorkCodeReview
{
    partial class frm_WorkCodeReview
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnClear = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCodes = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboReviewStatus = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comWRITEUNIT = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.lshowCount = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.cboWorkcodeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnSearchByCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcWorkCodeInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CheckAllRow = new System.Windows.Forms.ToolStripMenuItem();
            this.Inverse = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cancle = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.CancleReview = new System.Windows.Forms.ToolStripMenuItem();
            this.gvWorkCodeInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Workcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkCodeHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.Reviewstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkcodeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Reviewtime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuildAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReplCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Freight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PackingCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Insurance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OtherCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Chargingmode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Settlementway = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiptNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiveTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PayType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CilienStorage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CilienName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryReuire = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetZipcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SortAreaCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientZipcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientBatch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsBillableWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsRecoverlist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RefundableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GetPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UpdateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UpdateUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UpdateCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CancleTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CancleUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CanclePersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReviewcodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.POUNDAGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReplacementName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Receiver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWorkcodeType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueGoodsType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueSettlementway = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.luePayType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueGetPersonName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueChargingmode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkCodeHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWorkcodeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGoodsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSettlementway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGetPersonName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChargingmode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.txtWorkCodes);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnSearchByCode);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1098, 161);
            // 
            // 
            // 
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 12;
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Checked = true;
            this.chkOne.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOne.Location = new System.Drawing.Point(21, 140);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 54;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(186, 3);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 131);
            this.btnClear.TabIndex = 58;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtWorkCodes
            // 
            this.txtWorkCodes.Location = new System.Drawing.Point(21, 3);
            this.txtWorkCodes.Multiline = true;
            this.txtWorkCodes.Name = "txtWorkCodes";
            this.txtWorkCodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCodes.Size = new System.Drawing.Size(164, 131);
            this.txtWorkCodes.TabIndex = 1;
            this.txtWorkCodes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCodes_KeyDown);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Controls.Add(this.btnImport);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.cboReviewStatus);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.comWRITEUNIT);
            this.groupBox1.Controls.Add(this.lshowCount);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.dtpWriteTimeStart);
            this.groupBox1.Controls.Add(this.CboShowRow);
            this.groupBox1.Controls.Add(this.cboWorkcodeType);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.dtpWriteTimeEnd);
            this.groupBox1.Location = new System.Drawing.Point(285, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(798, 128);
            this.groupBox1.TabIndex = 54;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(581, 71);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(90, 29);
            this.btnImport.TabIndex = 57;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(485, 71);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(90, 29);
            this.btnExport.TabIndex = 56;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // cboReviewStatus
            // 
            this.cboReviewStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReviewStatus.FormattingEnabled = true;
            this.cboReviewStatus.Items.AddRange(new object[] {
            "全部",
            "未复核",
            "已复核"});
            this.cboReviewStatus.Location = new System.Drawing.Point(360, 66);
            this.cboReviewStatus.Name = "cboReviewStatus";
            this.cboReviewStatus.Size = new System.Drawing.Size(105, 20);
            this.cboReviewStatus.TabIndex = 55;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(295, 70);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 54;
            this.xLabel3.Text = "复核状态：";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(581, 36);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 29);
            this.btnSave.TabIndex = 53;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // comWRITEUNIT
            // 
            this.comWRITEUNIT.ChangeCheckBoxState = false;
            this.comWRITEUNIT.Location = new System.Drawing.Point(94, 66);
            this.comWRITEUNIT.Name = "comWRITEUNIT";
            this.comWRITEUNIT.Size = new System.Drawing.Size(195, 21);
            this.comWRITEUNIT.TabIndex = 13;
            // 
            // lshowCount
            // 
            this.lshowCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lshowCount.AutoSize = true;
            this.lshowCount.Location = new System.Drawing.Point(564, 17);
            this.lshowCount.Name = "lshowCount";
            this.lshowCount.Size = new System.Drawing.Size(167, 12);
            this.lshowCount.TabIndex = 43;
            this.lshowCount.Text = "                           ";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(23, 70);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 13;
            this.xLabel1.Text = "受理站点：";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(79, 32);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 3;
            // 
            // CboShowRow
            // 
            this.CboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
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
            this.CboShowRow.Location = new System.Drawing.Point(94, 98);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(130, 20);
            this.CboShowRow.TabIndex = 13;
            // 
            // cboWorkcodeType
            // 
            this.cboWorkcodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkcodeType.FormattingEnabled = true;
            this.cboWorkcodeType.Items.AddRange(new object[] {
            "全部",
            "未签收",
            "正常签收",
            "返货签收"});
            this.cboWorkcodeType.Location = new System.Drawing.Point(333, 98);
            this.cboWorkcodeType.Name = "cboWorkcodeType";
            this.cboWorkcodeType.Size = new System.Drawing.Size(105, 20);
            this.cboWorkcodeType.TabIndex = 12;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(485, 36);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 29);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(23, 102);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 22;
            this.xLabel7.Text = "显示条数：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(23, 36);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 26;
            this.xLabel2.Text = "受理时间：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(262, 36);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "至";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(262, 102);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 52;
            this.xLabel6.Text = "运单类型：";
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(285, 32);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 4;
            // 
            // btnSearchByCode
            // 
            this.btnSearchByCode.Location = new System.Drawing.Point(213, 3);
            this.btnSearchByCode.Name = "btnSearchByCode";
            this.btnSearchByCode.Size = new System.Drawing.Size(55, 131);
            this.btnSearchByCode.TabIndex = 2;
            this.btnSearchByCode.Text = "查询(&S)";
            this.btnSearchByCode.UseVisualStyleBackColor = true;
            this.btnSearchByCode.Click += new System.EventHandler(this.btnSearchByCode_Click);
            // 
            // xLabel4
            // 
            this.xLabel4.Location = new System.Drawing.Point(4, 32);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(18, 102);
            this.xLabel4.TabIndex = 32;
            this.xLabel4.Text = "多个运单号查询";
            // 
            // gcWorkCodeInfo
            // 
            this.gcWorkCodeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcWorkCodeInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcWorkCodeInfo.Location = new System.Drawing.Point(12, 179);
            this.gcWorkCodeInfo.MainView = this.gvWorkCodeInfo;
            this.gcWorkCodeInfo.Name = "gcWorkCodeInfo";
            this.gcWorkCodeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.WorkCodeHyperLinkEdit,
            this.repositoryItemCheckEdit1,
            this.lueWorkcodeType,
            this.lueGoodsType,
            this.lueSettlementway,
            this.luePayType,
            this.lueGetPersonName,
            this.lueChargingmode});
            this.gcWorkCodeInfo.Size = new System.Drawing.Size(1098, 315);
            this.gcWorkCodeInfo.TabIndex = 53;
            this.gcWorkCodeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWorkCodeInfo});
            this.gcWorkCodeInfo.DoubleClick += new System.EventHandler(this.gcWorkCodeInfo_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CheckAllRow,
            this.Inverse,
            this.toolStripSeparator2,
            this.cancle,
            this.toolStripSeparator1,
            this.CancleReview});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 104);
            // 
            // CheckAllRow
            // 
            this.CheckAllRow.Name = "CheckAllRow";
            this.CheckAllRow.Size = new System.Drawing.Size(124, 22);
            this.CheckAllRow.Text = "全选";
            this.CheckAllRow.Click += new System.EventHandler(this.CheckAllRow_Click);
            // 
            // Inverse
            // 
            this.Inverse.Name = "Inverse";
            this.Inverse.Size = new System.Drawing.Size(124, 22);
            this.Inverse.Text = "反选";
            this.Inverse.Click += new System.EventHandler(this.Inverse_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(121, 6);
            // 
            // cancle
            // 
            this.cancle.Name = "cancle";
            this.cancle.Size = new System.Drawing.Size(124, 22);
            this.cancle.Text = "取消选择";
            this.cancle.Click += new System.EventHandler(this.cancle_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // 
            // CancleReview
            // 
            this.CancleReview.Enabled = false;
            this.CancleReview.Name = "CancleReview";
            this.CancleReview.Size = new System.Drawing.Size(124, 22);
            this.CancleReview.Text = "取消复核";
            this.CancleReview.Click += new System.EventHandler(this.CancleReview_Click);
            // 
            // gvWorkCodeInfo
            // 
            this.gvWorkCodeInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Check,
            this.Workcode,
            this.Reviewstatus,
            this.WorkcodeType,
            this.Reviewtime,
            this.GoodsType,
            this.BuildAction,
            this.GoodsName,
            this.ReplCost,
            this.GoodsValue,
            this.GoodsWeight,
            this.GoodsSize,
            this.GoodsNum,
            this.Freight,
            this.PackingCost,
            this.Insurance,
            this.OtherCost,
            this.Chargingmode,
            this.Settlementway,
            this.OrderCode,
            this.ReceiptNumber,
            this.ReceiveTime,
            this.PayType,
            this.CilienStorage,
            this.CilienName,
            this.DeliveryReuire,
            this.GetZipcode,
            this.GetCity,
            this.GetPerson,
            this.GetAddress,
            this.SortAreaCode,
            this.GetPhone,
            this.GetTel,
            this.ClientPerson,
            this.ClientAddress,
            this.ClientZipcode,
            this.ClientPhone,
            this.ClientTel,
            this.ClientBatch,
            this.GoodsBillableWeight,
            this.GoodsRecoverlist,
            this.GoodsList,
            this.RefundableAmount,
            this.ClientCity,
            this.GetPersonName,
            this.Remark1,
            this.Remark2,
            this.WriteTime,
            this.WriteUnitName,
            this.WriteCodeName,
            this.UpdateTime,
            this.UpdateUnitName,
            this.UpdateCodeName,
            this.CancleTime,
            this.CancleUnitName,
            this.CanclePersonName,
            this.WorkId,
            this.ReviewcodeName,
            this.POUNDAGE,
            this.ReplacementName,
            this.SignFlag,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn1,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn7,
            this.Receiver});
            this.gvWorkCodeInfo.GridControl = this.gcWorkCodeInfo;
            this.gvWorkCodeInfo.Name = "gvWorkCodeInfo";
            this.gvWorkCodeInfo.OptionsView.ColumnAutoWidth = false;
            this.gvWorkCodeInfo.OptionsView.ShowFooter = true;
            this.gvWorkCodeInfo.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvWorkCodeInfo_CustomDrawCell);
            this.gvWorkCodeInfo.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvWorkCodeInfo_RowCellStyle);
            this.gvWorkCodeInfo.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvWorkCodeInfo_RowStyle);
            this.gvWorkCodeInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvWorkCodeInfo_CustomDrawEmptyForeground);
            this.gvWorkCodeInfo.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvWorkCodeInfo_ShowingEditor);
            this.gvWorkCodeInfo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvWorkCodeInfo_CellValueChanged);
            this.gvWorkCodeInfo.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvWorkCodeInfo_CellValueChanging);
            this.gvWorkCodeInfo.Click += new System.EventHandler(this.gvWorkCodeInfo_Click);
            this.gvWorkCodeInfo.DoubleClick += new System.EventHandler(this.WorkCodeHyperLinkEdit_DoubleClick);
            // 
            // Check
            // 
            this.Check.Caption = "选择";
            this.Check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Check.FieldName = "Check";
            this.Check.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.Check.Name = "Check";
            this.Check.Visible = true;
            this.Check.VisibleIndex = 0;
            this.Check.Width = 37;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // Workcode
            // 
            this.Workcode.Caption = "运单号";
            this.Workcode.ColumnEdit = this.WorkCodeHyperLinkEdit;
            this.Workcode.FieldName = "Workcode";
            this.Workcode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.Workcode.Name = "Workcode";
            this.Workcode.Visible = true;
            this.Workcode.VisibleIndex = 1;
            this.Workcode.Width = 117;
            // 
            // WorkCodeHyperLinkEdit
            // 
            this.WorkCodeHyperLinkEdit.AutoHeight = false;
            this.WorkCodeHyperLinkEdit.Name = "WorkCodeHyperLinkEdit";
            this.WorkCodeHyperLinkEdit.DoubleClick += new System.EventHandler(this.WorkCodeHyperLinkEdit_DoubleClick);
            this.WorkCodeHyperLinkEdit.Click += new System.EventHandler(this.WorkCodeHyperLinkEdit_ClickCopy);
            // 
            // Reviewstatus
            // 
            this.Reviewstatus.Caption = "复核状态";
            this.Reviewstatus.FieldName = "Reviewstatus";
            this.Reviewstatus.Name = "Reviewstatus";
            this.Reviewstatus.OptionsColumn.AllowEdit = false;
            this.Reviewstatus.OptionsColumn.ReadOnly = true;
            this.Reviewstatus.Visible = true;
            this.Reviewstatus.VisibleIndex = 2;
            // 
            // WorkcodeType
            // 
            this.WorkcodeType.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.WorkcodeType.AppearanceHeader.Options.UseForeColor = true;
            this.WorkcodeType.Caption = "运单类型";
            this.WorkcodeType.FieldName = "WorkcodeType";
            this.WorkcodeType.Name = "WorkcodeType";
            this.WorkcodeType.Visible = true;
            this.WorkcodeType.VisibleIndex = 3;
            // 
            // Reviewtime
            // 
            this.Reviewtime.Caption = "复核时间";
            this.Reviewtime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.Reviewtime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Reviewtime.FieldName = "Reviewtime";
            this.Reviewtime.Name = "Reviewtime";
            this.Reviewtime.OptionsColumn.AllowEdit = false;
            this.Reviewtime.OptionsColumn.ReadOnly = true;
            this.Reviewtime.Visible = true;
            this.Reviewtime.VisibleIndex = 33;
            this.Reviewtime.Width = 130;
            // 
            // GoodsType
            // 
            this.GoodsType.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.GoodsType.AppearanceHeader.Options.UseForeColor = true;
            this.GoodsType.Caption = "物品类型";
            this.GoodsType.FieldName = "GoodsType";
            this.GoodsType.Name = "GoodsType";
            this.GoodsType.Visible = true;
            this.GoodsType.VisibleIndex = 4;
            // 
            // BuildAction
            // 
            this.BuildAction.Caption = "生成方式";
            this.BuildAction.FieldName = "BuildAction";
            this.BuildAction.Name = "BuildAction";
            this.BuildAction.OptionsColumn.AllowEdit = false;
            this.BuildAction.OptionsColumn.ReadOnly = true;
            this.BuildAction.Visible = true;
            this.BuildAction.VisibleIndex = 31;
            // 
            // GoodsName
            // 
            this.GoodsName.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.GoodsName.AppearanceHeader.Options.UseForeColor = true;
            this.GoodsName.Caption = "货物名称";
            this.GoodsName.FieldName = "GoodsName";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.Visible = true;
            this.GoodsName.VisibleIndex = 5;
            // 
            // ReplCost
            // 
            this.ReplCost.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.ReplCost.AppearanceHeader.Options.UseForeColor = true;
            this.ReplCost.Caption = "代收款 ";
            this.ReplCost.FieldName = "ReplCost";
            this.ReplCost.Name = "ReplCost";
            this.ReplCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.ReplCost.Visible = true;
            this.ReplCost.VisibleIndex = 6;
            // 
            // GoodsValue
            // 
            this.GoodsValue.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.GoodsValue.AppearanceHeader.Options.UseForeColor = true;
            this.GoodsValue.Caption = "物品价值";
            this.GoodsValue.FieldName = "GoodsValue";
            this.GoodsValue.Name = "GoodsValue";
            this.GoodsValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.GoodsValue.Visible = true;
            this.GoodsValue.VisibleIndex = 8;
            // 
            // GoodsWeight
            // 
            this.GoodsWeight.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.GoodsWeight.AppearanceHeader.Options.UseForeColor = true;
            this.GoodsWeight.Caption = "重量";
            this.GoodsWeight.FieldName = "GoodsWeight";
            this.GoodsWeight.Name = "GoodsWeight";
            this.GoodsWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.GoodsWeight.Visible = true;
            this.GoodsWeight.VisibleIndex = 9;
            // 
            // GoodsSize
            // 
            this.GoodsSize.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.GoodsSize.AppearanceHeader.Options.UseForeColor = true;
            this.GoodsSize.Caption = "体积";
            this.GoodsSize.FieldName = "GoodsSize";
            this.GoodsSize.Name = "GoodsSize";
            this.GoodsSize.Visible = true;
            this.GoodsSize.VisibleIndex = 10;
            // 
            // GoodsNum
            // 
            this.GoodsNum.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.GoodsNum.AppearanceHeader.Options.UseForeColor = true;
            this.GoodsNum.Caption = "件数";
            this.GoodsNum.FieldName = "GoodsNum";
            this.GoodsNum.Name = "GoodsNum";
            this.GoodsNum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f0}")});
            this.GoodsNum.Visible = true;
            this.GoodsNum.VisibleIndex = 11;
            // 
            // Freight
            // 
            this.Freight.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Freight.AppearanceHeader.Options.UseForeColor = true;
            this.Freight.Caption = "运费";
            this.Freight.FieldName = "Freight";
            this.Freight.Name = "Freight";
            this.Freight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.Freight.Visible = true;
            this.Freight.VisibleIndex = 7;
            // 
            // PackingCost
            // 
            this.PackingCost.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.PackingCost.AppearanceHeader.Options.UseForeColor = true;
            this.PackingCost.Caption = "包装费";
            this.PackingCost.FieldName = "PackingCost";
            this.PackingCost.Name = "PackingCost";
            this.PackingCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.PackingCost.Visible = true;
            this.PackingCost.VisibleIndex = 12;
            // 
            // Insurance
            // 
            this.Insurance.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Insurance.AppearanceHeader.Options.UseForeColor = true;
            this.Insurance.Caption = "保险费";
            this.Insurance.FieldName = "Insurance";
            this.Insurance.Name = "Insurance";
            this.Insurance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.Insurance.Visible = true;
            this.Insurance.VisibleIndex = 13;
            // 
            // OtherCost
            // 
            this.OtherCost.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.OtherCost.AppearanceHeader.Options.UseForeColor = true;
            this.OtherCost.Caption = "其他费用";
            this.OtherCost.FieldName = "OtherCost";
            this.OtherCost.Name = "OtherCost";
            this.OtherCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            this.OtherCost.Visible = true;
            this.OtherCost.VisibleIndex = 14;
            // 
            // Chargingmode
            // 
            this.Chargingmode.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Chargingmode.AppearanceHeader.Options.UseForeColor = true;
            this.Chargingmode.Caption = "计费方式";
            this.Chargingmode.FieldName = "Chargingmode";
            this.Chargingmode.Name = "Chargingmode";
            this.Chargingmode.Visible = true;
            this.Chargingmode.VisibleIndex = 15;
            // 
            // Settlementway
            // 
            this.Settlementway.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Settlementway.AppearanceHeader.Options.UseForeColor = true;
            this.Settlementway.Caption = "结算方式";
            this.Settlementway.FieldName = "Settlementway";
            this.Settlementway.Name = "Settlementway";
            this.Settlementway.Visible = true;
            this.Settlementway.VisibleIndex = 16;
            // 
            // OrderCode
            // 
            this.OrderCode.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.OrderCode.AppearanceHeader.Options.UseForeColor = true;
            this.OrderCode.Caption = "订单编号";
            this.OrderCode.FieldName = "OrderCode";
            this.OrderCode.Name = "OrderCode";
            this.OrderCode.Visible = true;
            this.OrderCode.VisibleIndex = 17;
            this.OrderCode.Width = 100;
            // 
            // ReceiptNumber
            // 
            this.ReceiptNumber.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.ReceiptNumber.AppearanceHeader.Options.UseForeColor = true;
            this.ReceiptNumber.Caption = "回单份数";
            this.ReceiptNumber.FieldName = "ReceiptNumber";
            this.ReceiptNumber.Name = "ReceiptNumber";
            this.ReceiptNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f0}")});
            this.ReceiptNumber.Visible = true;
            this.ReceiptNumber.VisibleIndex = 18;
            // 
            // ReceiveTime
            // 
            this.ReceiveTime.Caption = "接货时间";
            this.ReceiveTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.ReceiveTime.FieldName = "ReceiveTime";
            this.ReceiveTime.Name = "ReceiveTime";
            this.ReceiveTime.Width = 130;
            // 
            // PayType
            // 
            this.PayType.Caption = "支付方式";
            this.PayType.FieldName = "PayType";
            this.PayType.Name = "PayType";
            // 
            // CilienStorage
            // 
            this.CilienStorage.Caption = "仓库";
            this.CilienStorage.FieldName = "CilienStorage";
            this.CilienStorage.Name = "CilienStorage";
            // 
            // CilienName
            // 
            this.CilienName.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.CilienName.AppearanceHeader.Options.UseForeColor = true;
            this.CilienName.Caption = "客户名称";
            this.CilienName.FieldName = "CilienName";
            this.CilienName.Name = "CilienName";
            this.CilienName.Visible = true;
            this.CilienName.VisibleIndex = 19;
            this.CilienName.Width = 100;
            // 
            // DeliveryReuire
            // 
            this.DeliveryReuire.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.DeliveryReuire.AppearanceHeader.Options.UseForeColor = true;
            this.DeliveryReuire.Caption = "备注(配送要求)";
            this.DeliveryReuire.FieldName = "DeliveryReuire";
            this.DeliveryReuire.Name = "DeliveryReuire";
            this.DeliveryReuire.Visible = true;
            this.DeliveryReuire.VisibleIndex = 29;
            this.DeliveryReuire.Width = 150;
            // 
            // GetZipcode
            // 
            this.GetZipcode.Caption = "邮政编码";
            this.GetZipcode.FieldName = "GetZipcode";
            this.GetZipcode.Name = "GetZipcode";
            // 
            // GetCity
            // 
            this.GetCity.Caption = "收件城市";
            this.GetCity.FieldName = "GetCity";
            this.GetCity.Name = "GetCity";
            this.GetCity.OptionsColumn.AllowEdit = false;
            this.GetCity.OptionsColumn.ReadOnly = true;
            this.GetCity.Width = 100;
            // 
            // GetPerson
            // 
            this.GetPerson.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.GetPerson.AppearanceHeader.Options.UseForeColor = true;
            this.GetPerson.Caption = "收件人";
            this.GetPerson.FieldName = "GetPerson";
            this.GetPerson.Name = "GetPerson";
            this.GetPerson.Visible = true;
            this.GetPerson.VisibleIndex = 20;
            // 
            // GetAddress
            // 
            this.GetAddress.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.GetAddress.AppearanceHeader.Options.UseForeColor = true;
            this.GetAddress.Caption = "收货地址";
            this.GetAddress.FieldName = "GetAddress";
            this.GetAddress.Name = "GetAddress";
            this.GetAddress.Visible = true;
            this.GetAddress.VisibleIndex = 21;
            this.GetAddress.Width = 295;
            // 
            // SortAreaCode
            // 
            this.SortAreaCode.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.SortAreaCode.AppearanceHeader.Options.UseForeColor = true;
            this.SortAreaCode.Caption = "收件区域";
            this.SortAreaCode.FieldName = "SortAreaCode";
            this.SortAreaCode.Name = "SortAreaCode";
            this.SortAreaCode.Visible = true;
            this.SortAreaCode.VisibleIndex = 22;
            // 
            // GetPhone
            // 
            this.GetPhone.Caption = "收件人手机";
            this.GetPhone.FieldName = "GetPhone";
            this.GetPhone.Name = "GetPhone";
            this.GetPhone.OptionsColumn.AllowEdit = false;
            this.GetPhone.OptionsColumn.ReadOnly = true;
            this.GetPhone.Width = 100;
            // 
            // GetTel
            // 
            this.GetTel.Caption = "收件人电话";
            this.GetTel.FieldName = "GetTel";
            this.GetTel.Name = "GetTel";
            this.GetTel.OptionsColumn.AllowEdit = false;
            this.GetTel.OptionsColumn.ReadOnly = true;
            this.GetTel.Width = 100;
            // 
            // ClientPerson
            // 
            this.ClientPerson.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.ClientPerson.AppearanceHeader.Options.UseForeColor = true;
            this.ClientPerson.Caption = "寄件人";
            this.ClientPerson.FieldName = "ClientPerson";
            this.ClientPerson.Name = "ClientPerson";
            this.ClientPerson.Visible = true;
            this.ClientPerson.VisibleIndex = 23;
            // 
            // ClientAddress
            // 
            this.ClientAddress.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.ClientAddress.AppearanceHeader.Options.UseForeColor = true;
            this.ClientAddress.Caption = "发件人地址";
            this.ClientAddress.FieldName = "ClientAddress";
            this.ClientAddress.Name = "ClientAddress";
            this.ClientAddress.Visible = true;
            this.ClientAddress.VisibleIndex = 24;
            this.ClientAddress.Width = 150;
            // 
            // ClientZipcode
            // 
            this.ClientZipcode.Caption = "发件人邮政编码";
            this.ClientZipcode.FieldName = "ClientZipcode";
            this.ClientZipcode.Name = "ClientZipcode";
            // 
            // ClientPhone
            // 
            this.ClientPhone.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.ClientPhone.AppearanceHeader.Options.UseForeColor = true;
            this.ClientPhone.Caption = "发件人手机";
            this.ClientPhone.FieldName = "ClientPhone";
            this.ClientPhone.Name = "ClientPhone";
            this.ClientPhone.Visible = true;
            this.ClientPhone.VisibleIndex = 25;
            // 
            // ClientTel
            // 
            this.ClientTel.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.ClientTel.AppearanceHeader.Options.UseForeColor = true;
            this.ClientTel.Caption = "发件人电话";
            this.ClientTel.FieldName = "ClientTel";
            this.ClientTel.Name = "ClientTel";
            this.ClientTel.Visible = true;
            this.ClientTel.VisibleIndex = 26;
            // 
            // ClientBatch
            // 
            this.ClientBatch.Caption = "客户批次号";
            this.ClientBatch.FieldName = "ClientBatch";
            this.ClientBatch.Name = "ClientBatch";
            this.ClientBatch.OptionsColumn.AllowEdit = false;
            this.ClientBatch.OptionsColumn.ReadOnly = true;
            this.ClientBatch.Width = 150;
            // 
            // GoodsBillableWeight
            // 
            this.GoodsBillableWeight.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.GoodsBillableWeight.AppearanceHeader.Options.UseForeColor = true;
            this.GoodsBillableWeight.Caption = "计费重量";
            this.GoodsBillableWeight.FieldName = "GoodsBillableWeight";
            this.GoodsBillableWeight.Name = "GoodsBillableWeight";
            this.GoodsBillableWeight.OptionsColumn.AllowEdit = false;
            this.GoodsBillableWeight.OptionsColumn.ReadOnly = true;
            this.GoodsBillableWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            // 
            // GoodsRecoverlist
            // 
            this.GoodsRecoverlist.Caption = "预计回收明细";
            this.GoodsRecoverlist.FieldName = "GoodsRecoverlist";
            this.GoodsRecoverlist.Name = "GoodsRecoverlist";
            // 
            // GoodsList
            // 
            this.GoodsList.Caption = "发货商品明细";
            this.GoodsList.FieldName = "GoodsList";
            this.GoodsList.Name = "GoodsList";
            // 
            // RefundableAmount
            // 
            this.RefundableAmount.Caption = "应退金额";
            this.RefundableAmount.FieldName = "RefundableAmount";
            this.RefundableAmount.Name = "RefundableAmount";
            this.RefundableAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", null, "{0:f2}")});
            // 
            // ClientCity
            // 
            this.ClientCity.Caption = "发件城市";
            this.ClientCity.FieldName = "ClientCity";
            this.ClientCity.Name = "ClientCity";
            this.ClientCity.OptionsColumn.AllowEdit = false;
            this.ClientCity.OptionsColumn.ReadOnly = true;
            this.ClientCity.Width = 100;
            // 
            // GetPersonName
            // 
            this.GetPersonName.Caption = "收货员";
            this.GetPersonName.FieldName = "GetPersonName";
            this.GetPersonName.Name = "GetPersonName";
            this.GetPersonName.OptionsColumn.AllowEdit = false;
            this.GetPersonName.OptionsColumn.ReadOnly = true;
            this.GetPersonName.Visible = true;
            this.GetPersonName.VisibleIndex = 30;
            // 
            // Remark1
            // 
            this.Remark1.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Remark1.AppearanceHeader.Options.UseForeColor = true;
            this.Remark1.Caption = "备注一";
            this.Remark1.FieldName = "Remark1";
            this.Remark1.Name = "Remark1";
            this.Remark1.Visible = true;
            this.Remark1.VisibleIndex = 27;
            this.Remark1.Width = 150;
            // 
            // Remark2
            // 
            this.Remark2.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.Remark2.AppearanceHeader.Options.UseForeColor = true;
            this.Remark2.Caption = "备注二";
            this.Remark2.FieldName = "Remark2";
            this.Remark2.Name = "Remark2";
            this.Remark2.Visible = true;
            this.Remark2.VisibleIndex = 28;
            this.Remark2.Width = 150;
            // 
            // WriteTime
            // 
            this.WriteTime.Caption = "写入时间";
            this.WriteTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WriteTime.FieldName = "WriteTime";
            this.WriteTime.Name = "WriteTime";
            this.WriteTime.OptionsColumn.AllowEdit = false;
            this.WriteTime.OptionsColumn.ReadOnly = true;
            this.WriteTime.Visible = true;
            this.WriteTime.VisibleIndex = 34;
            this.WriteTime.Width = 130;
            // 
            // WriteUnitName
            // 
            this.WriteUnitName.Caption = "写入站点";
            this.WriteUnitName.FieldName = "WriteUnitName";
            this.WriteUnitName.Name = "WriteUnitName";
            this.WriteUnitName.OptionsColumn.AllowEdit = false;
            this.WriteUnitName.OptionsColumn.ReadOnly = true;
            this.WriteUnitName.Width = 100;
            // 
            // WriteCodeName
            // 
            this.WriteCodeName.Caption = "写入人";
            this.WriteCodeName.FieldName = "WriteCodeName";
            this.WriteCodeName.Name = "WriteCodeName";
            this.WriteCodeName.OptionsColumn.AllowEdit = false;
            this.WriteCodeName.OptionsColumn.ReadOnly = true;
            this.WriteCodeName.Width = 100;
            // 
            // UpdateTime
            // 
            this.UpdateTime.Caption = "修改时间";
            this.UpdateTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.UpdateTime.FieldName = "UpdateTime";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.OptionsColumn.AllowEdit = false;
            this.UpdateTime.OptionsColumn.ReadOnly = true;
            this.UpdateTime.Width = 130;
            // 
            // UpdateUnitName
            // 
            this.UpdateUnitName.Caption = "修改站点";
            this.UpdateUnitName.FieldName = "UpdateUnitName";
            this.UpdateUnitName.Name = "UpdateUnitName";
            this.UpdateUnitName.OptionsColumn.AllowEdit = false;
            this.UpdateUnitName.OptionsColumn.ReadOnly = true;
            this.UpdateUnitName.Width = 100;
            // 
            // UpdateCodeName
            // 
            this.UpdateCodeName.Caption = "修改人";
            this.UpdateCodeName.FieldName = "UpdateCodeName";
            this.UpdateCodeName.Name = "UpdateCodeName";
            this.UpdateCodeName.OptionsColumn.AllowEdit = false;
            this.UpdateCodeName.OptionsColumn.ReadOnly = true;
            this.UpdateCodeName.Width = 100;
            // 
            // CancleTime
            // 
            this.CancleTime.Caption = "作废时间";
            this.CancleTime.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.CancleTime.FieldName = "CancleTime";
            this.CancleTime.Name = "CancleTime";
            this.CancleTime.OptionsColumn.AllowEdit = false;
            this.CancleTime.OptionsColumn.ReadOnly = true;
            this.CancleTime.Width = 130;
            // 
            // CancleUnitName
            // 
            this.CancleUnitName.Caption = "作废站点";
            this.CancleUnitName.FieldName = "CancleUnitName";
            this.CancleUnitName.Name = "CancleUnitName";
            this.CancleUnitName.OptionsColumn.AllowEdit = false;
            this.CancleUnitName.OptionsColumn.ReadOnly = true;
            this.CancleUnitName.Width = 100;
            // 
            // CanclePersonName
            // 
            this.CanclePersonName.Caption = "作废人";
            this.CanclePersonName.FieldName = "CanclePersonName";
            this.CanclePersonName.Name = "CanclePersonName";
            this.CanclePersonName.OptionsColumn.AllowEdit = false;
            this.CanclePersonName.OptionsColumn.ReadOnly = true;
            // 
            // WorkId
            // 
            this.WorkId.Caption = "WorkId";
            this.WorkId.FieldName = "WorkId";
            this.WorkId.Name = "WorkId";
            this.WorkId.OptionsColumn.ReadOnly = true;
            // 
            // ReviewcodeName
            // 
            this.ReviewcodeName.Caption = "复核人";
            this.ReviewcodeName.FieldName = "ReviewcodeName";
            this.ReviewcodeName.Name = "ReviewcodeName";
            this.ReviewcodeName.OptionsColumn.AllowEdit = false;
            this.ReviewcodeName.OptionsColumn.ReadOnly = true;
            this.ReviewcodeName.Visible = true;
            this.ReviewcodeName.VisibleIndex = 32;
            this.ReviewcodeName.Width = 100;
            // 
            // POUNDAGE
            // 
            this.POUNDAGE.Caption = "手续费";
            this.POUNDAGE.FieldName = "Poundage";
            this.POUNDAGE.Name = "POUNDAGE";
            // 
            // ReplacementName
            // 
            this.ReplacementName.Caption = "补单员";
            this.ReplacementName.FieldName = "ReplacementName";
            this.ReplacementName.Name = "ReplacementName";
            this.ReplacementName.Visible = true;
            this.ReplacementName.VisibleIndex = 35;
            // 
            // SignFlag
            // 
            this.SignFlag.Caption = "SignFlag";
            this.SignFlag.FieldName = "SignFlag";
            this.SignFlag.Name = "SignFlag";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "DELIVERY_CODE";
            this.gridColumn3.FieldName = "DELIVERY_CODE";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Registration";
            this.gridColumn2.FieldName = "Registration";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "CurrentUnit";
            this.gridColumn1.FieldName = "CurrentUnit";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "OldSettlementway";
            this.gridColumn6.FieldName = "OldSettlementway";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "OldFreight";
            this.gridColumn5.FieldName = "OldFreight";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "OldReplCost";
            this.gridColumn4.FieldName = "OldReplCost";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "WriteUnit";
            this.gridColumn7.FieldName = "WriteUnit";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // Receiver
            // 
            this.Receiver.Caption = "Receiver";
            this.Receiver.FieldName = "Receiver";
            this.Receiver.Name = "Receiver";
            // 
            // lueWorkcodeType
            // 
            this.lueWorkcodeType.AutoHeight = false;
            this.lueWorkcodeType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWorkcodeType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemName", "ItemName", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.lueWorkcodeType.Name = "lueWorkcodeType";
            // 
            // lueGoodsType
            // 
            this.lueGoodsType.AutoHeight = false;
            this.lueGoodsType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGoodsType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemName", "ItemName", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.lueGoodsType.Name = "lueGoodsType";
            // 
            // lueSettlementway
            // 
            this.lueSettlementway.AutoHeight = false;
            this.lueSettlementway.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSettlementway.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemName", "ItemName", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.lueSettlementway.Name = "lueSettlementway";
            // 
            // luePayType
            // 
            this.luePayType.AutoHeight = false;
            this.luePayType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePayType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemName", "ItemName", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.luePayType.Name = "luePayType";
            // 
            // lueGetPersonName
            // 
            this.lueGetPersonName.AutoHeight = false;
            this.lueGetPersonName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGetPersonName.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeCode", "EmployeeCode", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeName", "EmployeeName", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.lueGetPersonName.Name = "lueGetPersonName";
            // 
            // lueChargingmode
            // 
            this.lueChargingmode.AutoHeight = false;
            this.lueChargingmode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChargingmode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemName", "ItemName", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.lueChargingmode.Name = "lueChargingmode";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(690, 88);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 58;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "下载模板";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // frm_WorkCodeReview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1122, 506);
            this.Controls.Add(this.gcWorkCodeInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_WorkCodeReview";
            this.Text = "运单信息复核";
            this.Load += new System.EventHandler(this.frm_WorkCodeReview_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkCodeHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWorkcodeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGoodsType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSettlementway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGetPersonName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChargingmode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnClear;
        private Client.Pub.WinFormsUI.Controls.XLabel lshowCount;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCodes;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboWorkcodeType;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchByCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWRITEUNIT;
        private DevExpress.XtraGrid.GridControl gcWorkCodeInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWorkCodeInfo;
        private DevExpress.XtraGrid.Columns.GridColumn Workcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit WorkCodeHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn BuildAction;
        private DevExpress.XtraGrid.Columns.GridColumn OrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn ReceiveTime;
        private DevExpress.XtraGrid.Columns.GridColumn PayType;
        private DevExpress.XtraGrid.Columns.GridColumn CilienStorage;
        private DevExpress.XtraGrid.Columns.GridColumn CilienName;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryReuire;
        private DevExpress.XtraGrid.Columns.GridColumn GetZipcode;
        private DevExpress.XtraGrid.Columns.GridColumn GetPhone;
        private DevExpress.XtraGrid.Columns.GridColumn GetTel;
        private DevExpress.XtraGrid.Columns.GridColumn GetCity;
        private DevExpress.XtraGrid.Columns.GridColumn GetAddress;
        private DevExpress.XtraGrid.Columns.GridColumn GetPersonName;
        private DevExpress.XtraGrid.Columns.GridColumn ReplCost;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsValue;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsWeight;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsSize;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn ClientPerson;
        private DevExpress.XtraGrid.Columns.GridColumn Remark2;
        private DevExpress.XtraGrid.Columns.GridColumn Remark1;
        private DevExpress.XtraGrid.Columns.GridColumn ReceiptNumber;
        private DevExpress.XtraGrid.Columns.GridColumn OtherCost;
        private DevExpress.XtraGrid.Columns.GridColumn Insurance;
        private DevExpress.XtraGrid.Columns.GridColumn PackingCost;
        private DevExpress.XtraGrid.Columns.GridColumn Freight;
        private DevExpress.XtraGrid.Columns.GridColumn Chargingmode;
        private DevExpress.XtraGrid.Columns.GridColumn Settlementway;
        private DevExpress.XtraGrid.Columns.GridColumn SortAreaCode;
        private DevExpress.XtraGrid.Columns.GridColumn ClientBatch;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsBillableWeight;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsRecoverlist;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsList;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsType;
        private DevExpress.XtraGrid.Columns.GridColumn RefundableAmount;
        private DevExpress.XtraGrid.Columns.GridColumn WorkcodeType;
        private DevExpress.XtraGrid.Columns.GridColumn ClientZipcode;
        private DevExpress.XtraGrid.Columns.GridColumn ClientTel;
        private DevExpress.XtraGrid.Columns.GridColumn ClientCity;
        private DevExpress.XtraGrid.Columns.GridColumn ClientPhone;
        private DevExpress.XtraGrid.Columns.GridColumn ClientAddress;
        private DevExpress.XtraGrid.Columns.GridColumn WriteUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn WriteTime;
        private DevExpress.XtraGrid.Columns.GridColumn WriteCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn UpdateUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn UpdateTime;
        private DevExpress.XtraGrid.Columns.GridColumn UpdateCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn CancleUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn CancleTime;
        private DevExpress.XtraGrid.Columns.GridColumn CanclePersonName;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private DevExpress.XtraGrid.Columns.GridColumn GetPerson;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn Check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cancle;
        private System.Windows.Forms.ToolStripMenuItem Inverse;
        private System.Windows.Forms.ToolStripMenuItem CheckAllRow;
        private DevExpress.XtraGrid.Columns.GridColumn WorkId;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboReviewStatus;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private DevExpress.XtraGrid.Columns.GridColumn ReviewcodeName;
        private DevExpress.XtraGrid.Columns.GridColumn Reviewtime;
        private DevExpress.XtraGrid.Columns.GridColumn Reviewstatus;
        private System.Windows.Forms.ToolStripMenuItem CancleReview;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWorkcodeType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueGoodsType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSettlementway;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit luePayType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueGetPersonName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueChargingmode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn POUNDAGE;
        private DevExpress.XtraGrid.Columns.GridColumn ReplacementName;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn SignFlag;
        private DevExpress.XtraGrid.Columns.GridColumn Receiver;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
