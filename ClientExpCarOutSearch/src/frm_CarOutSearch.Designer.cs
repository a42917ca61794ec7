namespace Client.Exp.CarOutSearch
{
    partial class frm_CarOutSearch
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.dtpSendCarEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpSendCarStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.comEndSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comStartSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtCarsName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcCarOutSearch = new DevExpress.XtraGrid.GridControl();
            this.gvCarOutSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.StartSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ArriveSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CarName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ScanMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ArriveFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DriverName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DriverPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SEAL_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ARRIVE_SEALCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCarOutSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarOutSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(997, 75);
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
            this.xPanel1.TabIndex = 9;
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.dtpSendCarEnd);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.dtpSendCarStart);
            this.xPanel1.Controls.Add(this.comEndSite);
            this.xPanel1.Controls.Add(this.comStartSite);
            this.xPanel1.Controls.Add(this.txtCarsName);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel3);
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(860, 23);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(107, 29);
            this.btnExport.TabIndex = 11;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.BtnExportClick);
            // 
            // dtpSendCarEnd
            // 
            this.dtpSendCarEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpSendCarEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpSendCarEnd, true);
            this.dtpSendCarEnd.Location = new System.Drawing.Point(534, 9);
            this.dtpSendCarEnd.Name = "dtpSendCarEnd";
            this.dtpSendCarEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpSendCarEnd.TabIndex = 4;
            this.dtpSendCarEnd.Value = new System.DateTime(2013, 9, 27, 23, 59, 59, 0);
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(511, 13);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "至";
            // 
            // dtpSendCarStart
            // 
            this.dtpSendCarStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpSendCarStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpSendCarStart, true);
            this.dtpSendCarStart.Location = new System.Drawing.Point(325, 9);
            this.dtpSendCarStart.Name = "dtpSendCarStart";
            this.dtpSendCarStart.Size = new System.Drawing.Size(180, 21);
            this.dtpSendCarStart.TabIndex = 3;
            this.dtpSendCarStart.Value = new System.DateTime(2013, 9, 27, 0, 0, 0, 0);
            // 
            // comEndSite
            // 
            this.comEndSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comEndSite, true);
            this.comEndSite.Location = new System.Drawing.Point(74, 41);
            this.comEndSite.Name = "comEndSite";
            this.comEndSite.Size = new System.Drawing.Size(186, 21);
            this.comEndSite.TabIndex = 6;
            // 
            // comStartSite
            // 
            this.comStartSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comStartSite, true);
            this.comStartSite.Location = new System.Drawing.Point(74, 9);
            this.comStartSite.Name = "comStartSite";
            this.comStartSite.Size = new System.Drawing.Size(186, 21);
            this.comStartSite.TabIndex = 1;
            // 
            // txtCarsName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCarsName, true);
            this.txtCarsName.Location = new System.Drawing.Point(325, 41);
            this.txtCarsName.Name = "txtCarsName";
            this.txtCarsName.Size = new System.Drawing.Size(186, 21);
            this.txtCarsName.TabIndex = 8;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(266, 45);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 7;
            this.xLabel4.Text = "班车名称：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(266, 13);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "发车时间：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(15, 45);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 5;
            this.xLabel1.Text = "到站站点：";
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
            this.CboShowRow.Location = new System.Drawing.Point(584, 41);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(121, 20);
            this.CboShowRow.TabIndex = 9;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(525, 45);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 9;
            this.xLabel7.Text = "显示条数：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(737, 23);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(15, 13);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 6;
            this.xLabel3.Text = "发车站点：";
            // 
            // gcCarOutSearch
            // 
            this.gcCarOutSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))); 
            this.gcCarOutSearch.Location = new System.Drawing.Point(12, 93);
            this.gcCarOutSearch.MainView = this.gvCarOutSearch;
            this.gcCarOutSearch.Name = "gcCarOutSearch";
            this.gcCarOutSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gcCarOutSearch.Size = new System.Drawing.Size(997, 327);
            this.gcCarOutSearch.TabIndex = 10;
            this.gcCarOutSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarOutSearch});
            // 
            // gvCarOutSearch
            // 
            this.gvCarOutSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.StartSite,
            this.ArriveSite,
            this.StartTime,
            this.CarName,
            this.ScanMan,
            this.ArriveFlag,
            this.Remark,
            this.CarCode,
            this.DriverName,
            this.DriverPhone,
            this.SEAL_CODE,
            this.ARRIVE_SEALCODE});
            this.gvCarOutSearch.GridControl = this.gcCarOutSearch;
            this.gvCarOutSearch.Name = "gvCarOutSearch";
            this.gvCarOutSearch.OptionsBehavior.ReadOnly = true;
            this.gvCarOutSearch.OptionsView.ColumnAutoWidth = false;
            this.gvCarOutSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvCarOutSearch_CustomDrawEmptyForeground);
            this.gvCarOutSearch.Click += new System.EventHandler(this.gvCarOutSearch_Click);
            this.gvCarOutSearch.DoubleClick += new System.EventHandler(this.gvCarOutSearch_DoubleClick);
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit;
            this.check.FieldName = "查看";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 60;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            // 
            // StartSite
            // 
            this.StartSite.Caption = "发车站点";
            this.StartSite.FieldName = "StartSite";
            this.StartSite.Name = "StartSite";
            this.StartSite.OptionsColumn.AllowEdit = false;
            this.StartSite.Visible = true;
            this.StartSite.VisibleIndex = 1;
            this.StartSite.Width = 100;
            // 
            // ArriveSite
            // 
            this.ArriveSite.Caption = "到车站点";
            this.ArriveSite.FieldName = "ArriveSite";
            this.ArriveSite.Name = "ArriveSite";
            this.ArriveSite.OptionsColumn.AllowEdit = false;
            this.ArriveSite.Visible = true;
            this.ArriveSite.VisibleIndex = 2;
            this.ArriveSite.Width = 100;
            // 
            // StartTime
            // 
            this.StartTime.Caption = "发车时间";
            this.StartTime.FieldName = "StartTime";
            this.StartTime.Name = "StartTime";
            this.StartTime.OptionsColumn.AllowEdit = false;
            this.StartTime.Visible = true;
            this.StartTime.VisibleIndex = 3;
            this.StartTime.Width = 130;
            // 
            // CarName
            // 
            this.CarName.Caption = "班车名称";
            this.CarName.FieldName = "CarName";
            this.CarName.Name = "CarName";
            this.CarName.OptionsColumn.AllowEdit = false;
            this.CarName.Visible = true;
            this.CarName.VisibleIndex = 4;
            this.CarName.Width = 100;
            // 
            // ScanMan
            // 
            this.ScanMan.Caption = "扫描人";
            this.ScanMan.FieldName = "ScanMan";
            this.ScanMan.Name = "ScanMan";
            this.ScanMan.OptionsColumn.AllowEdit = false;
            this.ScanMan.Visible = true;
            this.ScanMan.VisibleIndex = 5;
            // 
            // ArriveFlag
            // 
            this.ArriveFlag.Caption = "对方是否到车";
            this.ArriveFlag.FieldName = "ArriveFlag";
            this.ArriveFlag.Name = "ArriveFlag";
            this.ArriveFlag.OptionsColumn.AllowEdit = false;
            this.ArriveFlag.Visible = true;
            this.ArriveFlag.VisibleIndex = 6;
            // 
            // Remark
            // 
            this.Remark.Caption = "备注";
            this.Remark.FieldName = "Remark";
            this.Remark.Name = "Remark";
            this.Remark.OptionsColumn.AllowEdit = false;
            this.Remark.Visible = true;
            this.Remark.VisibleIndex = 7;
            this.Remark.Width = 150;
            // 
            // CarCode
            // 
            this.CarCode.Caption = "车牌号";
            this.CarCode.FieldName = "CarCode";
            this.CarCode.Name = "CarCode";
            this.CarCode.OptionsColumn.AllowEdit = false;
            this.CarCode.Visible = true;
            this.CarCode.VisibleIndex = 8;
            this.CarCode.Width = 100;
            // 
            // DriverName
            // 
            this.DriverName.Caption = "司机名称";
            this.DriverName.FieldName = "DriverName";
            this.DriverName.Name = "DriverName";
            this.DriverName.OptionsColumn.AllowEdit = false;
            this.DriverName.Visible = true;
            this.DriverName.VisibleIndex = 9;
            this.DriverName.Width = 100;
            // 
            // DriverPhone
            // 
            this.DriverPhone.Caption = "司机手机";
            this.DriverPhone.FieldName = "DriverPhone";
            this.DriverPhone.Name = "DriverPhone";
            this.DriverPhone.OptionsColumn.AllowEdit = false;
            this.DriverPhone.Visible = true;
            this.DriverPhone.VisibleIndex = 10;
            this.DriverPhone.Width = 100;
            // 
            // SEAL_CODE
            // 
            this.SEAL_CODE.Caption = "发车封签码";
            this.SEAL_CODE.FieldName = "SEAL_CODE";
            this.SEAL_CODE.Name = "SEAL_CODE";
            // 
            // ARRIVE_SEALCODE
            // 
            this.ARRIVE_SEALCODE.Caption = "到车封签码";
            this.ARRIVE_SEALCODE.FieldName = "ARRIVE_SEALCODE";
            this.ARRIVE_SEALCODE.Name = "ARRIVE_SEALCODE";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_CarOutSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 432);
            this.Controls.Add(this.gcCarOutSearch);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_CarOutSearch";
            this.Text = "班车发车查询";
            this.Load += new System.EventHandler(this.FrmCarOutSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCarOutSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarOutSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpSendCarEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpSendCarStart;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comEndSite;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comStartSite;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarsName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private DevExpress.XtraGrid.GridControl gcCarOutSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCarOutSearch;
        private DevExpress.XtraGrid.Columns.GridColumn StartSite;
        private DevExpress.XtraGrid.Columns.GridColumn ArriveSite;
        private DevExpress.XtraGrid.Columns.GridColumn StartTime;
        private DevExpress.XtraGrid.Columns.GridColumn CarName;
        private DevExpress.XtraGrid.Columns.GridColumn ScanMan;
        private DevExpress.XtraGrid.Columns.GridColumn ArriveFlag;
        private DevExpress.XtraGrid.Columns.GridColumn Remark;
        private DevExpress.XtraGrid.Columns.GridColumn CarCode;
        private DevExpress.XtraGrid.Columns.GridColumn DriverName;
        private DevExpress.XtraGrid.Columns.GridColumn DriverPhone;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn SEAL_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn ARRIVE_SEALCODE;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
