namespace Client.Exp.WayBillNumberSearch
{
    partial class frm_WayBillToUserSearch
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
            this.txtUseCount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtUnUserCount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CheckAll = new System.Windows.Forms.ToolStripMenuItem();
            this.UpdateAUnit = new System.Windows.Forms.ToolStripMenuItem();
            this.DState = new System.Windows.Forms.ToolStripMenuItem();
            this.Inverse = new System.Windows.Forms.ToolStripMenuItem();
            this.Cancle = new System.Windows.Forms.ToolStripMenuItem();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WB_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ALLOCATIONUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueALLOCATIONUNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.WRITECODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWRITEUNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.WRITETIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATECODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueUPDATEUNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.UPDATETIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.USERMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UserCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_UserName = new System.Windows.Forms.TextBox();
            this.txt_UserCode = new System.Windows.Forms.TextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btn_Export = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comWRITEUNIT = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csRowCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueALLOCATIONUNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITEUNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATEUNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xPanel1)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUseCount
            // 
            this.txtUseCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtUseCount.Location = new System.Drawing.Point(108, 497);
            this.txtUseCount.Name = "txtUseCount";
            this.txtUseCount.ReadOnly = true;
            this.txtUseCount.Size = new System.Drawing.Size(100, 21);
            this.txtUseCount.TabIndex = 11;
            // 
            // txtUnUserCount
            // 
            this.txtUnUserCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtUnUserCount.Location = new System.Drawing.Point(310, 497);
            this.txtUnUserCount.Name = "txtUnUserCount";
            this.txtUnUserCount.ReadOnly = true;
            this.txtUnUserCount.Size = new System.Drawing.Size(100, 21);
            this.txtUnUserCount.TabIndex = 13;
            // 
            // xLabel9
            // 
            this.xLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(214, 501);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(101, 12);
            this.xLabel9.TabIndex = 12;
            this.xLabel9.Text = "未使用单号数量：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcInfo.Location = new System.Drawing.Point(12, 170);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueALLOCATIONUNIT,
            this.lueWRITEUNIT,
            this.lueUPDATEUNIT,
            this.repositoryItemHyperLinkEdit1});
            this.gcInfo.Size = new System.Drawing.Size(1055, 318);
            this.gcInfo.TabIndex = 9;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CheckAll,
            this.UpdateAUnit,
            this.DState,
            this.Inverse,
            this.Cancle});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 136);
            // 
            // CheckAll
            // 
            this.CheckAll.Name = "CheckAll";
            this.CheckAll.Size = new System.Drawing.Size(152, 22);
            this.CheckAll.Text = "全选";
            this.CheckAll.Click += new System.EventHandler(this.CheckAll_Click);
            // 
            // UpdateAUnit
            // 
            this.UpdateAUnit.Name = "UpdateAUnit";
            this.UpdateAUnit.Size = new System.Drawing.Size(152, 22);
            this.UpdateAUnit.Text = "修改所属人员";
            this.UpdateAUnit.Click += new System.EventHandler(this.UpdateAUnit_Click);
            // 
            // DState
            // 
            this.DState.Name = "DState";
            this.DState.Size = new System.Drawing.Size(152, 22);
            this.DState.Text = "作废";
            this.DState.Click += new System.EventHandler(this.DState_Click);
            // 
            // Inverse
            // 
            this.Inverse.Name = "Inverse";
            this.Inverse.Size = new System.Drawing.Size(152, 22);
            this.Inverse.Text = "反选";
            this.Inverse.Click += new System.EventHandler(this.Inverse_Click);
            // 
            // Cancle
            // 
            this.Cancle.Name = "Cancle";
            this.Cancle.Size = new System.Drawing.Size(152, 22);
            this.Cancle.Text = "取消";
            this.Cancle.Click += new System.EventHandler(this.Cancle_Click);
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WB_ID,
            this.Check,
            this.WORKCODE,
            this.ALLOCATIONUNIT,
            this.WRITECODE,
            this.WRITEUNIT,
            this.WRITETIME,
            this.UPDATECODE,
            this.UPDATEUNIT,
            this.UPDATETIME,
            this.USERMARK,
            this.UserCode,
            this.UserName});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            // 
            // WB_ID
            // 
            this.WB_ID.Caption = "WB_ID";
            this.WB_ID.FieldName = "WB_ID";
            this.WB_ID.Name = "WB_ID";
            // 
            // Check
            // 
            this.Check.Caption = "选择";
            this.Check.FieldName = "Check";
            this.Check.Name = "Check";
            this.Check.Visible = true;
            this.Check.VisibleIndex = 0;
            this.Check.Width = 76;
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
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // ALLOCATIONUNIT
            // 
            this.ALLOCATIONUNIT.Caption = "所属机构";
            this.ALLOCATIONUNIT.ColumnEdit = this.lueALLOCATIONUNIT;
            this.ALLOCATIONUNIT.FieldName = "ALLOCATIONUNIT";
            this.ALLOCATIONUNIT.Name = "ALLOCATIONUNIT";
            this.ALLOCATIONUNIT.OptionsColumn.ReadOnly = true;
            this.ALLOCATIONUNIT.Width = 100;
            // 
            // lueALLOCATIONUNIT
            // 
            this.lueALLOCATIONUNIT.AutoHeight = false;
            this.lueALLOCATIONUNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueALLOCATIONUNIT.Name = "lueALLOCATIONUNIT";
            this.lueALLOCATIONUNIT.NullText = "";
            // 
            // WRITECODE
            // 
            this.WRITECODE.Caption = "录入人";
            this.WRITECODE.FieldName = "WRITENAME";
            this.WRITECODE.Name = "WRITECODE";
            this.WRITECODE.OptionsColumn.ReadOnly = true;
            this.WRITECODE.Visible = true;
            this.WRITECODE.VisibleIndex = 4;
            // 
            // WRITEUNIT
            // 
            this.WRITEUNIT.Caption = "录入站点";
            this.WRITEUNIT.ColumnEdit = this.lueWRITEUNIT;
            this.WRITEUNIT.FieldName = "WRITEUNIT";
            this.WRITEUNIT.Name = "WRITEUNIT";
            this.WRITEUNIT.OptionsColumn.ReadOnly = true;
            this.WRITEUNIT.Visible = true;
            this.WRITEUNIT.VisibleIndex = 5;
            this.WRITEUNIT.Width = 100;
            // 
            // lueWRITEUNIT
            // 
            this.lueWRITEUNIT.AutoHeight = false;
            this.lueWRITEUNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITEUNIT.Name = "lueWRITEUNIT";
            this.lueWRITEUNIT.NullText = "";
            // 
            // WRITETIME
            // 
            this.WRITETIME.Caption = "录入时间";
            this.WRITETIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITETIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.WRITETIME.FieldName = "WRITETIME";
            this.WRITETIME.Name = "WRITETIME";
            this.WRITETIME.OptionsColumn.ReadOnly = true;
            this.WRITETIME.Visible = true;
            this.WRITETIME.VisibleIndex = 6;
            this.WRITETIME.Width = 130;
            // 
            // UPDATECODE
            // 
            this.UPDATECODE.Caption = "修改人";
            this.UPDATECODE.FieldName = "UPDATECODE";
            this.UPDATECODE.Name = "UPDATECODE";
            this.UPDATECODE.OptionsColumn.ReadOnly = true;
            this.UPDATECODE.Visible = true;
            this.UPDATECODE.VisibleIndex = 7;
            // 
            // UPDATEUNIT
            // 
            this.UPDATEUNIT.Caption = "修改人站点";
            this.UPDATEUNIT.ColumnEdit = this.lueUPDATEUNIT;
            this.UPDATEUNIT.FieldName = "UPDATEUNIT";
            this.UPDATEUNIT.Name = "UPDATEUNIT";
            this.UPDATEUNIT.OptionsColumn.ReadOnly = true;
            this.UPDATEUNIT.Visible = true;
            this.UPDATEUNIT.VisibleIndex = 8;
            this.UPDATEUNIT.Width = 100;
            // 
            // lueUPDATEUNIT
            // 
            this.lueUPDATEUNIT.AutoHeight = false;
            this.lueUPDATEUNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUPDATEUNIT.Name = "lueUPDATEUNIT";
            this.lueUPDATEUNIT.NullText = "";
            // 
            // UPDATETIME
            // 
            this.UPDATETIME.Caption = "修改时间";
            this.UPDATETIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.UPDATETIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.UPDATETIME.FieldName = "UPDATETIME";
            this.UPDATETIME.Name = "UPDATETIME";
            this.UPDATETIME.OptionsColumn.ReadOnly = true;
            this.UPDATETIME.Visible = true;
            this.UPDATETIME.VisibleIndex = 9;
            this.UPDATETIME.Width = 130;
            // 
            // USERMARK
            // 
            this.USERMARK.Caption = "使用状态";
            this.USERMARK.FieldName = "USERMARK";
            this.USERMARK.Name = "USERMARK";
            this.USERMARK.OptionsColumn.ReadOnly = true;
            this.USERMARK.Visible = true;
            this.USERMARK.VisibleIndex = 10;
            // 
            // UserCode
            // 
            this.UserCode.Caption = "所属员工工号";
            this.UserCode.FieldName = "USERCODE";
            this.UserCode.Name = "UserCode";
            this.UserCode.Visible = true;
            this.UserCode.VisibleIndex = 2;
            this.UserCode.Width = 120;
            // 
            // UserName
            // 
            this.UserName.Caption = "所属员工姓名";
            this.UserName.FieldName = "USERNAME";
            this.UserName.Name = "UserName";
            this.UserName.Visible = true;
            this.UserName.VisibleIndex = 3;
            this.UserName.Width = 120;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Location = new System.Drawing.Point(12, 10);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1055, 154);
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
            this.xPanel1.TabIndex = 8;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(182, 12);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 120);
            this.btnClear.TabIndex = 48;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(4, 19);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(18, 95);
            this.xLabel5.TabIndex = 47;
            this.xLabel5.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txt_UserName);
            this.groupBox1.Controls.Add(this.txt_UserCode);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.btn_Export);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.xLabel10);
            this.groupBox1.Controls.Add(this.comWRITEUNIT);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.csRowCount);
            this.groupBox1.Location = new System.Drawing.Point(269, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(783, 121);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // txt_UserName
            // 
            this.txt_UserName.Location = new System.Drawing.Point(316, 82);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Size = new System.Drawing.Size(138, 21);
            this.txt_UserName.TabIndex = 20;
            // 
            // txt_UserCode
            // 
            this.txt_UserCode.Location = new System.Drawing.Point(89, 82);
            this.txt_UserCode.Name = "txt_UserCode";
            this.txt_UserCode.Size = new System.Drawing.Size(128, 21);
            this.txt_UserCode.TabIndex = 20;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(6, 23);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "录入时间：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(274, 19);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 8;
            // 
            // btn_Export
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Export, true);
            this.btn_Export.Location = new System.Drawing.Point(651, 44);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(96, 29);
            this.btn_Export.TabIndex = 19;
            this.btn_Export.Text = "导出(&I)";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(254, 23);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 9;
            this.xLabel3.Text = "至";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(6, 57);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 10;
            this.xLabel2.Text = "录入机构：";
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(223, 88);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(89, 12);
            this.xLabel10.TabIndex = 11;
            this.xLabel10.Text = "所属员工姓名：";
            // 
            // comWRITEUNIT
            // 
            this.comWRITEUNIT.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comWRITEUNIT, true);
            this.comWRITEUNIT.Location = new System.Drawing.Point(89, 53);
            this.comWRITEUNIT.Name = "comWRITEUNIT";
            this.comWRITEUNIT.Size = new System.Drawing.Size(177, 21);
            this.comWRITEUNIT.TabIndex = 12;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(6, 88);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(89, 12);
            this.xLabel4.TabIndex = 11;
            this.xLabel4.Text = "所属员工工号：";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(73, 19);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 7;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(529, 44);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 29);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(271, 57);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(41, 12);
            this.xLabel6.TabIndex = 18;
            this.xLabel6.Text = "条数：";
            // 
            // csRowCount
            // 
            this.csRowCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowCount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csRowCount, true);
            this.csRowCount.Items.AddRange(new object[] {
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
            this.csRowCount.Location = new System.Drawing.Point(316, 53);
            this.csRowCount.Name = "csRowCount";
            this.csRowCount.Size = new System.Drawing.Size(138, 20);
            this.csRowCount.TabIndex = 17;
            // 
            // btnOneSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOneSearch, true);
            this.btnOneSearch.Location = new System.Drawing.Point(213, 10);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(40, 122);
            this.btnOneSearch.TabIndex = 20;
            this.btnOneSearch.Text = "查询(&D)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(25, 11);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(151, 122);
            this.txtWorkCode.TabIndex = 16;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.Color.Red;
            this.xLabel7.Location = new System.Drawing.Point(271, 135);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(281, 12);
            this.xLabel7.TabIndex = 3;
            this.xLabel7.Text = "表格上鼠标右键操作，可以修改所属人员和作废数据";
            // 
            // xLabel8
            // 
            this.xLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(12, 501);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(101, 12);
            this.xLabel8.TabIndex = 10;
            this.xLabel8.Text = "已使用单号数量：";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_WayBillToUserSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1079, 528);
            this.Controls.Add(this.txtUseCount);
            this.Controls.Add(this.txtUnUserCount);
            this.Controls.Add(this.xLabel9);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.xLabel8);
            this.Name = "frm_WayBillToUserSearch";
            this.Text = "面单发放到个人";
            this.Load += new System.EventHandler(this.frm_WayBillToUserSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueALLOCATIONUNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITEUNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATEUNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xPanel1)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Pub.WinFormsUI.Controls.XTextBox txtUseCount;
        private Pub.WinFormsUI.Controls.XTextBox txtUnUserCount;
        private Pub.WinFormsUI.Controls.XLabel xLabel9;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn ALLOCATIONUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITECODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITETIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATECODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATETIME;
        private DevExpress.XtraGrid.Columns.GridColumn Check;
        private Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Pub.WinFormsUI.Controls.XButton btn_Export;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWRITEUNIT;
        private Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Pub.WinFormsUI.Controls.XButton btnSearch;
        private Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowCount;
        private Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private System.Windows.Forms.Button btnClear;
        private Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueALLOCATIONUNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITEUNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueUPDATEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WB_ID;
        private DevExpress.XtraGrid.Columns.GridColumn UserCode;
        private DevExpress.XtraGrid.Columns.GridColumn UserName;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem CheckAll;
        private System.Windows.Forms.ToolStripMenuItem UpdateAUnit;
        private System.Windows.Forms.ToolStripMenuItem DState;
        private System.Windows.Forms.ToolStripMenuItem Inverse;
        private System.Windows.Forms.ToolStripMenuItem Cancle;
        private System.Windows.Forms.TextBox txt_UserName;
        private System.Windows.Forms.TextBox txt_UserCode;
        private Pub.WinFormsUI.Controls.XLabel xLabel10;
        private DevExpress.XtraGrid.Columns.GridColumn USERMARK;
    }
}
