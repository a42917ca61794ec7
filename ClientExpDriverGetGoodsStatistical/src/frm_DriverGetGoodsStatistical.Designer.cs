namespace Client.Exp.DriverGetGoodsStatistical
{
    partial class frm_DriverGetGoodsStatistical  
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtCarName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarID = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.BtnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueUPDATE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueWRITE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueBELONG_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cdDSTATE = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBELONG_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdDSTATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.txtCarName);
            this.xPanel1.Controls.Add(this.dtpStartTime);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.txtCarID);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.BtnSearch);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(809, 75);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.Sunken;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // txtCarName
            // 
            this.txtCarName.Location = new System.Drawing.Point(85, 43);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Size = new System.Drawing.Size(142, 21);
            this.txtCarName.TabIndex = 27;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(85, 14);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 31;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(21, 20);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 30;
            this.xLabel4.Text = "录入时间：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(286, 14);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 32;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(267, 18);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(17, 12);
            this.xLabel5.TabIndex = 33;
            this.xLabel5.Text = "至";
            // 
            // txtCarID
            // 
            this.txtCarID.Location = new System.Drawing.Point(320, 43);
            this.txtCarID.Name = "txtCarID";
            this.txtCarID.Size = new System.Drawing.Size(146, 21);
            this.txtCarID.TabIndex = 27;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(265, 48);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "车牌号：";
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(485, 37);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(107, 29);
            this.BtnSearch.TabIndex = 2;
            this.BtnSearch.Text = "查   询(&F)";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(21, 48);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "司机姓名：";
            // 
            // gridInfo
            // 
            this.gridInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridInfo.Location = new System.Drawing.Point(12, 93);
            this.gridInfo.MainView = this.dgvInfo;
            this.gridInfo.Name = "gridInfo";
            this.gridInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueUPDATE_UNIT,
            this.lueWRITE_UNIT,
            this.lueBELONG_UNIT,
            this.cdDSTATE,
            this.repositoryItemButtonEdit});
            this.gridInfo.Size = new System.Drawing.Size(809, 350);
            this.gridInfo.TabIndex = 3;
            this.gridInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvInfo});
            // 
            // dgvInfo
            // 
            this.dgvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn7});
            this.dgvInfo.GridControl = this.gridInfo;
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.OptionsBehavior.ReadOnly = true;
            this.dgvInfo.OptionsCustomization.AllowRowSizing = true;
            this.dgvInfo.OptionsView.ColumnAutoWidth = false;
            this.dgvInfo.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "司机名称";
            this.gridColumn2.FieldName = "Drivername";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "车牌号码";
            this.gridColumn6.FieldName = "Carcode";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "提货单数量";
            this.gridColumn8.FieldName = "BillSingleNum";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "所跑公里数";
            this.gridColumn7.FieldName = "WalkingNum";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            // 
            // lueUPDATE_UNIT
            // 
            this.lueUPDATE_UNIT.AutoHeight = false;
            this.lueUPDATE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUPDATE_UNIT.Name = "lueUPDATE_UNIT";
            this.lueUPDATE_UNIT.NullText = "";
            // 
            // lueWRITE_UNIT
            // 
            this.lueWRITE_UNIT.AutoHeight = false;
            this.lueWRITE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITE_UNIT.Name = "lueWRITE_UNIT";
            this.lueWRITE_UNIT.NullText = "";
            // 
            // lueBELONG_UNIT
            // 
            this.lueBELONG_UNIT.AutoHeight = false;
            this.lueBELONG_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBELONG_UNIT.Name = "lueBELONG_UNIT";
            this.lueBELONG_UNIT.NullText = "";
            // 
            // cdDSTATE
            // 
            this.cdDSTATE.AutoHeight = false;
            this.cdDSTATE.Name = "cdDSTATE";
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "提货体积";
            this.gridColumn1.FieldName = "BillVolume";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // frm_DriverGetGoodsStatistical
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(833, 455);
            this.Controls.Add(this.gridInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_DriverGetGoodsStatistical";
            this.Text = "司机提货统计";
            this.Load += new System.EventHandler(this.frm_DriverGetGoodsStatistical_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBELONG_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdDSTATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarName;
        private Client.Pub.WinFormsUI.Controls.XButton BtnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gridInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueUPDATE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueBELONG_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit cdDSTATE;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarID;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
