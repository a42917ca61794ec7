namespace Client.Exp.SuccessRateSearch
{
    partial class frm_SuccessRateSearch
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

        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.ucClientName = new Client.Exp.ShareClass.ClientControl1();
            this.cboArea = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchArray = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtLowest24 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtLowest48 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.ucClientName);
            this.xPanel1.Controls.Add(this.cboArea);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.btnSearchArray);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.cboTimeType);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(835, 70);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(673, 29);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(100, 29);
            this.xButton1.TabIndex = 25;
            this.xButton1.Text = "导出(&I)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // ucClientName
            // 
            this.ucClientName.ClientName = "";
            this.ucClientName.ClientNum = ((long?)(0L));
            this.ucClientName.DefaultColumn = "";
            this.ucClientName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClientName, true);
            this.ucClientName.Location = new System.Drawing.Point(80, 12);
            this.ucClientName.Name = "ucClientName";
            this.ucClientName.ShortName = "";
            this.ucClientName.Size = new System.Drawing.Size(121, 20);
            this.ucClientName.TabIndex = 24;
            // 
            // cboArea
            // 
            this.cboArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArea.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboArea, true);
            this.cboArea.Location = new System.Drawing.Point(273, 12);
            this.cboArea.Name = "cboArea";
            this.cboArea.Size = new System.Drawing.Size(121, 20);
            this.cboArea.TabIndex = 23;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(212, 16);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 22;
            this.xLabel6.Text = "区域编码：";
            // 
            // btnSearchArray
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchArray, true);
            this.btnSearchArray.Location = new System.Drawing.Point(567, 29);
            this.btnSearchArray.Name = "btnSearchArray";
            this.btnSearchArray.Size = new System.Drawing.Size(100, 29);
            this.btnSearchArray.TabIndex = 21;
            this.btnSearchArray.Text = "查询(&F)";
            this.btnSearchArray.UseVisualStyleBackColor = true;
            this.btnSearchArray.Click += new System.EventHandler(this.btnSearchArray_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(357, 42);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(17, 12);
            this.xLabel5.TabIndex = 16;
            this.xLabel5.Text = "至";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(380, 38);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 15;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(171, 38);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 14;
            // 
            // cboTimeType
            // 
            this.cboTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTimeType, true);
            this.cboTimeType.Items.AddRange(new object[] {
            "依据分拣中心出库时间",
            "依据商家发货时间",
            "依据站点到货时间"});
            this.cboTimeType.Location = new System.Drawing.Point(22, 38);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(143, 20);
            this.cboTimeType.TabIndex = 2;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(20, 18);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 0;
            this.xLabel4.Text = "客户名称：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 88);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.Size = new System.Drawing.Size(835, 232);
            this.gcInfo.TabIndex = 2;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsBehavior.ReadOnly = true;
            this.gvInfo.OptionsView.ColumnAutoWidth = true;
            this.gvInfo.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvInfo_RowCellStyle);
            // 
            // xLabel1
            // 
            this.xLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel1.AutoSize = true;
            this.xLabel1.ForeColor = System.Drawing.Color.Red;
            this.xLabel1.Location = new System.Drawing.Point(12, 323);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(341, 12);
            this.xLabel1.TabIndex = 3;
            this.xLabel1.Text = "双击相应值可查看发货量、24小时成功单数、48小时成功单数。";
            // 
            // xLabel2
            // 
            this.xLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(14, 343);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(89, 12);
            this.xLabel2.TabIndex = 4;
            this.xLabel2.Text = "24小时最低要求";
            // 
            // txtLowest24
            // 
            this.txtLowest24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtLowest24.Location = new System.Drawing.Point(105, 340);
            this.txtLowest24.Name = "txtLowest24";
            this.txtLowest24.ReadOnly = true;
            this.txtLowest24.Size = new System.Drawing.Size(81, 21);
            this.txtLowest24.TabIndex = 5;
            // 
            // txtLowest48
            // 
            this.txtLowest48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtLowest48.Location = new System.Drawing.Point(285, 340);
            this.txtLowest48.Name = "txtLowest48";
            this.txtLowest48.ReadOnly = true;
            this.txtLowest48.Size = new System.Drawing.Size(81, 21);
            this.txtLowest48.TabIndex = 7;
            // 
            // xLabel3
            // 
            this.xLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(194, 343);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(89, 12);
            this.xLabel3.TabIndex = 6;
            this.xLabel3.Text = "48小时最低要求";
            // 
            // cboType
            // 
            this.cboType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Items.AddRange(new object[] {
            "A类标准",
            "B类标准",
            "C类标准"});
            this.cboType.Location = new System.Drawing.Point(372, 340);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(106, 20);
            this.cboType.TabIndex = 8;
            this.cboType.SelectedIndexChanged += new System.EventHandler(this.cboType_SelectedIndexChanged);
            // 
            // btnCheck
            // 
            this.btnCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCheck.Location = new System.Drawing.Point(484, 338);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(112, 23);
            this.btnCheck.TabIndex = 9;
            this.btnCheck.Text = "标示不合格项(&M)";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            // 
            // frm_SuccessRateSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 373);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.cboType);
            this.Controls.Add(this.txtLowest48);
            this.Controls.Add(this.txtLowest24);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SuccessRateSearch";
            this.Text = "站点成功率查询";
            this.Load += new System.EventHandler(this.FrmSuccessRateSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtLowest24;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtLowest48;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboType;
        private Client.Pub.WinFormsUI.Controls.XButton btnCheck;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTimeType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboArea;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchArray;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gvInfo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Client.Exp.ShareClass.ClientControl1 ucClientName;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
    }
}
