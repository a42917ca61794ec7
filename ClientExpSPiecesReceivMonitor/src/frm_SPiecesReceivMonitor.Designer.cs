namespace Client.Exp.SPiecesReceivMonitor
{
	partial class frm_SPiecesReceivMonitor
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

		private void InitializeComponent()
		{
			this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
			this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
			this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
			this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
			this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.cboHand = new Client.Pub.WinFormsUI.Controls.XComboBox();
			this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.cboStatus = new Client.Pub.WinFormsUI.Controls.XComboBox();
			this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
			this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
			this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
			this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.btnCheckOne = new Client.Pub.WinFormsUI.Controls.XButton();
			this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
			this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.gcMonitor = new DevExpress.XtraGrid.GridControl();
			this.gvMonitor = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.workcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.hand_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.verification_flags = new DevExpress.XtraGrid.Columns.GridColumn();
			this.sign_person = new DevExpress.XtraGrid.Columns.GridColumn();
			this.write_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.write_unit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.write_time = new DevExpress.XtraGrid.Columns.GridColumn();
			this.get_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.get_name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.getmoney = new DevExpress.XtraGrid.Columns.GridColumn();
			this.get_money = new DevExpress.XtraGrid.Columns.GridColumn();
			this.is_pos = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cilien_name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtDiffCost = new Client.Pub.WinFormsUI.Controls.XTextBox();
			this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.txtScost = new Client.Pub.WinFormsUI.Controls.XTextBox();
			this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.txtYcost = new Client.Pub.WinFormsUI.Controls.XTextBox();
			this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
			this.xPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcMonitor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMonitor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// xPanel1
			// 
			this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.xPanel1.Controls.Add(this.xButton1);
			this.xPanel1.Controls.Add(this.btnCheck);
			this.xPanel1.Controls.Add(this.csShowRow);
			this.xPanel1.Controls.Add(this.xLabel7);
			this.xPanel1.Controls.Add(this.cboHand);
			this.xPanel1.Controls.Add(this.xLabel6);
			this.xPanel1.Controls.Add(this.cboStatus);
			this.xPanel1.Controls.Add(this.xLabel5);
			this.xPanel1.Controls.Add(this.comUnit);
			this.xPanel1.Controls.Add(this.xLabel4);
			this.xPanel1.Controls.Add(this.dtpEndTime);
			this.xPanel1.Controls.Add(this.xLabel3);
			this.xPanel1.Controls.Add(this.dtpStartTime);
			this.xPanel1.Controls.Add(this.xLabel2);
			this.xPanel1.Controls.Add(this.btnCheckOne);
			this.xPanel1.Controls.Add(this.txtWorkCode);
			this.xPanel1.Controls.Add(this.xLabel1);
			this.xPanel1.Location = new System.Drawing.Point(12, 10);
			this.xPanel1.Name = "xPanel1";
			this.xPanel1.Size = new System.Drawing.Size(992, 108);
			this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.xPanel1.Style.GradientAngle = 90;
			this.xPanel1.TabIndex = 0;
			// 
			// xButton1
			// 
			this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
			this.xButton1.Location = new System.Drawing.Point(620, 73);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(77, 29);
			this.xButton1.TabIndex = 14;
			this.xButton1.Text = "导出(&I)";
			this.xButton1.UseVisualStyleBackColor = true;
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// btnCheck
			// 
			this.highlighter1.SetHighlightOnFocus(this.btnCheck, true);
			this.btnCheck.Location = new System.Drawing.Point(514, 73);
			this.btnCheck.Name = "btnCheck";
			this.btnCheck.Size = new System.Drawing.Size(77, 29);
			this.btnCheck.TabIndex = 9;
			this.btnCheck.Text = "查询(&F)";
			this.btnCheck.UseVisualStyleBackColor = true;
			this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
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
            "20", "50", "100", "200", "500", "1000"});
			this.csShowRow.Location = new System.Drawing.Point(387, 86);
			this.csShowRow.Name = "csShowRow";
			this.csShowRow.Size = new System.Drawing.Size(109, 20);
			this.csShowRow.TabIndex = 8;
			// 
			// xLabel7
			// 
			this.xLabel7.AutoSize = true;
			this.xLabel7.Location = new System.Drawing.Point(330, 90);
			this.xLabel7.Name = "xLabel7";
			this.xLabel7.Size = new System.Drawing.Size(65, 12);
			this.xLabel7.TabIndex = 0;
			this.xLabel7.Text = "显示条数：";
			// 
			// cboHand
			// 
			this.cboHand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboHand.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cboHand, true);
			this.cboHand.Location = new System.Drawing.Point(67, 86);
			this.cboHand.Name = "cboHand";
			this.cboHand.Size = new System.Drawing.Size(180, 20);
			this.cboHand.TabIndex = 7;
			// 
			// xLabel6
			// 
			this.xLabel6.AutoSize = true;
			this.xLabel6.Location = new System.Drawing.Point(9, 90);
			this.xLabel6.Name = "xLabel6";
			this.xLabel6.Size = new System.Drawing.Size(65, 12);
			this.xLabel6.TabIndex = 0;
			this.xLabel6.Text = "派 件 员：";
			// 
			// cboStatus
			// 
			this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStatus.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cboStatus, true);
			this.cboStatus.Items.AddRange(new object[] {
            "全部",
            "未核销",
            "已核销"});
			this.cboStatus.Location = new System.Drawing.Point(387, 59);
			this.cboStatus.Name = "cboStatus";
			this.cboStatus.Size = new System.Drawing.Size(109, 20);
			this.cboStatus.TabIndex = 6;
			// 
			// xLabel5
			// 
			this.xLabel5.AutoSize = true;
			this.xLabel5.Location = new System.Drawing.Point(330, 63);
			this.xLabel5.Name = "xLabel5";
			this.xLabel5.Size = new System.Drawing.Size(65, 12);
			this.xLabel5.TabIndex = 0;
			this.xLabel5.Text = "收款状态：";
			// 
			// comUnit
			// 
			this.comUnit.ChangeCheckBoxState = false;
			this.highlighter1.SetHighlightOnFocus(this.comUnit, true);
			this.comUnit.Location = new System.Drawing.Point(67, 59);
			this.comUnit.Name = "comUnit";
			this.comUnit.Size = new System.Drawing.Size(243, 21);
			this.comUnit.TabIndex = 5;
			// 
			// xLabel4
			// 
			this.xLabel4.AutoSize = true;
			this.xLabel4.Location = new System.Drawing.Point(9, 63);
			this.xLabel4.Name = "xLabel4";
			this.xLabel4.Size = new System.Drawing.Size(65, 12);
			this.xLabel4.TabIndex = 0;
			this.xLabel4.Text = "站点名称：";
			// 
			// dtpEndTime
			// 
			this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
			this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
			this.dtpEndTime.Location = new System.Drawing.Point(277, 32);
			this.dtpEndTime.Name = "dtpEndTime";
			this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
			this.dtpEndTime.TabIndex = 4;
			// 
			// xLabel3
			// 
			this.xLabel3.AutoSize = true;
			this.xLabel3.Location = new System.Drawing.Point(254, 36);
			this.xLabel3.Name = "xLabel3";
			this.xLabel3.Size = new System.Drawing.Size(17, 12);
			this.xLabel3.TabIndex = 0;
			this.xLabel3.Text = "至";
			// 
			// dtpStartTime
			// 
			this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
			this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
			this.dtpStartTime.Location = new System.Drawing.Point(67, 32);
			this.dtpStartTime.Name = "dtpStartTime";
			this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
			this.dtpStartTime.TabIndex = 3;
			// 
			// xLabel2
			// 
			this.xLabel2.AutoSize = true;
			this.xLabel2.Location = new System.Drawing.Point(9, 36);
			this.xLabel2.Name = "xLabel2";
			this.xLabel2.Size = new System.Drawing.Size(65, 12);
			this.xLabel2.TabIndex = 0;
			this.xLabel2.Text = "签收时间：";
			// 
			// btnCheckOne
			// 
			this.highlighter1.SetHighlightOnFocus(this.btnCheckOne, true);
			this.btnCheckOne.Location = new System.Drawing.Point(251, 2);
			this.btnCheckOne.Name = "btnCheckOne";
			this.btnCheckOne.Size = new System.Drawing.Size(75, 29);
			this.btnCheckOne.TabIndex = 2;
			this.btnCheckOne.Text = "查询(&D)";
			this.btnCheckOne.UseVisualStyleBackColor = true;
			this.btnCheckOne.Click += new System.EventHandler(this.btnCheckOne_Click);
			// 
			// txtWorkCode
			// 
			this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
			this.txtWorkCode.Location = new System.Drawing.Point(67, 5);
			this.txtWorkCode.Name = "txtWorkCode";
			this.txtWorkCode.Size = new System.Drawing.Size(180, 21);
			this.txtWorkCode.TabIndex = 1;
			// 
			// xLabel1
			// 
			this.xLabel1.AutoSize = true;
			this.xLabel1.Location = new System.Drawing.Point(9, 9);
			this.xLabel1.Name = "xLabel1";
			this.xLabel1.Size = new System.Drawing.Size(65, 12);
			this.xLabel1.TabIndex = 0;
			this.xLabel1.Text = "运 单 号：";
			// 
			// gcMonitor
			// 
			this.gcMonitor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gcMonitor.Location = new System.Drawing.Point(12, 124);
			this.gcMonitor.MainView = this.gvMonitor;
			this.gcMonitor.Name = "gcMonitor";
			this.gcMonitor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
			this.gcMonitor.Size = new System.Drawing.Size(992, 386);
			this.gcMonitor.TabIndex = 1;
			this.gcMonitor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMonitor});
			// 
			// gvMonitor
			// 
			this.gvMonitor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.workcode,
            this.hand_code,
            this.verification_flags,
            this.sign_person,
            this.write_code,
            this.write_unit,
            this.write_time,
            this.get_code,
            this.get_name,
            this.getmoney,
            this.get_money,
            this.is_pos,
            this.cilien_name});
			this.gvMonitor.GridControl = this.gcMonitor;
			this.gvMonitor.Name = "gvMonitor";
			this.gvMonitor.OptionsView.ColumnAutoWidth = false;
			this.gvMonitor.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvMonitor_CustomDrawEmptyForeground);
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
			this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
			// 
			// hand_code
			// 
			this.hand_code.Caption = "交款取派员";
			this.hand_code.FieldName = "hand_code";
			this.hand_code.Name = "hand_code";
			this.hand_code.OptionsColumn.ReadOnly = true;
			this.hand_code.Visible = true;
			this.hand_code.VisibleIndex = 1;
			// 
			// verification_flags
			// 
			this.verification_flags.Caption = "收款状态";
			this.verification_flags.FieldName = "verification_flags";
			this.verification_flags.Name = "verification_flags";
			this.verification_flags.OptionsColumn.ReadOnly = true;
			this.verification_flags.Visible = true;
			this.verification_flags.VisibleIndex = 2;
			// 
			// sign_person
			// 
			this.sign_person.Caption = "签收人";
			this.sign_person.FieldName = "sign_person";
			this.sign_person.Name = "sign_person";
			this.sign_person.OptionsColumn.ReadOnly = true;
			this.sign_person.Visible = true;
			this.sign_person.VisibleIndex = 3;
			// 
			// write_code
			// 
			this.write_code.Caption = "签收录入人";
			this.write_code.FieldName = "write_code";
			this.write_code.Name = "write_code";
			this.write_code.OptionsColumn.ReadOnly = true;
			this.write_code.Visible = true;
			this.write_code.VisibleIndex = 4;
			// 
			// write_unit
			// 
			this.write_unit.Caption = "签收站点";
			this.write_unit.FieldName = "write_unit";
			this.write_unit.Name = "write_unit";
			this.write_unit.OptionsColumn.ReadOnly = true;
			this.write_unit.Visible = true;
			this.write_unit.VisibleIndex = 5;
			this.write_unit.Width = 100;
			// 
			// write_time
			// 
			this.write_time.Caption = "签收时间";
			this.write_time.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
			this.write_time.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.write_time.FieldName = "write_time";
			this.write_time.GroupFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
			this.write_time.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.write_time.Name = "write_time";
			this.write_time.OptionsColumn.ReadOnly = true;
			this.write_time.Visible = true;
			this.write_time.VisibleIndex = 6;
			this.write_time.Width = 130;
			// 
			// get_code
			// 
			this.get_code.Caption = "收款工号";
			this.get_code.FieldName = "get_code";
			this.get_code.Name = "get_code";
			this.get_code.OptionsColumn.ReadOnly = true;
			// 
			// get_name
			// 
			this.get_name.Caption = "收款人";
			this.get_name.FieldName = "get_name";
			this.get_name.Name = "get_name";
			this.get_name.OptionsColumn.ReadOnly = true;
			this.get_name.Visible = true;
			this.get_name.VisibleIndex = 7;
			// 
			// getmoney
			// 
			this.getmoney.Caption = "应收代收";
			this.getmoney.FieldName = "get_money";
			this.getmoney.Name = "getmoney";
			this.getmoney.OptionsColumn.ReadOnly = true;
			this.getmoney.Visible = true;
			this.getmoney.VisibleIndex = 8;
			// 
			// get_money
			// 
			this.get_money.Caption = "实收代收";
			this.get_money.FieldName = "get_money";
			this.get_money.Name = "get_money";
			this.get_money.OptionsColumn.ReadOnly = true;
			this.get_money.Visible = true;
			this.get_money.VisibleIndex = 9;
			// 
			// is_pos
			// 
			this.is_pos.Caption = "支付方式";
			this.is_pos.FieldName = "is_pos";
			this.is_pos.Name = "is_pos";
			this.is_pos.OptionsColumn.ReadOnly = true;
			this.is_pos.Visible = true;
			this.is_pos.VisibleIndex = 10;
			// 
			// cilien_name
			// 
			this.cilien_name.Caption = "客户名称";
			this.cilien_name.FieldName = "cilien_name";
			this.cilien_name.Name = "cilien_name";
			this.cilien_name.OptionsColumn.ReadOnly = true;
			this.cilien_name.Visible = true;
			this.cilien_name.VisibleIndex = 11;
			this.cilien_name.Width = 100;
			// 
			// txtDiffCost
			// 
			this.txtDiffCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDiffCost.Enabled = false;
			this.highlighter1.SetHighlightOnFocus(this.txtDiffCost, true);
			this.txtDiffCost.Location = new System.Drawing.Point(584, 516);
			this.txtDiffCost.Name = "txtDiffCost";
			this.txtDiffCost.Size = new System.Drawing.Size(100, 21);
			this.txtDiffCost.TabIndex = 11;
			// 
			// xLabel10
			// 
			this.xLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.xLabel10.AutoSize = true;
			this.xLabel10.Location = new System.Drawing.Point(479, 519);
			this.xLabel10.Name = "xLabel10";
			this.xLabel10.Size = new System.Drawing.Size(101, 12);
			this.xLabel10.TabIndex = 10;
			this.xLabel10.Text = "总实收代收差异：";
			// 
			// txtScost
			// 
			this.txtScost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtScost.Enabled = false;
			this.highlighter1.SetHighlightOnFocus(this.txtScost, true);
			this.txtScost.Location = new System.Drawing.Point(330, 516);
			this.txtScost.Name = "txtScost";
			this.txtScost.Size = new System.Drawing.Size(127, 21);
			this.txtScost.TabIndex = 9;
			// 
			// xLabel9
			// 
			this.xLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.xLabel9.AutoSize = true;
			this.xLabel9.Location = new System.Drawing.Point(232, 519);
			this.xLabel9.Name = "xLabel9";
			this.xLabel9.Size = new System.Drawing.Size(101, 12);
			this.xLabel9.TabIndex = 8;
			this.xLabel9.Text = "总实收代收金额：";
			// 
			// txtYcost
			// 
			this.txtYcost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtYcost.Enabled = false;
			this.highlighter1.SetHighlightOnFocus(this.txtYcost, true);
			this.txtYcost.Location = new System.Drawing.Point(115, 516);
			this.txtYcost.Name = "txtYcost";
			this.txtYcost.Size = new System.Drawing.Size(100, 21);
			this.txtYcost.TabIndex = 7;
			// 
			// xLabel8
			// 
			this.xLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.xLabel8.AutoSize = true;
			this.xLabel8.Location = new System.Drawing.Point(10, 519);
			this.xLabel8.Name = "xLabel8";
			this.xLabel8.Size = new System.Drawing.Size(101, 12);
			this.xLabel8.TabIndex = 6;
			this.xLabel8.Text = "总应收代收金额：";
			// 
			// frm_SPiecesReceivMonitor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 549);
			this.Controls.Add(this.txtDiffCost);
			this.Controls.Add(this.xLabel10);
			this.Controls.Add(this.txtScost);
			this.Controls.Add(this.xLabel9);
			this.Controls.Add(this.txtYcost);
			this.Controls.Add(this.xLabel8);
			this.Controls.Add(this.xPanel1);
			this.Controls.Add(this.gcMonitor);
			this.Name = "frm_SPiecesReceivMonitor";
			this.Text = "取派员收款监控";
			this.Load += new System.EventHandler(this.frm_SPiecesReceivMonitor_Load);
			this.xPanel1.ResumeLayout(false);
			this.xPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcMonitor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMonitor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
		private Client.Pub.WinFormsUI.Controls.XButton btnCheck;
		private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
		private Client.Pub.WinFormsUI.Controls.XComboBox cboHand;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
		private Client.Pub.WinFormsUI.Controls.XComboBox cboStatus;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
		private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
		private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
		private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
		private Client.Pub.WinFormsUI.Controls.XButton btnCheckOne;
		private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
		private DevExpress.XtraGrid.GridControl gcMonitor;
		private DevExpress.XtraGrid.Views.Grid.GridView gvMonitor;
		private DevExpress.XtraGrid.Columns.GridColumn workcode;
		private DevExpress.XtraGrid.Columns.GridColumn hand_code;
		private DevExpress.XtraGrid.Columns.GridColumn verification_flags;
		private DevExpress.XtraGrid.Columns.GridColumn sign_person;
		private DevExpress.XtraGrid.Columns.GridColumn write_code;
		private DevExpress.XtraGrid.Columns.GridColumn write_unit;
		private DevExpress.XtraGrid.Columns.GridColumn write_time;
		private DevExpress.XtraGrid.Columns.GridColumn get_code;
		private DevExpress.XtraGrid.Columns.GridColumn get_name;
		private DevExpress.XtraGrid.Columns.GridColumn getmoney;
		private DevExpress.XtraGrid.Columns.GridColumn get_money;
		private DevExpress.XtraGrid.Columns.GridColumn is_pos;
		private DevExpress.XtraGrid.Columns.GridColumn cilien_name;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
		private Client.Pub.WinFormsUI.Controls.XButton xButton1;
		private Client.Pub.WinFormsUI.Controls.XTextBox txtDiffCost;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
		private Client.Pub.WinFormsUI.Controls.XTextBox txtScost;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
		private Client.Pub.WinFormsUI.Controls.XTextBox txtYcost;
		private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
		private int _rowcount;
		private bool _flag;
	}
}
