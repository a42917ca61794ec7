namespace Client.Exp.SpecialLineInfoWrite
{
    partial class frm_SpecialLineInfoWrite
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

        private void InitializeComponent()
        {
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpOperTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSearchType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cmbOPerState = new System.Windows.Forms.ComboBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkcode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cmbOPerStatez = new System.Windows.Forms.ComboBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkcodeOrSom_id = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpSendtime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboSearchState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.gcSend = new DevExpress.XtraGrid.GridControl();
            this.gvSend = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            this.SuspendLayout();
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.ForeColor = System.Drawing.Color.Red;
            this.xLabel4.Location = new System.Drawing.Point(6, 132);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(259, 14);
            this.xLabel4.TabIndex = 18;
            this.xLabel4.Text = "提示：Delete键可以删除新添加的选中行";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(649, 93);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(99, 32);
            this.btnSave.TabIndex = 15;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(544, 93);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(99, 32);
            this.btnAdd.TabIndex = 14;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(178, 106);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(77, 14);
            this.xLabel3.TabIndex = 16;
            this.xLabel3.Text = "跟踪记录：";
            // 
            // dtpOperTime
            // 
            this.dtpOperTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpOperTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpOperTime.Location = new System.Drawing.Point(261, 67);
            this.dtpOperTime.Name = "dtpOperTime";
            this.dtpOperTime.Size = new System.Drawing.Size(256, 23);
            this.dtpOperTime.TabIndex = 10;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(178, 74);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(77, 14);
            this.xLabel2.TabIndex = 13;
            this.xLabel2.Text = "到达时间：";
            // 
            // cboSearchType
            // 
            this.cboSearchType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSearchType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSearchType, true);
            this.cboSearchType.Items.AddRange(new object[] {
            "运单号",
            "配载单号"});
            this.cboSearchType.Location = new System.Drawing.Point(804, 54);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.Size = new System.Drawing.Size(88, 21);
            this.cboSearchType.TabIndex = 51;
            this.cboSearchType.Visible = false;
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.CheckBoxInitState = false;
            this.companySelect1.Location = new System.Drawing.Point(261, 104);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(256, 21);
            this.companySelect1.TabIndex = 52;
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            // 
            // gridView5
            // 
            this.gridView5.Name = "gridView5";
            // 
            // gridView6
            // 
            this.gridView6.Name = "gridView6";
            // 
            // gridView7
            // 
            this.gridView7.Name = "gridView7";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 30);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(931, 506);
            this.tabControl1.TabIndex = 54;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.cmbOPerState);
            this.tabPage1.Controls.Add(this.xLabel9);
            this.tabPage1.Controls.Add(this.txtWorkcode);
            this.tabPage1.Controls.Add(this.xLabel8);
            this.tabPage1.Controls.Add(this.companySelect1);
            this.tabPage1.Controls.Add(this.dtpOperTime);
            this.tabPage1.Controls.Add(this.gcInfo);
            this.tabPage1.Controls.Add(this.btnSave);
            this.tabPage1.Controls.Add(this.btnAdd);
            this.tabPage1.Controls.Add(this.cboSearchType);
            this.tabPage1.Controls.Add(this.xLabel2);
            this.tabPage1.Controls.Add(this.xLabel4);
            this.tabPage1.Controls.Add(this.xLabel3);
            this.tabPage1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(923, 468);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "专线到达管理";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // cmbOPerState
            // 
            this.cmbOPerState.FormattingEnabled = true;
            this.cmbOPerState.Location = new System.Drawing.Point(261, 32);
            this.cmbOPerState.Name = "cmbOPerState";
            this.cmbOPerState.Size = new System.Drawing.Size(256, 21);
            this.cmbOPerState.TabIndex = 56;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(178, 32);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(77, 14);
            this.xLabel9.TabIndex = 55;
            this.xLabel9.Text = "物流状态：";
            // 
            // txtWorkcode
            // 
            this.txtWorkcode.AcceptsReturn = true;
            this.txtWorkcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkcode.Location = new System.Drawing.Point(42, 6);
            this.txtWorkcode.Multiline = true;
            this.txtWorkcode.Name = "txtWorkcode";
            this.txtWorkcode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkcode.Size = new System.Drawing.Size(129, 123);
            this.txtWorkcode.TabIndex = 53;
            // 
            // xLabel8
            // 
            this.xLabel8.Location = new System.Drawing.Point(17, 44);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(19, 43);
            this.xLabel8.TabIndex = 54;
            this.xLabel8.Text = "货票号";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(3, 149);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcInfo.Size = new System.Drawing.Size(917, 309);
            this.gcInfo.TabIndex = 18;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn20});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsPrint.AutoWidth = false;
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvInfo_KeyDown);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "运单号";
            this.gridColumn2.FieldName = "Workcode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 120;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "到达时间";
            this.gridColumn3.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn3.FieldName = "Waybillarrivetime";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 140;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "跟踪信息";
            this.gridColumn5.FieldName = "TailAfterInfo";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 300;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "WorkId";
            this.gridColumn6.FieldName = "WorkId";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "物流状态";
            this.gridColumn20.FieldName = "OperStateStr";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            this.gridColumn20.Width = 150;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.cmbOPerStatez);
            this.tabPage2.Controls.Add(this.xLabel10);
            this.tabPage2.Controls.Add(this.txtWorkcodeOrSom_id);
            this.tabPage2.Controls.Add(this.xLabel7);
            this.tabPage2.Controls.Add(this.dtpSendtime);
            this.tabPage2.Controls.Add(this.txtRemark);
            this.tabPage2.Controls.Add(this.xLabel6);
            this.tabPage2.Controls.Add(this.xLabel5);
            this.tabPage2.Controls.Add(this.xLabel1);
            this.tabPage2.Controls.Add(this.xButton1);
            this.tabPage2.Controls.Add(this.xButton2);
            this.tabPage2.Controls.Add(this.cboSearchState);
            this.tabPage2.Controls.Add(this.gcSend);
            this.tabPage2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage2.Location = new System.Drawing.Point(4, 34);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(923, 468);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "专线发出管理";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // cmbOPerStatez
            // 
            this.cmbOPerStatez.FormattingEnabled = true;
            this.cmbOPerStatez.Location = new System.Drawing.Point(268, 44);
            this.cmbOPerStatez.Name = "cmbOPerStatez";
            this.cmbOPerStatez.Size = new System.Drawing.Size(214, 21);
            this.cmbOPerStatez.TabIndex = 63;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(185, 44);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(70, 14);
            this.xLabel10.TabIndex = 62;
            this.xLabel10.Text = "物流状态:";
            // 
            // txtWorkcodeOrSom_id
            // 
            this.txtWorkcodeOrSom_id.AcceptsReturn = true;
            this.txtWorkcodeOrSom_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkcodeOrSom_id.Location = new System.Drawing.Point(44, 6);
            this.txtWorkcodeOrSom_id.Multiline = true;
            this.txtWorkcodeOrSom_id.Name = "txtWorkcodeOrSom_id";
            this.txtWorkcodeOrSom_id.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkcodeOrSom_id.Size = new System.Drawing.Size(129, 123);
            this.txtWorkcodeOrSom_id.TabIndex = 60;
            // 
            // xLabel7
            // 
            this.xLabel7.Location = new System.Drawing.Point(19, 44);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(19, 43);
            this.xLabel7.TabIndex = 61;
            this.xLabel7.Text = "货票号";
            // 
            // dtpSendtime
            // 
            this.dtpSendtime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpSendtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSendtime.Location = new System.Drawing.Point(268, 77);
            this.dtpSendtime.Name = "dtpSendtime";
            this.dtpSendtime.Size = new System.Drawing.Size(214, 23);
            this.dtpSendtime.TabIndex = 58;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(268, 106);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(214, 23);
            this.txtRemark.TabIndex = 57;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(213, 109);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(49, 14);
            this.xLabel6.TabIndex = 59;
            this.xLabel6.Text = "备注：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(185, 84);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(77, 14);
            this.xLabel5.TabIndex = 59;
            this.xLabel5.Text = "发件时间：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.ForeColor = System.Drawing.Color.Red;
            this.xLabel1.Location = new System.Drawing.Point(4, 137);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(259, 14);
            this.xLabel1.TabIndex = 56;
            this.xLabel1.Text = "提示：Delete键可以删除新添加的选中行";
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(622, 97);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(80, 32);
            this.xButton1.TabIndex = 55;
            this.xButton1.Text = "发件";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // xButton2
            // 
            this.xButton2.Location = new System.Drawing.Point(512, 97);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(80, 32);
            this.xButton2.TabIndex = 54;
            this.xButton2.Text = "添加";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // cboSearchState
            // 
            this.cboSearchState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSearchState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSearchState, true);
            this.cboSearchState.Items.AddRange(new object[] {
            "运单号",
            "配载单号"});
            this.cboSearchState.Location = new System.Drawing.Point(769, 66);
            this.cboSearchState.Name = "cboSearchState";
            this.cboSearchState.Size = new System.Drawing.Size(96, 21);
            this.cboSearchState.TabIndex = 53;
            this.cboSearchState.Visible = false;
            // 
            // gcSend
            // 
            this.gcSend.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSend.Location = new System.Drawing.Point(0, 162);
            this.gcSend.MainView = this.gvSend;
            this.gcSend.Name = "gcSend";
            this.gcSend.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit3,
            this.repositoryItemTextEdit4});
            this.gcSend.Size = new System.Drawing.Size(917, 303);
            this.gcSend.TabIndex = 19;
            this.gcSend.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSend});
            // 
            // gvSend
            // 
            this.gvSend.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn4,
            this.gridColumn7,
            this.gridColumn21,
            this.gridColumn11,
            this.gridColumn9,
            this.gridColumn12,
            this.gridColumn8,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn17,
            this.gridColumn16,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn10});
            this.gvSend.GridControl = this.gcSend;
            this.gvSend.Name = "gvSend";
            this.gvSend.OptionsPrint.AutoWidth = false;
            this.gvSend.OptionsView.ColumnAutoWidth = false;
            this.gvSend.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvSend_KeyDown);
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Del";
            this.gridColumn15.FieldName = "Del";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Id";
            this.gridColumn4.FieldName = "Id";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "运单号";
            this.gridColumn7.FieldName = "Workcode";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "物流状态";
            this.gridColumn21.FieldName = "OperStateStr";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            this.gridColumn21.Width = 150;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "到达录入站点";
            this.gridColumn11.FieldName = "Writeunitname";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 100;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "到达录入时间";
            this.gridColumn9.ColumnEdit = this.repositoryItemTextEdit3;
            this.gridColumn9.FieldName = "Writetime";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            this.gridColumn9.Width = 150;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "到达录入人";
            this.gridColumn12.FieldName = "Writename";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 100;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "运单到达时间";
            this.gridColumn8.ColumnEdit = this.repositoryItemTextEdit3;
            this.gridColumn8.FieldName = "Waybillarrivetime";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 150;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "发件时间";
            this.gridColumn18.ColumnEdit = this.repositoryItemTextEdit3;
            this.gridColumn18.FieldName = "Sendtime";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 5;
            this.gridColumn18.Width = 150;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "备注";
            this.gridColumn19.FieldName = "Remark";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 6;
            this.gridColumn19.Width = 150;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "发件录入站点";
            this.gridColumn17.FieldName = "Sendwriteunit";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "发件录入人";
            this.gridColumn16.FieldName = "Sendwritecode";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "writeunit";
            this.gridColumn14.FieldName = "Writeunit";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "writecode";
            this.gridColumn13.FieldName = "Writecode";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "WorkId";
            this.gridColumn10.FieldName = "WorkId";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // frm_SpecialLineInfoWrite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 526);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_SpecialLineInfoWrite";
            this.Text = "专线跟踪管理";
            this.Load += new System.EventHandler(this.frm_SpecialLineInfoWrite_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpOperTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSearchType;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcSend;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSearchState;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XButton xButton2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpSendtime;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkcode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkcodeOrSom_id;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private System.Windows.Forms.ComboBox cmbOPerState;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private System.Windows.Forms.ComboBox cmbOPerStatez;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    }
}
