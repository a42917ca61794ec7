namespace Client.Exp.DifferenceSearch
{
    partial class frm_DifferenceSearch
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ucClientName = new Client.Exp.ShareClass.ClientControl1();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cboDifferencesType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnArraySearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSettlementState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboDisposeState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.SOM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SEND_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ARRIVE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REASON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DIFFERENCES_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_STATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISPOSE_DETAILS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENT_STATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DR_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSEND_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueARRIVE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueDIFFERENCES_TYPE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueDISPOSE_STATE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueDISPOSE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueDISPOSE_DETAILS = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueSETTLEMENT_STATE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repBtnHandle = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repWORKCODE = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSEND_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueARRIVE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDIFFERENCES_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_STATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_DETAILS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENT_STATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnHandle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repWORKCODE)).BeginInit();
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
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1176, 151);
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
            this.btnClear.Location = new System.Drawing.Point(193, 12);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 125);
            this.btnClear.TabIndex = 39;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel4
            // 
            this.xLabel4.Location = new System.Drawing.Point(3, 24);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(18, 95);
            this.xLabel4.TabIndex = 38;
            this.xLabel4.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.ucClientName);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.xButton1);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.cboDifferencesType);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.btnArraySearch);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.cboSettlementState);
            this.groupBox1.Controls.Add(this.comCompany);
            this.groupBox1.Controls.Add(this.cboDisposeState);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Location = new System.Drawing.Point(274, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(889, 132);
            this.groupBox1.TabIndex = 37;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(9, 28);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 19;
            this.xLabel2.Text = "上报时间：";
            // 
            // ucClientName
            // 
            this.ucClientName.BelongUnit = ((long)(-1));
            this.ucClientName.ClientName = "";
            this.ucClientName.ClientNum = ((long)(0));
            this.ucClientName.DefaultColumn = "";
            this.ucClientName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClientName, true);
            this.ucClientName.Location = new System.Drawing.Point(510, 25);
            this.ucClientName.Name = "ucClientName";
            this.ucClientName.ShortName = "";
            this.ucClientName.Size = new System.Drawing.Size(121, 20);
            this.ucClientName.TabIndex = 36;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(76, 24);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 2;
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(716, 52);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(107, 29);
            this.xButton1.TabIndex = 35;
            this.xButton1.Text = "导出(&I)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(273, 24);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 3;
            // 
            // cboDifferencesType
            // 
            this.cboDifferencesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDifferencesType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDifferencesType, true);
            this.cboDifferencesType.Location = new System.Drawing.Point(355, 91);
            this.cboDifferencesType.Name = "cboDifferencesType";
            this.cboDifferencesType.Size = new System.Drawing.Size(127, 20);
            this.cboDifferencesType.TabIndex = 8;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(257, 28);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 21;
            this.xLabel3.Text = "至";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(293, 95);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 34;
            this.xLabel8.Text = "差异类型：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(472, 28);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(41, 12);
            this.xLabel1.TabIndex = 23;
            this.xLabel1.Text = "客户：";
            // 
            // btnArraySearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnArraySearch, true);
            this.btnArraySearch.Location = new System.Drawing.Point(582, 52);
            this.btnArraySearch.Name = "btnArraySearch";
            this.btnArraySearch.Size = new System.Drawing.Size(107, 29);
            this.btnArraySearch.TabIndex = 33;
            this.btnArraySearch.Text = "查询(&F)";
            this.btnArraySearch.UseVisualStyleBackColor = true;
            this.btnArraySearch.Click += new System.EventHandler(this.BtnArraySearchClick);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(9, 62);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 27;
            this.xLabel5.Text = "上报单位：";
            // 
            // cboSettlementState
            // 
            this.cboSettlementState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSettlementState, true);
            this.cboSettlementState.Location = new System.Drawing.Point(355, 58);
            this.cboSettlementState.Name = "cboSettlementState";
            this.cboSettlementState.Size = new System.Drawing.Size(127, 20);
            this.cboSettlementState.TabIndex = 6;
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.comCompany.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comCompany, true);
            this.comCompany.Location = new System.Drawing.Point(76, 58);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new System.Drawing.Size(150, 21);
            this.comCompany.TabIndex = 5;
            // 
            // cboDisposeState
            // 
            this.cboDisposeState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDisposeState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDisposeState, true);
            this.cboDisposeState.Location = new System.Drawing.Point(76, 91);
            this.cboDisposeState.Name = "cboDisposeState";
            this.cboDisposeState.Size = new System.Drawing.Size(150, 20);
            this.cboDisposeState.TabIndex = 7;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(9, 95);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 29;
            this.xLabel6.Text = "处理状态：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(293, 62);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 30;
            this.xLabel7.Text = "结算状态：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(224, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(44, 127);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "查询(&D)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(27, 11);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(160, 128);
            this.txtWorkCode.TabIndex = 0;
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 169);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueSEND_UNIT,
            this.lueARRIVE_UNIT,
            this.lueDIFFERENCES_TYPE,
            this.lueDISPOSE_STATE,
            this.lueDISPOSE_UNIT,
            this.lueDISPOSE_DETAILS,
            this.lueSETTLEMENT_STATE,
            this.repBtnHandle,
            this.repositoryItemButtonEdit1,
            this.repWORKCODE,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemButtonEdit2});
            this.gcInfo.Size = new System.Drawing.Size(1176, 365);
            this.gcInfo.TabIndex = 1;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORK_ID,
            this.check,
            this.WORKCODE,
            this.SOM_ID,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.REPL_COST,
            this.SEND_UNIT,
            this.ARRIVE_UNIT,
            this.REASON,
            this.DIFFERENCES_TYPE,
            this.DISPOSE_STATE,
            this.DISPOSE_NAME,
            this.DISPOSE_UNIT,
            this.DISPOSE_TIME,
            this.DISPOSE_DETAILS,
            this.SETTLEMENT_STATE,
            this.DR_ID,
            this.CLIENT_NUM,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            this.gvInfo.DoubleClick += new System.EventHandler(this.gvInfo_DoubleClick);
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // check
            // 
            this.check.Caption = "审批";
            this.check.ColumnEdit = this.repositoryItemButtonEdit2;
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 60;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "审批", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit2.Click += new System.EventHandler(this.repositoryItemButtonEdit2_Click);
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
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
            // SOM_ID
            // 
            this.SOM_ID.Caption = "配载编号";
            this.SOM_ID.FieldName = "SOM_ID";
            this.SOM_ID.Name = "SOM_ID";
            this.SOM_ID.OptionsColumn.AllowEdit = false;
            this.SOM_ID.Visible = true;
            this.SOM_ID.VisibleIndex = 2;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 3;
            this.CILIEN_NAME.Width = 100;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.OptionsColumn.AllowEdit = false;
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 4;
            this.GOODS_NAME.Width = 100;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.AllowEdit = false;
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 5;
            // 
            // SEND_UNIT
            // 
            this.SEND_UNIT.Caption = "发出站点";
            this.SEND_UNIT.FieldName = "SEND_UNIT";
            this.SEND_UNIT.Name = "SEND_UNIT";
            this.SEND_UNIT.OptionsColumn.AllowEdit = false;
            // 
            // ARRIVE_UNIT
            // 
            this.ARRIVE_UNIT.Caption = "到达站点";
            this.ARRIVE_UNIT.FieldName = "ARRIVE_UNIT";
            this.ARRIVE_UNIT.Name = "ARRIVE_UNIT";
            this.ARRIVE_UNIT.OptionsColumn.AllowEdit = false;
            // 
            // REASON
            // 
            this.REASON.Caption = "原因";
            this.REASON.FieldName = "REASON";
            this.REASON.Name = "REASON";
            this.REASON.OptionsColumn.AllowEdit = false;
            this.REASON.Visible = true;
            this.REASON.VisibleIndex = 8;
            this.REASON.Width = 130;
            // 
            // DIFFERENCES_TYPE
            // 
            this.DIFFERENCES_TYPE.Caption = "差异类型";
            this.DIFFERENCES_TYPE.FieldName = "DIFFERENCES_TYPE";
            this.DIFFERENCES_TYPE.Name = "DIFFERENCES_TYPE";
            this.DIFFERENCES_TYPE.OptionsColumn.AllowEdit = false;
            this.DIFFERENCES_TYPE.Visible = true;
            this.DIFFERENCES_TYPE.VisibleIndex = 9;
            // 
            // DISPOSE_STATE
            // 
            this.DISPOSE_STATE.Caption = "处理状态";
            this.DISPOSE_STATE.FieldName = "DISPOSE_STATE";
            this.DISPOSE_STATE.Name = "DISPOSE_STATE";
            this.DISPOSE_STATE.OptionsColumn.AllowEdit = false;
            this.DISPOSE_STATE.Visible = true;
            this.DISPOSE_STATE.VisibleIndex = 10;
            // 
            // DISPOSE_NAME
            // 
            this.DISPOSE_NAME.Caption = "审批人";
            this.DISPOSE_NAME.FieldName = "DISPOSE_NAME";
            this.DISPOSE_NAME.Name = "DISPOSE_NAME";
            this.DISPOSE_NAME.OptionsColumn.AllowEdit = false;
            this.DISPOSE_NAME.Visible = true;
            this.DISPOSE_NAME.VisibleIndex = 11;
            // 
            // DISPOSE_UNIT
            // 
            this.DISPOSE_UNIT.Caption = "审批站点";
            this.DISPOSE_UNIT.FieldName = "DISPOSE_UNIT";
            this.DISPOSE_UNIT.Name = "DISPOSE_UNIT";
            this.DISPOSE_UNIT.OptionsColumn.AllowEdit = false;
            // 
            // DISPOSE_TIME
            // 
            this.DISPOSE_TIME.Caption = "审批时间";
            this.DISPOSE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.DISPOSE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DISPOSE_TIME.FieldName = "DISPOSE_TIME";
            this.DISPOSE_TIME.Name = "DISPOSE_TIME";
            this.DISPOSE_TIME.OptionsColumn.AllowEdit = false;
            this.DISPOSE_TIME.Visible = true;
            this.DISPOSE_TIME.VisibleIndex = 13;
            this.DISPOSE_TIME.Width = 130;
            // 
            // DISPOSE_DETAILS
            // 
            this.DISPOSE_DETAILS.Caption = "审批结果";
            this.DISPOSE_DETAILS.FieldName = "DISPOSE_DETAILS";
            this.DISPOSE_DETAILS.Name = "DISPOSE_DETAILS";
            this.DISPOSE_DETAILS.OptionsColumn.AllowEdit = false;
            this.DISPOSE_DETAILS.Visible = true;
            this.DISPOSE_DETAILS.VisibleIndex = 14;
            this.DISPOSE_DETAILS.Width = 130;
            // 
            // SETTLEMENT_STATE
            // 
            this.SETTLEMENT_STATE.Caption = "结算状态";
            this.SETTLEMENT_STATE.FieldName = "SETTLEMENT_STATE";
            this.SETTLEMENT_STATE.Name = "SETTLEMENT_STATE";
            this.SETTLEMENT_STATE.OptionsColumn.AllowEdit = false;
            this.SETTLEMENT_STATE.Visible = true;
            this.SETTLEMENT_STATE.VisibleIndex = 15;
            // 
            // DR_ID
            // 
            this.DR_ID.Caption = "DR_ID";
            this.DR_ID.FieldName = "DR_ID";
            this.DR_ID.Name = "DR_ID";
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "CLIENT_NUM";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "发出站点";
            this.gridColumn1.FieldName = "SEND_UNIT_NAME";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "到达站点";
            this.gridColumn2.FieldName = "ARRIVE_UNIT_NAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 7;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "审批站点";
            this.gridColumn3.FieldName = "DISPOSE_UNIT_NAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 12;
            this.gridColumn3.Width = 100;
            // 
            // lueSEND_UNIT
            // 
            this.lueSEND_UNIT.AutoHeight = false;
            this.lueSEND_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSEND_UNIT.Name = "lueSEND_UNIT";
            this.lueSEND_UNIT.NullText = "";
            // 
            // lueARRIVE_UNIT
            // 
            this.lueARRIVE_UNIT.AutoHeight = false;
            this.lueARRIVE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueARRIVE_UNIT.Name = "lueARRIVE_UNIT";
            this.lueARRIVE_UNIT.NullText = "";
            // 
            // lueDIFFERENCES_TYPE
            // 
            this.lueDIFFERENCES_TYPE.AutoHeight = false;
            this.lueDIFFERENCES_TYPE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDIFFERENCES_TYPE.Name = "lueDIFFERENCES_TYPE";
            this.lueDIFFERENCES_TYPE.NullText = "";
            // 
            // lueDISPOSE_STATE
            // 
            this.lueDISPOSE_STATE.AutoHeight = false;
            this.lueDISPOSE_STATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDISPOSE_STATE.Name = "lueDISPOSE_STATE";
            this.lueDISPOSE_STATE.NullText = "";
            // 
            // lueDISPOSE_UNIT
            // 
            this.lueDISPOSE_UNIT.AutoHeight = false;
            this.lueDISPOSE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDISPOSE_UNIT.Name = "lueDISPOSE_UNIT";
            this.lueDISPOSE_UNIT.NullText = "";
            // 
            // lueDISPOSE_DETAILS
            // 
            this.lueDISPOSE_DETAILS.AutoHeight = false;
            this.lueDISPOSE_DETAILS.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDISPOSE_DETAILS.Name = "lueDISPOSE_DETAILS";
            this.lueDISPOSE_DETAILS.NullText = "";
            // 
            // lueSETTLEMENT_STATE
            // 
            this.lueSETTLEMENT_STATE.AutoHeight = false;
            this.lueSETTLEMENT_STATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSETTLEMENT_STATE.Name = "lueSETTLEMENT_STATE";
            this.lueSETTLEMENT_STATE.NullText = "";
            // 
            // repBtnHandle
            // 
            this.repBtnHandle.AutoHeight = false;
            serializableAppearanceObject2.Options.UseTextOptions = true;
            serializableAppearanceObject2.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repBtnHandle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "审批", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repBtnHandle.Name = "repBtnHandle";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repWORKCODE
            // 
            this.repWORKCODE.AutoHeight = false;
            serializableAppearanceObject3.Options.UseTextOptions = true;
            serializableAppearanceObject3.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repWORKCODE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "审批", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repWORKCODE.Name = "repWORKCODE";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_DifferenceSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 546);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_DifferenceSearch";
            this.Text = "到货差异查询";
            this.Load += new System.EventHandler(this.FrmDifferenceSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSEND_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueARRIVE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDIFFERENCES_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_STATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDISPOSE_DETAILS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENT_STATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnHandle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repWORKCODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btnArraySearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSettlementState;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDisposeState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompany;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn SOM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn SEND_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSEND_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn ARRIVE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueARRIVE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn REASON;
        private DevExpress.XtraGrid.Columns.GridColumn DIFFERENCES_TYPE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDIFFERENCES_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_STATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDISPOSE_STATE;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDISPOSE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn DISPOSE_DETAILS;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDISPOSE_DETAILS;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENT_STATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSETTLEMENT_STATE;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDifferencesType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnHandle;
        private DevExpress.XtraGrid.Columns.GridColumn DR_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repWORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private Client.Exp.ShareClass.ClientControl1 ucClientName;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private System.Windows.Forms.Button btnClear;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
