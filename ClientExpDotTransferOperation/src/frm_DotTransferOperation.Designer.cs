namespace Client.Exp.DotTransferOperation
{
    partial class frm_DotTransferOperation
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.xButton4 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.comSearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboColorConfirm = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CHECKED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COSTTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYMENTTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BANGNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITEUSERCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITETIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRMUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRMUSERCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRMTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRMSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.xPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.groupBox2);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1010, 142);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.xButton4);
            this.groupBox2.Controls.Add(this.xButton1);
            this.groupBox2.Controls.Add(this.xButton2);
            this.groupBox2.Controls.Add(this.xButton3);
            this.groupBox2.Location = new System.Drawing.Point(3, 89);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1001, 45);
            this.groupBox2.TabIndex = 86;
            this.groupBox2.TabStop = false;
            // 
            // xButton4
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton4, true);
            this.xButton4.Location = new System.Drawing.Point(358, 14);
            this.xButton4.Name = "xButton4";
            this.xButton4.Size = new System.Drawing.Size(101, 24);
            this.xButton4.TabIndex = 84;
            this.xButton4.Text = "取消审核";
            this.xButton4.UseVisualStyleBackColor = true;
            this.xButton4.Click += new System.EventHandler(this.xButton4_Click);
            // 
            // xButton1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton1, true);
            this.xButton1.Location = new System.Drawing.Point(10, 14);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(128, 24);
            this.xButton1.TabIndex = 81;
            this.xButton1.Text = "网点转账上报";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // xButton2
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton2, true);
            this.xButton2.Location = new System.Drawing.Point(144, 14);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(93, 24);
            this.xButton2.TabIndex = 82;
            this.xButton2.Text = "作废";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // xButton3
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton3, true);
            this.xButton3.Location = new System.Drawing.Point(243, 14);
            this.xButton3.Name = "xButton3";
            this.xButton3.Size = new System.Drawing.Size(109, 24);
            this.xButton3.TabIndex = 83;
            this.xButton3.Text = "出纳审核";
            this.xButton3.UseVisualStyleBackColor = true;
            this.xButton3.Click += new System.EventHandler(this.xButton3_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.txtWorkCode);
            this.groupBox1.Controls.Add(this.comSearch);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.xLabel12);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.cboColorConfirm);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xTextBox1);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(995, 86);
            this.groupBox1.TabIndex = 85;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(73, 20);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 65;
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(774, 21);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(139, 21);
            this.txtWorkCode.TabIndex = 76;
            // 
            // comSearch
            // 
            this.comSearch.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSearch, true);
            this.comSearch.Location = new System.Drawing.Point(538, 21);
            this.comSearch.Name = "comSearch";
            this.comSearch.Size = new System.Drawing.Size(180, 21);
            this.comSearch.TabIndex = 67;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(813, 52);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 80;
            this.btnExport.Text = "查询";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(282, 21);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 66;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(11, 25);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(65, 12);
            this.xLabel12.TabIndex = 72;
            this.xLabel12.Text = "付款时间：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(259, 25);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(17, 12);
            this.xLabel1.TabIndex = 73;
            this.xLabel1.Text = "至";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(479, 25);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 74;
            this.xLabel2.Text = "上报单位：";
            // 
            // cboColorConfirm
            // 
            this.cboColorConfirm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboColorConfirm.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboColorConfirm, true);
            this.cboColorConfirm.Items.AddRange(new object[] {
            "全部",
            "未审核",
            "已审核"});
            this.cboColorConfirm.Location = new System.Drawing.Point(73, 57);
            this.cboColorConfirm.Name = "cboColorConfirm";
            this.cboColorConfirm.Size = new System.Drawing.Size(133, 20);
            this.cboColorConfirm.TabIndex = 70;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(11, 59);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 79;
            this.xLabel6.Text = "审核状态：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(726, 25);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(53, 12);
            this.xLabel3.TabIndex = 75;
            this.xLabel3.Text = "运单号：";
            // 
            // xTextBox1
            // 
            this.xTextBox1.Location = new System.Drawing.Point(282, 57);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(372, 21);
            this.xTextBox1.TabIndex = 78;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(244, 62);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(41, 12);
            this.xLabel5.TabIndex = 77;
            this.xLabel5.Text = "备注：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcInfo.Location = new System.Drawing.Point(12, 160);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemCheckEdit1});
            this.gcInfo.Size = new System.Drawing.Size(1010, 409);
            this.gcInfo.TabIndex = 3;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.选择ToolStripMenuItem,
            this.取消ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 92);
            // 
            // sToolStripMenuItem
            // 
            this.sToolStripMenuItem.Name = "sToolStripMenuItem";
            this.sToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.sToolStripMenuItem.Text = "全选";
            this.sToolStripMenuItem.Click += new System.EventHandler(this.sToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // 选择ToolStripMenuItem
            // 
            this.选择ToolStripMenuItem.Name = "选择ToolStripMenuItem";
            this.选择ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.选择ToolStripMenuItem.Text = "选择";
            this.选择ToolStripMenuItem.Click += new System.EventHandler(this.选择ToolStripMenuItem_Click);
            // 
            // 取消ToolStripMenuItem
            // 
            this.取消ToolStripMenuItem.Name = "取消ToolStripMenuItem";
            this.取消ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.取消ToolStripMenuItem.Text = "取消选择";
            this.取消ToolStripMenuItem.Click += new System.EventHandler(this.取消ToolStripMenuItem_Click);
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CHECKED,
            this.ID,
            this.WORKCODE,
            this.AMOUNT,
            this.COSTTYPE,
            this.PAYMENTTIME,
            this.BANGNAME,
            this.WRITEUNIT,
            this.WRITEUSERCODE,
            this.WRITETIME,
            this.REMARK,
            this.CONFIRMUNIT,
            this.CONFIRMUSERCODE,
            this.CONFIRMTIME,
            this.CONFIRMSTATE,
            this.DSTATE});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            // 
            // CHECKED
            // 
            this.CHECKED.Caption = "选择";
            this.CHECKED.ColumnEdit = this.repositoryItemCheckEdit1;
            this.CHECKED.FieldName = "checked";
            this.CHECKED.Name = "CHECKED";
            this.CHECKED.Visible = true;
            this.CHECKED.VisibleIndex = 0;
            this.CHECKED.Width = 43;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // ID
            // 
            this.ID.Caption = "主键";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.OptionsColumn.ReadOnly = true;
            this.ID.Width = 100;
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 120;
            // 
            // AMOUNT
            // 
            this.AMOUNT.Caption = "金额";
            this.AMOUNT.FieldName = "AMOUNT";
            this.AMOUNT.Name = "AMOUNT";
            this.AMOUNT.OptionsColumn.ReadOnly = true;
            this.AMOUNT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.AMOUNT.Visible = true;
            this.AMOUNT.VisibleIndex = 3;
            this.AMOUNT.Width = 50;
            // 
            // COSTTYPE
            // 
            this.COSTTYPE.Caption = "费用类型";
            this.COSTTYPE.FieldName = "COSTTYPE";
            this.COSTTYPE.Name = "COSTTYPE";
            this.COSTTYPE.OptionsColumn.ReadOnly = true;
            // 
            // PAYMENTTIME
            // 
            this.PAYMENTTIME.Caption = "付款时间";
            this.PAYMENTTIME.FieldName = "PAYMENTTIME";
            this.PAYMENTTIME.Name = "PAYMENTTIME";
            this.PAYMENTTIME.OptionsColumn.ReadOnly = true;
            this.PAYMENTTIME.Visible = true;
            this.PAYMENTTIME.VisibleIndex = 6;
            this.PAYMENTTIME.Width = 120;
            // 
            // BANGNAME
            // 
            this.BANGNAME.Caption = "银行名称";
            this.BANGNAME.FieldName = "BANGNAME";
            this.BANGNAME.Name = "BANGNAME";
            this.BANGNAME.OptionsColumn.ReadOnly = true;
            this.BANGNAME.Visible = true;
            this.BANGNAME.VisibleIndex = 7;
            this.BANGNAME.Width = 150;
            // 
            // WRITEUNIT
            // 
            this.WRITEUNIT.Caption = "上报单位";
            this.WRITEUNIT.FieldName = "WRITEUNIT";
            this.WRITEUNIT.Name = "WRITEUNIT";
            this.WRITEUNIT.OptionsColumn.ReadOnly = true;
            this.WRITEUNIT.Visible = true;
            this.WRITEUNIT.VisibleIndex = 9;
            this.WRITEUNIT.Width = 120;
            // 
            // WRITEUSERCODE
            // 
            this.WRITEUSERCODE.Caption = "上报人";
            this.WRITEUSERCODE.FieldName = "WRITEUSERCODE";
            this.WRITEUSERCODE.Name = "WRITEUSERCODE";
            this.WRITEUSERCODE.OptionsColumn.ReadOnly = true;
            this.WRITEUSERCODE.Visible = true;
            this.WRITEUSERCODE.VisibleIndex = 2;
            this.WRITEUSERCODE.Width = 100;
            // 
            // WRITETIME
            // 
            this.WRITETIME.Caption = "上报时间";
            this.WRITETIME.FieldName = "WRITETIME";
            this.WRITETIME.Name = "WRITETIME";
            this.WRITETIME.OptionsColumn.ReadOnly = true;
            this.WRITETIME.Visible = true;
            this.WRITETIME.VisibleIndex = 4;
            this.WRITETIME.Width = 120;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "备注";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.ReadOnly = true;
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 10;
            this.REMARK.Width = 200;
            // 
            // CONFIRMUNIT
            // 
            this.CONFIRMUNIT.Caption = "审核单位";
            this.CONFIRMUNIT.FieldName = "CONFIRMUNIT";
            this.CONFIRMUNIT.Name = "CONFIRMUNIT";
            this.CONFIRMUNIT.OptionsColumn.ReadOnly = true;
            this.CONFIRMUNIT.Visible = true;
            this.CONFIRMUNIT.VisibleIndex = 5;
            this.CONFIRMUNIT.Width = 120;
            // 
            // CONFIRMUSERCODE
            // 
            this.CONFIRMUSERCODE.Caption = "审核人";
            this.CONFIRMUSERCODE.FieldName = "CONFIRMUSERCODE";
            this.CONFIRMUSERCODE.Name = "CONFIRMUSERCODE";
            this.CONFIRMUSERCODE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.CONFIRMUSERCODE.Visible = true;
            this.CONFIRMUSERCODE.VisibleIndex = 11;
            this.CONFIRMUSERCODE.Width = 100;
            // 
            // CONFIRMTIME
            // 
            this.CONFIRMTIME.Caption = "审核时间";
            this.CONFIRMTIME.FieldName = "CONFIRMTIME";
            this.CONFIRMTIME.Name = "CONFIRMTIME";
            this.CONFIRMTIME.OptionsColumn.ReadOnly = true;
            this.CONFIRMTIME.Visible = true;
            this.CONFIRMTIME.VisibleIndex = 12;
            this.CONFIRMTIME.Width = 120;
            // 
            // CONFIRMSTATE
            // 
            this.CONFIRMSTATE.Caption = "审核状态";
            this.CONFIRMSTATE.FieldName = "CONFIRMSTATE";
            this.CONFIRMSTATE.Name = "CONFIRMSTATE";
            this.CONFIRMSTATE.OptionsColumn.ReadOnly = true;
            this.CONFIRMSTATE.Visible = true;
            this.CONFIRMSTATE.VisibleIndex = 13;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.Visible = true;
            this.DSTATE.VisibleIndex = 8;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // frm_DotTransferOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 575);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_DotTransferOperation";
            this.Text = "网点转账操作";
            this.Load += new System.EventHandler(this.frm_DotTransferOperation_Load);
            this.xPanel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Client.Pub.WinFormsUI.Controls.XButton xButton4;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XButton xButton2;
        private Client.Pub.WinFormsUI.Controls.XButton xButton3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboColorConfirm;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox xTextBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn CHECKED;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn COSTTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn PAYMENTTIME;
        private DevExpress.XtraGrid.Columns.GridColumn BANGNAME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITEUSERCODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITETIME;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRMUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRMUSERCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRMTIME;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRMSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消ToolStripMenuItem;
    }
}
