namespace Client.Exp.NetWorkCostSelect
{
    partial class frm_NetWorkCostSelect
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtCostName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSaveRemark = new Client.Pub.WinFormsUI.Controls.XButton();
            this.bt_clear = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_WorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.comWriteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboBillState = new System.Windows.Forms.ComboBox();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.r_YF = new System.Windows.Forms.RadioButton();
            this.r_YS = new System.Windows.Forms.RadioButton();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_Select = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtp_EndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btn_SelectByWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSettlement = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Review = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Yes = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbo_Status = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gc_NetWorkCost = new DevExpress.XtraGrid.GridControl();
            this.gv_NetWorkCost = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GoodsWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_BILL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gc_SumNetWorkCost = new DevExpress.XtraGrid.GridControl();
            this.gv_SumNetWorkCost = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IS_LINK_FEE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_NetWorkCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_NetWorkCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SumNetWorkCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SumNetWorkCost)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.txtCostName);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnSaveRemark);
            this.xPanel1.Controls.Add(this.bt_clear);
            this.xPanel1.Controls.Add(this.txt_WorkCode);
            this.xPanel1.Controls.Add(this.comWriteUnit);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cboBillState);
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.r_YF);
            this.xPanel1.Controls.Add(this.r_YS);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.Controls.Add(this.btn_Select);
            this.xPanel1.Controls.Add(this.dtp_EndTime);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.dtp_StartTime);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.btn_SelectByWorkCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xTextBox1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1095, 142);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // txtCostName
            // 
            this.txtCostName.Location = new System.Drawing.Point(271, 112);
            this.txtCostName.Name = "txtCostName";
            this.txtCostName.Size = new System.Drawing.Size(152, 21);
            this.txtCostName.TabIndex = 43;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(213, 115);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 41;
            this.xLabel2.Text = "费用名称：";
            // 
            // btnSaveRemark
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSaveRemark, true);
            this.btnSaveRemark.Location = new System.Drawing.Point(849, 102);
            this.btnSaveRemark.Name = "btnSaveRemark";
            this.btnSaveRemark.Size = new System.Drawing.Size(83, 29);
            this.btnSaveRemark.TabIndex = 39;
            this.btnSaveRemark.Text = "保存备注(&S)";
            this.btnSaveRemark.UseVisualStyleBackColor = true;
            this.btnSaveRemark.Visible = false;
            this.btnSaveRemark.Click += new System.EventHandler(this.btnSaveRemark_Click);
            // 
            // bt_clear
            // 
            this.bt_clear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.bt_clear, true);
            this.bt_clear.Location = new System.Drawing.Point(124, 4);
            this.bt_clear.Name = "bt_clear";
            this.bt_clear.Size = new System.Drawing.Size(22, 134);
            this.bt_clear.TabIndex = 38;
            this.bt_clear.Text = "清除";
            this.bt_clear.UseVisualStyleBackColor = false;
            this.bt_clear.Click += new System.EventHandler(this.bt_clear_Click);
            // 
            // txt_WorkCode
            // 
            this.txt_WorkCode.Location = new System.Drawing.Point(17, 5);
            this.txt_WorkCode.Multiline = true;
            this.txt_WorkCode.Name = "txt_WorkCode";
            this.txt_WorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_WorkCode.Size = new System.Drawing.Size(106, 134);
            this.txt_WorkCode.TabIndex = 0;
            // 
            // comWriteUnit
            // 
            this.comWriteUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comWriteUnit, true);
            this.comWriteUnit.Location = new System.Drawing.Point(272, 45);
            this.comWriteUnit.Name = "comWriteUnit";
            this.comWriteUnit.Size = new System.Drawing.Size(151, 21);
            this.comWriteUnit.TabIndex = 36;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(212, 50);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 37;
            this.xLabel4.Text = "查看单位：";
            // 
            // cboBillState
            // 
            this.cboBillState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBillState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboBillState, true);
            this.cboBillState.Items.AddRange(new object[] {
            "未结算",
            "已结算",
            "全部"});
            this.cboBillState.Location = new System.Drawing.Point(510, 46);
            this.cboBillState.Name = "cboBillState";
            this.cboBillState.Size = new System.Drawing.Size(120, 20);
            this.cboBillState.TabIndex = 20;
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Location = new System.Drawing.Point(510, 77);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(120, 20);
            this.csShowRow.TabIndex = 19;
            // 
            // r_YF
            // 
            this.r_YF.AutoSize = true;
            this.r_YF.Font = new System.Drawing.Font("宋体", 13F);
            this.r_YF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.r_YF.Location = new System.Drawing.Point(338, 75);
            this.r_YF.Name = "r_YF";
            this.r_YF.Size = new System.Drawing.Size(62, 22);
            this.r_YF.TabIndex = 25;
            this.r_YF.Text = "支出";
            this.r_YF.UseVisualStyleBackColor = true;
            // 
            // r_YS
            // 
            this.r_YS.AutoSize = true;
            this.r_YS.Checked = true;
            this.r_YS.Font = new System.Drawing.Font("宋体", 13F);
            this.r_YS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.r_YS.Location = new System.Drawing.Point(271, 75);
            this.r_YS.Name = "r_YS";
            this.r_YS.Size = new System.Drawing.Size(62, 22);
            this.r_YS.TabIndex = 24;
            this.r_YS.TabStop = true;
            this.r_YS.Text = "收入";
            this.r_YS.UseVisualStyleBackColor = true;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(760, 102);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(83, 29);
            this.btnExport.TabIndex = 21;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(452, 81);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 18;
            this.xLabel10.Text = "显示条数：";
            // 
            // btn_Select
            // 
            this.btn_Select.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Select.ForeColor = System.Drawing.Color.Red;
            this.highlighter1.SetHighlightOnFocus(this.btn_Select, true);
            this.btn_Select.Location = new System.Drawing.Point(650, 103);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(104, 29);
            this.btn_Select.TabIndex = 9;
            this.btn_Select.Text = "查询(&F)";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndTime, true);
            this.dtp_EndTime.Location = new System.Drawing.Point(448, 16);
            this.dtp_EndTime.MinDate = new System.DateTime(1953, 1, 1, 0, 0, 0, 0);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(152, 21);
            this.dtp_EndTime.TabIndex = 3;
            this.dtp_EndTime.Value = new System.DateTime(2014, 5, 5, 0, 0, 0, 0);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(428, 19);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(17, 12);
            this.xLabel7.TabIndex = 13;
            this.xLabel7.Text = "至";
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(271, 16);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(152, 21);
            this.dtp_StartTime.TabIndex = 2;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(212, 19);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "生成时间：";
            // 
            // btn_SelectByWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_SelectByWorkCode, true);
            this.btn_SelectByWorkCode.Location = new System.Drawing.Point(148, 4);
            this.btn_SelectByWorkCode.Name = "btn_SelectByWorkCode";
            this.btn_SelectByWorkCode.Size = new System.Drawing.Size(59, 134);
            this.btn_SelectByWorkCode.TabIndex = 1;
            this.btn_SelectByWorkCode.Text = "查询(&D)";
            this.btn_SelectByWorkCode.UseVisualStyleBackColor = true;
            this.btn_SelectByWorkCode.Click += new System.EventHandler(this.btn_SelectByWorkCode_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(1, 47);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(17, 48);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(450, 49);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 40;
            this.xLabel5.Text = "结算状态：";
            // 
            // xTextBox1
            // 
            this.xTextBox1.Location = new System.Drawing.Point(0, 0);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(100, 21);
            this.xTextBox1.TabIndex = 42;
            this.xTextBox1.Visible = false;
            // 
            // btnSettlement
            // 
            this.btnSettlement.Enabled = false;
            this.btnSettlement.Location = new System.Drawing.Point(737, 20);
            this.btnSettlement.Name = "btnSettlement";
            this.btnSettlement.Size = new System.Drawing.Size(99, 29);
            this.btnSettlement.TabIndex = 44;
            this.btnSettlement.Text = "结算(&S)";
            this.btnSettlement.UseVisualStyleBackColor = true;
            this.btnSettlement.Visible = false;
            this.btnSettlement.Click += new System.EventHandler(this.btnSettlement_Click);
            // 
            // btn_Review
            // 
            this.btn_Review.Enabled = false;
            this.btn_Review.Location = new System.Drawing.Point(857, -14);
            this.btn_Review.Name = "btn_Review";
            this.btn_Review.Size = new System.Drawing.Size(99, 29);
            this.btn_Review.TabIndex = 3;
            this.btn_Review.Text = "审核(&R)";
            this.btn_Review.UseVisualStyleBackColor = true;
            this.btn_Review.Visible = false;
            this.btn_Review.Click += new System.EventHandler(this.btn_Review_Click);
            // 
            // btn_Yes
            // 
            this.btn_Yes.Enabled = false;
            this.btn_Yes.Location = new System.Drawing.Point(857, 23);
            this.btn_Yes.Name = "btn_Yes";
            this.btn_Yes.Size = new System.Drawing.Size(99, 29);
            this.btn_Yes.TabIndex = 2;
            this.btn_Yes.Text = "确认(&S)";
            this.btn_Yes.UseVisualStyleBackColor = true;
            this.btn_Yes.Visible = false;
            this.btn_Yes.Click += new System.EventHandler(this.btn_Yes_Click);
            // 
            // cbo_Status
            // 
            this.cbo_Status.FormattingEnabled = true;
            this.cbo_Status.Items.AddRange(new object[] {
            "全部",
            "已确认",
            "未确认"});
            this.cbo_Status.Location = new System.Drawing.Point(694, 88);
            this.cbo_Status.Name = "cbo_Status";
            this.cbo_Status.Size = new System.Drawing.Size(120, 20);
            this.cbo_Status.TabIndex = 8;
            this.cbo_Status.Visible = false;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(635, 92);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 16;
            this.xLabel8.Text = "确认状态：";
            this.xLabel8.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(635, 63);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "审核状态：";
            this.xLabel3.Visible = false;
            // 
            // gc_NetWorkCost
            // 
            this.gc_NetWorkCost.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_NetWorkCost.Location = new System.Drawing.Point(12, 160);
            this.gc_NetWorkCost.MainView = this.gv_NetWorkCost;
            this.gc_NetWorkCost.Name = "gc_NetWorkCost";
            this.gc_NetWorkCost.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.check,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit3});
            this.gc_NetWorkCost.Size = new System.Drawing.Size(1095, 423);
            this.gc_NetWorkCost.TabIndex = 1;
            this.gc_NetWorkCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_NetWorkCost});
            // 
            // gv_NetWorkCost
            // 
            this.gv_NetWorkCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn25,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.GoodsWeight,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn24,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn10,
            this.gridColumn2,
            this.IS_BILL,
            this.gridColumn11,
            this.gridColumn12});
            this.gv_NetWorkCost.GridControl = this.gc_NetWorkCost;
            this.gv_NetWorkCost.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gv_NetWorkCost.Name = "gv_NetWorkCost";
            this.gv_NetWorkCost.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gv_NetWorkCost.OptionsDetail.EnableMasterViewMode = false;
            this.gv_NetWorkCost.OptionsSelection.MultiSelect = true;
            this.gv_NetWorkCost.OptionsView.ColumnAutoWidth = false;
            this.gv_NetWorkCost.OptionsView.ShowFooter = true;
            this.gv_NetWorkCost.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gv_NetWorkCost_RowCellClick);
            this.gv_NetWorkCost.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_NetWorkCost_RowStyle);
            this.gv_NetWorkCost.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_NetWorkCost_CustomDrawEmptyForeground);
            this.gv_NetWorkCost.Click += new System.EventHandler(this.gv_NetWorkCost_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.ColumnEdit = this.check;
            this.gridColumn1.FieldName = "Check";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Width = 40;
            // 
            // check
            // 
            this.check.AutoHeight = false;
            this.check.Name = "check";
            this.check.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.check.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "费用名称";
            this.gridColumn25.FieldName = "CostName";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            this.gridColumn25.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "失败原因";
            this.gridColumn3.FieldName = "Status";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 150;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "审核状态";
            this.gridColumn4.FieldName = "IsVerification";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.White;
            this.gridColumn5.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn5.Caption = "应收单位";
            this.gridColumn5.FieldName = "ReceiveUnitName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 106;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn6.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn6.Caption = "应付单位";
            this.gridColumn6.FieldName = "PayableUnitName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 118;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn7.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gridColumn7.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn7.Caption = "金额";
            this.gridColumn7.FieldName = "Fee";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            this.gridColumn7.Width = 74;
            // 
            // GoodsWeight
            // 
            this.GoodsWeight.Caption = "重量";
            this.GoodsWeight.FieldName = "GoodsWeight";
            this.GoodsWeight.Name = "GoodsWeight";
            this.GoodsWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GoodsWeight.Visible = true;
            this.GoodsWeight.VisibleIndex = 9;
            this.GoodsWeight.Width = 62;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn8.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn8.Caption = "备注";
            this.gridColumn8.FieldName = "Remark";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 12;
            this.gridColumn8.Width = 156;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "生成时间";
            this.gridColumn9.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "WriteTime";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 10;
            this.gridColumn9.Width = 125;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "受理时间";
            this.gridColumn24.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn24.FieldName = "SlTime";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 11;
            this.gridColumn24.Width = 142;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "运单号";
            this.gridColumn18.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn18.FieldName = "WorkCode";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "客户名称";
            this.gridColumn19.FieldName = "ClientName";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Width = 82;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "ID";
            this.gridColumn20.FieldName = "OcId";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn10";
            this.gridColumn10.FieldName = "ReceiveUnit";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "PayableUnit";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // IS_BILL
            // 
            this.IS_BILL.Caption = "结算状态";
            this.IS_BILL.FieldName = "IsBill";
            this.IS_BILL.Name = "IS_BILL";
            this.IS_BILL.OptionsColumn.AllowEdit = false;
            this.IS_BILL.Visible = true;
            this.IS_BILL.VisibleIndex = 4;
            this.IS_BILL.Width = 104;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "转三方";
            this.gridColumn11.FieldName = "ThirdParty";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 100;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "三方单号";
            this.gridColumn12.FieldName = "TPWorkcode";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            this.gridColumn12.Width = 120;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            this.repositoryItemHyperLinkEdit3.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit3_Click);
            // 
            // gc_SumNetWorkCost
            // 
            this.gc_SumNetWorkCost.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_SumNetWorkCost.Location = new System.Drawing.Point(6, 6);
            this.gc_SumNetWorkCost.MainView = this.gv_SumNetWorkCost;
            this.gc_SumNetWorkCost.Name = "gc_SumNetWorkCost";
            this.gc_SumNetWorkCost.Size = new System.Drawing.Size(963, 369);
            this.gc_SumNetWorkCost.TabIndex = 4;
            this.gc_SumNetWorkCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_SumNetWorkCost});
            // 
            // gv_SumNetWorkCost
            // 
            this.gv_SumNetWorkCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn43,
            this.gridColumn23,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.IS_LINK_FEE});
            this.gv_SumNetWorkCost.GridControl = this.gc_SumNetWorkCost;
            this.gv_SumNetWorkCost.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gv_SumNetWorkCost.Name = "gv_SumNetWorkCost";
            this.gv_SumNetWorkCost.OptionsSelection.MultiSelect = true;
            this.gv_SumNetWorkCost.OptionsView.ShowFooter = true;
            this.gv_SumNetWorkCost.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
            this.gv_SumNetWorkCost.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gv_SumNetWorkCost_CustomDrawCell);
            this.gv_SumNetWorkCost.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_SumNetWorkCost_CustomDrawEmptyForeground);
            this.gv_SumNetWorkCost.Click += new System.EventHandler(this.gv_SumNetWorkCost_Click);
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "费用大类";
            this.gridColumn43.FieldName = "CostTypeName";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.ReadOnly = true;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 0;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "费用小类";
            this.gridColumn23.FieldName = "Cost_TypeName";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "应收单位";
            this.gridColumn26.FieldName = "ReceiveUnitName";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 2;
            this.gridColumn26.Width = 100;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "应付单位";
            this.gridColumn27.FieldName = "PayableUnitName";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 3;
            this.gridColumn27.Width = 100;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "金额";
            this.gridColumn28.FieldName = "Fee";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 4;
            // 
            // IS_LINK_FEE
            // 
            this.IS_LINK_FEE.Caption = "影响账户余额";
            this.IS_LINK_FEE.FieldName = "IS_LINK_FEE";
            this.IS_LINK_FEE.Name = "IS_LINK_FEE";
            this.IS_LINK_FEE.Visible = true;
            this.IS_LINK_FEE.VisibleIndex = 5;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.ItemSize = new System.Drawing.Size(84, 32);
            this.tabControl1.Location = new System.Drawing.Point(12, 246);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1095, 337);
            this.tabControl1.TabIndex = 5;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnSettlement);
            this.tabPage1.Controls.Add(this.btn_Review);
            this.tabPage1.Controls.Add(this.btn_Yes);
            this.tabPage1.Location = new System.Drawing.Point(4, 36);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1087, 297);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "     网络费用明细     ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gc_SumNetWorkCost);
            this.tabPage2.Location = new System.Drawing.Point(4, 36);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1087, 297);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "     网络费用汇总     ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_NetWorkCostSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1119, 595);
            this.Controls.Add(this.gc_NetWorkCost);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.cbo_Status);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xLabel8);
            this.Name = "frm_NetWorkCostSelect";
            this.Text = "网络费用查询";
            this.Load += new System.EventHandler(this.frm_NetWorkCostSelect_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_NetWorkCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_NetWorkCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SumNetWorkCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SumNetWorkCost)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_SelectByWorkCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_WorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndTime;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Select;
        private DevExpress.XtraGrid.GridControl gc_NetWorkCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_NetWorkCost;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Yes;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Review;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_Status;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn IS_BILL;
        private System.Windows.Forms.ComboBox cboBillState;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.GridControl gc_SumNetWorkCost;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_SumNetWorkCost;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RadioButton r_YF;
        private System.Windows.Forms.RadioButton r_YS;
        private DevExpress.XtraGrid.Columns.GridColumn IS_LINK_FEE;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XButton bt_clear;
        private DevExpress.XtraGrid.Columns.GridColumn GoodsWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private Client.Pub.WinFormsUI.Controls.XButton btnSaveRemark;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCostName;
        private Client.Pub.WinFormsUI.Controls.XTextBox xTextBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btnSettlement;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    }
}
