namespace Client.Exp.SendSMS
{
    partial class frm_SearchSMS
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
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.lbEnd = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lbStart = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcSearchSMS = new DevExpress.XtraGrid.GridControl();
            this.gvSearchSMS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SSR_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SMS_CONTENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchSMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchSMS)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.lbEnd);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.lbStart);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.btnCheck);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 80);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // csShowRow
            // 
            this.csShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRow, true);
            this.csShowRow.Items.AddRange(new object[] {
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
            this.csShowRow.Location = new System.Drawing.Point(67, 41);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(81, 20);
            this.csShowRow.TabIndex = 3;
            // 
            // lbEnd
            // 
            this.lbEnd.AutoSize = true;
            this.lbEnd.Location = new System.Drawing.Point(249, 16);
            this.lbEnd.Name = "lbEnd";
            this.lbEnd.Size = new System.Drawing.Size(17, 12);
            this.lbEnd.TabIndex = 5;
            this.lbEnd.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(269, 12);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 2;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(67, 12);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(9, 45);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 6;
            this.xLabel1.Text = "显示条数：";
            // 
            // lbStart
            // 
            this.lbStart.AutoSize = true;
            this.lbStart.Location = new System.Drawing.Point(10, 16);
            this.lbStart.Name = "lbStart";
            this.lbStart.Size = new System.Drawing.Size(65, 12);
            this.lbStart.TabIndex = 4;
            this.lbStart.Text = "录入时间：";
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(590, 28);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(91, 29);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheck, true);
            this.btnCheck.Location = new System.Drawing.Point(468, 28);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(92, 29);
            this.btnCheck.TabIndex = 4;
            this.btnCheck.Text = "查询(&F)";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // gcSearchSMS
            // 
            this.gcSearchSMS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            
            this.gcSearchSMS.Location = new System.Drawing.Point(12, 98);
            this.gcSearchSMS.MainView = this.gvSearchSMS;
            this.gcSearchSMS.Name = "gcSearchSMS";
            this.gcSearchSMS.Size = new System.Drawing.Size(984, 392);
            this.gcSearchSMS.TabIndex = 1;
            this.gcSearchSMS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearchSMS});
            // 
            // gvSearchSMS
            // 
            this.gvSearchSMS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SSR_ID,
            this.RECEIVE_PHONE,
            this.SMS_CONTENT,
            this.WRITE_TIME});
            this.gvSearchSMS.GridControl = this.gcSearchSMS;
            this.gvSearchSMS.Name = "gvSearchSMS";
            this.gvSearchSMS.OptionsBehavior.ReadOnly = true;
            this.gvSearchSMS.OptionsView.ColumnAutoWidth = false;
            this.gvSearchSMS.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSearchSMS_CustomDrawEmptyForeground);
            // 
            // SSR_ID
            // 
            this.SSR_ID.Caption = "短信主键";
            this.SSR_ID.FieldName = "SSR_ID";
            this.SSR_ID.Name = "SSR_ID";
            // 
            // RECEIVE_PHONE
            // 
            this.RECEIVE_PHONE.Caption = "收件手机号";
            this.RECEIVE_PHONE.FieldName = "RECEIVE_PHONE";
            this.RECEIVE_PHONE.Name = "RECEIVE_PHONE";
            this.RECEIVE_PHONE.Visible = true;
            this.RECEIVE_PHONE.VisibleIndex = 0;
            this.RECEIVE_PHONE.Width = 100;
            // 
            // SMS_CONTENT
            // 
            this.SMS_CONTENT.Caption = "短信内容";
            this.SMS_CONTENT.FieldName = "SMS_CONTENT";
            this.SMS_CONTENT.Name = "SMS_CONTENT";
            this.SMS_CONTENT.Visible = true;
            this.SMS_CONTENT.VisibleIndex = 1;
            this.SMS_CONTENT.Width = 700;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "录入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 2;
            this.WRITE_TIME.Width = 130;
            // 
            // frm_SearchSMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 502);
            this.Controls.Add(this.gcSearchSMS);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SearchSMS";
            this.Text = "发送短信";
            this.Load += new System.EventHandler(this.frm_SearchSMS_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchSMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchSMS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnCheck;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private DevExpress.XtraGrid.GridControl gcSearchSMS;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearchSMS;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XLabel lbEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel lbStart;
        private DevExpress.XtraGrid.Columns.GridColumn SSR_ID;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_PHONE;
        private DevExpress.XtraGrid.Columns.GridColumn SMS_CONTENT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;


    }
}
