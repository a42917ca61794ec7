using Client.Pub.WinFormsUI.Controls.CompanySelect;

namespace Client.Exp.BusMonitor
{
    partial class frm_BusMonitor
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
            this.txtdriverName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtcarCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cboCarsType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchOne = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comEndSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comStartSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtCarsName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCarsAttribute = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCarsState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcBusMonitor = new DevExpress.XtraGrid.GridControl();
            this.gvBusMonitor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StartSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ArriveSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CarName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CarType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CarProperty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShouldArriveTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ArriveTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ArriveFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AgingTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DriverName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DriverPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CarOutRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CarInRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SEAL_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ARRIVE_SEALCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBusMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBusMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.txtdriverName);
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.Controls.Add(this.txtcarCode);
            this.xPanel1.Controls.Add(this.xLabel9);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.cboTimeType);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.cboCarsType);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.btnSearchOne);
            this.xPanel1.Controls.Add(this.comEndSite);
            this.xPanel1.Controls.Add(this.comStartSite);
            this.xPanel1.Controls.Add(this.txtCarsName);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cboCarsAttribute);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.cboCarsState);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(992, 132);
            // 
            // 
            // 
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 8;
            // 
            // txtdriverName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtdriverName, true);
            this.txtdriverName.Location = new System.Drawing.Point(702, 66);
            this.txtdriverName.Name = "txtdriverName";
            this.txtdriverName.Size = new System.Drawing.Size(186, 21);
            this.txtdriverName.TabIndex = 42;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(643, 70);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 43;
            this.xLabel10.Text = "司机姓名：";
            // 
            // txtcarCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtcarCode, true);
            this.txtcarCode.Location = new System.Drawing.Point(702, 40);
            this.txtcarCode.Name = "txtcarCode";
            this.txtcarCode.Size = new System.Drawing.Size(186, 21);
            this.txtcarCode.TabIndex = 40;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(643, 44);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 41;
            this.xLabel9.Text = "车牌号码：";
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(756, 97);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(107, 29);
            this.btnExport.TabIndex = 13;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.BtnExportClick);
            // 
            // cboTimeType
            // 
            this.cboTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTimeType, true);
            this.cboTimeType.Items.AddRange(new object[] {
            "发车时间",
            "到车时间"});
            this.cboTimeType.Location = new System.Drawing.Point(20, 102);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(81, 20);
            this.cboTimeType.TabIndex = 9;
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(309, 102);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 11;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(290, 106);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "至";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeStart, true);
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(107, 102);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 10;
            // 
            // cboCarsType
            // 
            this.cboCarsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsType, true);
            this.cboCarsType.Location = new System.Drawing.Point(513, 41);
            this.cboCarsType.Name = "cboCarsType";
            this.cboCarsType.Size = new System.Drawing.Size(121, 20);
            this.cboCarsType.TabIndex = 5;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(454, 45);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 35;
            this.xLabel5.Text = "班车类型：";
            // 
            // btnSearchOne
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchOne, true);
            this.btnSearchOne.Location = new System.Drawing.Point(281, 3);
            this.btnSearchOne.Name = "btnSearchOne";
            this.btnSearchOne.Size = new System.Drawing.Size(67, 29);
            this.btnSearchOne.TabIndex = 2;
            this.btnSearchOne.Text = "查询(&D)";
            this.btnSearchOne.UseVisualStyleBackColor = true;
            this.btnSearchOne.Click += new System.EventHandler(this.BtnSearchOneClick);
            // 
            // comEndSite
            // 
            this.comEndSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comEndSite, true);
            this.comEndSite.Location = new System.Drawing.Point(77, 71);
            this.comEndSite.Name = "comEndSite";
            this.comEndSite.Size = new System.Drawing.Size(186, 21);
            this.comEndSite.TabIndex = 6;
            // 
            // comStartSite
            // 
            this.comStartSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comStartSite, true);
            this.comStartSite.Location = new System.Drawing.Point(77, 41);
            this.comStartSite.Name = "comStartSite";
            this.comStartSite.Size = new System.Drawing.Size(186, 21);
            this.comStartSite.TabIndex = 3;
            // 
            // txtCarsName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCarsName, true);
            this.txtCarsName.Location = new System.Drawing.Point(77, 7);
            this.txtCarsName.Name = "txtCarsName";
            this.txtCarsName.Size = new System.Drawing.Size(186, 21);
            this.txtCarsName.TabIndex = 1;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(18, 11);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 32;
            this.xLabel4.Text = "班线名称：";
            // 
            // cboCarsAttribute
            // 
            this.cboCarsAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsAttribute.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsAttribute, true);
            this.cboCarsAttribute.Location = new System.Drawing.Point(324, 71);
            this.cboCarsAttribute.Name = "cboCarsAttribute";
            this.cboCarsAttribute.Size = new System.Drawing.Size(121, 20);
            this.cboCarsAttribute.TabIndex = 7;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(265, 75);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 28;
            this.xLabel6.Text = "班车属性：";
            // 
            // cboCarsState
            // 
            this.cboCarsState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsState, true);
            this.cboCarsState.Items.AddRange(new object[] {
            "全部",
            "准点",
            "晚点",
            "未到车"});
            this.cboCarsState.Location = new System.Drawing.Point(324, 41);
            this.cboCarsState.Name = "cboCarsState";
            this.cboCarsState.Size = new System.Drawing.Size(121, 20);
            this.cboCarsState.TabIndex = 4;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(265, 45);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 26;
            this.xLabel2.Text = "到车状态：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(18, 75);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 24;
            this.xLabel1.Text = "到站站点：";
            // 
            // CboShowRow
            // 
            this.CboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.CboShowRow, true);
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
            "20", "50", "100", "200", "500", "1000"});
            this.CboShowRow.Location = new System.Drawing.Point(513, 71);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(121, 20);
            this.CboShowRow.TabIndex = 8;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(454, 75);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 22;
            this.xLabel7.Text = "显示条数：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(643, 97);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(18, 45);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 6;
            this.xLabel3.Text = "发车站点：";
            // 
            // gcBusMonitor
            // 
            this.gcBusMonitor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcBusMonitor.Location = new System.Drawing.Point(12, 150);
            this.gcBusMonitor.MainView = this.gvBusMonitor;
            this.gcBusMonitor.Name = "gcBusMonitor";
            this.gcBusMonitor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcBusMonitor.Size = new System.Drawing.Size(992, 325);
            this.gcBusMonitor.TabIndex = 9;
            this.gcBusMonitor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBusMonitor});
            // 
            // gvBusMonitor
            // 
            this.gvBusMonitor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CarCode,
            this.gridColumn2,
            this.StartSite,
            this.ArriveSite,
            this.CarId,
            this.CarName,
            this.gridColumn1,
            this.CarType,
            this.CarProperty,
            this.StartTime,
            this.ShouldArriveTime,
            this.ArriveTime,
            this.ArriveFlag,
            this.AgingTime,
            this.LateTime,
            this.DriverName,
            this.DriverPhone,
            this.CarOutRemark,
            this.CarInRemark,
            this.SEAL_CODE,
            this.ARRIVE_SEALCODE});
            this.gvBusMonitor.GridControl = this.gcBusMonitor;
            this.gvBusMonitor.Name = "gvBusMonitor";
            this.gvBusMonitor.OptionsView.ColumnAutoWidth = false;
            this.gvBusMonitor.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvBusMonitor_CustomDrawEmptyForeground);
            this.gvBusMonitor.Click += new System.EventHandler(this.gvBusMonitor_Click);
            // 
            // CarCode
            // 
            this.CarCode.AppearanceCell.BorderColor = System.Drawing.Color.White;
            this.CarCode.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.CarCode.AppearanceCell.Options.UseBorderColor = true;
            this.CarCode.AppearanceCell.Options.UseForeColor = true;
            this.CarCode.AppearanceHeader.BorderColor = System.Drawing.Color.White;
            this.CarCode.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.CarCode.AppearanceHeader.Options.UseBorderColor = true;
            this.CarCode.AppearanceHeader.Options.UseForeColor = true;
            this.CarCode.Caption = "车牌号";
            this.CarCode.FieldName = "CarCode";
            this.CarCode.Name = "CarCode";
            this.CarCode.Visible = true;
            this.CarCode.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "班车条码";
            this.gridColumn2.FieldName = "BARCODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // StartSite
            // 
            this.StartSite.Caption = "发出站点";
            this.StartSite.FieldName = "StartSite";
            this.StartSite.Name = "StartSite";
            this.StartSite.Visible = true;
            this.StartSite.VisibleIndex = 2;
            this.StartSite.Width = 100;
            // 
            // ArriveSite
            // 
            this.ArriveSite.Caption = "到达站点";
            this.ArriveSite.FieldName = "ArriveSite";
            this.ArriveSite.Name = "ArriveSite";
            this.ArriveSite.Visible = true;
            this.ArriveSite.VisibleIndex = 3;
            this.ArriveSite.Width = 100;
            // 
            // CarId
            // 
            this.CarId.Caption = "班车ID";
            this.CarId.FieldName = "CarId";
            this.CarId.Name = "CarId";
            // 
            // CarName
            // 
            this.CarName.Caption = "班线名称";
            this.CarName.FieldName = "CarName";
            this.CarName.Name = "CarName";
            this.CarName.Visible = true;
            this.CarName.VisibleIndex = 4;
            this.CarName.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "配载单号";
            this.gridColumn1.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn1.FieldName = "SOM_ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            // 
            // CarType
            // 
            this.CarType.Caption = "班车类型";
            this.CarType.FieldName = "CarType";
            this.CarType.Name = "CarType";
            this.CarType.Visible = true;
            this.CarType.VisibleIndex = 6;
            // 
            // CarProperty
            // 
            this.CarProperty.Caption = "班车属性";
            this.CarProperty.FieldName = "CarProperty";
            this.CarProperty.Name = "CarProperty";
            this.CarProperty.Visible = true;
            this.CarProperty.VisibleIndex = 7;
            // 
            // StartTime
            // 
            this.StartTime.Caption = "发车时间";
            this.StartTime.FieldName = "StartTime";
            this.StartTime.Name = "StartTime";
            this.StartTime.Visible = true;
            this.StartTime.VisibleIndex = 8;
            this.StartTime.Width = 130;
            // 
            // ShouldArriveTime
            // 
            this.ShouldArriveTime.Caption = "应到时间";
            this.ShouldArriveTime.FieldName = "ShouldArriveTime";
            this.ShouldArriveTime.Name = "ShouldArriveTime";
            this.ShouldArriveTime.Visible = true;
            this.ShouldArriveTime.VisibleIndex = 9;
            this.ShouldArriveTime.Width = 130;
            // 
            // ArriveTime
            // 
            this.ArriveTime.Caption = "实到时间";
            this.ArriveTime.FieldName = "ArriveTime";
            this.ArriveTime.Name = "ArriveTime";
            this.ArriveTime.Visible = true;
            this.ArriveTime.VisibleIndex = 10;
            this.ArriveTime.Width = 130;
            // 
            // ArriveFlag
            // 
            this.ArriveFlag.Caption = "到车状态";
            this.ArriveFlag.FieldName = "ArriveFlag";
            this.ArriveFlag.Name = "ArriveFlag";
            this.ArriveFlag.Visible = true;
            this.ArriveFlag.VisibleIndex = 11;
            // 
            // AgingTime
            // 
            this.AgingTime.Caption = "时效";
            this.AgingTime.FieldName = "AgingTime";
            this.AgingTime.Name = "AgingTime";
            this.AgingTime.Visible = true;
            this.AgingTime.VisibleIndex = 12;
            // 
            // LateTime
            // 
            this.LateTime.Caption = "晚点标准";
            this.LateTime.FieldName = "LateTime";
            this.LateTime.Name = "LateTime";
            // 
            // DriverName
            // 
            this.DriverName.Caption = "司机姓名";
            this.DriverName.FieldName = "DriverName";
            this.DriverName.Name = "DriverName";
            this.DriverName.Visible = true;
            this.DriverName.VisibleIndex = 13;
            this.DriverName.Width = 100;
            // 
            // DriverPhone
            // 
            this.DriverPhone.Caption = "司机手机";
            this.DriverPhone.FieldName = "DriverPhone";
            this.DriverPhone.Name = "DriverPhone";
            this.DriverPhone.Visible = true;
            this.DriverPhone.VisibleIndex = 14;
            this.DriverPhone.Width = 100;
            // 
            // CarOutRemark
            // 
            this.CarOutRemark.Caption = "发车备注";
            this.CarOutRemark.FieldName = "CarOutRemark";
            this.CarOutRemark.Name = "CarOutRemark";
            this.CarOutRemark.Visible = true;
            this.CarOutRemark.VisibleIndex = 15;
            this.CarOutRemark.Width = 130;
            // 
            // CarInRemark
            // 
            this.CarInRemark.Caption = "到车备注";
            this.CarInRemark.FieldName = "CarInRemark";
            this.CarInRemark.Name = "CarInRemark";
            this.CarInRemark.Visible = true;
            this.CarInRemark.VisibleIndex = 16;
            this.CarInRemark.Width = 130;
            // 
            // SEAL_CODE
            // 
            this.SEAL_CODE.Caption = "发车封签码";
            this.SEAL_CODE.FieldName = "SEAL_CODE";
            this.SEAL_CODE.Name = "SEAL_CODE";
            this.SEAL_CODE.Width = 100;
            // 
            // ARRIVE_SEALCODE
            // 
            this.ARRIVE_SEALCODE.Caption = "到车封签码";
            this.ARRIVE_SEALCODE.FieldName = "ARRIVE_SEALCODE";
            this.ARRIVE_SEALCODE.Name = "ARRIVE_SEALCODE";
            this.ARRIVE_SEALCODE.Width = 100;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_BusMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 487);
            this.Controls.Add(this.gcBusMonitor);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_BusMonitor";
            this.Text = "班车监控";
            this.Load += new System.EventHandler(this.FrmBusMonitorLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBusMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBusMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private CompanySelect comEndSite;
        private CompanySelect comStartSite;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarsName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCarsAttribute;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCarsState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private DevExpress.XtraGrid.GridControl gcBusMonitor;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBusMonitor;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCarsType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchOne;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTimeType;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private DevExpress.XtraGrid.Columns.GridColumn StartSite;
        private DevExpress.XtraGrid.Columns.GridColumn ArriveSite;
        private DevExpress.XtraGrid.Columns.GridColumn CarId;
        private DevExpress.XtraGrid.Columns.GridColumn CarName;
        private DevExpress.XtraGrid.Columns.GridColumn CarType;
        private DevExpress.XtraGrid.Columns.GridColumn CarProperty;
        private DevExpress.XtraGrid.Columns.GridColumn StartTime;
        private DevExpress.XtraGrid.Columns.GridColumn ShouldArriveTime;
        private DevExpress.XtraGrid.Columns.GridColumn ArriveTime;
        private DevExpress.XtraGrid.Columns.GridColumn ArriveFlag;
        private DevExpress.XtraGrid.Columns.GridColumn AgingTime;
        private DevExpress.XtraGrid.Columns.GridColumn CarCode;
        private DevExpress.XtraGrid.Columns.GridColumn DriverName;
        private DevExpress.XtraGrid.Columns.GridColumn DriverPhone;
        private DevExpress.XtraGrid.Columns.GridColumn CarOutRemark;
        private DevExpress.XtraGrid.Columns.GridColumn CarInRemark;
        private DevExpress.XtraGrid.Columns.GridColumn LateTime;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn SEAL_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn ARRIVE_SEALCODE;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtdriverName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtcarCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
    }
}
