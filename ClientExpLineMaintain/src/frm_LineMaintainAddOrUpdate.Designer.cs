namespace Client.Exp.LineMaintain
{
    partial class frm_LineMaintainAddOrUpdate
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbo_End = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cbo_Start = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblUpdateRowFlag = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.lblDstate = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbForward = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtAbbreviation = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridLineInfo = new DevExpress.XtraGrid.GridControl();
            this.gvFirstView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SR_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEPARTURE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEPARTURE_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DESTINATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DESTINATION_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CIRCUIT_TYPES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CIRCUIT_TYPES_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPERATION_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABBREVIATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCreatLine = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLineInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.cbo_End);
            this.xPanel1.Controls.Add(this.cbo_Start);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.lblUpdateRowFlag);
            this.xPanel1.Controls.Add(this.cboState);
            this.xPanel1.Controls.Add(this.lblDstate);
            this.xPanel1.Controls.Add(this.cbForward);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.txtAbbreviation);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(729, 77);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(5, 12);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(30, 51);
            this.xButton1.TabIndex = 25;
            this.xButton1.Text = "互换";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // cbo_End
            // 
            this.cbo_End.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_End.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_End.FormattingEnabled = true;
            this.cbo_End.Location = new System.Drawing.Point(86, 43);
            this.cbo_End.Name = "cbo_End";
            this.cbo_End.Size = new System.Drawing.Size(121, 20);
            this.cbo_End.TabIndex = 19;
            this.cbo_End.SelectedIndexChanged += new System.EventHandler(this.cbo_End_SelectedIndexChanged);
            // 
            // cbo_Start
            // 
            this.cbo_Start.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_Start.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_Start.FormattingEnabled = true;
            this.cbo_Start.Location = new System.Drawing.Point(86, 14);
            this.cbo_Start.Name = "cbo_Start";
            this.cbo_Start.Size = new System.Drawing.Size(121, 20);
            this.cbo_Start.TabIndex = 18;
            this.cbo_Start.SelectedIndexChanged += new System.EventHandler(this.cbo_Start_SelectedIndexChanged);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel6.ForeColor = System.Drawing.Color.Red;
            this.xLabel6.Location = new System.Drawing.Point(206, 17);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(14, 14);
            this.xLabel6.TabIndex = 17;
            this.xLabel6.Text = "*";
            // 
            // lblUpdateRowFlag
            // 
            this.lblUpdateRowFlag.AutoSize = true;
            this.lblUpdateRowFlag.Location = new System.Drawing.Point(620, 12);
            this.lblUpdateRowFlag.Name = "lblUpdateRowFlag";
            this.lblUpdateRowFlag.Size = new System.Drawing.Size(101, 12);
            this.lblUpdateRowFlag.TabIndex = 16;
            this.lblUpdateRowFlag.Text = "lblUpdateRowFlag";
            this.lblUpdateRowFlag.Visible = false;
            // 
            // cboState
            // 
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboState, true);
            this.cboState.Location = new System.Drawing.Point(274, 43);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(63, 20);
            this.cboState.TabIndex = 6;
            // 
            // lblDstate
            // 
            this.lblDstate.AutoSize = true;
            this.lblDstate.Location = new System.Drawing.Point(240, 47);
            this.lblDstate.Name = "lblDstate";
            this.lblDstate.Size = new System.Drawing.Size(41, 12);
            this.lblDstate.TabIndex = 15;
            this.lblDstate.Text = "状态：";
            // 
            // cbForward
            // 
            this.cbForward.AutoSize = true;
            this.cbForward.Location = new System.Drawing.Point(365, 46);
            this.cbForward.Name = "cbForward";
            this.cbForward.Size = new System.Drawing.Size(96, 16);
            this.cbForward.TabIndex = 3;
            this.cbForward.Text = "生成反向路线";
            this.cbForward.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(535, 38);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 29);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // txtAbbreviation
            // 
            this.txtAbbreviation.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtAbbreviation, true);
            this.txtAbbreviation.Location = new System.Drawing.Point(274, 14);
            this.txtAbbreviation.Name = "txtAbbreviation";
            this.txtAbbreviation.Size = new System.Drawing.Size(187, 21);
            this.txtAbbreviation.TabIndex = 5;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(240, 18);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 7;
            this.xLabel4.Text = "简称：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(41, 47);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 5;
            this.xLabel2.Text = "目的地：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(41, 18);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 4;
            this.xLabel1.Text = "出发地：";
            // 
            // gridLineInfo
            // 
            this.gridLineInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridLineInfo.Location = new System.Drawing.Point(12, 95);
            this.gridLineInfo.MainView = this.gvFirstView;
            this.gridLineInfo.Name = "gridLineInfo";
            this.gridLineInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gridLineInfo.Size = new System.Drawing.Size(729, 283);
            this.gridLineInfo.TabIndex = 8;
            this.gridLineInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFirstView});
            this.gridLineInfo.DoubleClick += new System.EventHandler(this.GridLineInfoDoubleClick);
            this.gridLineInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridLineInfo_KeyDown);
            this.gridLineInfo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridLineInfo_KeyPress);
            // 
            // gvFirstView
            // 
            this.gvFirstView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SR_ID,
            this.DEPARTURE,
            this.DEPARTURE_Name,
            this.DESTINATION,
            this.DESTINATION_Name,
            this.CIRCUIT_TYPES,
            this.CIRCUIT_TYPES_Name,
            this.OPERATION_TYPE,
            this.ABBREVIATION,
            this.DSTATE,
            this.check});
            this.gvFirstView.GridControl = this.gridLineInfo;
            this.gvFirstView.Name = "gvFirstView";
            this.gvFirstView.OptionsCustomization.AllowColumnMoving = false;
            this.gvFirstView.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvFirstView.OptionsView.ColumnAutoWidth = false;
            // 
            // SR_ID
            // 
            this.SR_ID.Caption = "SR_ID";
            this.SR_ID.FieldName = "SR_ID";
            this.SR_ID.Name = "SR_ID";
            // 
            // DEPARTURE
            // 
            this.DEPARTURE.Caption = "DEPARTURE";
            this.DEPARTURE.FieldName = "DEPARTURE";
            this.DEPARTURE.Name = "DEPARTURE";
            // 
            // DEPARTURE_Name
            // 
            this.DEPARTURE_Name.Caption = "出发地";
            this.DEPARTURE_Name.FieldName = "DEPARTURE_Name";
            this.DEPARTURE_Name.Name = "DEPARTURE_Name";
            this.DEPARTURE_Name.OptionsColumn.AllowEdit = false;
            this.DEPARTURE_Name.Visible = true;
            this.DEPARTURE_Name.VisibleIndex = 1;
            this.DEPARTURE_Name.Width = 195;
            // 
            // DESTINATION
            // 
            this.DESTINATION.Caption = "DESTINATION";
            this.DESTINATION.FieldName = "DESTINATION";
            this.DESTINATION.Name = "DESTINATION";
            // 
            // DESTINATION_Name
            // 
            this.DESTINATION_Name.Caption = "目的地";
            this.DESTINATION_Name.FieldName = "DESTINATION_Name";
            this.DESTINATION_Name.Name = "DESTINATION_Name";
            this.DESTINATION_Name.OptionsColumn.AllowEdit = false;
            this.DESTINATION_Name.Visible = true;
            this.DESTINATION_Name.VisibleIndex = 2;
            this.DESTINATION_Name.Width = 209;
            // 
            // CIRCUIT_TYPES
            // 
            this.CIRCUIT_TYPES.Caption = "CIRCUIT_TYPES";
            this.CIRCUIT_TYPES.FieldName = "CIRCUIT_TYPES";
            this.CIRCUIT_TYPES.Name = "CIRCUIT_TYPES";
            // 
            // CIRCUIT_TYPES_Name
            // 
            this.CIRCUIT_TYPES_Name.Caption = "线路类型";
            this.CIRCUIT_TYPES_Name.FieldName = "CIRCUIT_TYPES_Name";
            this.CIRCUIT_TYPES_Name.Name = "CIRCUIT_TYPES_Name";
            this.CIRCUIT_TYPES_Name.OptionsColumn.AllowEdit = false;
            // 
            // OPERATION_TYPE
            // 
            this.OPERATION_TYPE.Caption = "操作类型";
            this.OPERATION_TYPE.FieldName = "OPERATION_TYPE";
            this.OPERATION_TYPE.Name = "OPERATION_TYPE";
            // 
            // ABBREVIATION
            // 
            this.ABBREVIATION.Caption = "简称";
            this.ABBREVIATION.FieldName = "ABBREVIATION";
            this.ABBREVIATION.Name = "ABBREVIATION";
            this.ABBREVIATION.OptionsColumn.AllowEdit = false;
            this.ABBREVIATION.Visible = true;
            this.ABBREVIATION.VisibleIndex = 3;
            this.ABBREVIATION.Width = 209;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "DSTATE";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit;
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 36;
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
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(634, 384);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // btnCreatLine
            // 
            this.btnCreatLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnCreatLine, true);
            this.btnCreatLine.Location = new System.Drawing.Point(12, 384);
            this.btnCreatLine.Name = "btnCreatLine";
            this.btnCreatLine.Size = new System.Drawing.Size(295, 29);
            this.btnCreatLine.TabIndex = 11;
            this.btnCreatLine.Text = "根据组织架构关系批量生成所有发货线路";
            this.btnCreatLine.UseVisualStyleBackColor = true;
            this.btnCreatLine.Click += new System.EventHandler(this.btnCreatLine_Click);
            // 
            // frm_LineMaintainAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 425);
            this.Controls.Add(this.btnCreatLine);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gridLineInfo);
            this.Controls.Add(this.btnSave);
            this.Name = "frm_LineMaintainAddOrUpdate";
            this.Text = "新增线路信息";
            this.Load += new System.EventHandler(this.FrmAddOrUpdateLineLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLineInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtAbbreviation;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbForward;
        private DevExpress.XtraGrid.GridControl gridLineInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFirstView;
        private DevExpress.XtraGrid.Columns.GridColumn SR_ID;
        private DevExpress.XtraGrid.Columns.GridColumn DEPARTURE;
        private DevExpress.XtraGrid.Columns.GridColumn DEPARTURE_Name;
        private DevExpress.XtraGrid.Columns.GridColumn DESTINATION;
        private DevExpress.XtraGrid.Columns.GridColumn DESTINATION_Name;
        private DevExpress.XtraGrid.Columns.GridColumn OPERATION_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn ABBREVIATION;
        private DevExpress.XtraGrid.Columns.GridColumn CIRCUIT_TYPES;
        private DevExpress.XtraGrid.Columns.GridColumn CIRCUIT_TYPES_Name;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboState;
        private Client.Pub.WinFormsUI.Controls.XLabel lblDstate;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel lblUpdateRowFlag;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_End;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_Start;
        private Client.Pub.WinFormsUI.Controls.XButton btnCreatLine;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
    }
}
