namespace Client.Exp.SMSSetUp
{
    partial class frm_SMSSearch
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
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboNode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.csShowRows = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcSMS = new DevExpress.XtraGrid.GridControl();
            this.gvCheck = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SMS_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPERATE_NODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NOTE_TEXT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SENDEE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboClient = new Client.Exp.ShareClass.ClientControl1();
            ((System.ComponentModel.ISupportInitialize)(this.gcSMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(12, 14);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "客户名称：";
            // 
            // cboNode
            // 
            this.cboNode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboNode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboNode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboNode, true);
            this.cboNode.Location = new System.Drawing.Point(69, 37);
            this.cboNode.Name = "cboNode";
            this.cboNode.Size = new System.Drawing.Size(148, 20);
            this.cboNode.TabIndex = 2;
            // 
            // csShowRows
            // 
            this.csShowRows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csShowRows.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csShowRows, true);
            this.csShowRows.Location = new System.Drawing.Point(289, 37);
            this.csShowRows.Name = "csShowRows";
            this.csShowRows.Size = new System.Drawing.Size(78, 20);
            this.csShowRows.TabIndex = 3;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(232, 41);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "显示条数：";
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(496, 14);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 29);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheck, true);
            this.btnCheck.Location = new System.Drawing.Point(383, 14);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(107, 29);
            this.btnCheck.TabIndex = 4;
            this.btnCheck.Text = "查询(&F)";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(12, 41);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "操作节点：";
            // 
            // gcSMS
            // 
            this.gcSMS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSMS.Location = new System.Drawing.Point(12, 84);
            this.gcSMS.MainView = this.gvCheck;
            this.gcSMS.Name = "gcSMS";
            this.gcSMS.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gcSMS.Size = new System.Drawing.Size(783, 300);
            this.gcSMS.TabIndex = 2;
            this.gcSMS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCheck});
            // 
            // gvCheck
            // 
            this.gvCheck.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.SMS_ID,
            this.CLIENT_NAME,
            this.OPERATE_NODE,
            this.NOTE_TEXT,
            this.WRITE_CODE,
            this.WRITE_UNIT,
            this.WRITE_TIME,
            this.UPDATE_CODE,
            this.UPDATE_UNIT,
            this.UPDATE_TIME,
            this.SENDEE});
            this.gvCheck.GridControl = this.gcSMS;
            this.gvCheck.Name = "gvCheck";
            this.gvCheck.OptionsView.ColumnAutoWidth = false;
            this.gvCheck.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvCheck_CustomDrawEmptyForeground);
            this.gvCheck.DoubleClick += new System.EventHandler(this.gvCheck_DoubleClick);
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
            // SMS_ID
            // 
            this.SMS_ID.Caption = "短信模板主键";
            this.SMS_ID.FieldName = "SMS_ID";
            this.SMS_ID.Name = "SMS_ID";
            // 
            // CLIENT_NAME
            // 
            this.CLIENT_NAME.Caption = "客户名称";
            this.CLIENT_NAME.FieldName = "CILIEN_NAME";
            this.CLIENT_NAME.Name = "CLIENT_NAME";
            this.CLIENT_NAME.OptionsColumn.AllowEdit = false;
            this.CLIENT_NAME.Visible = true;
            this.CLIENT_NAME.VisibleIndex = 1;
            this.CLIENT_NAME.Width = 100;
            // 
            // OPERATE_NODE
            // 
            this.OPERATE_NODE.Caption = "操作节点";
            this.OPERATE_NODE.FieldName = "OPERATE_NODE";
            this.OPERATE_NODE.Name = "OPERATE_NODE";
            this.OPERATE_NODE.OptionsColumn.AllowEdit = false;
            this.OPERATE_NODE.Visible = true;
            this.OPERATE_NODE.VisibleIndex = 2;
            this.OPERATE_NODE.Width = 130;
            // 
            // NOTE_TEXT
            // 
            this.NOTE_TEXT.Caption = "短信内容";
            this.NOTE_TEXT.FieldName = "NOTE_TEXT";
            this.NOTE_TEXT.Name = "NOTE_TEXT";
            this.NOTE_TEXT.OptionsColumn.AllowEdit = false;
            this.NOTE_TEXT.Visible = true;
            this.NOTE_TEXT.VisibleIndex = 3;
            this.NOTE_TEXT.Width = 630;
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
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "录入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.GroupFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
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
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.GroupFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.UPDATE_TIME.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 9;
            this.UPDATE_TIME.Width = 130;
            // 
            // SENDEE
            // 
            this.SENDEE.Caption = "接收人";
            this.SENDEE.FieldName = "SENDEE";
            this.SENDEE.Name = "SENDEE";
            this.SENDEE.Visible = true;
            this.SENDEE.VisibleIndex = 10;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.cboClient);
            this.xPanel1.Controls.Add(this.csShowRows);
            this.xPanel1.Controls.Add(this.cboNode);
            this.xPanel1.Controls.Add(this.btnCheck);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(783, 66);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 12;
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(609, 14);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 29);
            this.btnImport.TabIndex = 7;
            this.btnImport.Text = "导出(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // cboClient
            // 
            this.cboClient.BelongUnit = ((long?)(-1));
            this.cboClient.ClientName = "";
            this.cboClient.ClientNum = ((long?)(0));
            this.cboClient.DefaultColumn = "";
            this.cboClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboClient, true);
            this.cboClient.Location = new System.Drawing.Point(69, 11);
            this.cboClient.Name = "cboClient";
            this.cboClient.ShortName = "";
            this.cboClient.Size = new System.Drawing.Size(148, 20);
            this.cboClient.TabIndex = 6;
            this.cboClient.AfterSelector += new System.EventHandler(this.cboClient_AfterSelector);
            this.cboClient.MultSelectConfirm += new Client.Exp.ShareClass.ClientControl1.MultSelectConfirmDelegate(this.cboClient_MultSelectConfirm);
            // 
            // frm_SMSSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 396);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcSMS);
            this.Name = "frm_SMSSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "短信设置";
            this.Load += new System.EventHandler(this.frm_SMSSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcSMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XButton btnCheck;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRows;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.GridControl gcSMS;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCheck;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboNode;
        private DevExpress.XtraGrid.Columns.GridColumn SMS_ID;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn OPERATE_NODE;
        private DevExpress.XtraGrid.Columns.GridColumn NOTE_TEXT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Exp.ShareClass.ClientControl1 cboClient;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private DevExpress.XtraGrid.Columns.GridColumn SENDEE;
    }
}
