using System;

namespace Client.Exp.CostBuildStatus
{
    public partial class frm_SearchCostBuildStatus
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
            this.cboGenerateStatus = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboLinkType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCostName = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.ckCompany = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboCostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.AllSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.AntiSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.CancelSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.AgainGenerate = new System.Windows.Forms.ToolStripMenuItem();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.COST_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCOST_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.COST_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EXPRESSION_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RUNSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECORDTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LINK_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueLINK_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWRITE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.IID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NET_OPERATETRACE_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SET_COSTSETTING_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SET_COST_PRICE_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNITSTR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCOST_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLINK_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.cboGenerateStatus);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.cboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.cboLinkType);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cboCostName);
            this.xPanel1.Controls.Add(this.ckCompany);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.comCompany);
            this.xPanel1.Controls.Add(this.cboCostType);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(849, 145);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // cboGenerateStatus
            // 
            this.cboGenerateStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGenerateStatus.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboGenerateStatus, true);
            this.cboGenerateStatus.Items.AddRange(new object[] {
            "未生成",
            "已生成",
            "全部"});
            this.cboGenerateStatus.Location = new System.Drawing.Point(262, 113);
            this.cboGenerateStatus.Name = "cboGenerateStatus";
            this.cboGenerateStatus.Size = new System.Drawing.Size(74, 20);
            this.cboGenerateStatus.TabIndex = 26;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(177, 118);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(89, 12);
            this.xLabel8.TabIndex = 25;
            this.xLabel8.Text = "费用生成状态：";
            // 
            // cboShowRow
            // 
            this.cboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboShowRow, true);
            this.cboShowRow.Location = new System.Drawing.Point(409, 86);
            this.cboShowRow.Name = "cboShowRow";
            this.cboShowRow.Size = new System.Drawing.Size(65, 20);
            this.cboShowRow.TabIndex = 24;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(378, 91);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(41, 12);
            this.xLabel7.TabIndex = 23;
            this.xLabel7.Text = "条数：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(611, 104);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 22;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(505, 104);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 29);
            this.btnSearch.TabIndex = 21;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cboLinkType
            // 
            this.cboLinkType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLinkType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboLinkType, true);
            this.cboLinkType.Location = new System.Drawing.Point(409, 62);
            this.cboLinkType.Name = "cboLinkType";
            this.cboLinkType.Size = new System.Drawing.Size(135, 20);
            this.cboLinkType.TabIndex = 16;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(351, 66);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 15;
            this.xLabel4.Text = "操作环节：";
            // 
            // cboCostName
            // 
            this.cboCostName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostName, true);
            this.cboCostName.Location = new System.Drawing.Point(262, 87);
            this.cboCostName.Name = "cboCostName";
            this.cboCostName.Size = new System.Drawing.Size(107, 20);
            this.cboCostName.TabIndex = 20;
            // 
            // ckCompany
            // 
            this.ckCompany.AutoSize = true;
            this.ckCompany.Location = new System.Drawing.Point(16, 64);
            this.ckCompany.Name = "ckCompany";
            this.ckCompany.Size = new System.Drawing.Size(96, 16);
            this.ckCompany.TabIndex = 13;
            this.ckCompany.Text = "环节操作单位";
            this.ckCompany.UseVisualStyleBackColor = true;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(197, 91);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 19;
            this.xLabel6.Text = "费用小类：";
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comCompany, true);
            this.comCompany.Location = new System.Drawing.Point(118, 62);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new System.Drawing.Size(227, 21);
            this.comCompany.TabIndex = 14;
            // 
            // cboCostType
            // 
            this.cboCostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostType, true);
            this.cboCostType.Location = new System.Drawing.Point(79, 87);
            this.cboCostType.Name = "cboCostType";
            this.cboCostType.Size = new System.Drawing.Size(113, 20);
            this.cboCostType.TabIndex = 18;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(15, 91);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 17;
            this.xLabel5.Text = "费用大类：";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(74, 35);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(175, 21);
            this.dtpStartTime.TabIndex = 10;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(255, 39);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 12;
            this.xLabel3.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(275, 35);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(171, 21);
            this.dtpEndTime.TabIndex = 11;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(15, 39);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "产生时间：";
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(74, 9);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(113, 21);
            this.txtWorkCode.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(15, 13);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcInfo.Location = new System.Drawing.Point(12, 163);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueCOST_TYPE,
            this.lueLINK_TYPE,
            this.lueWRITE_UNIT,
            this.repositoryItemHyperLinkEdit1,
            this.ckCheck});
            this.gcInfo.Size = new System.Drawing.Size(849, 325);
            this.gcInfo.TabIndex = 2;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AllSelect,
            this.AntiSelect,
            this.CancelSelect,
            this.AgainGenerate});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(119, 92);
            // 
            // AllSelect
            // 
            this.AllSelect.Name = "AllSelect";
            this.AllSelect.Size = new System.Drawing.Size(118, 22);
            this.AllSelect.Text = "全选";
            this.AllSelect.Click += new System.EventHandler(this.AllSelect_Click);
            // 
            // AntiSelect
            // 
            this.AntiSelect.Name = "AntiSelect";
            this.AntiSelect.Size = new System.Drawing.Size(118, 22);
            this.AntiSelect.Text = "反选";
            this.AntiSelect.Click += new System.EventHandler(this.AntiSelect_Click);
            // 
            // CancelSelect
            // 
            this.CancelSelect.Name = "CancelSelect";
            this.CancelSelect.Size = new System.Drawing.Size(118, 22);
            this.CancelSelect.Text = "取消";
            this.CancelSelect.Click += new System.EventHandler(this.CancelSelect_Click);
            // 
            // AgainGenerate
            // 
            this.AgainGenerate.Name = "AgainGenerate";
            this.AgainGenerate.Size = new System.Drawing.Size(118, 22);
            this.AgainGenerate.Text = "重新生成";
            this.AgainGenerate.Click += new System.EventHandler(this.AgainGenerate_Click);
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.WORKCODE,
            this.COST_TYPE,
            this.COST_NAME,
            this.EXPRESSION_NAME,
            this.RUNSTATE,
            this.gridColumn2,
            this.RECORDTIME,
            this.REMARK,
            this.LINK_TYPE,
            this.WRITE_UNIT,
            this.IID,
            this.NET_OPERATETRACE_ID,
            this.SET_COSTSETTING_ID,
            this.SET_COST_PRICE_ID,
            this.WORK_ID,
            this.WRITE_UNITSTR});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.FieldName = "Check";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // COST_TYPE
            // 
            this.COST_TYPE.Caption = "费用大类";
            this.COST_TYPE.ColumnEdit = this.lueCOST_TYPE;
            this.COST_TYPE.FieldName = "COST_TYPE";
            this.COST_TYPE.Name = "COST_TYPE";
            this.COST_TYPE.OptionsColumn.ReadOnly = true;
            this.COST_TYPE.Visible = true;
            this.COST_TYPE.VisibleIndex = 2;
            this.COST_TYPE.Width = 100;
            // 
            // lueCOST_TYPE
            // 
            this.lueCOST_TYPE.AutoHeight = false;
            this.lueCOST_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCOST_TYPE.Name = "lueCOST_TYPE";
            this.lueCOST_TYPE.NullText = "";
            // 
            // COST_NAME
            // 
            this.COST_NAME.Caption = "费用小类";
            this.COST_NAME.FieldName = "COST_NAME";
            this.COST_NAME.Name = "COST_NAME";
            this.COST_NAME.OptionsColumn.ReadOnly = true;
            this.COST_NAME.Visible = true;
            this.COST_NAME.VisibleIndex = 3;
            this.COST_NAME.Width = 100;
            // 
            // EXPRESSION_NAME
            // 
            this.EXPRESSION_NAME.Caption = "公式名称";
            this.EXPRESSION_NAME.FieldName = "EXPRESSION_NAME";
            this.EXPRESSION_NAME.Name = "EXPRESSION_NAME";
            this.EXPRESSION_NAME.OptionsColumn.ReadOnly = true;
            this.EXPRESSION_NAME.Visible = true;
            this.EXPRESSION_NAME.VisibleIndex = 4;
            this.EXPRESSION_NAME.Width = 100;
            // 
            // RUNSTATE
            // 
            this.RUNSTATE.Caption = "执行状态";
            this.RUNSTATE.FieldName = "RUNSTATE";
            this.RUNSTATE.Name = "RUNSTATE";
            this.RUNSTATE.OptionsColumn.ReadOnly = true;
            this.RUNSTATE.Visible = true;
            this.RUNSTATE.VisibleIndex = 5;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "费用生成状态";
            this.gridColumn2.FieldName = "GenerateStatus";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 100;
            // 
            // RECORDTIME
            // 
            this.RECORDTIME.Caption = "数据产生时间";
            this.RECORDTIME.FieldName = "RECORDTIME";
            this.RECORDTIME.Name = "RECORDTIME";
            this.RECORDTIME.OptionsColumn.ReadOnly = true;
            this.RECORDTIME.Visible = true;
            this.RECORDTIME.VisibleIndex = 7;
            this.RECORDTIME.Width = 150;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "备注";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.ReadOnly = true;
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 8;
            this.REMARK.Width = 100;
            // 
            // LINK_TYPE
            // 
            this.LINK_TYPE.Caption = "操作环节";
            this.LINK_TYPE.ColumnEdit = this.lueLINK_TYPE;
            this.LINK_TYPE.FieldName = "LINK_TYPE";
            this.LINK_TYPE.Name = "LINK_TYPE";
            this.LINK_TYPE.OptionsColumn.ReadOnly = true;
            this.LINK_TYPE.Visible = true;
            this.LINK_TYPE.VisibleIndex = 9;
            this.LINK_TYPE.Width = 120;
            // 
            // lueLINK_TYPE
            // 
            this.lueLINK_TYPE.AutoHeight = false;
            this.lueLINK_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLINK_TYPE.Name = "lueLINK_TYPE";
            this.lueLINK_TYPE.NullText = "";
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "操作单位";
            this.WRITE_UNIT.ColumnEdit = this.lueWRITE_UNIT;
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            // 
            // lueWRITE_UNIT
            // 
            this.lueWRITE_UNIT.AutoHeight = false;
            this.lueWRITE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITE_UNIT.Name = "lueWRITE_UNIT";
            this.lueWRITE_UNIT.NullText = "";
            // 
            // IID
            // 
            this.IID.Caption = "IID";
            this.IID.FieldName = "IID";
            this.IID.Name = "IID";
            // 
            // NET_OPERATETRACE_ID
            // 
            this.NET_OPERATETRACE_ID.Caption = "NET_OPERATETRACE_ID";
            this.NET_OPERATETRACE_ID.FieldName = "NET_OPERATETRACE_ID";
            this.NET_OPERATETRACE_ID.Name = "NET_OPERATETRACE_ID";
            // 
            // SET_COSTSETTING_ID
            // 
            this.SET_COSTSETTING_ID.Caption = "SET_COSTSETTING_ID";
            this.SET_COSTSETTING_ID.FieldName = "SET_COSTSETTING_ID";
            this.SET_COSTSETTING_ID.Name = "SET_COSTSETTING_ID";
            // 
            // SET_COST_PRICE_ID
            // 
            this.SET_COST_PRICE_ID.Caption = "SET_COST_PRICE_ID";
            this.SET_COST_PRICE_ID.FieldName = "SET_COST_PRICE_ID";
            this.SET_COST_PRICE_ID.Name = "SET_COST_PRICE_ID";
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WRITE_UNITSTR
            // 
            this.WRITE_UNITSTR.Caption = "操作单位";
            this.WRITE_UNITSTR.FieldName = "WRITE_UNITSTR";
            this.WRITE_UNITSTR.Name = "WRITE_UNITSTR";
            this.WRITE_UNITSTR.OptionsColumn.ReadOnly = true;
            this.WRITE_UNITSTR.Visible = true;
            this.WRITE_UNITSTR.VisibleIndex = 10;
            this.WRITE_UNITSTR.Width = 100;
            // 
            // ckCheck
            // 
            this.ckCheck.AutoHeight = false;
            this.ckCheck.Name = "ckCheck";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_SearchCostBuildStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 500);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcInfo);
            this.Name = "frm_SearchCostBuildStatus";
            this.Text = "费用生成状态";
            this.Load += new System.EventHandler(this.frm_SearchCostBuildStatus_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCOST_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLINK_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckCompany;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompany;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCostName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboLinkType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCostType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows cboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn COST_TYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCOST_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn COST_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn EXPRESSION_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn RUNSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn RECORDTIME;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn LINK_TYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueLINK_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn IID;
        private DevExpress.XtraGrid.Columns.GridColumn NET_OPERATETRACE_ID;
        private DevExpress.XtraGrid.Columns.GridColumn SET_COSTSETTING_ID;
        private DevExpress.XtraGrid.Columns.GridColumn SET_COST_PRICE_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNITSTR;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem AllSelect;
        private System.Windows.Forms.ToolStripMenuItem AntiSelect;
        private System.Windows.Forms.ToolStripMenuItem CancelSelect;
        private System.Windows.Forms.ToolStripMenuItem AgainGenerate;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboGenerateStatus;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckCheck;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
