namespace Client.Exp.BillOfLadingManage
{
    partial class frm_SendCar
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.highlighter2 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtCodes = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xDateTimePicker1 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xDateTimePicker2 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xButton5 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtBillCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnOneSelect = new Client.Pub.WinFormsUI.Controls.XButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.lblCarId = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnCarCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.lblDriverInfoId = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDriverName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.comBillType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearchInfo = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xComboBox_ShowRows1 = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboIsreceive = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboIsdispatch = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDriver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientNameSearch = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel3 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboSend = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSelect = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xComboBox_ShowRows2 = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboFinish = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtBillCarCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtBillDriver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.contextMenuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.xPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).BeginInit();
            this.xPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter2
            // 
            this.highlighter2.ContainerControl = this;
            this.highlighter2.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter2.SetHighlightOnFocus(this.dtpWriteTimeStart, true);
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(314, 12);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 63;
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter2.SetHighlightOnFocus(this.dtpWriteTimeEnd, true);
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(520, 12);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 64;
            // 
            // xButton1
            // 
            this.xButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter2.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(158, 12);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(24, 80);
            this.xButton1.TabIndex = 62;
            this.xButton1.Text = "清除";
            this.xButton1.UseVisualStyleBackColor = false;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // txtCodes
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtCodes, true);
            this.txtCodes.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCodes.Location = new System.Drawing.Point(25, 12);
            this.txtCodes.Multiline = true;
            this.txtCodes.Name = "txtCodes";
            this.txtCodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCodes.Size = new System.Drawing.Size(132, 80);
            this.txtCodes.TabIndex = 59;
            // 
            // btnOneSearch
            // 
            this.highlighter2.SetHighlightOnFocus(this.btnOneSearch, true);
            this.btnOneSearch.Location = new System.Drawing.Point(182, 12);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(44, 80);
            this.btnOneSearch.TabIndex = 60;
            this.btnOneSearch.Text = "查询";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // xDateTimePicker1
            // 
            this.xDateTimePicker1.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter2.SetHighlightOnFocus(this.xDateTimePicker1, true);
            this.xDateTimePicker1.Location = new System.Drawing.Point(341, 14);
            this.xDateTimePicker1.Name = "xDateTimePicker1";
            this.xDateTimePicker1.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker1.TabIndex = 63;
            // 
            // xDateTimePicker2
            // 
            this.xDateTimePicker2.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter2.SetHighlightOnFocus(this.xDateTimePicker2, true);
            this.xDateTimePicker2.Location = new System.Drawing.Point(547, 14);
            this.xDateTimePicker2.Name = "xDateTimePicker2";
            this.xDateTimePicker2.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker2.TabIndex = 64;
            // 
            // xButton5
            // 
            this.xButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter2.SetHighlightOnFocus(this.xButton5, true);
            this.xButton5.Location = new System.Drawing.Point(163, 12);
            this.xButton5.Name = "xButton5";
            this.xButton5.Size = new System.Drawing.Size(24, 80);
            this.xButton5.TabIndex = 62;
            this.xButton5.Text = "清除";
            this.xButton5.UseVisualStyleBackColor = false;
            this.xButton5.Click += new System.EventHandler(this.xButton5_Click);
            // 
            // txtBillCode
            // 
            this.highlighter2.SetHighlightOnFocus(this.txtBillCode, true);
            this.txtBillCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillCode.Location = new System.Drawing.Point(25, 12);
            this.txtBillCode.Multiline = true;
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBillCode.Size = new System.Drawing.Size(132, 80);
            this.txtBillCode.TabIndex = 59;
            // 
            // btnOneSelect
            // 
            this.highlighter2.SetHighlightOnFocus(this.btnOneSelect, true);
            this.btnOneSelect.Location = new System.Drawing.Point(190, 12);
            this.btnOneSelect.Name = "btnOneSelect";
            this.btnOneSelect.Size = new System.Drawing.Size(57, 80);
            this.btnOneSelect.TabIndex = 60;
            this.btnOneSelect.Text = "查询";
            this.btnOneSelect.UseVisualStyleBackColor = true;
            this.btnOneSelect.Click += new System.EventHandler(this.btnOneSelect_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.选择ToolStripMenuItem,
            this.全选ToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.取消选择ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 92);
            // 
            // 选择ToolStripMenuItem
            // 
            this.选择ToolStripMenuItem.Name = "选择ToolStripMenuItem";
            this.选择ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.选择ToolStripMenuItem.Text = "选择";
            this.选择ToolStripMenuItem.Click += new System.EventHandler(this.选择ToolStripMenuItem_Click);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.全选ToolStripMenuItem.Text = "全选";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // 取消选择ToolStripMenuItem
            // 
            this.取消选择ToolStripMenuItem.Name = "取消选择ToolStripMenuItem";
            this.取消选择ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.取消选择ToolStripMenuItem.Text = "取消选择";
            this.取消选择ToolStripMenuItem.Click += new System.EventHandler(this.取消选择ToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.ItemSize = new System.Drawing.Size(60, 38);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1102, 465);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xPanel2);
            this.tabPage1.Controls.Add(this.gcInfo);
            this.tabPage1.Controls.Add(this.xPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 42);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1094, 419);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "   派车操作   ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.lblCarId);
            this.xPanel2.Controls.Add(this.btnCarCode);
            this.xPanel2.Controls.Add(this.btnSave);
            this.xPanel2.Controls.Add(this.lblDriverInfoId);
            this.xPanel2.Controls.Add(this.txtPhone);
            this.xPanel2.Controls.Add(this.xLabel3);
            this.xPanel2.Controls.Add(this.txtCarNum);
            this.xPanel2.Controls.Add(this.xLabel2);
            this.xPanel2.Controls.Add(this.txtDriverName);
            this.xPanel2.Controls.Add(this.xButton2);
            this.xPanel2.Controls.Add(this.xLabel1);
            this.xPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel2.Location = new System.Drawing.Point(6, 375);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(1082, 38);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 8;
            // 
            // lblCarId
            // 
            this.lblCarId.AutoSize = true;
            this.lblCarId.Location = new System.Drawing.Point(753, 13);
            this.lblCarId.Name = "lblCarId";
            this.lblCarId.Size = new System.Drawing.Size(0, 12);
            this.lblCarId.TabIndex = 10;
            this.lblCarId.Visible = false;
            // 
            // btnCarCode
            // 
            this.btnCarCode.Location = new System.Drawing.Point(495, 8);
            this.btnCarCode.Name = "btnCarCode";
            this.btnCarCode.Size = new System.Drawing.Size(89, 23);
            this.btnCarCode.TabIndex = 9;
            this.btnCarCode.Text = "选择车辆";
            this.btnCarCode.UseVisualStyleBackColor = true;
            this.btnCarCode.Click += new System.EventHandler(this.btnCarCode_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(807, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(135, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblDriverInfoId
            // 
            this.lblDriverInfoId.AutoSize = true;
            this.lblDriverInfoId.Location = new System.Drawing.Point(696, 13);
            this.lblDriverInfoId.Name = "lblDriverInfoId";
            this.lblDriverInfoId.Size = new System.Drawing.Size(0, 12);
            this.lblDriverInfoId.TabIndex = 7;
            this.lblDriverInfoId.Visible = false;
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(342, 9);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.ReadOnly = true;
            this.txtPhone.Size = new System.Drawing.Size(105, 21);
            this.txtPhone.TabIndex = 6;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(286, 13);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 5;
            this.xLabel3.Text = "手机号码：";
            // 
            // txtCarNum
            // 
            this.txtCarNum.Location = new System.Drawing.Point(645, 9);
            this.txtCarNum.Name = "txtCarNum";
            this.txtCarNum.ReadOnly = true;
            this.txtCarNum.Size = new System.Drawing.Size(105, 21);
            this.txtCarNum.TabIndex = 4;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(585, 13);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "车牌号码：";
            // 
            // txtDriverName
            // 
            this.txtDriverName.Location = new System.Drawing.Point(171, 9);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.ReadOnly = true;
            this.txtDriverName.Size = new System.Drawing.Size(105, 21);
            this.txtDriverName.TabIndex = 2;
            // 
            // xButton2
            // 
            this.xButton2.Location = new System.Drawing.Point(25, 8);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(89, 23);
            this.xButton2.TabIndex = 1;
            this.xButton2.Text = "选择司机";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(115, 13);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "司机姓名：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcInfo.Location = new System.Drawing.Point(6, 116);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3});
            this.gcInfo.Size = new System.Drawing.Size(1082, 253);
            this.gcInfo.TabIndex = 7;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn26,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn25,
            this.gridColumn29,
            this.gridColumn28,
            this.gridColumn27,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn19,
            this.gridColumn21,
            this.gridColumn17,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn22,
            this.gridColumn18,
            this.gridColumn20,
            this.gridColumn23,
            this.gridColumn31,
            this.gridColumn30,
            this.gridColumn24});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "选择";
            this.gridColumn26.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn26.FieldName = "Check";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            this.gridColumn26.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "订单编号";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户名称";
            this.gridColumn2.FieldName = "Clientname";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "客户电话";
            this.gridColumn3.FieldName = "Clientphone";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "客户地址";
            this.gridColumn4.FieldName = "Clientaddress";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 150;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "目的地";
            this.gridColumn5.FieldName = "Destination";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 100;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.BorderColor = System.Drawing.Color.Red;
            this.gridColumn25.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn25.AppearanceCell.Options.UseBorderColor = true;
            this.gridColumn25.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn25.AppearanceHeader.BorderColor = System.Drawing.Color.Red;
            this.gridColumn25.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.gridColumn25.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn25.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn25.Caption = "备注";
            this.gridColumn25.FieldName = "Remark";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 6;
            this.gridColumn25.Width = 150;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "单据类型";
            this.gridColumn29.FieldName = "DocumentstypeStr";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 8;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "单据类型";
            this.gridColumn28.FieldName = "Documentstype";
            this.gridColumn28.Name = "gridColumn28";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "提货类型";
            this.gridColumn27.FieldName = "Shippingtype";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 10;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "重量";
            this.gridColumn6.FieldName = "Weight";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "数量";
            this.gridColumn7.FieldName = "Goodsnum";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 9;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "体积";
            this.gridColumn8.FieldName = "Goodsvolume";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 11;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "司机表ID";
            this.gridColumn9.FieldName = "Driverid";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "司机姓名";
            this.gridColumn10.FieldName = "Drivername";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 12;
            this.gridColumn10.Width = 100;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "车牌号码";
            this.gridColumn11.FieldName = "Carcode";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 13;
            this.gridColumn11.Width = 100;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "开始公里数";
            this.gridColumn12.FieldName = "Startkilometers";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Width = 100;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "结束公里数";
            this.gridColumn13.FieldName = "Endkilometers";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Width = 100;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "是否调度";
            this.gridColumn14.FieldName = "Isdispatch";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 14;
            this.gridColumn14.Width = 100;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "调度单位";
            this.gridColumn19.FieldName = "DispatchunitStr";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 15;
            this.gridColumn19.Width = 100;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "调度人员";
            this.gridColumn21.FieldName = "DispatchcodeStr";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 16;
            this.gridColumn21.Width = 100;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "调度时间";
            this.gridColumn17.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn17.FieldName = "Dispatchtime";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 19;
            this.gridColumn17.Width = 150;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "是否接收";
            this.gridColumn15.FieldName = "Isreceive";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 17;
            this.gridColumn15.Width = 100;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "不可以接收备注";
            this.gridColumn16.FieldName = "Noreceiveremark";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 20;
            this.gridColumn16.Width = 150;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "接收时间";
            this.gridColumn22.FieldName = "Receivetime";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 18;
            this.gridColumn22.Width = 150;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "调度单位";
            this.gridColumn18.FieldName = "Dispatchunit";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "调度人员";
            this.gridColumn20.FieldName = "Dispatchcode";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "到达时间";
            this.gridColumn23.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn23.FieldName = "Arrivetime";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 21;
            this.gridColumn23.Width = 150;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "是否到达";
            this.gridColumn31.FieldName = "Isarrive";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 22;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "提货是否完成";
            this.gridColumn30.FieldName = "Isfinish";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 24;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "完成时间";
            this.gridColumn24.ColumnEdit = this.repositoryItemTextEdit3;
            this.gridColumn24.FieldName = "Finishtime";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 23;
            this.gridColumn24.Width = 150;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.comBillType);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.btnSearchInfo);
            this.xPanel1.Controls.Add(this.xComboBox_ShowRows1);
            this.xPanel1.Controls.Add(this.xLabel18);
            this.xPanel1.Controls.Add(this.cboIsreceive);
            this.xPanel1.Controls.Add(this.xLabel17);
            this.xPanel1.Controls.Add(this.cboIsdispatch);
            this.xPanel1.Controls.Add(this.xLabel16);
            this.xPanel1.Controls.Add(this.txtCarCode);
            this.xPanel1.Controls.Add(this.xLabel15);
            this.xPanel1.Controls.Add(this.txtDriver);
            this.xPanel1.Controls.Add(this.xLabel14);
            this.xPanel1.Controls.Add(this.txtClientNameSearch);
            this.xPanel1.Controls.Add(this.xLabel13);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.xLabel11);
            this.xPanel1.Controls.Add(this.xLabel12);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.txtCodes);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(6, 6);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1082, 104);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 6;
            // 
            // comBillType
            // 
            this.comBillType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBillType.FormattingEnabled = true;
            this.comBillType.Items.AddRange(new object[] {
            "提货单",
            "派送单",
            "中转单",
            "全部"});
            this.comBillType.Location = new System.Drawing.Point(807, 42);
            this.comBillType.Name = "comBillType";
            this.comBillType.Size = new System.Drawing.Size(135, 20);
            this.comBillType.TabIndex = 82;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(746, 46);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 81;
            this.xLabel4.Text = "单据类型：";
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(948, 71);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 80;
            this.btnExport.Text = "导出";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSearchInfo
            // 
            this.btnSearchInfo.Location = new System.Drawing.Point(807, 71);
            this.btnSearchInfo.Name = "btnSearchInfo";
            this.btnSearchInfo.Size = new System.Drawing.Size(135, 23);
            this.btnSearchInfo.TabIndex = 79;
            this.btnSearchInfo.Text = "查询(&F)";
            this.btnSearchInfo.UseVisualStyleBackColor = true;
            this.btnSearchInfo.Click += new System.EventHandler(this.btnSearchInfo_Click);
            // 
            // xComboBox_ShowRows1
            // 
            this.xComboBox_ShowRows1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox_ShowRows1.FormattingEnabled = true;
            this.xComboBox_ShowRows1.Location = new System.Drawing.Point(642, 72);
            this.xComboBox_ShowRows1.Name = "xComboBox_ShowRows1";
            this.xComboBox_ShowRows1.Size = new System.Drawing.Size(96, 20);
            this.xComboBox_ShowRows1.TabIndex = 78;
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(586, 76);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(65, 12);
            this.xLabel18.TabIndex = 77;
            this.xLabel18.Text = "查询条数：";
            // 
            // cboIsreceive
            // 
            this.cboIsreceive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsreceive.FormattingEnabled = true;
            this.cboIsreceive.Items.AddRange(new object[] {
            "未接收",
            "已接收",
            "不可接收",
            "全部"});
            this.cboIsreceive.Location = new System.Drawing.Point(475, 72);
            this.cboIsreceive.Name = "cboIsreceive";
            this.cboIsreceive.Size = new System.Drawing.Size(96, 20);
            this.cboIsreceive.TabIndex = 76;
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(419, 76);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(65, 12);
            this.xLabel17.TabIndex = 75;
            this.xLabel17.Text = "接收状态：";
            // 
            // cboIsdispatch
            // 
            this.cboIsdispatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsdispatch.FormattingEnabled = true;
            this.cboIsdispatch.Items.AddRange(new object[] {
            "未调度",
            "已调度",
            "全部"});
            this.cboIsdispatch.Location = new System.Drawing.Point(314, 72);
            this.cboIsdispatch.Name = "cboIsdispatch";
            this.cboIsdispatch.Size = new System.Drawing.Size(96, 20);
            this.cboIsdispatch.TabIndex = 74;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(258, 76);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(65, 12);
            this.xLabel16.TabIndex = 73;
            this.xLabel16.Text = "调度状态：";
            // 
            // txtCarCode
            // 
            this.txtCarCode.Location = new System.Drawing.Point(642, 42);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Size = new System.Drawing.Size(96, 21);
            this.txtCarCode.TabIndex = 72;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(586, 46);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(65, 12);
            this.xLabel15.TabIndex = 71;
            this.xLabel15.Text = "车牌号码：";
            // 
            // txtDriver
            // 
            this.txtDriver.Location = new System.Drawing.Point(475, 42);
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.Size = new System.Drawing.Size(95, 21);
            this.txtDriver.TabIndex = 70;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(419, 46);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(65, 12);
            this.xLabel14.TabIndex = 69;
            this.xLabel14.Text = "司机姓名：";
            // 
            // txtClientNameSearch
            // 
            this.txtClientNameSearch.Location = new System.Drawing.Point(314, 42);
            this.txtClientNameSearch.Name = "txtClientNameSearch";
            this.txtClientNameSearch.Size = new System.Drawing.Size(96, 21);
            this.txtClientNameSearch.TabIndex = 68;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(258, 46);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(65, 12);
            this.xLabel13.TabIndex = 67;
            this.xLabel13.Text = "客户名称：";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(258, 16);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 65;
            this.xLabel11.Text = "录单时间：";
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(500, 16);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(17, 12);
            this.xLabel12.TabIndex = 66;
            this.xLabel12.Text = "至";
            // 
            // xLabel10
            // 
            this.xLabel10.Location = new System.Drawing.Point(8, 25);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(18, 135);
            this.xLabel10.TabIndex = 61;
            this.xLabel10.Text = "单据编号";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gridControl1);
            this.tabPage2.Controls.Add(this.xPanel3);
            this.tabPage2.Location = new System.Drawing.Point(4, 42);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1094, 419);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "   派车查询   ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(6, 116);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit5,
            this.repositoryItemTextEdit6});
            this.gridControl1.Size = new System.Drawing.Size(1082, 297);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn47,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn43,
            this.gridColumn41,
            this.gridColumn44,
            this.gridColumn42,
            this.gridColumn45,
            this.gridColumn46});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "查看";
            this.gridColumn47.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 0;
            this.gridColumn47.Width = 40;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.DoubleClick += new System.EventHandler(this.repositoryItemButtonEdit1_DoubleClick);
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Id";
            this.gridColumn32.FieldName = "Id";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.Width = 69;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "调度单号";
            this.gridColumn33.FieldName = "Billcode";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 1;
            this.gridColumn33.Width = 100;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Driver";
            this.gridColumn34.FieldName = "Driver";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "司机姓名";
            this.gridColumn35.FieldName = "Drivername";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 3;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "司机电话";
            this.gridColumn36.FieldName = "Driverphone";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.ReadOnly = true;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 2;
            this.gridColumn36.Width = 100;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Carid";
            this.gridColumn37.FieldName = "Carid";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "车牌号码";
            this.gridColumn38.FieldName = "Carcode";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.ReadOnly = true;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 4;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "开始里程";
            this.gridColumn39.FieldName = "Startmileage";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.ReadOnly = true;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 5;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "结束里程";
            this.gridColumn40.FieldName = "Endmileage";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.ReadOnly = true;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 6;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "是否发车";
            this.gridColumn43.FieldName = "Issend";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.ReadOnly = true;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 8;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "发车时间";
            this.gridColumn41.ColumnEdit = this.repositoryItemTextEdit4;
            this.gridColumn41.FieldName = "Sendtime";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.ReadOnly = true;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 7;
            this.gridColumn41.Width = 120;
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "是否完成";
            this.gridColumn44.FieldName = "Isfinish";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.ReadOnly = true;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 10;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "完成时间";
            this.gridColumn42.ColumnEdit = this.repositoryItemTextEdit5;
            this.gridColumn42.FieldName = "Finishtime";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 9;
            this.gridColumn42.Width = 120;
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "生成时间";
            this.gridColumn45.ColumnEdit = this.repositoryItemTextEdit6;
            this.gridColumn45.FieldName = "Writetime";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.ReadOnly = true;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 11;
            this.gridColumn45.Width = 120;
            // 
            // repositoryItemTextEdit6
            // 
            this.repositoryItemTextEdit6.AutoHeight = false;
            this.repositoryItemTextEdit6.Name = "repositoryItemTextEdit6";
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "生成人";
            this.gridColumn46.FieldName = "WritecodeStr";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.ReadOnly = true;
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 12;
            // 
            // xPanel3
            // 
            this.xPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel3.Controls.Add(this.cboSend);
            this.xPanel3.Controls.Add(this.xLabel5);
            this.xPanel3.Controls.Add(this.btnSelect);
            this.xPanel3.Controls.Add(this.xComboBox_ShowRows2);
            this.xPanel3.Controls.Add(this.xLabel6);
            this.xPanel3.Controls.Add(this.cboFinish);
            this.xPanel3.Controls.Add(this.xLabel7);
            this.xPanel3.Controls.Add(this.txtBillCarCode);
            this.xPanel3.Controls.Add(this.xLabel9);
            this.xPanel3.Controls.Add(this.txtBillDriver);
            this.xPanel3.Controls.Add(this.xLabel19);
            this.xPanel3.Controls.Add(this.xDateTimePicker1);
            this.xPanel3.Controls.Add(this.xLabel21);
            this.xPanel3.Controls.Add(this.xLabel22);
            this.xPanel3.Controls.Add(this.xDateTimePicker2);
            this.xPanel3.Controls.Add(this.xButton5);
            this.xPanel3.Controls.Add(this.txtBillCode);
            this.xPanel3.Controls.Add(this.btnOneSelect);
            this.xPanel3.Controls.Add(this.xLabel23);
            this.xPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel3.Location = new System.Drawing.Point(6, 6);
            this.xPanel3.Name = "xPanel3";
            this.xPanel3.Size = new System.Drawing.Size(1082, 104);
            this.xPanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel3.Style.GradientAngle = 90;
            this.xPanel3.TabIndex = 7;
            // 
            // cboSend
            // 
            this.cboSend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSend.FormattingEnabled = true;
            this.cboSend.Items.AddRange(new object[] {
            "未发车",
            "已发车",
            "全部"});
            this.cboSend.Location = new System.Drawing.Point(341, 72);
            this.cboSend.Name = "cboSend";
            this.cboSend.Size = new System.Drawing.Size(96, 20);
            this.cboSend.TabIndex = 82;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(284, 76);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 81;
            this.xLabel5.Text = "发车状态：";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(665, 71);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(148, 23);
            this.btnSelect.TabIndex = 79;
            this.btnSelect.Text = "查询(&F)";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // xComboBox_ShowRows2
            // 
            this.xComboBox_ShowRows2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox_ShowRows2.FormattingEnabled = true;
            this.xComboBox_ShowRows2.Location = new System.Drawing.Point(665, 43);
            this.xComboBox_ShowRows2.Name = "xComboBox_ShowRows2";
            this.xComboBox_ShowRows2.Size = new System.Drawing.Size(62, 20);
            this.xComboBox_ShowRows2.TabIndex = 78;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(608, 47);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 77;
            this.xLabel6.Text = "查询条数：";
            // 
            // cboFinish
            // 
            this.cboFinish.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFinish.FormattingEnabled = true;
            this.cboFinish.Items.AddRange(new object[] {
            "未完成",
            "已完成",
            "全部"});
            this.cboFinish.Location = new System.Drawing.Point(503, 72);
            this.cboFinish.Name = "cboFinish";
            this.cboFinish.Size = new System.Drawing.Size(96, 20);
            this.cboFinish.TabIndex = 76;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(446, 76);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 75;
            this.xLabel7.Text = "接收状态：";
            // 
            // txtBillCarCode
            // 
            this.txtBillCarCode.Location = new System.Drawing.Point(502, 43);
            this.txtBillCarCode.Name = "txtBillCarCode";
            this.txtBillCarCode.Size = new System.Drawing.Size(96, 21);
            this.txtBillCarCode.TabIndex = 72;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(445, 47);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 71;
            this.xLabel9.Text = "车牌号码：";
            // 
            // txtBillDriver
            // 
            this.txtBillDriver.Location = new System.Drawing.Point(341, 43);
            this.txtBillDriver.Name = "txtBillDriver";
            this.txtBillDriver.Size = new System.Drawing.Size(95, 21);
            this.txtBillDriver.TabIndex = 70;
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(284, 47);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(65, 12);
            this.xLabel19.TabIndex = 69;
            this.xLabel19.Text = "司机姓名：";
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(284, 18);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(65, 12);
            this.xLabel21.TabIndex = 65;
            this.xLabel21.Text = "派车时间：";
            // 
            // xLabel22
            // 
            this.xLabel22.AutoSize = true;
            this.xLabel22.Location = new System.Drawing.Point(527, 18);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(17, 12);
            this.xLabel22.TabIndex = 66;
            this.xLabel22.Text = "至";
            // 
            // xLabel23
            // 
            this.xLabel23.Location = new System.Drawing.Point(8, 25);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(18, 135);
            this.xLabel23.TabIndex = 61;
            this.xLabel23.Text = "调度单号";
            // 
            // frm_SendCar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1126, 489);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_SendCar";
            this.Text = "提货单据派车";
            this.Load += new System.EventHandler(this.frm_SendCar_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).EndInit();
            this.xPanel3.ResumeLayout(false);
            this.xPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消选择ToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCarId;
        private Client.Pub.WinFormsUI.Controls.XButton btnCarCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel lblDriverInfoId;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarNum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDriverName;
        private Client.Pub.WinFormsUI.Controls.XButton xButton2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox comBillType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchInfo;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows xComboBox_ShowRows1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboIsreceive;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboIsdispatch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCarCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDriver;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientNameSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpWriteTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCodes;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private System.Windows.Forms.TabPage tabPage2;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel3;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSend;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSelect;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows xComboBox_ShowRows2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboFinish;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtBillCarCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtBillDriver;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker xDateTimePicker1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel22;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker xDateTimePicker2;
        private Client.Pub.WinFormsUI.Controls.XButton xButton5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtBillCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSelect;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel23;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter2;
    }
}
