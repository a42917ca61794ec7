using Client.Exp.ShareClass;

namespace Client.Exp.LineMaintain
{
    partial class frm_LineMaintain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboEnd = new Client.Exp.ShareClass.UCClientAndSite();
            this.cboStart = new Client.Exp.ShareClass.UCClientAndSite();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridLineInfo = new DevExpress.XtraGrid.GridControl();
            this.gvFirstView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SR_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABBREVIATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEPARTURE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEPARTURE_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DESTINATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DESTINATION_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CIRCUIT_TYPES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CIRCUIT_TYPES_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPERATION_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPERATION_TYPE_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.cboEnd);
            this.xPanel1.Controls.Add(this.cboStart);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(16, 15);
            this.xPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1323, 101);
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
            this.xPanel1.TabIndex = 4;
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(9, 18);
            this.xButton1.Margin = new System.Windows.Forms.Padding(4);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(40, 64);
            this.xButton1.TabIndex = 24;
            this.xButton1.Text = "互换";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(708, 49);
            this.btnImport.Margin = new System.Windows.Forms.Padding(4);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(143, 36);
            this.btnImport.TabIndex = 23;
            this.btnImport.Text = "导出(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // CboShowRow
            // 
            this.CboShowRow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.CboShowRow, true);
            this.CboShowRow.Items.AddRange(new object[] {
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
            this.CboShowRow.Location = new System.Drawing.Point(384, 54);
            this.CboShowRow.Margin = new System.Windows.Forms.Padding(4);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(124, 23);
            this.CboShowRow.TabIndex = 6;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(305, 59);
            this.xLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(82, 15);
            this.xLabel7.TabIndex = 22;
            this.xLabel7.Text = "显示条数：";
            // 
            // cboEnd
            // 
            this.cboEnd.BackColor = System.Drawing.Color.Transparent;
            this.highlighter1.SetHighlightOnFocus(this.cboEnd, true);
            this.cboEnd.IfShowAll = true;
            this.cboEnd.Location = new System.Drawing.Point(116, 54);
            this.cboEnd.Margin = new System.Windows.Forms.Padding(5);
            this.cboEnd.Name = "cboEnd";
            this.cboEnd.Size = new System.Drawing.Size(172, 25);
            this.cboEnd.TabIndex = 4;
            // 
            // cboStart
            // 
            this.cboStart.BackColor = System.Drawing.Color.Transparent;
            this.highlighter1.SetHighlightOnFocus(this.cboStart, true);
            this.cboStart.IfShowAll = true;
            this.cboStart.Location = new System.Drawing.Point(116, 18);
            this.cboStart.Margin = new System.Windows.Forms.Padding(5);
            this.cboStart.Name = "cboStart";
            this.cboStart.Size = new System.Drawing.Size(172, 25);
            this.cboStart.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(541, 49);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(143, 36);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAdd.ForeColor = System.Drawing.Color.Blue;
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(875, 49);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(4);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(143, 36);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(56, 59);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(67, 15);
            this.xLabel2.TabIndex = 5;
            this.xLabel2.Text = "目的地：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(56, 22);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(67, 15);
            this.xLabel1.TabIndex = 4;
            this.xLabel1.Text = "出发地：";
            // 
            // gridLineInfo
            // 
            this.gridLineInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.gridLineInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridLineInfo.Location = new System.Drawing.Point(16, 124);
            this.gridLineInfo.MainView = this.gvFirstView;
            this.gridLineInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gridLineInfo.Name = "gridLineInfo";
            this.gridLineInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gridLineInfo.Size = new System.Drawing.Size(1323, 466);
            this.gridLineInfo.TabIndex = 9;
            this.gridLineInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFirstView});
            // 
            // gvFirstView
            // 
            this.gvFirstView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.SR_ID,
            this.ABBREVIATION,
            this.DEPARTURE,
            this.DEPARTURE_Name,
            this.DESTINATION,
            this.DESTINATION_Name,
            this.CIRCUIT_TYPES,
            this.CIRCUIT_TYPES_Name,
            this.OPERATION_TYPE,
            this.OPERATION_TYPE_Name,
            this.WRITE_CODE,
            this.WRITE_TIME,
            this.WRITE_UNIT,
            this.UPDATE_CODE,
            this.UPDATE_TIME,
            this.UPDATE_UNIT,
            this.DSTATE});
            this.gvFirstView.GridControl = this.gridLineInfo;
            this.gvFirstView.Name = "gvFirstView";
            this.gvFirstView.OptionsBehavior.ReadOnly = true;
            this.gvFirstView.OptionsView.ColumnAutoWidth = false;
            this.gvFirstView.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvFirstView_CustomDrawEmptyForeground);
            this.gvFirstView.DoubleClick += new System.EventHandler(this.GvFirstViewDoubleClick);
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit;
            this.check.FieldName = "查看";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 77;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.RepositoryItemButtonEditClick);
            // 
            // SR_ID
            // 
            this.SR_ID.Caption = "编码";
            this.SR_ID.FieldName = "SR_ID";
            this.SR_ID.Name = "SR_ID";
            this.SR_ID.OptionsColumn.AllowEdit = false;
            this.SR_ID.OptionsColumn.ReadOnly = true;
            this.SR_ID.Visible = true;
            this.SR_ID.VisibleIndex = 1;
            // 
            // ABBREVIATION
            // 
            this.ABBREVIATION.Caption = "简称";
            this.ABBREVIATION.FieldName = "ABBREVIATION";
            this.ABBREVIATION.Name = "ABBREVIATION";
            this.ABBREVIATION.OptionsColumn.AllowEdit = false;
            this.ABBREVIATION.OptionsColumn.ReadOnly = true;
            this.ABBREVIATION.Visible = true;
            this.ABBREVIATION.VisibleIndex = 2;
            this.ABBREVIATION.Width = 147;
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
            this.DEPARTURE_Name.OptionsColumn.ReadOnly = true;
            this.DEPARTURE_Name.Visible = true;
            this.DEPARTURE_Name.VisibleIndex = 3;
            this.DEPARTURE_Name.Width = 222;
            // 
            // DESTINATION
            // 
            this.DESTINATION.Caption = "DESTINATION";
            this.DESTINATION.FieldName = "DESTINATION";
            this.DESTINATION.Name = "DESTINATION";
            // 
            // DESTINATION_Name
            // 
            this.DESTINATION_Name.Caption = "到达地";
            this.DESTINATION_Name.FieldName = "DESTINATION_Name";
            this.DESTINATION_Name.Name = "DESTINATION_Name";
            this.DESTINATION_Name.OptionsColumn.AllowEdit = false;
            this.DESTINATION_Name.OptionsColumn.ReadOnly = true;
            this.DESTINATION_Name.Visible = true;
            this.DESTINATION_Name.VisibleIndex = 4;
            this.DESTINATION_Name.Width = 220;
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
            this.CIRCUIT_TYPES_Name.OptionsColumn.ReadOnly = true;
            // 
            // OPERATION_TYPE
            // 
            this.OPERATION_TYPE.Caption = "OPERATION_TYPE";
            this.OPERATION_TYPE.FieldName = "OPERATION_TYPE";
            this.OPERATION_TYPE.Name = "OPERATION_TYPE";
            // 
            // OPERATION_TYPE_Name
            // 
            this.OPERATION_TYPE_Name.Caption = "操作类型";
            this.OPERATION_TYPE_Name.FieldName = "OPERATION_TYPE_Name";
            this.OPERATION_TYPE_Name.Name = "OPERATION_TYPE_Name";
            this.OPERATION_TYPE_Name.OptionsColumn.AllowEdit = false;
            this.OPERATION_TYPE_Name.OptionsColumn.ReadOnly = true;
            this.OPERATION_TYPE_Name.Width = 100;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "写入人工号";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            this.WRITE_CODE.OptionsColumn.ReadOnly = true;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "写入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.OptionsColumn.ReadOnly = true;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "写入人站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Width = 100;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人工号";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.OptionsColumn.ReadOnly = true;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.OptionsColumn.ReadOnly = true;
            this.UPDATE_TIME.Width = 130;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改人站点";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.OptionsColumn.ReadOnly = true;
            this.UPDATE_UNIT.Width = 100;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "作废状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.OptionsColumn.AllowEdit = false;
            // 
            // frm_LineMaintain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1355, 605);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gridLineInfo);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frm_LineMaintain";
            this.Text = "查询线路信息";
            this.Load += new System.EventHandler(this.FrmLineMaintainLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLineInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        

        private Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XButton btnAdd;
        private DevExpress.XtraGrid.GridControl gridLineInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFirstView;
        private DevExpress.XtraGrid.Columns.GridColumn SR_ID;
        private DevExpress.XtraGrid.Columns.GridColumn ABBREVIATION;
        private DevExpress.XtraGrid.Columns.GridColumn DEPARTURE;
        private DevExpress.XtraGrid.Columns.GridColumn DEPARTURE_Name;
        private DevExpress.XtraGrid.Columns.GridColumn DESTINATION;
        private DevExpress.XtraGrid.Columns.GridColumn DESTINATION_Name;
        private DevExpress.XtraGrid.Columns.GridColumn CIRCUIT_TYPES;
        private DevExpress.XtraGrid.Columns.GridColumn CIRCUIT_TYPES_Name;
        private DevExpress.XtraGrid.Columns.GridColumn OPERATION_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn OPERATION_TYPE_Name;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private UCClientAndSite cboEnd;
        private UCClientAndSite cboStart;
        private Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private Pub.WinFormsUI.Controls.XButton btnImport;
        private Pub.WinFormsUI.Controls.XButton xButton1;
    }
}
