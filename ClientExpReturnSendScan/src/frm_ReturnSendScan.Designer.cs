using Client.Exp.ShareClass;

namespace Client.Exp.ReturnSendScan
{
    partial class frm_ReturnSendScan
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPrint = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnClear = new System.Windows.Forms.Button();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.llbUnit = new System.Windows.Forms.Label();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbAlreaScanCount = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbWaitOutCount = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gcAlreaScan = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清空ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvAlreaScan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcWaitOut = new DevExpress.XtraGrid.GridControl();
            this.gvWaitOut = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tbpAnbormal = new System.Windows.Forms.TabPage();
            this.gcAbnormal = new DevExpress.XtraGrid.GridControl();
            this.gvAbnormal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbAbnormalCount = new System.Windows.Forms.Label();
            this.cboDriver = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xPanel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlreaScan)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvAlreaScan)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWaitOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWaitOut)).BeginInit();
            this.tbpAnbormal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.label2);
            this.xPanel1.Controls.Add(this.btnPrint);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.clientControl11);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.llbUnit);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.Location = new System.Drawing.Point(12, 11);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 138);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(362, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(209, 12);
            this.label2.TabIndex = 43;
            this.label2.Text = "请先选择将货退给哪个客户，再扫货。";
            // 
            // btnPrint
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnPrint, true);
            this.btnPrint.Location = new System.Drawing.Point(271, 83);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(107, 29);
            this.btnPrint.TabIndex = 15;
            this.btnPrint.Text = "打印退货清单(&P)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(394, 83);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(164, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 104);
            this.btnClear.TabIndex = 42;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Checked = true;
            this.chkOne.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOne.Location = new System.Drawing.Point(23, 116);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 41;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // xLabel8
            // 
            this.xLabel8.Location = new System.Drawing.Point(4, 34);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(18, 43);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "运单号";
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = -1;
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = 0;
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.Font = new System.Drawing.Font("宋体", 15F);
            this.clientControl11.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(364, 23);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(214, 28);
            this.clientControl11.TabIndex = 8;
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(23, 8);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(139, 104);
            this.txtWorkCode.TabIndex = 7;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            // 
            // llbUnit
            // 
            this.llbUnit.AutoSize = true;
            this.llbUnit.Location = new System.Drawing.Point(28, 13);
            this.llbUnit.Name = "llbUnit";
            this.llbUnit.Size = new System.Drawing.Size(0, 12);
            this.llbUnit.TabIndex = 5;
            this.llbUnit.Visible = false;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(195, 8);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(37, 104);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F);
            this.label1.Location = new System.Drawing.Point(269, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "客户名称：";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(12, 185);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AccessibleName = "";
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
            this.splitContainer1.TabIndex = 1;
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
            // lbAlreaScanCount
            // 
            this.lbAlreaScanCount.AutoSize = true;
            this.lbAlreaScanCount.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAlreaScanCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAlreaScanCount.Location = new System.Drawing.Point(3, 23);
            this.lbAlreaScanCount.Name = "lbAlreaScanCount";
            this.lbAlreaScanCount.Size = new System.Drawing.Size(28, 29);
            this.lbAlreaScanCount.TabIndex = 11;
            this.lbAlreaScanCount.Text = "0";
            this.lbAlreaScanCount.Click += new System.EventHandler(this.splitContainer1_Panel2_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.White;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Location = new System.Drawing.Point(176, 185);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.label11);
            this.splitContainer2.Panel1.Controls.Add(this.label9);
            this.splitContainer2.Panel1.Controls.Add(this.label10);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.lbWaitOutCount);
            this.splitContainer2.Panel2.Click += new System.EventHandler(this.splitContainer2_Panel2_Click);
            this.splitContainer2.Size = new System.Drawing.Size(150, 83);
            this.splitContainer2.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(12, 57);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 19);
            this.label11.TabIndex = 13;
            this.label11.Text = "库";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(12, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 19);
            this.label9.TabIndex = 11;
            this.label9.Text = "待";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(12, 29);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 19);
            this.label10.TabIndex = 12;
            this.label10.Text = "出";
            // 
            // lbWaitOutCount
            // 
            this.lbWaitOutCount.AutoSize = true;
            this.lbWaitOutCount.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbWaitOutCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbWaitOutCount.Location = new System.Drawing.Point(4, 22);
            this.lbWaitOutCount.Name = "lbWaitOutCount";
            this.lbWaitOutCount.Size = new System.Drawing.Size(28, 29);
            this.lbWaitOutCount.TabIndex = 12;
            this.lbWaitOutCount.Text = "0";
            this.lbWaitOutCount.Click += new System.EventHandler(this.splitContainer2_Panel2_Click);
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tbpAnbormal);
            this.tabControl.Location = new System.Drawing.Point(12, 274);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(984, 305);
            this.tabControl.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcAlreaScan);
            this.tabPage1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(976, 279);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    已扫描    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gcAlreaScan
            // 
            this.gcAlreaScan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAlreaScan.ContextMenuStrip = this.contextMenuStrip1;
            this.gcAlreaScan.Location = new System.Drawing.Point(6, 6);
            this.gcAlreaScan.MainView = this.gvAlreaScan;
            this.gcAlreaScan.Name = "gcAlreaScan";
            this.gcAlreaScan.Size = new System.Drawing.Size(964, 267);
            this.gcAlreaScan.TabIndex = 0;
            this.gcAlreaScan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAlreaScan});
            this.gcAlreaScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcAlreaScan_KeyDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem,
            this.清空ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 48);
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem.Text = "删除";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // 清空ToolStripMenuItem
            // 
            this.清空ToolStripMenuItem.Name = "清空ToolStripMenuItem";
            this.清空ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.清空ToolStripMenuItem.Text = "清空";
            this.清空ToolStripMenuItem.Click += new System.EventHandler(this.清空ToolStripMenuItem_Click);
            // 
            // gvAlreaScan
            // 
            this.gvAlreaScan.GridControl = this.gcAlreaScan;
            this.gvAlreaScan.Name = "gvAlreaScan";
            this.gvAlreaScan.OptionsBehavior.ReadOnly = true;
            this.gvAlreaScan.OptionsCustomization.AllowSort = false;
            this.gvAlreaScan.OptionsSelection.MultiSelect = true;
            this.gvAlreaScan.OptionsView.ColumnAutoWidth = false;
            this.gvAlreaScan.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvAlreaScan_InitNewRow);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcWaitOut);
            this.tabPage2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(976, 268);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "    待出库    ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcWaitOut
            // 
            this.gcWaitOut.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcWaitOut.Location = new System.Drawing.Point(5, 6);
            this.gcWaitOut.MainView = this.gvWaitOut;
            this.gcWaitOut.Name = "gcWaitOut";
            this.gcWaitOut.Size = new System.Drawing.Size(965, 254);
            this.gcWaitOut.TabIndex = 0;
            this.gcWaitOut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWaitOut});
            // 
            // gvWaitOut
            // 
            this.gvWaitOut.GridControl = this.gcWaitOut;
            this.gvWaitOut.Name = "gvWaitOut";
            this.gvWaitOut.OptionsBehavior.ReadOnly = true;
            this.gvWaitOut.OptionsCustomization.AllowSort = false;
            this.gvWaitOut.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvWaitOut_InitNewRow);
            // 
            // tbpAnbormal
            // 
            this.tbpAnbormal.Controls.Add(this.gcAbnormal);
            this.tbpAnbormal.Location = new System.Drawing.Point(4, 22);
            this.tbpAnbormal.Name = "tbpAnbormal";
            this.tbpAnbormal.Padding = new System.Windows.Forms.Padding(3);
            this.tbpAnbormal.Size = new System.Drawing.Size(976, 268);
            this.tbpAnbormal.TabIndex = 2;
            this.tbpAnbormal.Text = "    异常件    ";
            this.tbpAnbormal.UseVisualStyleBackColor = true;
            // 
            // gcAbnormal
            // 
            this.gcAbnormal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAbnormal.Location = new System.Drawing.Point(3, 6);
            this.gcAbnormal.MainView = this.gvAbnormal;
            this.gcAbnormal.Name = "gcAbnormal";
            this.gcAbnormal.Size = new System.Drawing.Size(967, 255);
            this.gcAbnormal.TabIndex = 0;
            this.gcAbnormal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAbnormal});
            // 
            // gvAbnormal
            // 
            this.gvAbnormal.GridControl = this.gcAbnormal;
            this.gvAbnormal.Name = "gvAbnormal";
            this.gvAbnormal.OptionsBehavior.ReadOnly = true;
            this.gvAbnormal.OptionsCustomization.AllowSort = false;
            this.gvAbnormal.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvAbnormal_InitNewRow);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.ForeColor = System.Drawing.Color.Red;
            this.xLabel1.Location = new System.Drawing.Point(507, 250);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(155, 12);
            this.xLabel1.TabIndex = 13;
            this.xLabel1.Text = "*鼠标右键删除已扫描选中行";
            // 
            // splitContainer3
            // 
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Location = new System.Drawing.Point(341, 185);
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
            this.splitContainer3.TabIndex = 12;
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
            // lbAbnormalCount
            // 
            this.lbAbnormalCount.AutoSize = true;
            this.lbAbnormalCount.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAbnormalCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAbnormalCount.Location = new System.Drawing.Point(5, 23);
            this.lbAbnormalCount.Name = "lbAbnormalCount";
            this.lbAbnormalCount.Size = new System.Drawing.Size(28, 29);
            this.lbAbnormalCount.TabIndex = 16;
            this.lbAbnormalCount.Text = "0";
            this.lbAbnormalCount.Click += new System.EventHandler(this.splitContainer3_Panel2_Click);
            // 
            // cboDriver
            // 
            this.cboDriver.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDriver, true);
            this.cboDriver.Location = new System.Drawing.Point(61, 155);
            this.cboDriver.Name = "cboDriver";
            this.cboDriver.Size = new System.Drawing.Size(122, 20);
            this.cboDriver.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(18, 159);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "取派员：";
            // 
            // txtRemark
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtRemark, true);
            this.txtRemark.Location = new System.Drawing.Point(512, 155);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(155, 21);
            this.txtRemark.TabIndex = 19;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(196, 159);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 16;
            this.label4.Text = "联系方式：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(476, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 17;
            this.label5.Text = "备注：";
            // 
            // txtPhone
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPhone, true);
            this.txtPhone.Location = new System.Drawing.Point(256, 155);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(194, 21);
            this.txtPhone.TabIndex = 18;
            // 
            // frm_ReturnSendScan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 591);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.cboDriver);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.splitContainer3);
            this.Controls.Add(this.splitContainer2);
            this.Name = "frm_ReturnSendScan";
            this.Text = "将货退给客户";
            this.Load += new System.EventHandler(this.frm_ReturnSendScan_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAlreaScan)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvAlreaScan)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcWaitOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWaitOut)).EndInit();
            this.tbpAnbormal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.GridControl gcAlreaScan;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAlreaScan;
        private DevExpress.XtraGrid.GridControl gcWaitOut;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWaitOut;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbAlreaScanCount;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbWaitOutCount;
        private System.Windows.Forms.Label llbUnit;
        private System.Windows.Forms.TabPage tbpAnbormal;
        private DevExpress.XtraGrid.GridControl gcAbnormal;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAbnormal;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbAbnormalCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
        private Client.Pub.WinFormsUI.Controls.XButton btnPrint;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolStripMenuItem 清空ToolStripMenuItem;
        private System.Windows.Forms.ComboBox cboDriver;
        private System.Windows.Forms.Label label3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPhone;
    }
}
