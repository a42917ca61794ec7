namespace Client.Exp.BasicFreightStatistics
{
    partial class frm_BaseicFreightStatistics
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
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ucClient = new Client.Exp.ShareClass.ClientControl1();
            this.btn_Export = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Search = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_EndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtp_StartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gc_BaseicFreight = new DevExpress.XtraGrid.GridControl();
            this.gv_BaseicFreight = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_SumCount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_SumFee = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tbl_BaseicFreight = new System.Windows.Forms.TabPage();
            this.tbl_BaseicFreightList = new System.Windows.Forms.TabPage();
            this.gc_BaseicFreightList = new DevExpress.XtraGrid.GridControl();
            this.gv_BaseicFreightList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BaseicFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BaseicFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tbl_BaseicFreight.SuspendLayout();
            this.tbl_BaseicFreightList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BaseicFreightList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BaseicFreightList)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.companySelect1);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.ucClient);
            this.xPanel1.Controls.Add(this.btn_Export);
            this.xPanel1.Controls.Add(this.btn_Search);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtp_EndTime);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.dtp_StartTime);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(979, 74);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(324, 41);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(216, 21);
            this.companySelect1.TabIndex = 11;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(265, 45);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 12;
            this.xLabel6.Text = "派送站点：";
            // 
            // ucClient
            // 
            this.ucClient.BelongUnit = ((long)(-1));
            this.ucClient.ClientName = "";
            this.ucClient.ClientNum = ((long)(0));
            this.ucClient.DefaultColumn = "";
            this.ucClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClient, true);
            this.ucClient.Location = new System.Drawing.Point(77, 42);
            this.ucClient.Name = "ucClient";
            this.ucClient.ShortName = "";
            this.ucClient.Size = new System.Drawing.Size(180, 20);
            this.ucClient.TabIndex = 10;
            // 
            // btn_Export
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Export, true);
            this.btn_Export.Location = new System.Drawing.Point(666, 33);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(100, 29);
            this.btn_Export.TabIndex = 9;
            this.btn_Export.Text = "导出(&I)";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Visible = false;
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // btn_Search
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Search, true);
            this.btn_Search.Location = new System.Drawing.Point(546, 33);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(100, 29);
            this.btn_Search.TabIndex = 6;
            this.btn_Search.Text = "查询(&F)";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(19, 47);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "客户名称：";
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_EndTime, true);
            this.dtp_EndTime.Location = new System.Drawing.Point(288, 10);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_EndTime.TabIndex = 3;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(265, 14);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(17, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "至";
            // 
            // dtp_StartTime
            // 
            this.dtp_StartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtp_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtp_StartTime, true);
            this.dtp_StartTime.Location = new System.Drawing.Point(77, 10);
            this.dtp_StartTime.Name = "dtp_StartTime";
            this.dtp_StartTime.Size = new System.Drawing.Size(180, 21);
            this.dtp_StartTime.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(19, 14);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "受理时间：";
            // 
            // gc_BaseicFreight
            // 
            this.gc_BaseicFreight.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_BaseicFreight.Location = new System.Drawing.Point(6, 6);
            this.gc_BaseicFreight.MainView = this.gv_BaseicFreight;
            this.gc_BaseicFreight.Name = "gc_BaseicFreight";
            this.gc_BaseicFreight.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gc_BaseicFreight.Size = new System.Drawing.Size(959, 381);
            this.gc_BaseicFreight.TabIndex = 1;
            this.gc_BaseicFreight.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_BaseicFreight});
            // 
            // gv_BaseicFreight
            // 
            this.gv_BaseicFreight.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn11,
            this.gridColumn10,
            this.gridColumn5});
            this.gv_BaseicFreight.GridControl = this.gc_BaseicFreight;
            this.gv_BaseicFreight.Name = "gv_BaseicFreight";
            this.gv_BaseicFreight.OptionsView.AllowCellMerge = true;
            this.gv_BaseicFreight.OptionsView.ColumnAutoWidth = false;
            this.gv_BaseicFreight.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_BaseicFreight_CustomDrawEmptyForeground);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "客户名称";
            this.gridColumn1.FieldName = "ClientName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "时间";
            this.gridColumn2.FieldName = "StatisticsDate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 160;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "运单类型";
            this.gridColumn3.FieldName = "WorkCodeType";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "单量";
            this.gridColumn4.FieldName = "WorkCodeCount";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "派送站点";
            this.gridColumn11.FieldName = "CURRENT_UNITSTR";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "派送站点";
            this.gridColumn10.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.gridColumn10.FieldName = "CURRENT_UNIT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "运费";
            this.gridColumn5.FieldName = "RUN_COST";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // xLabel4
            // 
            this.xLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(19, 396);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 9;
            this.xLabel4.Text = "总单量";
            // 
            // txt_SumCount
            // 
            this.txt_SumCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_SumCount.Location = new System.Drawing.Point(66, 393);
            this.txt_SumCount.Name = "txt_SumCount";
            this.txt_SumCount.ReadOnly = true;
            this.txt_SumCount.Size = new System.Drawing.Size(143, 21);
            this.txt_SumCount.TabIndex = 10;
            // 
            // xLabel5
            // 
            this.xLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(225, 396);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 11;
            this.xLabel5.Text = "运费合计";
            // 
            // txt_SumFee
            // 
            this.txt_SumFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_SumFee.Location = new System.Drawing.Point(284, 393);
            this.txt_SumFee.Name = "txt_SumFee";
            this.txt_SumFee.ReadOnly = true;
            this.txt_SumFee.Size = new System.Drawing.Size(143, 21);
            this.txt_SumFee.TabIndex = 12;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tbl_BaseicFreight);
            this.tabControl1.Controls.Add(this.tbl_BaseicFreightList);
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 30);
            this.tabControl1.Location = new System.Drawing.Point(12, 92);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(979, 458);
            this.tabControl1.TabIndex = 13;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tbl_BaseicFreight
            // 
            this.tbl_BaseicFreight.Controls.Add(this.gc_BaseicFreight);
            this.tbl_BaseicFreight.Controls.Add(this.txt_SumFee);
            this.tbl_BaseicFreight.Controls.Add(this.txt_SumCount);
            this.tbl_BaseicFreight.Controls.Add(this.xLabel5);
            this.tbl_BaseicFreight.Controls.Add(this.xLabel4);
            this.tbl_BaseicFreight.Location = new System.Drawing.Point(4, 34);
            this.tbl_BaseicFreight.Name = "tbl_BaseicFreight";
            this.tbl_BaseicFreight.Padding = new System.Windows.Forms.Padding(3);
            this.tbl_BaseicFreight.Size = new System.Drawing.Size(971, 420);
            this.tbl_BaseicFreight.TabIndex = 0;
            this.tbl_BaseicFreight.Text = "运费收入统计";
            this.tbl_BaseicFreight.UseVisualStyleBackColor = true;
            // 
            // tbl_BaseicFreightList
            // 
            this.tbl_BaseicFreightList.Controls.Add(this.gc_BaseicFreightList);
            this.tbl_BaseicFreightList.Location = new System.Drawing.Point(4, 34);
            this.tbl_BaseicFreightList.Name = "tbl_BaseicFreightList";
            this.tbl_BaseicFreightList.Padding = new System.Windows.Forms.Padding(3);
            this.tbl_BaseicFreightList.Size = new System.Drawing.Size(971, 420);
            this.tbl_BaseicFreightList.TabIndex = 1;
            this.tbl_BaseicFreightList.Text = "运费明细查看";
            this.tbl_BaseicFreightList.UseVisualStyleBackColor = true;
            // 
            // gc_BaseicFreightList
            // 
            this.gc_BaseicFreightList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_BaseicFreightList.Location = new System.Drawing.Point(6, 7);
            this.gc_BaseicFreightList.MainView = this.gv_BaseicFreightList;
            this.gc_BaseicFreightList.Name = "gc_BaseicFreightList";
            this.gc_BaseicFreightList.Size = new System.Drawing.Size(959, 407);
            this.gc_BaseicFreightList.TabIndex = 0;
            this.gc_BaseicFreightList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_BaseicFreightList});
            // 
            // gv_BaseicFreightList
            // 
            this.gv_BaseicFreightList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn9});
            this.gv_BaseicFreightList.GridControl = this.gc_BaseicFreightList;
            this.gv_BaseicFreightList.Name = "gv_BaseicFreightList";
            this.gv_BaseicFreightList.OptionsView.ColumnAutoWidth = false;
            this.gv_BaseicFreightList.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_BaseicFreightList_CustomDrawEmptyForeground);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "客户名称";
            this.gridColumn6.FieldName = "ClientName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "受理时间";
            this.gridColumn7.FieldName = "StatisticsDate";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 130;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "运单类型";
            this.gridColumn8.FieldName = "WorkCodeType";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "CURRENT_UNIT";
            this.gridColumn13.FieldName = "CURRENT_UNIT";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "派送站点";
            this.gridColumn12.FieldName = "CURRENT_UNITSTR";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "运费";
            this.gridColumn9.FieldName = "RUN_COST";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            // 
            // frm_BaseicFreightStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 562);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_BaseicFreightStatistics";
            this.Text = "客户运费收入统计";
            this.Load += new System.EventHandler(this.frm_BaseicFreightStatistics_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BaseicFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BaseicFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tbl_BaseicFreight.ResumeLayout(false);
            this.tbl_BaseicFreight.PerformLayout();
            this.tbl_BaseicFreightList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_BaseicFreightList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_BaseicFreightList)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Search;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_EndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtp_StartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gc_BaseicFreight;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_BaseicFreight;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_SumCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txt_SumFee;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tbl_BaseicFreight;
        private System.Windows.Forms.TabPage tbl_BaseicFreightList;
        private DevExpress.XtraGrid.GridControl gc_BaseicFreightList;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_BaseicFreightList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Export;
        private Client.Exp.ShareClass.ClientControl1 ucClient;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    }
}
