namespace Clent.Exp.ThirdManage
{
    partial class frm_MatchWorkCodeToTurnThird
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
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchByExpressWC = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearchByWC = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWC = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.CboShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboTplValue = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtExpressWC = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridTplWorkCode = new DevExpress.XtraGrid.GridControl();
            this.gvTplWorkCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.TPL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TplValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTplWorkCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTplWorkCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.btnSearchByExpressWC);
            this.xPanel1.Controls.Add(this.btnSearchByWC);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.txtWC);
            this.xPanel1.Controls.Add(this.CboShowRow);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.cboTplValue);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.txtExpressWC);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(895, 128);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(701, 63);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(105, 29);
            this.xButton1.TabIndex = 26;
            this.xButton1.Text = "导出(&I)";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(588, 63);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 29);
            this.btnAdd.TabIndex = 11;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(275, 70);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 6;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(252, 74);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 33;
            this.xLabel4.Text = "至";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpWriteTimeStart, true);
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(69, 70);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 5;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(9, 74);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 31;
            this.xLabel5.Text = "录入时间：";
            // 
            // btnSearchByExpressWC
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchByExpressWC, true);
            this.btnSearchByExpressWC.Location = new System.Drawing.Point(257, 36);
            this.btnSearchByExpressWC.Name = "btnSearchByExpressWC";
            this.btnSearchByExpressWC.Size = new System.Drawing.Size(84, 29);
            this.btnSearchByExpressWC.TabIndex = 4;
            this.btnSearchByExpressWC.Text = "查询(&E)";
            this.btnSearchByExpressWC.UseVisualStyleBackColor = true;
            this.btnSearchByExpressWC.Click += new System.EventHandler(this.BtnSearchByExpressWcClick);
            // 
            // btnSearchByWC
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearchByWC, true);
            this.btnSearchByWC.Location = new System.Drawing.Point(257, 4);
            this.btnSearchByWC.Name = "btnSearchByWC";
            this.btnSearchByWC.Size = new System.Drawing.Size(84, 29);
            this.btnSearchByWC.TabIndex = 2;
            this.btnSearchByWC.Text = "查询(&Y)";
            this.btnSearchByWC.UseVisualStyleBackColor = true;
            this.btnSearchByWC.Click += new System.EventHandler(this.BtnSearchByWcClick);
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(475, 63);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // txtWC
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWC, true);
            this.txtWC.Location = new System.Drawing.Point(101, 9);
            this.txtWC.Name = "txtWC";
            this.txtWC.Size = new System.Drawing.Size(148, 21);
            this.txtWC.TabIndex = 1;
            this.txtWC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWC_KeyDown);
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
            this.CboShowRow.Location = new System.Drawing.Point(313, 99);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new System.Drawing.Size(68, 20);
            this.CboShowRow.TabIndex = 9;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(255, 103);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 26;
            this.xLabel7.Text = "显示条数：";
            // 
            // cboTplValue
            // 
            this.cboTplValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTplValue.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTplValue, true);
            this.cboTplValue.Location = new System.Drawing.Point(69, 99);
            this.cboTplValue.Name = "cboTplValue";
            this.cboTplValue.Size = new System.Drawing.Size(180, 20);
            this.cboTplValue.TabIndex = 7;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(9, 103);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 4;
            this.xLabel3.Text = "快递公司：";
            // 
            // txtExpressWC
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtExpressWC, true);
            this.txtExpressWC.Location = new System.Drawing.Point(101, 40);
            this.txtExpressWC.Name = "txtExpressWC";
            this.txtExpressWC.Size = new System.Drawing.Size(148, 21);
            this.txtExpressWC.TabIndex = 3;
            this.txtExpressWC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtExpressWC_KeyDown);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(9, 44);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(101, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "快递公司运单号：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(45, 13);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "运 单 号：";
            // 
            // gridTplWorkCode
            // 
            this.gridTplWorkCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTplWorkCode.Location = new System.Drawing.Point(12, 146);
            this.gridTplWorkCode.MainView = this.gvTplWorkCode;
            this.gridTplWorkCode.Name = "gridTplWorkCode";
            this.gridTplWorkCode.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit,
            this.repositoryItemButtonEdit});
            this.gridTplWorkCode.Size = new System.Drawing.Size(895, 353);
            this.gridTplWorkCode.TabIndex = 12;
            this.gridTplWorkCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTplWorkCode});
            // 
            // gvTplWorkCode
            // 
            this.gvTplWorkCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.TPL_ID,
            this.WORK_ID,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.REPL_COST,
            this.TplValue,
            this.TPL_WORKCODE,
            this.TPL_NAME,
            this.DSTATE,
            this.WRITE_TIME,
            this.WRITE_CODE,
            this.WRITE_UNIT,
            this.UPDATE_TIME,
            this.UPDATE_CODE,
            this.UPDATE_UNIT,
            this.REMARK});
            this.gvTplWorkCode.GridControl = this.gridTplWorkCode;
            this.gvTplWorkCode.Name = "gvTplWorkCode";
            this.gvTplWorkCode.OptionsView.ColumnAutoWidth = false;
            this.gvTplWorkCode.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvTplWorkCode_CustomDrawEmptyForeground);
            this.gvTplWorkCode.DoubleClick += new System.EventHandler(this.GvTplWorkCodeDoubleClick);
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
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            // 
            // TPL_ID
            // 
            this.TPL_ID.Caption = "TPL_ID";
            this.TPL_ID.FieldName = "TPL_ID";
            this.TPL_ID.Name = "TPL_ID";
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 2;
            this.CILIEN_NAME.Width = 100;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.OptionsColumn.AllowEdit = false;
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 3;
            this.GOODS_NAME.Width = 100;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.AllowEdit = false;
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 4;
            this.REPL_COST.Width = 63;
            // 
            // TplValue
            // 
            this.TplValue.Caption = "TplValue";
            this.TplValue.FieldName = "TplValue";
            this.TplValue.Name = "TplValue";
            // 
            // TPL_WORKCODE
            // 
            this.TPL_WORKCODE.Caption = "快递公司运单号";
            this.TPL_WORKCODE.FieldName = "TPL_WORKCODE";
            this.TPL_WORKCODE.Name = "TPL_WORKCODE";
            this.TPL_WORKCODE.OptionsColumn.AllowEdit = false;
            this.TPL_WORKCODE.Visible = true;
            this.TPL_WORKCODE.VisibleIndex = 5;
            this.TPL_WORKCODE.Width = 100;
            // 
            // TPL_NAME
            // 
            this.TPL_NAME.Caption = "快递公司名称";
            this.TPL_NAME.FieldName = "TPL_NAME";
            this.TPL_NAME.Name = "TPL_NAME";
            this.TPL_NAME.OptionsColumn.AllowEdit = false;
            this.TPL_NAME.Visible = true;
            this.TPL_NAME.VisibleIndex = 6;
            this.TPL_NAME.Width = 100;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.OptionsColumn.AllowEdit = false;
            this.DSTATE.Visible = true;
            this.DSTATE.VisibleIndex = 7;
            this.DSTATE.Width = 57;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "录入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 8;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "录入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 9;
            this.WRITE_CODE.Width = 57;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "录入站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 10;
            this.WRITE_UNIT.Width = 100;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 11;
            this.UPDATE_TIME.Width = 130;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 12;
            this.UPDATE_CODE.Width = 57;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改站点";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 13;
            this.UPDATE_UNIT.Width = 100;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "备注";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.AllowEdit = false;
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 14;
            this.REMARK.Width = 150;
            // 
            // frm_MatchWorkCodeToTurnThird
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(919, 511);
            this.Controls.Add(this.gridTplWorkCode);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_MatchWorkCodeToTurnThird";
            this.Text = "转第三方单号匹配";
            this.Load += new System.EventHandler(this.FrmMatchWorkCodeToTurnThirdLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTplWorkCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTplWorkCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private DevExpress.XtraGrid.GridControl gridTplWorkCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTplWorkCode;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTplValue;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtExpressWC;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWC;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows CboShowRow;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchByExpressWC;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchByWC;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn TplValue;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
    }
}
