namespace Client.Exp.ArriveRateStatistics
{
    partial class frm_ArriveRateStatistics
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
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.gcArriveRateInfo = new DevExpress.XtraGrid.GridControl();
            this.gvArriveRateInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ScanOutUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiveUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ScanOutNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ScanInNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ArriveRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcArriveRateInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArriveRateInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(776, 53);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(3, 20);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 22;
            this.xLabel6.Text = "发件时间：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(494, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 29);
            this.btnSearch.TabIndex = 21;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(266, 20);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(17, 12);
            this.xLabel5.TabIndex = 16;
            this.xLabel5.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(289, 14);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 15;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(80, 14);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 14;
            // 
            // gcArriveRateInfo
            // 
            this.gcArriveRateInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcArriveRateInfo.Location = new System.Drawing.Point(12, 71);
            this.gcArriveRateInfo.MainView = this.gvArriveRateInfo;
            this.gcArriveRateInfo.Name = "gcArriveRateInfo";
            this.gcArriveRateInfo.Size = new System.Drawing.Size(776, 380);
            this.gcArriveRateInfo.TabIndex = 3;
            this.gcArriveRateInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArriveRateInfo});
            // 
            // gvArriveRateInfo
            // 
            this.gvArriveRateInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ScanOutUnit,
            this.ReceiveUnit,
            this.ScanOutNum,
            this.ScanInNum,
            this.ArriveRate});
            this.gvArriveRateInfo.GridControl = this.gcArriveRateInfo;
            this.gvArriveRateInfo.Name = "gvArriveRateInfo";
            this.gvArriveRateInfo.OptionsView.ColumnAutoWidth = false;
            // 
            // ScanOutUnit
            // 
            this.ScanOutUnit.Caption = "发件单位";
            this.ScanOutUnit.FieldName = "ScanOutUnit";
            this.ScanOutUnit.Name = "ScanOutUnit";
            this.ScanOutUnit.Visible = true;
            this.ScanOutUnit.VisibleIndex = 0;
            this.ScanOutUnit.Width = 100;
            // 
            // ReceiveUnit
            // 
            this.ReceiveUnit.Caption = "接收单位";
            this.ReceiveUnit.FieldName = "ReceiveUnit";
            this.ReceiveUnit.Name = "ReceiveUnit";
            this.ReceiveUnit.Visible = true;
            this.ReceiveUnit.VisibleIndex = 1;
            this.ReceiveUnit.Width = 100;
            // 
            // ScanOutNum
            // 
            this.ScanOutNum.Caption = "发货票数";
            this.ScanOutNum.FieldName = "ScanOutNum";
            this.ScanOutNum.Name = "ScanOutNum";
            this.ScanOutNum.Visible = true;
            this.ScanOutNum.VisibleIndex = 2;
            // 
            // ScanInNum
            // 
            this.ScanInNum.Caption = "已扫描到件票数";
            this.ScanInNum.FieldName = "ScanInNum";
            this.ScanInNum.Name = "ScanInNum";
            this.ScanInNum.Visible = true;
            this.ScanInNum.VisibleIndex = 3;
            // 
            // ArriveRate
            // 
            this.ArriveRate.Caption = "到件及时率";
            this.ArriveRate.FieldName = "ArriveRate";
            this.ArriveRate.Name = "ArriveRate";
            this.ArriveRate.Visible = true;
            this.ArriveRate.VisibleIndex = 4;
            // 
            // frm_ArriveRateStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 463);
            this.Controls.Add(this.gcArriveRateInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ArriveRateStatistics";
            this.Text = "frm_ArriveRateStatistics";
            this.Load += new System.EventHandler(this.frm_ArriveRateStatistics_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcArriveRateInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArriveRateInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private DevExpress.XtraGrid.GridControl gcArriveRateInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArriveRateInfo;
        private DevExpress.XtraGrid.Columns.GridColumn ScanOutUnit;
        private DevExpress.XtraGrid.Columns.GridColumn ReceiveUnit;
        private DevExpress.XtraGrid.Columns.GridColumn ScanOutNum;
        private DevExpress.XtraGrid.Columns.GridColumn ScanInNum;
        private DevExpress.XtraGrid.Columns.GridColumn ArriveRate;
    }
}
