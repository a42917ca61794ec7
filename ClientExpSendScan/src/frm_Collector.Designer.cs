namespace Client.Exp.SendScan
{
    partial class frm_Collector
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.gcScan = new DevExpress.XtraGrid.GridControl();
            this.gvScan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnImpor = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnRecive = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScan)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.cboType);
            this.panel1.Controls.Add(this.xLabel3);
            this.panel1.Controls.Add(this.txtRemark);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 382);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(815, 35);
            this.panel1.TabIndex = 17;
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new System.Drawing.Point(69, 6);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(121, 20);
            this.cboType.TabIndex = 25;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(11, 10);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 24;
            this.xLabel3.Text = "运输方式：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(249, 6);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(395, 21);
            this.txtRemark.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(214, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "备注：";
            // 
            // gcScan
            // 
            this.gcScan.Location = new System.Drawing.Point(9, 55);
            this.gcScan.MainView = this.gvScan;
            this.gcScan.Name = "gcScan";
            this.gcScan.Size = new System.Drawing.Size(795, 321);
            this.gcScan.TabIndex = 18;
            this.gcScan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScan});
            // 
            // gvScan
            // 
            this.gvScan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn51,
            this.gridColumn50,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn18,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn1,
            this.gridColumn2});
            this.gvScan.GridControl = this.gcScan;
            this.gvScan.Name = "gvScan";
            this.gvScan.OptionsBehavior.ReadOnly = true;
            this.gvScan.OptionsSelection.MultiSelect = true;
            this.gvScan.OptionsView.ColumnAutoWidth = false;
            this.gvScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvScan_KeyDown);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "运单ID";
            this.gridColumn12.FieldName = "WorkId";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "运单号";
            this.gridColumn13.FieldName = "WorkCode";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 136;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "客户名称";
            this.gridColumn14.FieldName = "CilienName";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 138;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "寄件人";
            this.gridColumn51.FieldName = "ClientPerson";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 2;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "收件人";
            this.gridColumn50.FieldName = "GetPerson";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 3;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "到达站";
            this.gridColumn15.FieldName = "ArriveUnitStr";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            this.gridColumn15.Width = 109;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "运单类型";
            this.gridColumn16.FieldName = "WorkcodeType";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 5;
            this.gridColumn16.Width = 109;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "代收款";
            this.gridColumn17.FieldName = "ReplCost";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 6;
            this.gridColumn17.Width = 62;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "结算方式";
            this.gridColumn24.FieldName = "Settlementway";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 7;
            this.gridColumn24.Width = 86;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "运费";
            this.gridColumn25.FieldName = "Freight";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 8;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "件数";
            this.gridColumn18.FieldName = "GoodsNum";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 9;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "地址";
            this.gridColumn20.FieldName = "GetAddress";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 10;
            this.gridColumn20.Width = 199;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "扫描时间";
            this.gridColumn21.FieldName = "ScanTime";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 11;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "重量";
            this.gridColumn22.FieldName = "GoodsWeight";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 12;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "包裹号";
            this.gridColumn23.FieldName = "包裹号";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // xPanel1
            // 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.btnImpor);
            this.xPanel1.Controls.Add(this.label9);
            this.xPanel1.Controls.Add(this.btnRecive);
            this.xPanel1.Location = new System.Drawing.Point(9, 5);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(794, 44);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 19;
            // 
            // btnImpor
            // 
            this.btnImpor.Location = new System.Drawing.Point(126, 10);
            this.btnImpor.Name = "btnImpor";
            this.btnImpor.Size = new System.Drawing.Size(90, 23);
            this.btnImpor.TabIndex = 21;
            this.btnImpor.Text = "导入数据";
            this.btnImpor.UseVisualStyleBackColor = true;
            this.btnImpor.Click += new System.EventHandler(this.btnImpor_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(104, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 12);
            this.label9.TabIndex = 20;
            this.label9.Text = "-->";
            // 
            // btnRecive
            // 
            this.btnRecive.Location = new System.Drawing.Point(13, 10);
            this.btnRecive.Name = "btnRecive";
            this.btnRecive.Size = new System.Drawing.Size(90, 23);
            this.btnRecive.TabIndex = 19;
            this.btnRecive.Text = "接收数据(&J)";
            this.btnRecive.UseVisualStyleBackColor = true;
            this.btnRecive.Click += new System.EventHandler(this.btnRecive_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "线路ID";
            this.gridColumn1.FieldName = "LineId";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "当前状态";
            this.gridColumn2.FieldName = "CurrentFlag";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(282, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 23);
            this.btnSave.TabIndex = 22;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frm_Collector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 417);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcScan);
            this.Controls.Add(this.panel1);
            this.Name = "frm_Collector";
            this.Text = "采集器发件";
            this.Load += new System.EventHandler(this.frm_Collector_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvScan)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraGrid.GridControl gcScan;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnImpor;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private Client.Pub.WinFormsUI.Controls.XButton btnRecive;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
    }
}
