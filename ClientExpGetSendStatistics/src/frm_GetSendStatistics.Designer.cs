namespace Client.Exp.GetSendStatistics
{
    partial class frm_GetSendStatistics
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 释放所有正在使用的资源。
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnChart = new Client.Pub.WinFormsUI.Controls.XButton();
            this.ckLevel2Center = new System.Windows.Forms.CheckBox();
            this.ckLevel1Center = new System.Windows.Forms.CheckBox();
            this.ckUnit = new System.Windows.Forms.CheckBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcGetSendStatistics = new DevExpress.XtraGrid.GridControl();
            this.gvGetSendStatistics = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CurrentUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SendStatistics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryStatistics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReturnStatistics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SumStatistics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EntryStatistics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignStatisitics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGetSendStatistics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGetSendStatistics)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnChart);
            this.xPanel1.Controls.Add(this.ckLevel2Center);
            this.xPanel1.Controls.Add(this.ckLevel1Center);
            this.xPanel1.Controls.Add(this.ckUnit);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.cboUnit);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(16, 15);
            this.xPanel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1421, 81);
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
            this.xPanel1.TabIndex = 2;
            // 
            // btnChart
            // 
            this.btnChart.Location = new System.Drawing.Point(877, 25);
            this.btnChart.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnChart.Name = "btnChart";
            this.btnChart.Size = new System.Drawing.Size(143, 36);
            this.btnChart.TabIndex = 44;
            this.btnChart.Text = "图表统计(&C)";
            this.btnChart.UseVisualStyleBackColor = true;
            this.btnChart.Click += new System.EventHandler(this.btnChart_Click);
            // 
            // ckLevel2Center
            // 
            this.ckLevel2Center.AutoSize = true;
            this.highlighter1.SetHighlightOnFocus(this.ckLevel2Center, true);
            this.ckLevel2Center.Location = new System.Drawing.Point(557, 50);
            this.ckLevel2Center.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ckLevel2Center.Name = "ckLevel2Center";
            this.ckLevel2Center.Size = new System.Drawing.Size(89, 19);
            this.ckLevel2Center.TabIndex = 43;
            this.ckLevel2Center.Text = "二级中心";
            this.ckLevel2Center.UseVisualStyleBackColor = true;
            // 
            // ckLevel1Center
            // 
            this.ckLevel1Center.AutoSize = true;
            this.highlighter1.SetHighlightOnFocus(this.ckLevel1Center, true);
            this.ckLevel1Center.Location = new System.Drawing.Point(453, 50);
            this.ckLevel1Center.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ckLevel1Center.Name = "ckLevel1Center";
            this.ckLevel1Center.Size = new System.Drawing.Size(89, 19);
            this.ckLevel1Center.TabIndex = 42;
            this.ckLevel1Center.Text = "一级中心";
            this.ckLevel1Center.UseVisualStyleBackColor = true;
            // 
            // ckUnit
            // 
            this.ckUnit.AutoSize = true;
            this.ckUnit.Checked = true;
            this.ckUnit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.highlighter1.SetHighlightOnFocus(this.ckUnit, true);
            this.ckUnit.Location = new System.Drawing.Point(381, 50);
            this.ckUnit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ckUnit.Name = "ckUnit";
            this.ckUnit.Size = new System.Drawing.Size(59, 19);
            this.ckUnit.TabIndex = 41;
            this.ckUnit.Text = "站点";
            this.ckUnit.UseVisualStyleBackColor = true;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(4, 46);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(82, 15);
            this.xLabel1.TabIndex = 23;
            this.xLabel1.Text = "受理单位：";
            // 
            // cboUnit
            // 
            this.cboUnit.ChangeCheckBoxState = false;
            this.cboUnit.Location = new System.Drawing.Point(92, 44);
            this.cboUnit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboUnit.Name = "cboUnit";
            this.cboUnit.Size = new System.Drawing.Size(277, 26);
            this.cboUnit.TabIndex = 22;
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(377, 10);
            this.dtpEndTime.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(239, 25);
            this.dtpEndTime.TabIndex = 11;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(347, 12);
            this.xLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(22, 15);
            this.xLabel4.TabIndex = 12;
            this.xLabel4.Text = "至";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(99, 10);
            this.dtpStartTime.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(239, 25);
            this.dtpStartTime.TabIndex = 9;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(4, 16);
            this.xLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(82, 15);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "受理时间：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(727, 25);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(143, 36);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gcGetSendStatistics
            // 
            this.gcGetSendStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcGetSendStatistics.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcGetSendStatistics.Location = new System.Drawing.Point(16, 104);
            this.gcGetSendStatistics.MainView = this.gvGetSendStatistics;
            this.gcGetSendStatistics.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcGetSendStatistics.Name = "gcGetSendStatistics";
            this.gcGetSendStatistics.Size = new System.Drawing.Size(1421, 431);
            this.gcGetSendStatistics.TabIndex = 3;
            this.gcGetSendStatistics.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGetSendStatistics});
            // 
            // gvGetSendStatistics
            // 
            this.gvGetSendStatistics.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CurrentUnit,
            this.SendStatistics,
            this.DeliveryStatistics,
            this.ReturnStatistics,
            this.SumStatistics,
            this.EntryStatistics,
            this.SignStatisitics});
            this.gvGetSendStatistics.GridControl = this.gcGetSendStatistics;
            this.gvGetSendStatistics.Name = "gvGetSendStatistics";
            this.gvGetSendStatistics.OptionsBehavior.ReadOnly = true;
            this.gvGetSendStatistics.OptionsView.ColumnAutoWidth = false;
            this.gvGetSendStatistics.OptionsView.ShowFooter = true;
            this.gvGetSendStatistics.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.SumStatistics, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvGetSendStatistics.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvGetSendStatistics_CustomDrawEmptyForeground);
            // 
            // CurrentUnit
            // 
            this.CurrentUnit.Caption = "单位名称";
            this.CurrentUnit.FieldName = "CurrentUnit";
            this.CurrentUnit.Name = "CurrentUnit";
            this.CurrentUnit.Visible = true;
            this.CurrentUnit.VisibleIndex = 0;
            this.CurrentUnit.Width = 100;
            // 
            // SendStatistics
            // 
            this.SendStatistics.Caption = "发货量";
            this.SendStatistics.FieldName = "SendStatistics";
            this.SendStatistics.Name = "SendStatistics";
            this.SendStatistics.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.SendStatistics.Visible = true;
            this.SendStatistics.VisibleIndex = 2;
            // 
            // DeliveryStatistics
            // 
            this.DeliveryStatistics.Caption = "派送量";
            this.DeliveryStatistics.FieldName = "DeliveryStatistics";
            this.DeliveryStatistics.Name = "DeliveryStatistics";
            this.DeliveryStatistics.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.DeliveryStatistics.Visible = true;
            this.DeliveryStatistics.VisibleIndex = 3;
            // 
            // ReturnStatistics
            // 
            this.ReturnStatistics.Caption = "返货量";
            this.ReturnStatistics.FieldName = "ReturnStatistics";
            this.ReturnStatistics.Name = "ReturnStatistics";
            this.ReturnStatistics.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            // 
            // SumStatistics
            // 
            this.SumStatistics.Caption = "总量";
            this.SumStatistics.FieldName = "SumStatistics";
            this.SumStatistics.Name = "SumStatistics";
            // 
            // EntryStatistics
            // 
            this.EntryStatistics.Caption = "录单票数";
            this.EntryStatistics.FieldName = "EntryStatistics";
            this.EntryStatistics.Name = "EntryStatistics";
            this.EntryStatistics.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.EntryStatistics.Visible = true;
            this.EntryStatistics.VisibleIndex = 1;
            // 
            // SignStatisitics
            // 
            this.SignStatisitics.Caption = "签收量";
            this.SignStatisitics.FieldName = "SignStatistics";
            this.SignStatisitics.Name = "SignStatisitics";
            this.SignStatisitics.Visible = true;
            this.SignStatisitics.VisibleIndex = 4;
            // 
            // frm_GetSendStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1453, 550);
            this.Controls.Add(this.gcGetSendStatistics);
            this.Controls.Add(this.xPanel1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frm_GetSendStatistics";
            this.Text = "frm_GetSendStatistics";
            this.Load += new System.EventHandler(this.frm_GetSendStatistics_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGetSendStatistics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGetSendStatistics)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cboUnit;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcGetSendStatistics;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGetSendStatistics;
        private DevExpress.XtraGrid.Columns.GridColumn CurrentUnit;
        private DevExpress.XtraGrid.Columns.GridColumn SendStatistics;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryStatistics;
        private DevExpress.XtraGrid.Columns.GridColumn ReturnStatistics;
        private DevExpress.XtraGrid.Columns.GridColumn SumStatistics;
        private DevExpress.XtraGrid.Columns.GridColumn EntryStatistics;
        private System.Windows.Forms.CheckBox ckLevel2Center;
        private System.Windows.Forms.CheckBox ckLevel1Center;
        private System.Windows.Forms.CheckBox ckUnit;
        private DevExpress.XtraGrid.Columns.GridColumn SignStatisitics;
        private Pub.WinFormsUI.Controls.XButton btnChart;
    }
}
