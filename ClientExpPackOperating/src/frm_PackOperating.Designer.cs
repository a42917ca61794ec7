namespace Client.Exp.PackOperating
{
    partial class frm_PackOperating : Client.Pub.WinFormsUI.Docking.BaseForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PackOperating));
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.lbAbnormalCount = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.lbAlreaScanCount = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gcScanInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除全部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvScanInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.运单号 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.扫描件数 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.是否可以多次扫描 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.结算方式 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.件数 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.运单ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPackCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcAbnormalInfo = new DevExpress.XtraGrid.GridControl();
            this.gvAbnormalInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.运单号1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.异常信息 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPackNote = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.grid1 = new FlexCell.Grid();
            this.ckPackCode = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xPanel1.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcScanInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvScanInfo)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormalInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormalInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1064, 53);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(176, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 24);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(55, 17);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(119, 21);
            this.txtWorkCode.TabIndex = 1;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(10, 21);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号：";
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(557, 127);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(113, 32);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lbAbnormalCount
            // 
            this.lbAbnormalCount.AutoSize = true;
            this.lbAbnormalCount.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAbnormalCount.Location = new System.Drawing.Point(32, 22);
            this.lbAbnormalCount.Name = "lbAbnormalCount";
            this.lbAbnormalCount.Size = new System.Drawing.Size(28, 29);
            this.lbAbnormalCount.TabIndex = 16;
            this.lbAbnormalCount.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(11, 29);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 19);
            this.label15.TabIndex = 14;
            this.label15.Text = "常";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(11, 56);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(28, 19);
            this.label16.TabIndex = 15;
            this.label16.Text = "件";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(11, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 19);
            this.label14.TabIndex = 13;
            this.label14.Text = "异";
            // 
            // splitContainer3
            // 
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Location = new System.Drawing.Point(168, 72);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.label14);
            this.splitContainer3.Panel1.Controls.Add(this.label16);
            this.splitContainer3.Panel1.Controls.Add(this.label15);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.lbAbnormalCount);
            this.splitContainer3.Panel2.Click += new System.EventHandler(this.splitContainer3_Panel2_Click);
            this.splitContainer3.Size = new System.Drawing.Size(150, 83);
            this.splitContainer3.TabIndex = 18;
            // 
            // lbAlreaScanCount
            // 
            this.lbAlreaScanCount.AutoSize = true;
            this.lbAlreaScanCount.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAlreaScanCount.Location = new System.Drawing.Point(31, 21);
            this.lbAlreaScanCount.Name = "lbAlreaScanCount";
            this.lbAlreaScanCount.Size = new System.Drawing.Size(28, 29);
            this.lbAlreaScanCount.TabIndex = 11;
            this.lbAlreaScanCount.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(9, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 19);
            this.label7.TabIndex = 12;
            this.label7.Text = "扫";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(9, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 19);
            this.label6.TabIndex = 11;
            this.label6.Text = "已";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(9, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 19);
            this.label8.TabIndex = 13;
            this.label8.Text = "描";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(12, 71);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.AccessibleName = "";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.label8);
            this.splitContainer1.Panel1.Controls.Add(this.label6);
            this.splitContainer1.Panel1.Controls.Add(this.label7);
            this.splitContainer1.Panel1.Tag = "";
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lbAlreaScanCount);
            this.splitContainer1.Panel2.Click += new System.EventHandler(this.splitContainer1_Panel2_Click);
            this.splitContainer1.Size = new System.Drawing.Size(150, 83);
            this.splitContainer1.TabIndex = 16;
            // 
            // gcScanInfo
            // 
            this.gcScanInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcScanInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcScanInfo.Location = new System.Drawing.Point(3, 3);
            this.gcScanInfo.MainView = this.gvScanInfo;
            this.gcScanInfo.Name = "gcScanInfo";
            this.gcScanInfo.Size = new System.Drawing.Size(1050, 284);
            this.gcScanInfo.TabIndex = 1;
            this.gcScanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScanInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem,
            this.删除全部ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 48);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // 删除全部ToolStripMenuItem
            // 
            this.删除全部ToolStripMenuItem.Name = "删除全部ToolStripMenuItem";
            this.删除全部ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.删除全部ToolStripMenuItem.Text = "删除全部";
            this.删除全部ToolStripMenuItem.Click += new System.EventHandler(this.删除全部ToolStripMenuItem_Click);
            // 
            // gvScanInfo
            // 
            this.gvScanInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.运单号,
            this.扫描件数,
            this.是否可以多次扫描,
            this.CILIEN_NAME,
            this.GOODS_NAME,
            this.GOODS_WEIGHT,
            this.REPL_COST,
            this.结算方式,
            this.FREIGHT,
            this.件数,
            this.运单ID});
            this.gvScanInfo.GridControl = this.gcScanInfo;
            this.gvScanInfo.Name = "gvScanInfo";
            this.gvScanInfo.OptionsBehavior.ReadOnly = true;
            this.gvScanInfo.OptionsSelection.MultiSelect = true;
            // 
            // 运单号
            // 
            this.运单号.Caption = "运单号";
            this.运单号.FieldName = "运单号";
            this.运单号.Name = "运单号";
            this.运单号.Visible = true;
            this.运单号.VisibleIndex = 0;
            // 
            // 扫描件数
            // 
            this.扫描件数.Caption = "扫描件数";
            this.扫描件数.FieldName = "扫描件数";
            this.扫描件数.Name = "扫描件数";
            this.扫描件数.Visible = true;
            this.扫描件数.VisibleIndex = 1;
            // 
            // 是否可以多次扫描
            // 
            this.是否可以多次扫描.Caption = "是否可以多次扫描";
            this.是否可以多次扫描.FieldName = "是否可以多次扫描";
            this.是否可以多次扫描.Name = "是否可以多次扫描";
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "客户名称";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 2;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "货物名称";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 3;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "重量";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 4;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "代收款";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 5;
            // 
            // 结算方式
            // 
            this.结算方式.Caption = "结算方式";
            this.结算方式.FieldName = "结算方式";
            this.结算方式.Name = "结算方式";
            this.结算方式.Visible = true;
            this.结算方式.VisibleIndex = 6;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "运费";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 7;
            // 
            // 件数
            // 
            this.件数.Caption = "件数";
            this.件数.FieldName = "件数";
            this.件数.Name = "件数";
            // 
            // 运单ID
            // 
            this.运单ID.Caption = "运单ID";
            this.运单ID.FieldName = "运单ID";
            this.运单ID.Name = "运单ID";
            this.运单ID.Visible = true;
            this.运单ID.VisibleIndex = 8;
            // 
            // txtPackCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPackCode, true);
            this.txtPackCode.Location = new System.Drawing.Point(394, 93);
            this.txtPackCode.Name = "txtPackCode";
            this.txtPackCode.Size = new System.Drawing.Size(100, 21);
            this.txtPackCode.TabIndex = 4;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(349, 97);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "合包号：";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 163);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1064, 316);
            this.tabControl1.TabIndex = 19;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcScanInfo);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1056, 290);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "扫描信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcAbnormalInfo);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1056, 290);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "异常信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcAbnormalInfo
            // 
            this.gcAbnormalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAbnormalInfo.Location = new System.Drawing.Point(3, 3);
            this.gcAbnormalInfo.MainView = this.gvAbnormalInfo;
            this.gcAbnormalInfo.Name = "gcAbnormalInfo";
            this.gcAbnormalInfo.Size = new System.Drawing.Size(1050, 284);
            this.gcAbnormalInfo.TabIndex = 0;
            this.gcAbnormalInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAbnormalInfo});
            // 
            // gvAbnormalInfo
            // 
            this.gvAbnormalInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.运单号1,
            this.异常信息});
            this.gvAbnormalInfo.GridControl = this.gcAbnormalInfo;
            this.gvAbnormalInfo.Name = "gvAbnormalInfo";
            // 
            // 运单号1
            // 
            this.运单号1.Caption = "运单号";
            this.运单号1.FieldName = "运单号";
            this.运单号1.Name = "运单号1";
            this.运单号1.Visible = true;
            this.运单号1.VisibleIndex = 0;
            // 
            // 异常信息
            // 
            this.异常信息.Caption = "异常信息";
            this.异常信息.FieldName = "异常信息";
            this.异常信息.Name = "异常信息";
            this.异常信息.Visible = true;
            this.异常信息.VisibleIndex = 1;
            // 
            // txtPackNote
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPackNote, true);
            this.txtPackNote.Location = new System.Drawing.Point(557, 93);
            this.txtPackNote.Name = "txtPackNote";
            this.txtPackNote.Size = new System.Drawing.Size(250, 21);
            this.txtPackNote.TabIndex = 21;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(500, 97);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 20;
            this.xLabel3.Text = "合包备注：";
            // 
            // grid1
            // 
            this.grid1.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("grid1.CheckedImage")));
            this.grid1.DefaultFont = new System.Drawing.Font("宋体", 9F);
            this.grid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grid1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.grid1.Location = new System.Drawing.Point(838, 183);
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(159, 58);
            this.grid1.TabIndex = 22;
            this.grid1.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("grid1.UncheckedImage")));
            this.grid1.Visible = false;
            // 
            // ckPackCode
            // 
            this.ckPackCode.AutoSize = true;
            this.ckPackCode.Enabled = false;
            this.ckPackCode.Location = new System.Drawing.Point(394, 125);
            this.ckPackCode.Name = "ckPackCode";
            this.ckPackCode.Size = new System.Drawing.Size(108, 16);
            this.ckPackCode.TabIndex = 23;
            this.ckPackCode.Text = "自动生成合包号";
            this.ckPackCode.UseVisualStyleBackColor = true;
            this.ckPackCode.Visible = false;
            // 
            // frm_PackOperating
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1088, 491);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.ckPackCode);
            this.Controls.Add(this.grid1);
            this.Controls.Add(this.txtPackNote);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.splitContainer3);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.txtPackCode);
            this.Controls.Add(this.xLabel2);
            this.Name = "frm_PackOperating";
            this.Text = "合包扫描";
            this.Load += new System.EventHandler(this.FrmPackOperatingLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcScanInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvScanInfo)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormalInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormalInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.Label lbAbnormalCount;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Label lbAlreaScanCount;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gcScanInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn 运单号;
        private DevExpress.XtraGrid.Columns.GridColumn 扫描件数;
        private DevExpress.XtraGrid.Columns.GridColumn 是否可以多次扫描;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPackCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;  
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcAbnormalInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAbnormalInfo;
        private DevExpress.XtraGrid.Columns.GridColumn 运单号1;
        private DevExpress.XtraGrid.Columns.GridColumn 异常信息;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn 结算方式;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn 件数;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPackNote;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除全部ToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn 运单ID;
        private FlexCell.Grid grid1;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckPackCode;
    }
}
