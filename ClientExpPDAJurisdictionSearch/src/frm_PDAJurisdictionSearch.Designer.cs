namespace Client.Exp.PDAJurisdictionSearch
{
    //frm_PDAJurisdictionSearch
    partial class frm_PDAJurisdictionSearch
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
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxJurisdiction = new System.Windows.Forms.ComboBox();
            this.txtUserID = new System.Windows.Forms.TextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcSearch = new DevExpress.XtraGrid.GridControl();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cancle = new System.Windows.Forms.ToolStripMenuItem();
            this.Inverse = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckAllRow = new System.Windows.Forms.ToolStripMenuItem();
            this.AndMore = new System.Windows.Forms.ToolStripMenuItem();
            this.gvSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.USERID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.employeename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.firstcompanyid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.jurisdiction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbxShouJian21 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxCaozuo20 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxBanxie16 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxHuidan19 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxBanZhuang15 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxHebao18 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxBandao14 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxXinxi17 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxBanfa13 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxTuiwancheng12 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxTuiclient11 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxTuidao10 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxTuifa9 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxYichang8 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxQianshou7 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxPaijian6 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxDaojian5 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxFajian4 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxTihuo3 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxShoujian2 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.cbxOrder1 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.label2);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.Controls.Add(this.cbxJurisdiction);
            this.xPanel1.Controls.Add(this.txtUserID);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.comUnit);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Location = new System.Drawing.Point(5, 3);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(999, 74);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(663, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(155, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "*双击表格中的行，加载权限";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(558, 26);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(81, 29);
            this.btnSave.TabIndex = 28;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(464, 26);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 29);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(236, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "权限：";
            // 
            // cbxJurisdiction
            // 
            this.cbxJurisdiction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxJurisdiction.FormattingEnabled = true;
            this.cbxJurisdiction.Items.AddRange(new object[] {
            "全部",
            "未分配",
            "已分配"});
            this.cbxJurisdiction.Location = new System.Drawing.Point(283, 10);
            this.cbxJurisdiction.Name = "cbxJurisdiction";
            this.cbxJurisdiction.Size = new System.Drawing.Size(121, 20);
            this.cbxJurisdiction.TabIndex = 4;
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(61, 11);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(153, 21);
            this.txtUserID.TabIndex = 3;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(14, 16);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(41, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "账号：";
            // 
            // comUnit
            // 
            this.comUnit.ChangeCheckBoxState = false;
            this.comUnit.Location = new System.Drawing.Point(61, 41);
            this.comUnit.Name = "comUnit";
            this.comUnit.Size = new System.Drawing.Size(216, 21);
            this.comUnit.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(13, 44);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(41, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "单位：";
            // 
            // gcSearch
            // 
            this.gcSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSearch.ContextMenuStrip = this.ContextMenuStrip1;
            this.gcSearch.Location = new System.Drawing.Point(5, 83);
            this.gcSearch.MainView = this.gvSearch;
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcSearch.Size = new System.Drawing.Size(997, 276);
            this.gcSearch.TabIndex = 2;
            this.gcSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            this.gcSearch.DoubleClick += new System.EventHandler(this.gcSearch_DoubleClick);
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cancle,
            this.Inverse,
            this.CheckAllRow,
            this.AndMore});
            this.ContextMenuStrip1.Name = "contextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(119, 92);
            // 
            // cancle
            // 
            this.cancle.Name = "cancle";
            this.cancle.Size = new System.Drawing.Size(118, 22);
            this.cancle.Text = "取消";
            this.cancle.Click += new System.EventHandler(this.cancle_Click);
            // 
            // Inverse
            // 
            this.Inverse.Name = "Inverse";
            this.Inverse.Size = new System.Drawing.Size(118, 22);
            this.Inverse.Text = "反选";
            this.Inverse.Click += new System.EventHandler(this.Inverse_Click);
            // 
            // CheckAllRow
            // 
            this.CheckAllRow.Name = "CheckAllRow";
            this.CheckAllRow.Size = new System.Drawing.Size(118, 22);
            this.CheckAllRow.Text = "全选";
            this.CheckAllRow.Click += new System.EventHandler(this.CheckAllRow_Click);
            // 
            // AndMore
            // 
            this.AndMore.Name = "AndMore";
            this.AndMore.Size = new System.Drawing.Size(118, 22);
            this.AndMore.Text = "批量添加";
            this.AndMore.Click += new System.EventHandler(this.AndMore_Click);
            // 
            // gvSearch
            // 
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.USERID,
            this.type,
            this.employeename,
            this.firstcompanyid,
            this.sex,
            this.mobile,
            this.jurisdiction});
            this.gvSearch.GridControl = this.gcSearch;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsCustomization.AllowColumnMoving = false;
            this.gvSearch.OptionsView.ColumnAutoWidth = false;
            this.gvSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSearch_CustomDrawEmptyForeground);
            this.gvSearch.Click += new System.EventHandler(this.gvSearch_Click);
            // 
            // check
            // 
            this.check.Caption = "选择";
            this.check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.check.FieldName = "check";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // USERID
            // 
            this.USERID.Caption = "账号";
            this.USERID.FieldName = "employeecode";
            this.USERID.Name = "USERID";
            this.USERID.OptionsColumn.ReadOnly = true;
            this.USERID.Visible = true;
            this.USERID.VisibleIndex = 1;
            // 
            // type
            // 
            this.type.Caption = "分配状态";
            this.type.FieldName = "type";
            this.type.Name = "type";
            this.type.OptionsColumn.ReadOnly = true;
            this.type.Visible = true;
            this.type.VisibleIndex = 2;
            // 
            // employeename
            // 
            this.employeename.Caption = "姓名";
            this.employeename.FieldName = "employeename";
            this.employeename.Name = "employeename";
            this.employeename.OptionsColumn.ReadOnly = true;
            this.employeename.Visible = true;
            this.employeename.VisibleIndex = 3;
            // 
            // firstcompanyid
            // 
            this.firstcompanyid.Caption = "默认站点";
            this.firstcompanyid.FieldName = "firstcompanyid";
            this.firstcompanyid.Name = "firstcompanyid";
            this.firstcompanyid.OptionsColumn.ReadOnly = true;
            this.firstcompanyid.Visible = true;
            this.firstcompanyid.VisibleIndex = 4;
            // 
            // sex
            // 
            this.sex.Caption = "性别";
            this.sex.FieldName = "sex";
            this.sex.Name = "sex";
            this.sex.OptionsColumn.ReadOnly = true;
            this.sex.Visible = true;
            this.sex.VisibleIndex = 5;
            // 
            // mobile
            // 
            this.mobile.Caption = "手机";
            this.mobile.FieldName = "mobile";
            this.mobile.Name = "mobile";
            this.mobile.OptionsColumn.ReadOnly = true;
            this.mobile.Visible = true;
            this.mobile.VisibleIndex = 6;
            this.mobile.Width = 120;
            // 
            // jurisdiction
            // 
            this.jurisdiction.Caption = "权限（隐藏）";
            this.jurisdiction.FieldName = "jurisdiction";
            this.jurisdiction.Name = "jurisdiction";
            this.jurisdiction.OptionsColumn.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.cbxShouJian21);
            this.panel1.Controls.Add(this.cbxCaozuo20);
            this.panel1.Controls.Add(this.cbxBanxie16);
            this.panel1.Controls.Add(this.cbxHuidan19);
            this.panel1.Controls.Add(this.cbxBanZhuang15);
            this.panel1.Controls.Add(this.cbxHebao18);
            this.panel1.Controls.Add(this.cbxBandao14);
            this.panel1.Controls.Add(this.cbxXinxi17);
            this.panel1.Controls.Add(this.cbxBanfa13);
            this.panel1.Controls.Add(this.cbxTuiwancheng12);
            this.panel1.Controls.Add(this.cbxTuiclient11);
            this.panel1.Controls.Add(this.cbxTuidao10);
            this.panel1.Controls.Add(this.cbxTuifa9);
            this.panel1.Controls.Add(this.cbxYichang8);
            this.panel1.Controls.Add(this.cbxQianshou7);
            this.panel1.Controls.Add(this.cbxPaijian6);
            this.panel1.Controls.Add(this.cbxDaojian5);
            this.panel1.Controls.Add(this.cbxFajian4);
            this.panel1.Controls.Add(this.cbxTihuo3);
            this.panel1.Controls.Add(this.cbxShoujian2);
            this.panel1.Controls.Add(this.cbxOrder1);
            this.panel1.Controls.Add(this.xLabel6);
            this.panel1.Controls.Add(this.xLabel5);
            this.panel1.Controls.Add(this.xLabel4);
            this.panel1.Controls.Add(this.xLabel3);
            this.panel1.Location = new System.Drawing.Point(5, 365);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(995, 130);
            this.panel1.TabIndex = 3;
            // 
            // cbxShouJian21
            // 
            this.cbxShouJian21.AutoSize = true;
            this.cbxShouJian21.Location = new System.Drawing.Point(866, 12);
            this.cbxShouJian21.Name = "cbxShouJian21";
            this.cbxShouJian21.Size = new System.Drawing.Size(78, 16);
            this.cbxShouJian21.TabIndex = 29;
            this.cbxShouJian21.Text = "项目收件 ";
            this.cbxShouJian21.UseVisualStyleBackColor = true;
            // 
            // cbxCaozuo20
            // 
            this.cbxCaozuo20.AutoSize = true;
            this.cbxCaozuo20.Location = new System.Drawing.Point(442, 96);
            this.cbxCaozuo20.Name = "cbxCaozuo20";
            this.cbxCaozuo20.Size = new System.Drawing.Size(72, 16);
            this.cbxCaozuo20.TabIndex = 28;
            this.cbxCaozuo20.Text = "操作查询";
            this.cbxCaozuo20.UseVisualStyleBackColor = true;
            // 
            // cbxBanxie16
            // 
            this.cbxBanxie16.AutoSize = true;
            this.cbxBanxie16.Location = new System.Drawing.Point(442, 67);
            this.cbxBanxie16.Name = "cbxBanxie16";
            this.cbxBanxie16.Size = new System.Drawing.Size(96, 16);
            this.cbxBanxie16.TabIndex = 27;
            this.cbxBanxie16.Text = "班车卸车扫描";
            this.cbxBanxie16.UseVisualStyleBackColor = true;
            // 
            // cbxHuidan19
            // 
            this.cbxHuidan19.AutoSize = true;
            this.cbxHuidan19.Location = new System.Drawing.Point(316, 96);
            this.cbxHuidan19.Name = "cbxHuidan19";
            this.cbxHuidan19.Size = new System.Drawing.Size(96, 16);
            this.cbxHuidan19.TabIndex = 22;
            this.cbxHuidan19.Text = "回单匹配扫描";
            this.cbxHuidan19.UseVisualStyleBackColor = true;
            // 
            // cbxBanZhuang15
            // 
            this.cbxBanZhuang15.AutoSize = true;
            this.cbxBanZhuang15.Location = new System.Drawing.Point(316, 67);
            this.cbxBanZhuang15.Name = "cbxBanZhuang15";
            this.cbxBanZhuang15.Size = new System.Drawing.Size(96, 16);
            this.cbxBanZhuang15.TabIndex = 21;
            this.cbxBanZhuang15.Text = "班车装车扫描";
            this.cbxBanZhuang15.UseVisualStyleBackColor = true;
            // 
            // cbxHebao18
            // 
            this.cbxHebao18.AutoSize = true;
            this.cbxHebao18.Location = new System.Drawing.Point(198, 96);
            this.cbxHebao18.Name = "cbxHebao18";
            this.cbxHebao18.Size = new System.Drawing.Size(72, 16);
            this.cbxHebao18.TabIndex = 20;
            this.cbxHebao18.Text = "合包扫描";
            this.cbxHebao18.UseVisualStyleBackColor = true;
            // 
            // cbxBandao14
            // 
            this.cbxBandao14.AutoSize = true;
            this.cbxBandao14.Location = new System.Drawing.Point(198, 67);
            this.cbxBandao14.Name = "cbxBandao14";
            this.cbxBandao14.Size = new System.Drawing.Size(96, 16);
            this.cbxBandao14.TabIndex = 19;
            this.cbxBandao14.Text = "班车到车扫描";
            this.cbxBandao14.UseVisualStyleBackColor = true;
            // 
            // cbxXinxi17
            // 
            this.cbxXinxi17.AutoSize = true;
            this.cbxXinxi17.Location = new System.Drawing.Point(85, 96);
            this.cbxXinxi17.Name = "cbxXinxi17";
            this.cbxXinxi17.Size = new System.Drawing.Size(72, 16);
            this.cbxXinxi17.TabIndex = 18;
            this.cbxXinxi17.Text = "信息查询";
            this.cbxXinxi17.UseVisualStyleBackColor = true;
            // 
            // cbxBanfa13
            // 
            this.cbxBanfa13.AutoSize = true;
            this.cbxBanfa13.Location = new System.Drawing.Point(85, 67);
            this.cbxBanfa13.Name = "cbxBanfa13";
            this.cbxBanfa13.Size = new System.Drawing.Size(96, 16);
            this.cbxBanfa13.TabIndex = 17;
            this.cbxBanfa13.Text = "班车发车扫描";
            this.cbxBanfa13.UseVisualStyleBackColor = true;
            // 
            // cbxTuiwancheng12
            // 
            this.cbxTuiwancheng12.AutoSize = true;
            this.cbxTuiwancheng12.Location = new System.Drawing.Point(568, 39);
            this.cbxTuiwancheng12.Name = "cbxTuiwancheng12";
            this.cbxTuiwancheng12.Size = new System.Drawing.Size(96, 16);
            this.cbxTuiwancheng12.TabIndex = 16;
            this.cbxTuiwancheng12.Text = "退货完成确认";
            this.cbxTuiwancheng12.UseVisualStyleBackColor = true;
            // 
            // cbxTuiclient11
            // 
            this.cbxTuiclient11.AutoSize = true;
            this.cbxTuiclient11.Location = new System.Drawing.Point(442, 39);
            this.cbxTuiclient11.Name = "cbxTuiclient11";
            this.cbxTuiclient11.Size = new System.Drawing.Size(96, 16);
            this.cbxTuiclient11.TabIndex = 15;
            this.cbxTuiclient11.Text = "将货退给客户";
            this.cbxTuiclient11.UseVisualStyleBackColor = true;
            // 
            // cbxTuidao10
            // 
            this.cbxTuidao10.AutoSize = true;
            this.cbxTuidao10.Location = new System.Drawing.Point(316, 39);
            this.cbxTuidao10.Name = "cbxTuidao10";
            this.cbxTuidao10.Size = new System.Drawing.Size(96, 16);
            this.cbxTuidao10.TabIndex = 14;
            this.cbxTuidao10.Text = "退返到件扫描";
            this.cbxTuidao10.UseVisualStyleBackColor = true;
            // 
            // cbxTuifa9
            // 
            this.cbxTuifa9.AutoSize = true;
            this.cbxTuifa9.Location = new System.Drawing.Point(198, 39);
            this.cbxTuifa9.Name = "cbxTuifa9";
            this.cbxTuifa9.Size = new System.Drawing.Size(96, 16);
            this.cbxTuifa9.TabIndex = 13;
            this.cbxTuifa9.Text = "退返发件扫描";
            this.cbxTuifa9.UseVisualStyleBackColor = true;
            // 
            // cbxYichang8
            // 
            this.cbxYichang8.AutoSize = true;
            this.cbxYichang8.Location = new System.Drawing.Point(85, 38);
            this.cbxYichang8.Name = "cbxYichang8";
            this.cbxYichang8.Size = new System.Drawing.Size(72, 16);
            this.cbxYichang8.TabIndex = 12;
            this.cbxYichang8.Text = "异常扫描";
            this.cbxYichang8.UseVisualStyleBackColor = true;
            // 
            // cbxQianshou7
            // 
            this.cbxQianshou7.AutoSize = true;
            this.cbxQianshou7.Location = new System.Drawing.Point(780, 12);
            this.cbxQianshou7.Name = "cbxQianshou7";
            this.cbxQianshou7.Size = new System.Drawing.Size(72, 16);
            this.cbxQianshou7.TabIndex = 10;
            this.cbxQianshou7.Text = "签收扫描";
            this.cbxQianshou7.UseVisualStyleBackColor = true;
            // 
            // cbxPaijian6
            // 
            this.cbxPaijian6.AutoSize = true;
            this.cbxPaijian6.Location = new System.Drawing.Point(677, 11);
            this.cbxPaijian6.Name = "cbxPaijian6";
            this.cbxPaijian6.Size = new System.Drawing.Size(72, 16);
            this.cbxPaijian6.TabIndex = 9;
            this.cbxPaijian6.Text = "派件扫描";
            this.cbxPaijian6.UseVisualStyleBackColor = true;
            // 
            // cbxDaojian5
            // 
            this.cbxDaojian5.AutoSize = true;
            this.cbxDaojian5.Location = new System.Drawing.Point(568, 11);
            this.cbxDaojian5.Name = "cbxDaojian5";
            this.cbxDaojian5.Size = new System.Drawing.Size(72, 16);
            this.cbxDaojian5.TabIndex = 8;
            this.cbxDaojian5.Text = "到件扫描";
            this.cbxDaojian5.UseVisualStyleBackColor = true;
            // 
            // cbxFajian4
            // 
            this.cbxFajian4.AutoSize = true;
            this.cbxFajian4.Location = new System.Drawing.Point(442, 12);
            this.cbxFajian4.Name = "cbxFajian4";
            this.cbxFajian4.Size = new System.Drawing.Size(72, 16);
            this.cbxFajian4.TabIndex = 7;
            this.cbxFajian4.Text = "发件扫描";
            this.cbxFajian4.UseVisualStyleBackColor = true;
            // 
            // cbxTihuo3
            // 
            this.cbxTihuo3.AutoSize = true;
            this.cbxTihuo3.Location = new System.Drawing.Point(316, 12);
            this.cbxTihuo3.Name = "cbxTihuo3";
            this.cbxTihuo3.Size = new System.Drawing.Size(72, 16);
            this.cbxTihuo3.TabIndex = 6;
            this.cbxTihuo3.Text = "提货扫描";
            this.cbxTihuo3.UseVisualStyleBackColor = true;
            // 
            // cbxShoujian2
            // 
            this.cbxShoujian2.AutoSize = true;
            this.cbxShoujian2.Location = new System.Drawing.Point(198, 11);
            this.cbxShoujian2.Name = "cbxShoujian2";
            this.cbxShoujian2.Size = new System.Drawing.Size(72, 16);
            this.cbxShoujian2.TabIndex = 5;
            this.cbxShoujian2.Text = "零散收件";
            this.cbxShoujian2.UseVisualStyleBackColor = true;
            // 
            // cbxOrder1
            // 
            this.cbxOrder1.AutoSize = true;
            this.cbxOrder1.Location = new System.Drawing.Point(85, 12);
            this.cbxOrder1.Name = "cbxOrder1";
            this.cbxOrder1.Size = new System.Drawing.Size(72, 16);
            this.cbxOrder1.TabIndex = 4;
            this.cbxOrder1.Text = "任务接收";
            this.cbxOrder1.UseVisualStyleBackColor = true;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(14, 96);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 3;
            this.xLabel6.Text = "信息操作：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(14, 67);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 2;
            this.xLabel5.Text = "班车操作：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(14, 39);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 1;
            this.xLabel4.Text = "逆向操作：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(14, 12);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "正向操作：";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_PDAJurisdictionSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 507);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.panel1);
            this.Name = "frm_PDAJurisdictionSearch";
            this.Text = "PDA权限查询";
            this.Load += new System.EventHandler(this.frm_PDAJurisdictionSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxJurisdiction;
        private System.Windows.Forms.TextBox txtUserID;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comUnit;
        private DevExpress.XtraGrid.GridControl gcSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearch;
        private System.Windows.Forms.Panel panel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxBanxie16;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxHuidan19;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxBanZhuang15;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxHebao18;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxBandao14;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxXinxi17;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxBanfa13;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxTuiwancheng12;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxTuiclient11;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxTuidao10;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxTuifa9;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxYichang8;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxQianshou7;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxPaijian6;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxDaojian5;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxFajian4;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxTihuo3;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxShoujian2;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxOrder1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn USERID;
        private DevExpress.XtraGrid.Columns.GridColumn employeename;
        private DevExpress.XtraGrid.Columns.GridColumn firstcompanyid;
        private DevExpress.XtraGrid.Columns.GridColumn sex;
        private DevExpress.XtraGrid.Columns.GridColumn mobile;
        private DevExpress.XtraGrid.Columns.GridColumn jurisdiction;
        private DevExpress.XtraGrid.Columns.GridColumn type;
        private System.Windows.Forms.Label label2;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxCaozuo20;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cancle;
        private System.Windows.Forms.ToolStripMenuItem Inverse;
        private System.Windows.Forms.ToolStripMenuItem CheckAllRow;
        private System.Windows.Forms.ToolStripMenuItem AndMore;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbxShouJian21;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
