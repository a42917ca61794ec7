namespace Client.Exp.SendStatistics
{
    partial class frm_SendStatistics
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
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbo_Company = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_StartDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_EndDate = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcSendStatistics = new DevExpress.XtraGrid.GridControl();
            this.gvSendStatistics = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xRadioButton2 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xRadioButton1 = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.btnReport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSendStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendStatistics)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.xPanel1.Size = new System.Drawing.Size(997, 72);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(567, 34);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(96, 29);
            this.btnExport.TabIndex = 31;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(447, 34);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 29);
            this.btnSearch.TabIndex = 13;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbo_Company
            // 
            this.cbo_Company.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Company, true);
            this.cbo_Company.Location = new System.Drawing.Point(96, 37);
            this.cbo_Company.Name = "cbo_Company";
            this.cbo_Company.Size = new System.Drawing.Size(223, 21);
            this.cbo_Company.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "派送站点：";
            // 
            // dtp_StartDate
            // 
            this.dtp_StartDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartDate, true);
            this.dtp_StartDate.Location = new System.Drawing.Point(96, 10);
            this.dtp_StartDate.Name = "dtp_StartDate";
            this.dtp_StartDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_StartDate.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "到件扫描时间：";
            // 
            // dtp_EndDate
            // 
            this.dtp_EndDate.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndDate, true);
            this.dtp_EndDate.Location = new System.Drawing.Point(279, 10);
            this.dtp_EndDate.Name = "dtp_EndDate";
            this.dtp_EndDate.Size = new System.Drawing.Size(160, 21);
            this.dtp_EndDate.TabIndex = 4;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(258, 14);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 5;
            this.xLabel2.Text = "至";
            // 
            // gcSendStatistics
            // 
            this.gcSendStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSendStatistics.Location = new System.Drawing.Point(13, 91);
            this.gcSendStatistics.MainView = this.gvSendStatistics;
            this.gcSendStatistics.Name = "gcSendStatistics";
            this.gcSendStatistics.Size = new System.Drawing.Size(997, 280);
            this.gcSendStatistics.TabIndex = 2;
            this.gcSendStatistics.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSendStatistics});
            // 
            // gvSendStatistics
            // 
            this.gvSendStatistics.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvSendStatistics.GridControl = this.gcSendStatistics;
            this.gvSendStatistics.Name = "gvSendStatistics";
            this.gvSendStatistics.OptionsView.ColumnAutoWidth = false;
            this.gvSendStatistics.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gridView1_CustomDrawEmptyForeground);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "派送站点";
            this.gridColumn1.FieldName = "SendUnit";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 176;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "需要派件票数";
            this.gridColumn2.FieldName = "ShouldSendSum";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 174;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "派件扫描票数";
            this.gridColumn3.FieldName = "SendSum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 170;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "派件率";
            this.gridColumn4.FieldName = "SendRate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 170;
            // 
            // xRadioButton2
            // 
            this.xRadioButton2.AutoSize = true;
            this.xRadioButton2.Location = new System.Drawing.Point(782, 40);
            this.xRadioButton2.Name = "xRadioButton2";
            this.xRadioButton2.Size = new System.Drawing.Size(95, 16);
            this.xRadioButton2.TabIndex = 34;
            this.xRadioButton2.TabStop = true;
            this.xRadioButton2.Text = "查看票数报表";
            this.xRadioButton2.UseVisualStyleBackColor = true;
            // 
            // xRadioButton1
            // 
            this.xRadioButton1.AutoSize = true;
            this.xRadioButton1.Location = new System.Drawing.Point(895, 40);
            this.xRadioButton1.Name = "xRadioButton1";
            this.xRadioButton1.Size = new System.Drawing.Size(95, 16);
            this.xRadioButton1.TabIndex = 33;
            this.xRadioButton1.TabStop = true;
            this.xRadioButton1.Text = "查看率值报表";
            this.xRadioButton1.UseVisualStyleBackColor = true;
            // 
            // btnReport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnReport, true);
            this.btnReport.Location = new System.Drawing.Point(669, 34);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(107, 29);
            this.btnReport.TabIndex = 32;
            this.btnReport.Text = "报表(&R)";
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // frm_SendStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1022, 383);
            this.Controls.Add(this.gcSendStatistics);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SendStatistics";
            this.Text = "站点派件统计";
            this.Load += new System.EventHandler(this.frm_SendStatistics_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSendStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendStatistics)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndDate;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbo_Company;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcSendStatistics;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSendStatistics;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton2;
        private Client.Pub.WinFormsUI.Controls.XRadioButton xRadioButton1;
        private Client.Pub.WinFormsUI.Controls.XButton btnReport;
    }
}
