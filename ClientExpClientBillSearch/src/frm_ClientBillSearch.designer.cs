namespace Client.Exp.ClientBillSearch
{
    partial class frm_ClientBillSearch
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.ucClientName = new Client.Exp.ShareClass.ClientControl1();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboState = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.csShowRow = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.btnCheck = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnCBM = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCheckWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtCBMid = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcClientBill = new DevExpress.XtraGrid.GridControl();
            this.gvClientBill = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.CBM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTOMER_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REAL_OUT_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REAL_RUNCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REAL_BACKCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AUDIT_STATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BillState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SumCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BILLTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcCollect = new DevExpress.XtraGrid.GridControl();
            this.gvCollect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReplCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BackCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RunCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcClientBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.ucClientName);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.cboState);
            this.xPanel1.Controls.Add(this.csShowRow);
            this.xPanel1.Controls.Add(this.btnCheck);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.dtpEnd);
            this.xPanel1.Controls.Add(this.dtpStart);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.btnCBM);
            this.xPanel1.Controls.Add(this.btnCheckWorkCode);
            this.xPanel1.Controls.Add(this.txtCBMid);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 141);
            this.xPanel1.TabIndex = 0;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(603, 101);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(78, 29);
            this.btnExport.TabIndex = 19;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // ucClientName
            // 
            this.ucClientName.BelongUnit = ((long?)(-1));
            this.ucClientName.ClientName = "";
            this.ucClientName.ClientNum = ((long?)(0));
            this.ucClientName.DefaultColumn = "";
            this.ucClientName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClientName, true);
            this.ucClientName.Location = new System.Drawing.Point(105, 108);
            this.ucClientName.Name = "ucClientName";
            this.ucClientName.ShortName = "";
            this.ucClientName.Size = new System.Drawing.Size(180, 20);
            this.ucClientName.TabIndex = 18;
            this.ucClientName.AfterSelector += new System.EventHandler(this.ucClientName_AfterSelector);
            this.ucClientName.MultSelectConfirm += new Client.Exp.ShareClass.ClientControl1.MultSelectConfirmDelegate(this.ucClientName_MultSelectConfirm);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(312, 112);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 17;
            this.xLabel6.Text = "显示条数：";
            // 
            // cboState
            // 
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.cboState.Items.AddRange(new object[] {
            "未确定",
            "已确定",
            "全部"});
            this.cboState.Location = new System.Drawing.Point(569, 74);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(112, 20);
            this.cboState.TabIndex = 8;
            this.cboState.SelectedIndexChanged += new System.EventHandler(this.xComboBox_Zhuang_SelectedIndexChanged);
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
            "1000"});
            this.csShowRow.Location = new System.Drawing.Point(383, 108);
            this.csShowRow.Name = "csShowRow";
            this.csShowRow.Size = new System.Drawing.Size(112, 20);
            this.csShowRow.TabIndex = 8;
            // 
            // btnCheck
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheck, true);
            this.btnCheck.Location = new System.Drawing.Point(521, 101);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(78, 29);
            this.btnCheck.TabIndex = 9;
            this.btnCheck.Text = "查询(&F)";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(23, 112);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 13;
            this.xLabel5.Text = "客户名称：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(291, 78);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 12;
            this.xLabel4.Text = "至";
            // 
            // dtpEnd
            // 
            this.dtpEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEnd, true);
            this.dtpEnd.Location = new System.Drawing.Point(314, 74);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpEnd.TabIndex = 6;
            // 
            // dtpStart
            // 
            this.dtpStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStart, true);
            this.dtpStart.Location = new System.Drawing.Point(105, 74);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(180, 21);
            this.dtpStart.TabIndex = 5;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(511, 78);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 9;
            this.xLabel7.Text = "账单状态：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(23, 78);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(89, 12);
            this.xLabel3.TabIndex = 9;
            this.xLabel3.Text = "账单生成时间：";
            // 
            // btnCBM
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCBM, true);
            this.btnCBM.Location = new System.Drawing.Point(293, 36);
            this.btnCBM.Name = "btnCBM";
            this.btnCBM.Size = new System.Drawing.Size(78, 29);
            this.btnCBM.TabIndex = 4;
            this.btnCBM.Text = "查询(&Z)";
            this.btnCBM.UseVisualStyleBackColor = true;
            this.btnCBM.Click += new System.EventHandler(this.btnCBM_Click);
            // 
            // btnCheckWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCheckWorkCode, true);
            this.btnCheckWorkCode.Location = new System.Drawing.Point(293, 2);
            this.btnCheckWorkCode.Name = "btnCheckWorkCode";
            this.btnCheckWorkCode.Size = new System.Drawing.Size(78, 29);
            this.btnCheckWorkCode.TabIndex = 2;
            this.btnCheckWorkCode.Text = "查询(&W)";
            this.btnCheckWorkCode.UseVisualStyleBackColor = true;
            this.btnCheckWorkCode.Click += new System.EventHandler(this.btnCheckWorkCode_Click);
            // 
            // txtCBMid
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtCBMid, true);
            this.txtCBMid.Location = new System.Drawing.Point(105, 40);
            this.txtCBMid.Name = "txtCBMid";
            this.txtCBMid.Size = new System.Drawing.Size(180, 21);
            this.txtCBMid.TabIndex = 3;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(23, 44);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "账单编号：";
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(105, 6);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(180, 21);
            this.txtWorkCode.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(23, 10);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号：";
            // 
            // gcClientBill
            // 
            this.gcClientBill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcClientBill.Location = new System.Drawing.Point(12, 159);
            this.gcClientBill.MainView = this.gvClientBill;
            this.gcClientBill.Name = "gcClientBill";
            this.gcClientBill.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gcClientBill.Size = new System.Drawing.Size(984, 364);
            this.gcClientBill.TabIndex = 1;
            this.gcClientBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClientBill});
            // 
            // gvClientBill
            // 
            this.gvClientBill.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.CBM_ID,
            this.CUSTOMER_NAME,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn7,
            this.REAL_OUT_COST,
            this.REAL_RUNCOST,
            this.REAL_BACKCOST,
            this.gridColumn11,
            this.AUDIT_STATUS,
            this.col_BillState,
            this.col_SumCost,
            this.col_BILLTYPE});
            this.gvClientBill.GridControl = this.gcClientBill;
            this.gvClientBill.Name = "gvClientBill";
            this.gvClientBill.OptionsBehavior.ReadOnly = true;
            this.gvClientBill.OptionsView.ColumnAutoWidth = false;
            this.gvClientBill.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.GvClientBillCustomDrawEmptyForeground);
            this.gvClientBill.Click += new System.EventHandler(this.gvClientBill_Click);
            this.gvClientBill.DoubleClick += new System.EventHandler(this.gvClientBill_DoubleClick);
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit1;
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 60;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // CBM_ID
            // 
            this.CBM_ID.Caption = "账单编号";
            this.CBM_ID.FieldName = "CBM_ID";
            this.CBM_ID.Name = "CBM_ID";
            this.CBM_ID.OptionsColumn.AllowEdit = false;
            this.CBM_ID.Visible = true;
            this.CBM_ID.VisibleIndex = 1;
            // 
            // CUSTOMER_NAME
            // 
            this.CUSTOMER_NAME.Caption = "客户名称";
            this.CUSTOMER_NAME.FieldName = "CUSTOMER_NAME";
            this.CUSTOMER_NAME.Name = "CUSTOMER_NAME";
            this.CUSTOMER_NAME.OptionsColumn.AllowEdit = false;
            this.CUSTOMER_NAME.Visible = true;
            this.CUSTOMER_NAME.VisibleIndex = 3;
            this.CUSTOMER_NAME.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "账单时间";
            this.gridColumn3.FieldName = "WRITE_TIME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 130;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "操作单位";
            this.gridColumn4.FieldName = "WRITE_UNIT";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "操作人";
            this.gridColumn5.FieldName = "WRITE_CODE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "客户账单日期";
            this.gridColumn7.FieldName = "bill_time";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // REAL_OUT_COST
            // 
            this.REAL_OUT_COST.Caption = "应付代收";
            this.REAL_OUT_COST.FieldName = "REAL_OUT_COST";
            this.REAL_OUT_COST.Name = "REAL_OUT_COST";
            this.REAL_OUT_COST.OptionsColumn.AllowEdit = false;
            // 
            // REAL_RUNCOST
            // 
            this.REAL_RUNCOST.Caption = "应收运费";
            this.REAL_RUNCOST.FieldName = "REAL_RUNCOST";
            this.REAL_RUNCOST.Name = "REAL_RUNCOST";
            this.REAL_RUNCOST.OptionsColumn.AllowEdit = false;
            // 
            // REAL_BACKCOST
            // 
            this.REAL_BACKCOST.Caption = "应退金额";
            this.REAL_BACKCOST.FieldName = "REAL_BACKCOST";
            this.REAL_BACKCOST.Name = "REAL_BACKCOST";
            this.REAL_BACKCOST.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "应付金额";
            this.gridColumn11.FieldName = "SETTLEAMOUNT";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            // 
            // AUDIT_STATUS
            // 
            this.AUDIT_STATUS.Caption = "是否已经审核";
            this.AUDIT_STATUS.FieldName = "AUDIT_STATUS";
            this.AUDIT_STATUS.Name = "AUDIT_STATUS";
            // 
            // col_BillState
            // 
            this.col_BillState.Caption = "账单状态";
            this.col_BillState.FieldName = "AUDIT_STATUS";
            this.col_BillState.Name = "col_BillState";
            this.col_BillState.Visible = true;
            this.col_BillState.VisibleIndex = 2;
            // 
            // col_SumCost
            // 
            this.col_SumCost.Caption = "账单总金额";
            this.col_SumCost.FieldName = "SumCost";
            this.col_SumCost.Name = "col_SumCost";
            this.col_SumCost.Visible = true;
            this.col_SumCost.VisibleIndex = 4;
            // 
            // col_BILLTYPE
            // 
            this.col_BILLTYPE.Caption = "账单类型";
            this.col_BILLTYPE.FieldName = "BILLTYPE";
            this.col_BILLTYPE.Name = "col_BILLTYPE";
            this.col_BILLTYPE.Visible = true;
            this.col_BILLTYPE.VisibleIndex = 8;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.gcCollect);
            this.groupBox1.Location = new System.Drawing.Point(12, 529);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(984, 48);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "汇总信息";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(15, 24);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(497, 12);
            this.xLabel8.TabIndex = 18;
            this.xLabel8.Text = "账单总数：0 代收账单数：0 运费账单数：0  账单总金额：0 代收总金额：0 运费总金额：0";
            // 
            // gcCollect
            // 
            this.gcCollect.Location = new System.Drawing.Point(769, 13);
            this.gcCollect.MainView = this.gvCollect;
            this.gcCollect.Name = "gcCollect";
            this.gcCollect.Size = new System.Drawing.Size(209, 30);
            this.gcCollect.TabIndex = 0;
            this.gcCollect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCollect});
            this.gcCollect.Visible = false;
            // 
            // gvCollect
            // 
            this.gvCollect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Type,
            this.ReplCost,
            this.BackCost,
            this.RunCost});
            this.gvCollect.GridControl = this.gcCollect;
            this.gvCollect.Name = "gvCollect";
            this.gvCollect.OptionsBehavior.Editable = false;
            this.gvCollect.Click += new System.EventHandler(this.gvCollect_Click);
            // 
            // Type
            // 
            this.Type.Caption = "类型";
            this.Type.FieldName = "Type";
            this.Type.Name = "Type";
            this.Type.Visible = true;
            this.Type.VisibleIndex = 0;
            // 
            // ReplCost
            // 
            this.ReplCost.Caption = "代收款";
            this.ReplCost.FieldName = "ReplCost";
            this.ReplCost.Name = "ReplCost";
            this.ReplCost.Visible = true;
            this.ReplCost.VisibleIndex = 1;
            // 
            // BackCost
            // 
            this.BackCost.Caption = "应退金额";
            this.BackCost.FieldName = "BackCost";
            this.BackCost.Name = "BackCost";
            this.BackCost.Visible = true;
            this.BackCost.VisibleIndex = 3;
            // 
            // RunCost
            // 
            this.RunCost.Caption = "运费";
            this.RunCost.FieldName = "RunCost";
            this.RunCost.Name = "RunCost";
            this.RunCost.Visible = true;
            this.RunCost.VisibleIndex = 2;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_ClientBillSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 581);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gcClientBill);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ClientBillSearch";
            this.Text = "账单查询";
            this.Load += new System.EventHandler(this.frm_ClientBillSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcClientBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCollect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Pub.WinFormsUI.Controls.XButton btnCheck;
        private Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpEnd;
        private Pub.WinFormsUI.Controls.XDateTimePicker dtpStart;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XButton btnCBM;
        private Pub.WinFormsUI.Controls.XButton btnCheckWorkCode;
        private Pub.WinFormsUI.Controls.XTextBox txtCBMid;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcClientBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClientBill;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gcCollect;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCollect;
        private Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Pub.WinFormsUI.Controls.XComboBox_ShowRows csShowRow;
        private DevExpress.XtraGrid.Columns.GridColumn CBM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTOMER_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn REAL_OUT_COST;
        private DevExpress.XtraGrid.Columns.GridColumn REAL_RUNCOST;
        private DevExpress.XtraGrid.Columns.GridColumn REAL_BACKCOST;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn Type;
        private DevExpress.XtraGrid.Columns.GridColumn ReplCost;
        private DevExpress.XtraGrid.Columns.GridColumn BackCost;
        private DevExpress.XtraGrid.Columns.GridColumn RunCost;
        private DevExpress.XtraGrid.Columns.GridColumn AUDIT_STATUS;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private ShareClass.ClientControl1 ucClientName;
        private Pub.WinFormsUI.Controls.XButton btnExport;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private Pub.WinFormsUI.Controls.XComboBox_ShowRows cboState;
        private Pub.WinFormsUI.Controls.XLabel xLabel7;
        private DevExpress.XtraGrid.Columns.GridColumn col_BillState;
        private DevExpress.XtraGrid.Columns.GridColumn col_SumCost;
        private Pub.WinFormsUI.Controls.XLabel xLabel8;
        private DevExpress.XtraGrid.Columns.GridColumn col_BILLTYPE;


    }
}
