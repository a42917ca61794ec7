namespace Client.Exp.SmsSearch
{
    partial class frm_SmsSearch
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSMSCONTENT = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReceivePhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboSendIfSuccess = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSendState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbosendCode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comCompanySearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcSmsSearch = new DevExpress.XtraGrid.GridControl();
            this.gvSmsSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SMS_CONTENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SEND_FLAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SEND_SUCCESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SEND_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcStatistics = new DevExpress.XtraGrid.GridControl();
            this.gvStatistics = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WRITEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StatisticsCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSmsSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSmsSearch)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xLabel9);
            this.xPanel1.Controls.Add(this.txtSMSCONTENT);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.txtReceivePhone);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.cboSendIfSuccess);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.cboSendState);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.cbosendCode);
            this.xPanel1.Controls.Add(this.comCompanySearch);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1000, 148);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Font = new System.Drawing.Font("SimSun", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel9.ForeColor = System.Drawing.Color.Red;
            this.xLabel9.Location = new System.Drawing.Point(507, 11);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(188, 29);
            this.xLabel9.TabIndex = 18;
            this.xLabel9.Text = "短信余额:0条";
            // 
            // txtSMSCONTENT
            // 
            this.txtSMSCONTENT.Location = new System.Drawing.Point(100, 88);
            this.txtSMSCONTENT.Multiline = true;
            this.txtSMSCONTENT.Name = "txtSMSCONTENT";
            this.txtSMSCONTENT.Size = new System.Drawing.Size(393, 45);
            this.txtSMSCONTENT.TabIndex = 17;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(3, 91);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(101, 12);
            this.xLabel8.TabIndex = 16;
            this.xLabel8.Text = "短信内容关键字：";
            // 
            // txtReceivePhone
            // 
            this.txtReceivePhone.Location = new System.Drawing.Point(571, 59);
            this.txtReceivePhone.Name = "txtReceivePhone";
            this.txtReceivePhone.Size = new System.Drawing.Size(117, 21);
            this.txtReceivePhone.TabIndex = 15;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(510, 62);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 14;
            this.xLabel7.Text = "接收手机：";
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(625, 104);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 29);
            this.btnImport.TabIndex = 13;
            this.btnImport.Text = "导出(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // cboSendIfSuccess
            // 
            this.cboSendIfSuccess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSendIfSuccess.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSendIfSuccess, true);
            this.cboSendIfSuccess.Items.AddRange(new object[] {
            "全部",
            "成功",
            "失败"});
            this.cboSendIfSuccess.Location = new System.Drawing.Point(372, 59);
            this.cboSendIfSuccess.Name = "cboSendIfSuccess";
            this.cboSendIfSuccess.Size = new System.Drawing.Size(121, 20);
            this.cboSendIfSuccess.TabIndex = 12;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(277, 62);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(89, 12);
            this.xLabel6.TabIndex = 11;
            this.xLabel6.Text = "发送是否成功：";
            // 
            // cboSendState
            // 
            this.cboSendState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSendState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSendState, true);
            this.cboSendState.Items.AddRange(new object[] {
            "全部",
            "未发送",
            "已发送"});
            this.cboSendState.Location = new System.Drawing.Point(64, 59);
            this.cboSendState.Name = "cboSendState";
            this.cboSendState.Size = new System.Drawing.Size(160, 20);
            this.cboSendState.TabIndex = 10;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(3, 62);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 9;
            this.xLabel5.Text = "发送状态：";
            // 
            // cbosendCode
            // 
            this.cbosendCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbosendCode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cbosendCode, true);
            this.cbosendCode.Location = new System.Drawing.Point(372, 32);
            this.cbosendCode.Name = "cbosendCode";
            this.cbosendCode.Size = new System.Drawing.Size(121, 20);
            this.cbosendCode.TabIndex = 8;
            // 
            // comCompanySearch
            // 
            this.comCompanySearch.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comCompanySearch, true);
            this.comCompanySearch.Location = new System.Drawing.Point(64, 33);
            this.comCompanySearch.Name = "comCompanySearch";
            this.comCompanySearch.Size = new System.Drawing.Size(223, 21);
            this.comCompanySearch.TabIndex = 7;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(250, 11);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 6;
            this.xLabel4.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(273, 7);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 5;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(64, 7);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 4;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(3, 11);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 3;
            this.xLabel3.Text = "写入时间：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(301, 36);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "发 送 人：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(3, 36);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "发送站点：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(512, 104);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gcSmsSearch
            // 
            this.gcSmsSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSmsSearch.Location = new System.Drawing.Point(3, 3);
            this.gcSmsSearch.MainView = this.gvSmsSearch;
            this.gcSmsSearch.Name = "gcSmsSearch";
            this.gcSmsSearch.Size = new System.Drawing.Size(986, 294);
            this.gcSmsSearch.TabIndex = 2;
            this.gcSmsSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSmsSearch});
            // 
            // gvSmsSearch
            // 
            this.gvSmsSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WRITE_CODE,
            this.WRITE_UNIT,
            this.RECEIVE_PHONE,
            this.SMS_CONTENT,
            this.SEND_FLAG,
            this.SEND_SUCCESS,
            this.SEND_TIME,
            this.REMARK});
            this.gvSmsSearch.GridControl = this.gcSmsSearch;
            this.gvSmsSearch.Name = "gvSmsSearch";
            this.gvSmsSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSmsSearch_CustomDrawEmptyForeground);
            this.gvSmsSearch.Click += new System.EventHandler(this.gvSmsSearch_Click);
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "发送人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.ReadOnly = true;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 0;
            this.WRITE_CODE.Width = 122;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "发送站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 1;
            this.WRITE_UNIT.Width = 122;
            // 
            // RECEIVE_PHONE
            // 
            this.RECEIVE_PHONE.Caption = "接收手机";
            this.RECEIVE_PHONE.FieldName = "RECEIVE_PHONE";
            this.RECEIVE_PHONE.Name = "RECEIVE_PHONE";
            this.RECEIVE_PHONE.OptionsColumn.ReadOnly = true;
            this.RECEIVE_PHONE.Visible = true;
            this.RECEIVE_PHONE.VisibleIndex = 2;
            this.RECEIVE_PHONE.Width = 122;
            // 
            // SMS_CONTENT
            // 
            this.SMS_CONTENT.Caption = "短信内容";
            this.SMS_CONTENT.FieldName = "SMS_CONTENT";
            this.SMS_CONTENT.Name = "SMS_CONTENT";
            this.SMS_CONTENT.OptionsColumn.ReadOnly = true;
            this.SMS_CONTENT.Visible = true;
            this.SMS_CONTENT.VisibleIndex = 3;
            this.SMS_CONTENT.Width = 122;
            // 
            // SEND_FLAG
            // 
            this.SEND_FLAG.Caption = "发送状态";
            this.SEND_FLAG.FieldName = "SEND_FLAG";
            this.SEND_FLAG.Name = "SEND_FLAG";
            this.SEND_FLAG.OptionsColumn.ReadOnly = true;
            this.SEND_FLAG.Visible = true;
            this.SEND_FLAG.VisibleIndex = 4;
            this.SEND_FLAG.Width = 100;
            // 
            // SEND_SUCCESS
            // 
            this.SEND_SUCCESS.Caption = "发送是否成功";
            this.SEND_SUCCESS.FieldName = "SEND_SUCCESS";
            this.SEND_SUCCESS.Name = "SEND_SUCCESS";
            this.SEND_SUCCESS.OptionsColumn.ReadOnly = true;
            this.SEND_SUCCESS.Visible = true;
            this.SEND_SUCCESS.VisibleIndex = 5;
            this.SEND_SUCCESS.Width = 100;
            // 
            // SEND_TIME
            // 
            this.SEND_TIME.Caption = "发送时间";
            this.SEND_TIME.FieldName = "SEND_TIME";
            this.SEND_TIME.Name = "SEND_TIME";
            this.SEND_TIME.OptionsColumn.ReadOnly = true;
            this.SEND_TIME.Visible = true;
            this.SEND_TIME.VisibleIndex = 6;
            this.SEND_TIME.Width = 175;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "备注";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.ReadOnly = true;
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 7;
            this.REMARK.Width = 119;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 166);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 326);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcSmsSearch);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(992, 300);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "短信查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcStatistics);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(992, 300);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "短信统计";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcStatistics
            // 
            this.gcStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcStatistics.Location = new System.Drawing.Point(3, 3);
            this.gcStatistics.MainView = this.gvStatistics;
            this.gcStatistics.Name = "gcStatistics";
            this.gcStatistics.Size = new System.Drawing.Size(986, 294);
            this.gcStatistics.TabIndex = 0;
            this.gcStatistics.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStatistics});
            // 
            // gvStatistics
            // 
            this.gvStatistics.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WRITEUNIT,
            this.StatisticsCount});
            this.gvStatistics.GridControl = this.gcStatistics;
            this.gvStatistics.Name = "gvStatistics";
            this.gvStatistics.OptionsBehavior.ReadOnly = true;
            this.gvStatistics.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvStatistics_CustomDrawEmptyForeground);
            this.gvStatistics.Click += new System.EventHandler(this.gvStatistics_Click);
            // 
            // WRITEUNIT
            // 
            this.WRITEUNIT.Caption = "发送站点";
            this.WRITEUNIT.FieldName = "WRITE_UNIT";
            this.WRITEUNIT.Name = "WRITEUNIT";
            this.WRITEUNIT.Visible = true;
            this.WRITEUNIT.VisibleIndex = 0;
            this.WRITEUNIT.Width = 80;
            // 
            // StatisticsCount
            // 
            this.StatisticsCount.Caption = "短信条数";
            this.StatisticsCount.FieldName = "StatisticsCount";
            this.StatisticsCount.Name = "StatisticsCount";
            this.StatisticsCount.Visible = true;
            this.StatisticsCount.VisibleIndex = 1;
            this.StatisticsCount.Width = 80;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_SmsSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 504);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_SmsSearch";
            this.Text = "短信查询";
            this.Load += new System.EventHandler(this.frm_SmsSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSmsSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSmsSearch)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private DevExpress.XtraGrid.GridControl gcSmsSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSmsSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_PHONE;
        private DevExpress.XtraGrid.Columns.GridColumn SMS_CONTENT;
        private DevExpress.XtraGrid.Columns.GridColumn SEND_FLAG;
        private DevExpress.XtraGrid.Columns.GridColumn SEND_SUCCESS;
        private DevExpress.XtraGrid.Columns.GridColumn SEND_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbosendCode;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompanySearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSendIfSuccess;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSendState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcStatistics;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStatistics;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private DevExpress.XtraGrid.Columns.GridColumn WRITEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn StatisticsCount;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSMSCONTENT;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReceivePhone;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
    }
}
