namespace Client.Exp.ClientSearch
{
    partial class frm_CrmBasicSearch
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtDevelopmentPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ucClientName = new Client.Exp.ShareClass.ClientControl1();
            this.BtnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.BtnSearchArray = new Client.Pub.WinFormsUI.Controls.XButton();
            this.comWriteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SHORT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BELONG_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueBELONG_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONTACTS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MOBILE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueWRITE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueUPDATE_UNIT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cdDSTATE = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBELONG_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATE_UNIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdDSTATE)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.txtDevelopmentPerson);
            this.xPanel1.Controls.Add(this.xLabel34);
            this.xPanel1.Controls.Add(this.ucClientName);
            this.xPanel1.Controls.Add(this.BtnAdd);
            this.xPanel1.Controls.Add(this.BtnSearchArray);
            this.xPanel1.Controls.Add(this.comWriteUnit);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(917, 82);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // txtDevelopmentPerson
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDevelopmentPerson, true);
            this.txtDevelopmentPerson.Location = new System.Drawing.Point(292, 46);
            this.txtDevelopmentPerson.Name = "txtDevelopmentPerson";
            this.txtDevelopmentPerson.Size = new System.Drawing.Size(138, 21);
            this.txtDevelopmentPerson.TabIndex = 27;
            // 
            // xLabel34
            // 
            this.xLabel34.AutoSize = true;
            this.xLabel34.Location = new System.Drawing.Point(223, 50);
            this.xLabel34.Name = "xLabel34";
            this.xLabel34.Size = new System.Drawing.Size(77, 12);
            this.xLabel34.TabIndex = 28;
            this.xLabel34.Text = "客户开发人：";
            // 
            // ucClientName
            // 
            this.ucClientName.BelongUnit = ((long?)(-1));
            this.ucClientName.ClientName = "";
            this.ucClientName.ClientNum = ((long?)(0));
            this.ucClientName.DefaultColumn = "";
            this.ucClientName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClientName, true);
            this.ucClientName.Location = new System.Drawing.Point(78, 46);
            this.ucClientName.Name = "ucClientName";
            this.ucClientName.ShortName = "";
            this.ucClientName.Size = new System.Drawing.Size(133, 20);
            this.ucClientName.TabIndex = 8;
            // 
            // BtnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnAdd, true);
            this.BtnAdd.Location = new System.Drawing.Point(597, 42);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(107, 29);
            this.BtnAdd.TabIndex = 3;
            this.BtnAdd.Text = "新增客户(&A)";
            this.BtnAdd.UseVisualStyleBackColor = true;
            this.BtnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // BtnSearchArray
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnSearchArray, true);
            this.BtnSearchArray.Location = new System.Drawing.Point(484, 42);
            this.BtnSearchArray.Name = "BtnSearchArray";
            this.BtnSearchArray.Size = new System.Drawing.Size(107, 29);
            this.BtnSearchArray.TabIndex = 2;
            this.BtnSearchArray.Text = "查询(&F)";
            this.BtnSearchArray.UseVisualStyleBackColor = true;
            this.BtnSearchArray.Click += new System.EventHandler(this.BtnSearchArrayClick);
            // 
            // comWriteUnit
            // 
            this.comWriteUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comWriteUnit, true);
            this.comWriteUnit.Location = new System.Drawing.Point(78, 16);
            this.comWriteUnit.Name = "comWriteUnit";
            this.comWriteUnit.Size = new System.Drawing.Size(196, 21);
            this.comWriteUnit.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(20, 50);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "客户名称：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(20, 20);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 7;
            this.xLabel2.Text = "所属站点：";
            // 
            // gridInfo
            // 
            this.gridInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridInfo.Location = new System.Drawing.Point(12, 100);
            this.gridInfo.MainView = this.dgvInfo;
            this.gridInfo.Name = "gridInfo";
            this.gridInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueUPDATE_UNIT,
            this.lueWRITE_UNIT,
            this.lueBELONG_UNIT,
            this.cdDSTATE,
            this.repositoryItemButtonEdit});
            this.gridInfo.Size = new System.Drawing.Size(917, 394);
            this.gridInfo.TabIndex = 1;
            this.gridInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvInfo});
            // 
            // dgvInfo
            // 
            this.dgvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.CLIENT_NUM,
            this.CLIENT_NAME,
            this.SHORT_NAME,
            this.BELONG_UNIT,
            this.gridColumn1,
            this.ADDRESS,
            this.CONTACTS,
            this.MOBILE,
            this.PHONE,
            this.REMARK,
            this.WRITE_CODE,
            this.WRITE_NAME,
            this.WRITE_TIME,
            this.WRITE_UNIT,
            this.UPDATE_CODE,
            this.UPDATE_NAME,
            this.UPDATE_TIME,
            this.UPDATE_UNIT,
            this.DSTATE});
            this.dgvInfo.GridControl = this.gridInfo;
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.OptionsBehavior.ReadOnly = true;
            this.dgvInfo.OptionsCustomization.AllowRowSizing = true;
            this.dgvInfo.OptionsView.ColumnAutoWidth = false;
            this.dgvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.dgvInfo_CustomDrawEmptyForeground);
            this.dgvInfo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgvInfo_MouseDown);
            this.dgvInfo.Click += new System.EventHandler(this.dgvInfo_Click);
            this.dgvInfo.DoubleClick += new System.EventHandler(this.DgvInfoDoubleClick);
            this.dgvInfo.GotFocus += new System.EventHandler(this.dgvInfo_GotFocus);
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit;
            this.check.FieldName = "查看";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 40;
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
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.OptionsColumn.AllowEdit = false;
            this.CLIENT_NUM.OptionsColumn.ReadOnly = true;
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 1;
            // 
            // CLIENT_NAME
            // 
            this.CLIENT_NAME.Caption = "客户名称";
            this.CLIENT_NAME.FieldName = "CLIENT_NAME";
            this.CLIENT_NAME.Name = "CLIENT_NAME";
            this.CLIENT_NAME.OptionsColumn.AllowEdit = false;
            this.CLIENT_NAME.OptionsColumn.ReadOnly = true;
            this.CLIENT_NAME.Visible = true;
            this.CLIENT_NAME.VisibleIndex = 2;
            this.CLIENT_NAME.Width = 100;
            // 
            // SHORT_NAME
            // 
            this.SHORT_NAME.Caption = "客户简称";
            this.SHORT_NAME.FieldName = "SHORT_NAME";
            this.SHORT_NAME.Name = "SHORT_NAME";
            this.SHORT_NAME.OptionsColumn.AllowEdit = false;
            this.SHORT_NAME.OptionsColumn.ReadOnly = true;
            this.SHORT_NAME.Visible = true;
            this.SHORT_NAME.VisibleIndex = 3;
            // 
            // BELONG_UNIT
            // 
            this.BELONG_UNIT.Caption = "所属站点";
            this.BELONG_UNIT.ColumnEdit = this.lueBELONG_UNIT;
            this.BELONG_UNIT.FieldName = "BELONG_UNIT";
            this.BELONG_UNIT.Name = "BELONG_UNIT";
            this.BELONG_UNIT.OptionsColumn.AllowEdit = false;
            this.BELONG_UNIT.OptionsColumn.ReadOnly = true;
            this.BELONG_UNIT.Visible = true;
            this.BELONG_UNIT.VisibleIndex = 4;
            this.BELONG_UNIT.Width = 100;
            // 
            // lueBELONG_UNIT
            // 
            this.lueBELONG_UNIT.AutoHeight = false;
            this.lueBELONG_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBELONG_UNIT.Name = "lueBELONG_UNIT";
            this.lueBELONG_UNIT.NullText = "";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "客户开发人";
            this.gridColumn1.FieldName = "DEVELOPMENTPERSON";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            // 
            // ADDRESS
            // 
            this.ADDRESS.Caption = "地址";
            this.ADDRESS.FieldName = "ADDRESS";
            this.ADDRESS.Name = "ADDRESS";
            this.ADDRESS.OptionsColumn.AllowEdit = false;
            this.ADDRESS.OptionsColumn.ReadOnly = true;
            this.ADDRESS.Visible = true;
            this.ADDRESS.VisibleIndex = 6;
            this.ADDRESS.Width = 200;
            // 
            // CONTACTS
            // 
            this.CONTACTS.Caption = "客户联系人";
            this.CONTACTS.FieldName = "CONTACTS";
            this.CONTACTS.Name = "CONTACTS";
            this.CONTACTS.OptionsColumn.AllowEdit = false;
            this.CONTACTS.OptionsColumn.ReadOnly = true;
            this.CONTACTS.Visible = true;
            this.CONTACTS.VisibleIndex = 7;
            // 
            // MOBILE
            // 
            this.MOBILE.Caption = "联系人手机";
            this.MOBILE.FieldName = "MOBILE";
            this.MOBILE.Name = "MOBILE";
            this.MOBILE.OptionsColumn.AllowEdit = false;
            this.MOBILE.OptionsColumn.ReadOnly = true;
            this.MOBILE.Visible = true;
            this.MOBILE.VisibleIndex = 8;
            this.MOBILE.Width = 100;
            // 
            // PHONE
            // 
            this.PHONE.Caption = "联系人电话";
            this.PHONE.FieldName = "PHONE";
            this.PHONE.Name = "PHONE";
            this.PHONE.OptionsColumn.AllowEdit = false;
            this.PHONE.OptionsColumn.ReadOnly = true;
            this.PHONE.Visible = true;
            this.PHONE.VisibleIndex = 9;
            this.PHONE.Width = 100;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "备注";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.AllowEdit = false;
            this.REMARK.OptionsColumn.ReadOnly = true;
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 10;
            this.REMARK.Width = 150;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "录入人工号";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            // 
            // WRITE_NAME
            // 
            this.WRITE_NAME.Caption = "录入人姓名";
            this.WRITE_NAME.FieldName = "WRITE_NAME";
            this.WRITE_NAME.Name = "WRITE_NAME";
            this.WRITE_NAME.OptionsColumn.AllowEdit = false;
            this.WRITE_NAME.Visible = true;
            this.WRITE_NAME.VisibleIndex = 11;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "录入时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 12;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "录入单位";
            this.WRITE_UNIT.ColumnEdit = this.lueWRITE_UNIT;
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 13;
            this.WRITE_UNIT.Width = 100;
            // 
            // lueWRITE_UNIT
            // 
            this.lueWRITE_UNIT.AutoHeight = false;
            this.lueWRITE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWRITE_UNIT.Name = "lueWRITE_UNIT";
            this.lueWRITE_UNIT.NullText = "";
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人工号";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 14;
            // 
            // UPDATE_NAME
            // 
            this.UPDATE_NAME.Caption = "修改人名称";
            this.UPDATE_NAME.FieldName = "UPDATE_NAME";
            this.UPDATE_NAME.Name = "UPDATE_NAME";
            this.UPDATE_NAME.OptionsColumn.AllowEdit = false;
            this.UPDATE_NAME.Visible = true;
            this.UPDATE_NAME.VisibleIndex = 15;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.UPDATE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 16;
            this.UPDATE_TIME.Width = 130;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改单位";
            this.UPDATE_UNIT.ColumnEdit = this.lueUPDATE_UNIT;
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 17;
            this.UPDATE_UNIT.Width = 100;
            // 
            // lueUPDATE_UNIT
            // 
            this.lueUPDATE_UNIT.AutoHeight = false;
            this.lueUPDATE_UNIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUPDATE_UNIT.Name = "lueUPDATE_UNIT";
            this.lueUPDATE_UNIT.NullText = "";
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "作废状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.OptionsColumn.AllowEdit = false;
            // 
            // cdDSTATE
            // 
            this.cdDSTATE.AutoHeight = false;
            this.cdDSTATE.Name = "cdDSTATE";
            // 
            // frm_CrmBasicSearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(941, 506);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gridInfo);
            this.Name = "frm_CrmBasicSearch";
            this.Text = "客户查询";
            this.Load += new System.EventHandler(this.FrmSearchLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBELONG_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWRITE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUPDATE_UNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdDSTATE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton BtnSearchArray;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton BtnAdd;
        private DevExpress.XtraGrid.GridControl gridInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn SHORT_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn BELONG_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn CONTACTS;
        private DevExpress.XtraGrid.Columns.GridColumn MOBILE;
        private DevExpress.XtraGrid.Columns.GridColumn PHONE;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueWRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueUPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueBELONG_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit cdDSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private Client.Exp.ShareClass.ClientControl1 ucClientName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDevelopmentPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
