namespace Client.Exp.SiteSendScan
{
    partial class frm_SiteSendScan
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnNotCar = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chk_PrintTotal = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.chk_PrintList = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnProcess = new Client.Pub.WinFormsUI.Controls.XButton();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbAbnormalCount = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbWaitOutCount = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbAlreaScanCount = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gcScan = new DevExpress.XtraGrid.GridControl();
            this.menuRight = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuRightDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiClear = new System.Windows.Forms.ToolStripMenuItem();
            this.gvScan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcOuting = new DevExpress.XtraGrid.GridControl();
            this.gvOuting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gcAbnormal = new DevExpress.XtraGrid.GridControl();
            this.contextMenuAbnormal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemAbnormalDel = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemAbnormalClear = new System.Windows.Forms.ToolStripMenuItem();
            this.gvAbnormal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.lineControl2 = new Client.Exp.ShareClass.LineControl();
            this.cboLine = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnUpload = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnOfflineImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcOfflineInfo = new DevExpress.XtraGrid.GridControl();
            this.gvOfflineInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnCollector = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtDestination = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.esaidControl1 = new Client.Exp.ShareClass.EsaidControl();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lineControl1 = new Client.Exp.ShareClass.LineControl();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboLineName = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblOffLinecount = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcScan)).BeginInit();
            this.menuRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOuting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOuting)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormal)).BeginInit();
            this.contextMenuAbnormal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.cboType);
            this.panel1.Controls.Add(this.xLabel3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.btnNotCar);
            this.panel1.Controls.Add(this.txtRemark);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new System.Drawing.Point(12, 462);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(992, 69);
            this.panel1.TabIndex = 22;
            // 
            // cboType
            // 
            this.cboType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new System.Drawing.Point(75, 40);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(121, 20);
            this.cboType.TabIndex = 27;
            highlighter1.SetHighlightOnFocus(this.cboType, true);
            // 
            // xLabel3
            // 
            this.xLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(4, 44);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 26;
            this.xLabel3.Text = "运输类型：";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(562, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "*鼠标右键删除选中行";
            // 
            // btnNotCar
            // 
            this.btnNotCar.Location = new System.Drawing.Point(6, 9);
            this.btnNotCar.Name = "btnNotCar";
            this.btnNotCar.Size = new System.Drawing.Size(181, 29);
            this.btnNotCar.TabIndex = 11;
            this.btnNotCar.Text = "非串点班车扫描(&C)";
            this.btnNotCar.UseVisualStyleBackColor = true;
            this.btnNotCar.Click += new System.EventHandler(this.BtnNotCarClick);
            highlighter1.SetHighlightOnFocus(this.btnNotCar, true);
            // 
            // txtRemark
            // 
            this.txtRemark.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemark.Location = new System.Drawing.Point(255, 40);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(273, 21);
            this.txtRemark.TabIndex = 8;
            highlighter1.SetHighlightOnFocus(this.txtRemark, true);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(210, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "备注：";
            // 
            // chk_PrintTotal
            // 
            this.chk_PrintTotal.AutoSize = true;
            this.chk_PrintTotal.Location = new System.Drawing.Point(432, 102);
            this.chk_PrintTotal.Name = "chk_PrintTotal";
            this.chk_PrintTotal.Size = new System.Drawing.Size(96, 16);
            this.chk_PrintTotal.TabIndex = 21;
            this.chk_PrintTotal.Text = "打印发件汇总";
            this.chk_PrintTotal.UseVisualStyleBackColor = true;
            // 
            // chk_PrintList
            // 
            this.chk_PrintList.AutoSize = true;
            this.chk_PrintList.Location = new System.Drawing.Point(432, 76);
            this.chk_PrintList.Name = "chk_PrintList";
            this.chk_PrintList.Size = new System.Drawing.Size(96, 16);
            this.chk_PrintList.TabIndex = 20;
            this.chk_PrintList.Text = "打印发件明细";
            this.chk_PrintList.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(547, 89);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(105, 29);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            highlighter1.SetHighlightOnFocus(this.btnSave, true);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnProcess.Location = new System.Drawing.Point(6, 221);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(75, 29);
            this.btnProcess.TabIndex = 22;
            this.btnProcess.Text = "处理异常";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            highlighter1.SetHighlightOnFocus(this.btnProcess, true);
            // 
            // splitContainer3
            // 
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Location = new System.Drawing.Point(252, 158);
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
            this.splitContainer3.Panel2.Click += new System.EventHandler(this.SplitContainer3Panel2Click);
            this.splitContainer3.Size = new System.Drawing.Size(150, 83);
            this.splitContainer3.TabIndex = 21;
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
            this.lbAbnormalCount.Location = new System.Drawing.Point(32, 22);
            this.lbAbnormalCount.Name = "lbAbnormalCount";
            this.lbAbnormalCount.Size = new System.Drawing.Size(28, 29);
            this.lbAbnormalCount.TabIndex = 16;
            this.lbAbnormalCount.Text = "0";
            this.lbAbnormalCount.Click += new System.EventHandler(this.SplitContainer3Panel2Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.White;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Location = new System.Drawing.Point(810, 158);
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
            this.splitContainer2.Panel2.Click += new System.EventHandler(this.SplitContainer2Panel2Click);
            this.splitContainer2.Size = new System.Drawing.Size(150, 83);
            this.splitContainer2.TabIndex = 20;
            this.splitContainer2.Visible = false;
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
            this.lbWaitOutCount.Location = new System.Drawing.Point(33, 20);
            this.lbWaitOutCount.Name = "lbWaitOutCount";
            this.lbWaitOutCount.Size = new System.Drawing.Size(28, 29);
            this.lbWaitOutCount.TabIndex = 12;
            this.lbWaitOutCount.Text = "0";
            this.lbWaitOutCount.Click += new System.EventHandler(this.SplitContainer2Panel2Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(12, 158);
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
            this.splitContainer1.Panel2.Click += new System.EventHandler(this.SplitContainer1Panel2Click);
            this.splitContainer1.Size = new System.Drawing.Size(150, 83);
            this.splitContainer1.TabIndex = 19;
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
            this.lbAlreaScanCount.Location = new System.Drawing.Point(31, 21);
            this.lbAlreaScanCount.Name = "lbAlreaScanCount";
            this.lbAlreaScanCount.Size = new System.Drawing.Size(28, 29);
            this.lbAlreaScanCount.TabIndex = 11;
            this.lbAlreaScanCount.Text = "0";
            this.lbAlreaScanCount.Click += new System.EventHandler(this.SplitContainer1Panel2Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(12, 246);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(985, 210);
            this.tabControl1.TabIndex = 18;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcScan);
            this.tabPage1.Controls.Add(this.gcOuting);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(977, 184);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "已扫描";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gcScan
            // 
            this.gcScan.ContextMenuStrip = this.menuRight;
            this.gcScan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcScan.Location = new System.Drawing.Point(3, 3);
            this.gcScan.MainView = this.gvScan;
            this.gcScan.Name = "gcScan";
            this.gcScan.Size = new System.Drawing.Size(971, 178);
            this.gcScan.TabIndex = 0;
            this.gcScan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScan});
            // 
            // menuRight
            // 
            this.menuRight.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuRightDelete,
            this.tsmiClear});
            this.menuRight.Name = "menuRight";
            this.menuRight.Size = new System.Drawing.Size(95, 48);
            // 
            // menuRightDelete
            // 
            this.menuRightDelete.Name = "menuRightDelete";
            this.menuRightDelete.Size = new System.Drawing.Size(94, 22);
            this.menuRightDelete.Text = "删除";
            this.menuRightDelete.Click += new System.EventHandler(this.MenuRightDeleteClick);
            // 
            // tsmiClear
            // 
            this.tsmiClear.Name = "tsmiClear";
            this.tsmiClear.Size = new System.Drawing.Size(94, 22);
            this.tsmiClear.Text = "清空";
            this.tsmiClear.Click += new System.EventHandler(this.tsmiClear_Click);
            // 
            // gvScan
            // 
            this.gvScan.GridControl = this.gcScan;
            this.gvScan.Name = "gvScan";
            this.gvScan.OptionsCustomization.AllowSort = false;
            this.gvScan.OptionsSelection.MultiSelect = true;
            this.gvScan.OptionsView.ColumnAutoWidth = false;
            this.gvScan.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GvScanInitNewRow);
            // 
            // gcOuting
            // 
            this.gcOuting.ContextMenuStrip = this.menuRight;
            this.gcOuting.Location = new System.Drawing.Point(328, 3);
            this.gcOuting.MainView = this.gvOuting;
            this.gcOuting.Name = "gcOuting";
            this.gcOuting.Size = new System.Drawing.Size(277, 127);
            this.gcOuting.TabIndex = 0;
            this.gcOuting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOuting});
            this.gcOuting.Visible = false;
            // 
            // gvOuting
            // 
            this.gvOuting.GridControl = this.gcOuting;
            this.gvOuting.Name = "gvOuting";
            this.gvOuting.OptionsView.ColumnAutoWidth = false;
            this.gvOuting.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GvOutingInitNewRow);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gcAbnormal);
            this.tabPage3.Controls.Add(this.btnProcess);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(977, 184);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "异常件";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gcAbnormal
            // 
            this.gcAbnormal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAbnormal.ContextMenuStrip = this.contextMenuAbnormal;
            this.gcAbnormal.Location = new System.Drawing.Point(0, 0);
            this.gcAbnormal.MainView = this.gvAbnormal;
            this.gcAbnormal.Name = "gcAbnormal";
            this.gcAbnormal.Size = new System.Drawing.Size(984, 215);
            this.gcAbnormal.TabIndex = 0;
            this.gcAbnormal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAbnormal});
            // 
            // contextMenuAbnormal
            // 
            this.contextMenuAbnormal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemAbnormalDel,
            this.MenuItemAbnormalClear});
            this.contextMenuAbnormal.Name = "menuRight";
            this.contextMenuAbnormal.Size = new System.Drawing.Size(95, 48);
            // 
            // MenuItemAbnormalDel
            // 
            this.MenuItemAbnormalDel.Name = "MenuItemAbnormalDel";
            this.MenuItemAbnormalDel.Size = new System.Drawing.Size(94, 22);
            this.MenuItemAbnormalDel.Text = "删除";
            this.MenuItemAbnormalDel.Click += new System.EventHandler(this.MenuItemAbnormalDel_Click);
            // 
            // MenuItemAbnormalClear
            // 
            this.MenuItemAbnormalClear.Name = "MenuItemAbnormalClear";
            this.MenuItemAbnormalClear.Size = new System.Drawing.Size(94, 22);
            this.MenuItemAbnormalClear.Text = "清空";
            this.MenuItemAbnormalClear.Click += new System.EventHandler(this.MenuItemAbnormalClear_Click);
            // 
            // gvAbnormal
            // 
            this.gvAbnormal.GridControl = this.gcAbnormal;
            this.gvAbnormal.Name = "gvAbnormal";
            this.gvAbnormal.OptionsCustomization.AllowSort = false;
            this.gvAbnormal.OptionsView.ColumnAutoWidth = false;
            this.gvAbnormal.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GvAbnormalInitNewRow);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.lineControl2);
            this.tabPage4.Controls.Add(this.cboLine);
            this.tabPage4.Controls.Add(this.xLabel2);
            this.tabPage4.Controls.Add(this.btnUpload);
            this.tabPage4.Controls.Add(this.btnOfflineImport);
            this.tabPage4.Controls.Add(this.gcOfflineInfo);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(977, 184);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "离线扫描";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // lineControl2
            // 
            this.lineControl2.Abbreviation = "";
            this.lineControl2.CircuitTypes = "";
            this.lineControl2.ClientName = "";
            this.lineControl2.ClientNum = "";
            this.lineControl2.DefaultColumn = "";
            this.lineControl2.Departure = "";
            this.lineControl2.DepartureName = "";
            this.lineControl2.Destination = "";
            this.lineControl2.DestinationCode = -1;
            this.lineControl2.DestinationName = "";
            this.lineControl2.FormattingEnabled = true;
            this.lineControl2.Location = new System.Drawing.Point(44, 10);
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.OperationType = "";
            this.lineControl2.Size = new System.Drawing.Size(198, 20);
            this.lineControl2.SR_ID = ((long?)(0));
            this.lineControl2.TabIndex = 13;
            // 
            // cboLine
            // 
            this.cboLine.FormattingEnabled = true;
            this.cboLine.Location = new System.Drawing.Point(503, 11);
            this.cboLine.Name = "cboLine";
            this.cboLine.Size = new System.Drawing.Size(206, 20);
            this.cboLine.TabIndex = 12;
            this.cboLine.Visible = false;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(5, 15);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(41, 12);
            this.xLabel2.TabIndex = 11;
            this.xLabel2.Text = "线路：";
            // 
            // btnUpload
            // 
            this.btnUpload.Location = new System.Drawing.Point(253, 7);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(75, 27);
            this.btnUpload.TabIndex = 10;
            this.btnUpload.Text = "上传";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnOfflineImport
            // 
            this.btnOfflineImport.Location = new System.Drawing.Point(334, 7);
            this.btnOfflineImport.Name = "btnOfflineImport";
            this.btnOfflineImport.Size = new System.Drawing.Size(75, 27);
            this.btnOfflineImport.TabIndex = 9;
            this.btnOfflineImport.Text = "导入";
            this.btnOfflineImport.UseVisualStyleBackColor = true;
            this.btnOfflineImport.Visible = false;
            // 
            // gcOfflineInfo
            // 
            this.gcOfflineInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcOfflineInfo.ContextMenuStrip = this.menuRight;
            this.gcOfflineInfo.Location = new System.Drawing.Point(3, 44);
            this.gcOfflineInfo.MainView = this.gvOfflineInfo;
            this.gcOfflineInfo.Name = "gcOfflineInfo";
            this.gcOfflineInfo.Size = new System.Drawing.Size(978, 203);
            this.gcOfflineInfo.TabIndex = 8;
            this.gcOfflineInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOfflineInfo});
            // 
            // gvOfflineInfo
            // 
            this.gvOfflineInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn26,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gvOfflineInfo.GridControl = this.gcOfflineInfo;
            this.gvOfflineInfo.Name = "gvOfflineInfo";
            this.gvOfflineInfo.OptionsCustomization.AllowSort = false;
            this.gvOfflineInfo.OptionsView.ColumnAutoWidth = false;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "运单号";
            this.gridColumn26.FieldName = "WORKCODE";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            this.gridColumn26.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "线路";
            this.gridColumn1.FieldName = "LineName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "线路";
            this.gridColumn2.FieldName = "LineNum";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "操作站点";
            this.gridColumn3.FieldName = "WriteUnit";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "操作站点";
            this.gridColumn4.FieldName = "WriteUnitName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 150;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "ID";
            this.gridColumn5.FieldName = "ID";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(977, 253);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "待出库";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnCollector);
            this.xPanel1.Controls.Add(this.txtDestination);
            this.xPanel1.Controls.Add(this.esaidControl1);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.chk_PrintTotal);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.chk_PrintList);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.lineControl1);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.linkLabel1);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.cboLineName);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(992, 140);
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
            this.xPanel1.TabIndex = 17;
            // 
            // btnCollector
            // 
            this.btnCollector.Location = new System.Drawing.Point(667, 89);
            this.btnCollector.Name = "btnCollector";
            this.btnCollector.Size = new System.Drawing.Size(80, 29);
            this.btnCollector.TabIndex = 49;
            this.btnCollector.Text = "采集器";
            this.btnCollector.UseVisualStyleBackColor = true;
            this.btnCollector.Visible = false;
            highlighter1.SetHighlightOnFocus(this.btnCollector, true);
            this.btnCollector.Click += new System.EventHandler(this.btnCollector_Click);
            // 
            // txtDestination
            // 
            this.txtDestination.Font = new System.Drawing.Font("宋体", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDestination.Location = new System.Drawing.Point(518, 21);
            this.txtDestination.Name = "txtDestination";
            this.txtDestination.ReadOnly = true;
            this.txtDestination.Size = new System.Drawing.Size(184, 38);
            this.txtDestination.TabIndex = 43;
            highlighter1.SetHighlightOnFocus(this.txtDestination, true);
            // 
            // esaidControl1
            // 
            this.esaidControl1.Location = new System.Drawing.Point(698, 48);
            this.esaidControl1.MaximumSize = new System.Drawing.Size(283, 44);
            this.esaidControl1.MinimumSize = new System.Drawing.Size(283, 44);
            this.esaidControl1.Name = "esaidControl1";
            this.esaidControl1.Size = new System.Drawing.Size(283, 44);
            this.esaidControl1.TabIndex = 42;
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Location = new System.Drawing.Point(22, 120);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 41;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(167, 3);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 115);
            this.btnClear.TabIndex = 40;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel8
            // 
            this.xLabel8.Location = new System.Drawing.Point(4, 21);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(18, 43);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "运单号";
            // 
            // lineControl1
            // 
            this.lineControl1.Abbreviation = "";
            this.lineControl1.CircuitTypes = "";
            this.lineControl1.ClientName = "";
            this.lineControl1.ClientNum = "";
            this.lineControl1.DefaultColumn = "";
            this.lineControl1.Departure = "";
            this.lineControl1.DepartureName = "";
            this.lineControl1.Destination = "";
            this.lineControl1.DestinationCode = -1;
            this.lineControl1.DestinationName = "";
            this.lineControl1.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(this.lineControl1, true);
            this.lineControl1.Location = new System.Drawing.Point(305, 30);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.OperationType = "";
            this.lineControl1.Size = new System.Drawing.Size(207, 20);
            this.lineControl1.SR_ID = ((long?)(0));
            this.lineControl1.TabIndex = 14;
            this.lineControl1.AfterSelector += new System.EventHandler(this.lineControl1_AfterSelector);
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(23, 3);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(143, 115);
            this.txtWorkCode.TabIndex = 1;
            highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtWorkCodeKeyDown);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(346, 106);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 12;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "模板下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(256, 89);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(84, 29);
            this.btnImport.TabIndex = 8;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            highlighter1.SetHighlightOnFocus(this.btnImport, true);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(198, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(38, 115);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            // 
            // cboLineName
            // 
            this.cboLineName.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(this.cboLineName, true);
            this.cboLineName.Location = new System.Drawing.Point(758, 3);
            this.cboLineName.Name = "cboLineName";
            this.cboLineName.Size = new System.Drawing.Size(223, 20);
            this.cboLineName.TabIndex = 3;
            this.cboLineName.Visible = false;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(254, 34);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(41, 12);
            this.xLabel1.TabIndex = 2;
            this.xLabel1.Text = "线路：";
            // 
            // splitContainer4
            // 
            this.splitContainer4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer4.Location = new System.Drawing.Point(498, 158);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.label3);
            this.splitContainer4.Panel1.Controls.Add(this.label4);
            this.splitContainer4.Panel1.Controls.Add(this.label12);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.lblOffLinecount);
            this.splitContainer4.Panel2.Click += new System.EventHandler(this.splitContainer4_Panel2_Click);
            this.splitContainer4.Size = new System.Drawing.Size(150, 83);
            this.splitContainer4.TabIndex = 23;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(11, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 19);
            this.label3.TabIndex = 13;
            this.label3.Text = "离";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(11, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 19);
            this.label4.TabIndex = 15;
            this.label4.Text = "件";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(11, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 19);
            this.label12.TabIndex = 14;
            this.label12.Text = "线";
            // 
            // lblOffLinecount
            // 
            this.lblOffLinecount.AutoSize = true;
            this.lblOffLinecount.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOffLinecount.Location = new System.Drawing.Point(32, 22);
            this.lblOffLinecount.Name = "lblOffLinecount";
            this.lblOffLinecount.Size = new System.Drawing.Size(28, 29);
            this.lblOffLinecount.TabIndex = 16;
            this.lblOffLinecount.Text = "0";
            this.lblOffLinecount.Click += new System.EventHandler(this.splitContainer4_Panel2_Click);
            // 
            // frm_SiteSendScan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 543);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.splitContainer4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitContainer3);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_SiteSendScan";
            this.Text = "发件扫描";
            base.Load += new System.EventHandler(this.FrmSiteSendScanLoad);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcScan)).EndInit();
            this.menuRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOuting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOuting)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormal)).EndInit();
            this.contextMenuAbnormal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOfflineInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOfflineInfo)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            this.splitContainer4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
