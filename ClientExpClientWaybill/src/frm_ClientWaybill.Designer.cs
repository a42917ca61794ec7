namespace Client.Exp.ClientWaybill
{
    partial class frm_ClientWaybill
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xpnlCheck = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboClient = new Client.Exp.ShareClass.ClientControl1();
            this.comActUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comExpect = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.lblActUint = new System.Windows.Forms.Label();
            this.lblExpect = new System.Windows.Forms.Label();
            this.lblClient = new System.Windows.Forms.Label();
            this.gcWaybill = new DevExpress.XtraGrid.GridControl();
            this.gvCheck = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RA_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EXPECT_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WriteName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xpnlCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWaybill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // xpnlCheck
            // 
            this.xpnlCheck.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xpnlCheck.CanvasColor = System.Drawing.SystemColors.Control;
            this.xpnlCheck.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xpnlCheck.Controls.Add(this.btnImport);
            this.xpnlCheck.Controls.Add(this.cboClient);
            this.xpnlCheck.Controls.Add(this.comActUnit);
            this.xpnlCheck.Controls.Add(this.comExpect);
            this.xpnlCheck.Controls.Add(this.csShowRow);
            this.xpnlCheck.Controls.Add(this.xLabel1);
            this.xpnlCheck.Controls.Add(this.btnCheck);
            this.xpnlCheck.Controls.Add(this.btnAdd);
            this.xpnlCheck.Controls.Add(this.lblActUint);
            this.xpnlCheck.Controls.Add(this.lblExpect);
            this.xpnlCheck.Controls.Add(this.lblClient);
            this.xpnlCheck.Location = new System.Drawing.Point(12, 12);
            this.xpnlCheck.Name = "xpnlCheck";
            this.xpnlCheck.Size = new System.Drawing.Size(992, 91);
            // 
            // 
            // 
            this.xpnlCheck.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xpnlCheck.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xpnlCheck.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xpnlCheck.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xpnlCheck.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xpnlCheck.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xpnlCheck.Style.GradientAngle = 90;
            this.xpnlCheck.TabIndex = 0;
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(744, 32);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 29);
            this.btnImport.TabIndex = 17;
            this.btnImport.Text = "导出(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // cboClient
            // 
            this.cboClient.ClientName = "";
            this.cboClient.ClientNum = 0;
            this.cboClient.DefaultColumn = "";
            this.cboClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboClient, true);
            this.cboClient.Location = new System.Drawing.Point(121, 10);
            this.cboClient.Name = "cboClient";
            this.cboClient.ShortName = "";
            this.cboClient.Size = new System.Drawing.Size(150, 20);
            this.cboClient.TabIndex = 16;
            this.cboClient.AfterSelector += new System.EventHandler(this.cboClient_AfterSelector);
            this.cboClient.MultSelectConfirm += new Client.Exp.ShareClass.ClientControl1.MultSelectConfirmDelegate(this.cboClient_MultSelectConfirm);
            // 
            // comActUnit
            // 
            this.comActUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comActUnit, true);
            this.comActUnit.Location = new System.Drawing.Point(121, 63);
            this.comActUnit.Name = "comActUnit";
            this.comActUnit.Size = new System.Drawing.Size(211, 21);
            this.comActUnit.TabIndex = 3;
            // 
            // comExpect
            // 
            this.comExpect.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comExpect, true);
            this.comExpect.Location = new System.Drawing.Point(121, 36);
            this.comExpect.Name = "comExpect";
            this.comExpect.Size = new System.Drawing.Size(211, 21);
            this.comExpect.TabIndex = 2;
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
            this.csShowRow.Location = new System.Drawing.Point(395, 63);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(90, 20);
            this.csShowRow.TabIndex = 4;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(338, 67);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 15;
            this.xLabel1.Text = "显示条数：";
            // 
            // btnCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheck, true);
            this.btnCheck.Location = new System.Drawing.Point(518, 32);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(107, 29);
            this.btnCheck.TabIndex = 5;
            this.btnCheck.Text = "查询(&F)";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.BtnCheckClick);
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(631, 32);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 29);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // lblActUint
            // 
            this.lblActUint.AutoSize = true;
            this.lblActUint.Location = new System.Drawing.Point(40, 67);
            this.lblActUint.Name = "lblActUint";
            this.lblActUint.Size = new System.Drawing.Size(89, 12);
            this.lblActUint.TabIndex = 3;
            this.lblActUint.Text = "实际对应站点：";
            // 
            // lblExpect
            // 
            this.lblExpect.AutoSize = true;
            this.lblExpect.Location = new System.Drawing.Point(4, 40);
            this.lblExpect.Name = "lblExpect";
            this.lblExpect.Size = new System.Drawing.Size(125, 12);
            this.lblExpect.TabIndex = 1;
            this.lblExpect.Text = "预自动分拣配送站点：";
            // 
            // lblClient
            // 
            this.lblClient.AutoSize = true;
            this.lblClient.Location = new System.Drawing.Point(64, 13);
            this.lblClient.Name = "lblClient";
            this.lblClient.Size = new System.Drawing.Size(65, 12);
            this.lblClient.TabIndex = 0;
            this.lblClient.Text = "发货客户：";
            // 
            // gcWaybill
            // 
            this.gcWaybill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcWaybill.Location = new System.Drawing.Point(12, 109);
            this.gcWaybill.MainView = this.gvCheck;
            this.gcWaybill.Name = "gcWaybill";
            this.gcWaybill.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gcWaybill.Size = new System.Drawing.Size(992, 267);
            this.gcWaybill.TabIndex = 1;
            this.gcWaybill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCheck});
            // 
            // gvCheck
            // 
            this.gvCheck.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RA_ID,
            this.check,
            this.CLIENT_NUM,
            this.EXPECT_UNIT,
            this.ACT_UNIT,
            this.WRITE_CODE,
            this.WriteUnitName,
            this.WRITE_UNIT,
            this.WriteName,
            this.WRITE_TIME,
            this.UPDATE_CODE,
            this.UPDATE_UNIT,
            this.UPDATE_TIME});
            this.gvCheck.GridControl = this.gcWaybill;
            this.gvCheck.Name = "gvCheck";
            this.gvCheck.OptionsBehavior.ReadOnly = true;
            this.gvCheck.OptionsView.ColumnAutoWidth = false;
            this.gvCheck.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvCheck_CustomDrawEmptyForeground);
            this.gvCheck.DoubleClick += new System.EventHandler(this.GridCheckDoubleClick);
            // 
            // RA_ID
            // 
            this.RA_ID.Caption = "编号";
            this.RA_ID.FieldName = "RA_ID";
            this.RA_ID.Name = "RA_ID";
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit;
            this.check.FieldName = "查看";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 60;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "发货客户";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.OptionsColumn.AllowEdit = false;
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 1;
            this.CLIENT_NUM.Width = 100;
            // 
            // EXPECT_UNIT
            // 
            this.EXPECT_UNIT.Caption = "预自动分拣配送站点";
            this.EXPECT_UNIT.FieldName = "EXPECT_UNIT";
            this.EXPECT_UNIT.Name = "EXPECT_UNIT";
            this.EXPECT_UNIT.OptionsColumn.AllowEdit = false;
            this.EXPECT_UNIT.Visible = true;
            this.EXPECT_UNIT.VisibleIndex = 2;
            this.EXPECT_UNIT.Width = 100;
            // 
            // ACT_UNIT
            // 
            this.ACT_UNIT.Caption = "实际对应站点";
            this.ACT_UNIT.FieldName = "ACT_UNIT";
            this.ACT_UNIT.Name = "ACT_UNIT";
            this.ACT_UNIT.OptionsColumn.AllowEdit = false;
            this.ACT_UNIT.Visible = true;
            this.ACT_UNIT.VisibleIndex = 3;
            this.ACT_UNIT.Width = 100;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "录入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 4;
            // 
            // WriteUnitName
            // 
            this.WriteUnitName.Caption = "录入站点";
            this.WriteUnitName.FieldName = "WriteUnitName";
            this.WriteUnitName.Name = "WriteUnitName";
            this.WriteUnitName.OptionsColumn.AllowEdit = false;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "录入站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 5;
            this.WRITE_UNIT.Width = 100;
            // 
            // WriteName
            // 
            this.WriteName.Caption = "录入人";
            this.WriteName.FieldName = "WriteName";
            this.WriteName.Name = "WriteName";
            this.WriteName.OptionsColumn.AllowEdit = false;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "录入时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 6;
            this.WRITE_TIME.Width = 130;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 7;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改站点";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 8;
            this.UPDATE_UNIT.Width = 100;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.UPDATE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 9;
            this.UPDATE_TIME.Width = 130;
            // 
            // frm_ClientWaybill
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1016, 388);
            this.Controls.Add(this.xpnlCheck);
            this.Controls.Add(this.gcWaybill);
            this.Name = "frm_ClientWaybill";
            this.Text = "根据客户分单";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmClientWaybillLoad);
            this.Resize += new System.EventHandler(this.frm_ClientWaybill_Resize);
            this.xpnlCheck.ResumeLayout(false);
            this.xpnlCheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWaybill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xpnlCheck;
        private System.Windows.Forms.Label lblActUint;
        private System.Windows.Forms.Label lblExpect;
        private System.Windows.Forms.Label lblClient;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XButton btnCheck;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcWaybill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCheck;
        private DevExpress.XtraGrid.Columns.GridColumn RA_ID;
        private DevExpress.XtraGrid.Columns.GridColumn EXPECT_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn ACT_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WriteUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WriteName;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comActUnit;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comExpect;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private Client.Exp.ShareClass.ClientControl1 cboClient;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;

    }
}
