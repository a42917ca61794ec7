namespace Client.Exp.SignStatistics
{
    partial class frm_SignStatistics
    {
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
            this.xRadioButton2 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xRadioButton1 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.btnReport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbo_Company = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_StartDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_EndDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcSignStatistics = new DevExpress.XtraGrid.GridControl();
            this.gvSignStatistics = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SignUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SendSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignSum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSignStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSignStatistics)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.xPanel1.TabIndex = 1;
            this.xPanel1.Controls.Add(this.xRadioButton2);
            this.xPanel1.Controls.Add(this.xRadioButton1);
            this.xPanel1.Controls.Add(this.btnReport);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.cbo_Company);
            this.xPanel1.Controls.Add(this.label2);
            this.xPanel1.Controls.Add(this.dtp_StartDate);
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.Controls.Add(this.dtp_EndDate);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Location = new System.Drawing.Point(13, 13);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(932, 84);
            // 
            // xRadioButton2
            // 
            this.xRadioButton2.AutoSize = true;
            this.xRadioButton2.Location = new System.Drawing.Point(781, 44);
            this.xRadioButton2.Name = "xRadioButton2";
            this.xRadioButton2.Size = new System.Drawing.Size(95, 16);
            this.xRadioButton2.TabIndex = 37;
            this.xRadioButton2.TabStop = true;
            this.xRadioButton2.Text = "查看票数报表";
            this.xRadioButton2.UseVisualStyleBackColor = true;
            // 
            // xRadioButton1
            // 
            this.xRadioButton1.AutoSize = true;
            this.xRadioButton1.Location = new System.Drawing.Point(894, 44);
            this.xRadioButton1.Name = "xRadioButton1";
            this.xRadioButton1.Size = new System.Drawing.Size(95, 16);
            this.xRadioButton1.TabIndex = 36;
            this.xRadioButton1.TabStop = true;
            this.xRadioButton1.Text = "查看率值报表";
            this.xRadioButton1.UseVisualStyleBackColor = true;
            // 
            // btnReport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnReport, true);
            this.btnReport.Location = new System.Drawing.Point(668, 38);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(107, 29);
            this.btnReport.TabIndex = 35;
            this.btnReport.Text = "报表(&R)";
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(551, 38);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(96, 29);
            this.btnExport.TabIndex = 30;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(433, 38);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 29);
            this.btnSearch.TabIndex = 20;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbo_Company
            // 
            this.cbo_Company.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Company, true);
            this.cbo_Company.Location = new System.Drawing.Point(96, 41);
            this.cbo_Company.Name = "cbo_Company";
            this.cbo_Company.Size = new System.Drawing.Size(223, 21);
            this.cbo_Company.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "派送站点：";
            // 
            // dtp_StartDate
            // 
            this.dtp_StartDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartDate, true);
            this.dtp_StartDate.Location = new System.Drawing.Point(96, 14);
            this.dtp_StartDate.Name = "dtp_StartDate";
            this.dtp_StartDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_StartDate.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "到件扫描时间：";
            // 
            // dtp_EndDate
            // 
            this.dtp_EndDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndDate, true);
            this.dtp_EndDate.Location = new System.Drawing.Point(279, 14);
            this.dtp_EndDate.Name = "dtp_EndDate";
            this.dtp_EndDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_EndDate.TabIndex = 15;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(258, 18);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 16;
            this.xLabel2.Text = "至";
            // 
            // gcSignStatistics
            // 
            this.gcSignStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSignStatistics.Location = new System.Drawing.Point(13, 104);
            this.gcSignStatistics.MainView = this.gvSignStatistics;
            this.gcSignStatistics.Name = "gcSignStatistics";
            this.gcSignStatistics.Size = new System.Drawing.Size(932, 295);
            this.gcSignStatistics.TabIndex = 2;
            this.gcSignStatistics.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSignStatistics});
            // 
            // gvSignStatistics
            // 
            this.gvSignStatistics.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SignUnit,
            this.SendSum,
            this.SignSum,
            this.gridColumn1});
            this.gvSignStatistics.GridControl = this.gcSignStatistics;
            this.gvSignStatistics.Name = "gvSignStatistics";
            this.gvSignStatistics.OptionsView.ColumnAutoWidth = false;
            this.gvSignStatistics.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gridView1_CustomDrawEmptyForeground);
            // 
            // SignUnit
            // 
            this.SignUnit.Caption = "派送站点";
            this.SignUnit.FieldName = "SendUnit";
            this.SignUnit.Name = "SignUnit";
            this.SignUnit.Visible = true;
            this.SignUnit.VisibleIndex = 0;
            this.SignUnit.Width = 153;
            // 
            // SendSum
            // 
            this.SendSum.Caption = "派件票数";
            this.SendSum.FieldName = "SendSum";
            this.SendSum.Name = "SendSum";
            this.SendSum.Visible = true;
            this.SendSum.VisibleIndex = 1;
            this.SendSum.Width = 158;
            // 
            // SignSum
            // 
            this.SignSum.Caption = "签收票数";
            this.SignSum.FieldName = "SignSum";
            this.SignSum.Name = "SignSum";
            this.SignSum.Visible = true;
            this.SignSum.VisibleIndex = 2;
            this.SignSum.Width = 157;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "签收率";
            this.gridColumn1.FieldName = "SignRate";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 167;
            // 
            // frm_SignStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 411);
            this.Controls.Add(this.gcSignStatistics);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SignStatistics";
            this.Text = "签收率统计值";
            this.Load += new System.EventHandler(this.frm_SignStatistics_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSignStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSignStatistics)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbo_Company;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndDate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.GridControl gcSignStatistics;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSignStatistics;
        private DevExpress.XtraGrid.Columns.GridColumn SignUnit;
        private DevExpress.XtraGrid.Columns.GridColumn SendSum;
        private DevExpress.XtraGrid.Columns.GridColumn SignSum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartDate;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton2;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton1;
        private Client.Pub.WinFormsUI.Controls.XButton btnReport;

    }
}
