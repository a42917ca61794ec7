namespace Client.Exp.AccountManagement
{
    partial class frm_AccountManagement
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.comCompanySearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvbtnCheck = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCompanyID = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.djMoney = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOCKAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.lblUpdateCount = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtBalances = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDeposit = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblAsID = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtMoney = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtInterCart = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtInterAccount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtInterBank = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnAccount = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnrecharge = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tb_Lock = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtANTICIPATION = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.btnbatchOpenAccount = new Client.Pub.WinFormsUI.Controls.XButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvbtnCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCompanyID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.djMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.xPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // comCompanySearch
            // 
            this.comCompanySearch.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comCompanySearch, true);
            this.comCompanySearch.Location = new System.Drawing.Point(42, 14);
            this.comCompanySearch.Name = "comCompanySearch";
            this.comCompanySearch.Size = new System.Drawing.Size(216, 21);
            this.comCompanySearch.TabIndex = 0;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(6, 18);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(41, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "账户：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(264, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 24);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "查询(&D)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(11, 64);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueCompanyID,
            this.gvbtnCheck,
            this.repositoryItemButtonEdit1,
            this.repositoryItemHyperLinkEdit1,
            this.djMoney,
            this.repositoryItemHyperLinkEdit2});
            this.gcInfo.Size = new System.Drawing.Size(814, 403);
            this.gcInfo.TabIndex = 3;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn12,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn3,
            this.gridColumn9,
            this.LOCKAMOUNT,
            this.gridColumn4,
            this.gridColumn5});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsCustomization.AllowColumnMoving = false;
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            this.gvInfo.DoubleClick += new System.EventHandler(this.GvInfoDoubleClick);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "查看";
            this.gridColumn10.ColumnEdit = this.gvbtnCheck;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 60;
            // 
            // gvbtnCheck
            // 
            this.gvbtnCheck.AutoHeight = false;
            this.gvbtnCheck.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.gvbtnCheck.Name = "gvbtnCheck";
            this.gvbtnCheck.NullText = "查看";
            this.gvbtnCheck.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gvbtnCheck.Click += new System.EventHandler(this.gvbtnCheck_Click);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "编辑";
            this.gridColumn12.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 60;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "编辑", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.NullText = "编辑";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "账户名称";
            this.gridColumn1.ColumnEdit = this.lueCompanyID;
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 70;
            // 
            // lueCompanyID
            // 
            this.lueCompanyID.AutoHeight = false;
            this.lueCompanyID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCompanyID.Name = "lueCompanyID";
            this.lueCompanyID.NullText = "";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "保证金";
            this.gridColumn2.FieldName = "CASHDEPOSIT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "冻结金额";
            this.gridColumn6.ColumnEdit = this.djMoney;
            this.gridColumn6.FieldName = "FROZENAMOUNT";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // djMoney
            // 
            this.djMoney.AutoHeight = false;
            this.djMoney.Name = "djMoney";
            this.djMoney.DoubleClick += new System.EventHandler(this.djMoney_DoubleClick);
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn3.Caption = "账户余额";
            this.gridColumn3.FieldName = "BALANCES";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 81;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "预警金额";
            this.gridColumn9.FieldName = "ANTICIPATION";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            this.gridColumn9.Width = 81;
            // 
            // LOCKAMOUNT
            // 
            this.LOCKAMOUNT.Caption = "锁定金额";
            this.LOCKAMOUNT.FieldName = "LOCKAMOUNT";
            this.LOCKAMOUNT.Name = "LOCKAMOUNT";
            this.LOCKAMOUNT.OptionsColumn.AllowEdit = false;
            this.LOCKAMOUNT.Visible = true;
            this.LOCKAMOUNT.VisibleIndex = 7;
            this.LOCKAMOUNT.Width = 81;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "备注";
            this.gridColumn4.FieldName = "REMARK";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "开户资料";
            this.gridColumn5.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn5.FieldName = "INFORMATION";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            this.gridColumn5.Width = 79;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_DoubleClick);
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // lblUpdateCount
            // 
            this.lblUpdateCount.AutoSize = true;
            this.lblUpdateCount.Location = new System.Drawing.Point(662, 64);
            this.lblUpdateCount.Name = "lblUpdateCount";
            this.lblUpdateCount.Size = new System.Drawing.Size(0, 12);
            this.lblUpdateCount.TabIndex = 19;
            this.lblUpdateCount.Visible = false;
            // 
            // txtBalances
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtBalances, true);
            this.txtBalances.Location = new System.Drawing.Point(735, 21);
            this.txtBalances.Name = "txtBalances";
            this.txtBalances.ReadOnly = true;
            this.txtBalances.Size = new System.Drawing.Size(76, 21);
            this.txtBalances.TabIndex = 5;
            this.txtBalances.Text = "0";
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(660, 25);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 18;
            this.xLabel9.Text = "账户余额：";
            // 
            // txtDeposit
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDeposit, true);
            this.txtDeposit.Location = new System.Drawing.Point(521, 17);
            this.txtDeposit.Name = "txtDeposit";
            this.txtDeposit.ReadOnly = true;
            this.txtDeposit.Size = new System.Drawing.Size(119, 21);
            this.txtDeposit.TabIndex = 4;
            this.txtDeposit.Text = "0";
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(461, 21);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(53, 12);
            this.xLabel10.TabIndex = 16;
            this.xLabel10.Text = "保证金：";
            // 
            // lblAsID
            // 
            this.lblAsID.AutoSize = true;
            this.lblAsID.Location = new System.Drawing.Point(680, 426);
            this.lblAsID.Name = "lblAsID";
            this.lblAsID.Size = new System.Drawing.Size(0, 12);
            this.lblAsID.TabIndex = 15;
            this.lblAsID.Visible = false;
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(496, 68);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // txtRemark
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtRemark, true);
            this.txtRemark.Location = new System.Drawing.Point(64, 133);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(216, 21);
            this.txtRemark.TabIndex = 6;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(8, 137);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(41, 12);
            this.xLabel8.TabIndex = 12;
            this.xLabel8.Text = "备注：";
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboType, true);
            this.cboType.Location = new System.Drawing.Point(500, 45);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(221, 20);
            this.cboType.TabIndex = 7;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(443, 48);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 10;
            this.xLabel7.Text = "费用类型：";
            // 
            // txtMoney
            // 
            this.txtMoney.AllowNegative = true;
            this.txtMoney.BackColor = System.Drawing.Color.Yellow;
            this.txtMoney.DigitsInGroup = 0;
            this.txtMoney.Flags = 0;
            this.txtMoney.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.highlighter1.SetHighlightOnFocus(this.txtMoney, true);
            this.txtMoney.Location = new System.Drawing.Point(77, 46);
            this.txtMoney.MaxDecimalPlaces = 2;
            this.txtMoney.MaxWholeDigits = 9;
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Prefix = "";
            this.txtMoney.RangeMax = 2147483647D;
            this.txtMoney.RangeMin = -2147483648D;
            this.txtMoney.Size = new System.Drawing.Size(78, 21);
            this.txtMoney.TabIndex = 3;
            this.txtMoney.Text = "0";
            this.txtMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(7, 50);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(77, 12);
            this.xLabel6.TabIndex = 8;
            this.xLabel6.Text = "预存款充值：";
            // 
            // txtInterCart
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtInterCart, true);
            this.txtInterCart.Location = new System.Drawing.Point(459, 364);
            this.txtInterCart.Name = "txtInterCart";
            this.txtInterCart.Size = new System.Drawing.Size(78, 21);
            this.txtInterCart.TabIndex = 3;
            this.txtInterCart.Text = "0";
            this.txtInterCart.Visible = false;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(401, 367);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 6;
            this.xLabel5.Text = "网银卡号：";
            this.xLabel5.Visible = false;
            // 
            // txtInterAccount
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtInterAccount, true);
            this.txtInterAccount.Location = new System.Drawing.Point(276, 363);
            this.txtInterAccount.Name = "txtInterAccount";
            this.txtInterAccount.Size = new System.Drawing.Size(108, 21);
            this.txtInterAccount.TabIndex = 2;
            this.txtInterAccount.Text = "0";
            this.txtInterAccount.Visible = false;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(216, 367);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 4;
            this.xLabel4.Text = "网银户名：";
            this.xLabel4.Visible = false;
            // 
            // txtInterBank
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtInterBank, true);
            this.txtInterBank.Location = new System.Drawing.Point(94, 362);
            this.txtInterBank.Name = "txtInterBank";
            this.txtInterBank.Size = new System.Drawing.Size(119, 21);
            this.txtInterBank.TabIndex = 1;
            this.txtInterBank.Text = "0";
            this.txtInterBank.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(19, 366);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(77, 12);
            this.xLabel3.TabIndex = 2;
            this.xLabel3.Text = "网银开户行：";
            this.xLabel3.Visible = false;
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.comCompany.CheckBoxInitState = false;
            this.comCompany.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.comCompany, true);
            this.comCompany.Location = new System.Drawing.Point(64, 17);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new System.Drawing.Size(216, 21);
            this.comCompany.TabIndex = 2;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(7, 21);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 0;
            this.xLabel2.Text = "账户名称：";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnbatchOpenAccount);
            this.xPanel1.Controls.Add(this.btnAccount);
            this.xPanel1.Controls.Add(this.btnrecharge);
            this.xPanel1.Controls.Add(this.xLabel18);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.comCompanySearch);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(11, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(814, 46);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 4;
            // 
            // btnAccount
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAccount, true);
            this.btnAccount.Location = new System.Drawing.Point(452, 12);
            this.btnAccount.Name = "btnAccount";
            this.btnAccount.Size = new System.Drawing.Size(75, 24);
            this.btnAccount.TabIndex = 27;
            this.btnAccount.Text = "开户";
            this.btnAccount.UseVisualStyleBackColor = true;
            this.btnAccount.Click += new System.EventHandler(this.btnAccount_Click);
            // 
            // btnrecharge
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnrecharge, true);
            this.btnrecharge.Location = new System.Drawing.Point(358, 12);
            this.btnrecharge.Name = "btnrecharge";
            this.btnrecharge.Size = new System.Drawing.Size(75, 24);
            this.btnrecharge.TabIndex = 26;
            this.btnrecharge.Text = "充值";
            this.btnrecharge.UseVisualStyleBackColor = true;
            this.btnrecharge.Click += new System.EventHandler(this.btnrecharge_Click);
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.ForeColor = System.Drawing.Color.Red;
            this.xLabel18.Location = new System.Drawing.Point(350, 18);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(0, 12);
            this.xLabel18.TabIndex = 25;
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.xLabel17);
            this.xPanel2.Controls.Add(this.xLabel16);
            this.xPanel2.Controls.Add(this.xLabel15);
            this.xPanel2.Controls.Add(this.txtBalances);
            this.xPanel2.Controls.Add(this.xLabel14);
            this.xPanel2.Controls.Add(this.tb_Lock);
            this.xPanel2.Controls.Add(this.xLabel9);
            this.xPanel2.Controls.Add(this.txtANTICIPATION);
            this.xPanel2.Controls.Add(this.comCompany);
            this.xPanel2.Controls.Add(this.txtMoney);
            this.xPanel2.Controls.Add(this.cboType);
            this.xPanel2.Controls.Add(this.txtRemark);
            this.xPanel2.Controls.Add(this.txtDeposit);
            this.xPanel2.Controls.Add(this.xLabel13);
            this.xPanel2.Controls.Add(this.xLabel7);
            this.xPanel2.Controls.Add(this.xLabel12);
            this.xPanel2.Controls.Add(this.xLabel11);
            this.xPanel2.Controls.Add(this.xLabel10);
            this.xPanel2.Controls.Add(this.lblUpdateCount);
            this.xPanel2.Controls.Add(this.btnSave);
            this.xPanel2.Controls.Add(this.xLabel2);
            this.xPanel2.Controls.Add(this.xLabel8);
            this.xPanel2.Controls.Add(this.xLabel6);
            this.xPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel2.Enabled = false;
            this.xPanel2.Location = new System.Drawing.Point(11, 298);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(814, 169);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 5;
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.ForeColor = System.Drawing.Color.Red;
            this.xLabel17.Location = new System.Drawing.Point(285, 137);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(209, 12);
            this.xLabel17.TabIndex = 28;
            this.xLabel17.Text = "( 备注内容会在站点账户明细中显示 )";
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.ForeColor = System.Drawing.Color.Red;
            this.xLabel16.Location = new System.Drawing.Point(118, 108);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(485, 12);
            this.xLabel16.TabIndex = 27;
            this.xLabel16.Text = "( 当 账户余额<锁定金额 时系统部分功能将被锁定，只锁定机构类型为“加盟”的单位  )";
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.ForeColor = System.Drawing.Color.Red;
            this.xLabel15.Location = new System.Drawing.Point(118, 80);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(257, 12);
            this.xLabel15.TabIndex = 26;
            this.xLabel15.Text = "( 当 账户余额<预警金额 时系统将给予提醒  )";
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.ForeColor = System.Drawing.Color.Red;
            this.xLabel14.Location = new System.Drawing.Point(156, 50);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(137, 12);
            this.xLabel14.TabIndex = 25;
            this.xLabel14.Text = "( 钱将被充值到预存款 )";
            // 
            // tb_Lock
            // 
            this.tb_Lock.AllowNegative = true;
            this.tb_Lock.DigitsInGroup = 0;
            this.tb_Lock.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.tb_Lock, true);
            this.tb_Lock.Location = new System.Drawing.Point(64, 104);
            this.tb_Lock.MaxDecimalPlaces = 2;
            this.tb_Lock.MaxWholeDigits = 9;
            this.tb_Lock.Name = "tb_Lock";
            this.tb_Lock.Prefix = "";
            this.tb_Lock.RangeMax = 2147483647D;
            this.tb_Lock.RangeMin = -2147483648D;
            this.tb_Lock.Size = new System.Drawing.Size(52, 21);
            this.tb_Lock.TabIndex = 5;
            this.tb_Lock.Text = "0";
            // 
            // txtANTICIPATION
            // 
            this.txtANTICIPATION.AllowNegative = true;
            this.txtANTICIPATION.DigitsInGroup = 0;
            this.txtANTICIPATION.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtANTICIPATION, true);
            this.txtANTICIPATION.Location = new System.Drawing.Point(64, 76);
            this.txtANTICIPATION.MaxDecimalPlaces = 2;
            this.txtANTICIPATION.MaxWholeDigits = 9;
            this.txtANTICIPATION.Name = "txtANTICIPATION";
            this.txtANTICIPATION.Prefix = "";
            this.txtANTICIPATION.RangeMax = 2147483647D;
            this.txtANTICIPATION.RangeMin = -2147483648D;
            this.txtANTICIPATION.Size = new System.Drawing.Size(52, 21);
            this.txtANTICIPATION.TabIndex = 4;
            this.txtANTICIPATION.Text = "0";
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.ForeColor = System.Drawing.Color.Red;
            this.xLabel13.Location = new System.Drawing.Point(277, 21);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(161, 12);
            this.xLabel13.TabIndex = 24;
            this.xLabel13.Text = "( 各中心或站点的机构名称 )";
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(7, 108);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(65, 12);
            this.xLabel12.TabIndex = 23;
            this.xLabel12.Text = "锁定金额：";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(7, 80);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 21;
            this.xLabel11.Text = "预警金额：";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnbatchOpenAccount
            // 
            this.btnbatchOpenAccount.Location = new System.Drawing.Point(546, 12);
            this.btnbatchOpenAccount.Name = "btnbatchOpenAccount";
            this.btnbatchOpenAccount.Size = new System.Drawing.Size(75, 23);
            this.btnbatchOpenAccount.TabIndex = 28;
            this.btnbatchOpenAccount.Text = "批量开户";
            this.btnbatchOpenAccount.UseVisualStyleBackColor = true;
            this.btnbatchOpenAccount.Click += new System.EventHandler(this.btnbatchOpenAccount_Click);
            // 
            // frm_AccountManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 479);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.xPanel2);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.txtInterBank);
            this.Controls.Add(this.lblAsID);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.txtInterAccount);
            this.Controls.Add(this.txtInterCart);
            this.Name = "frm_AccountManagement";
            this.Text = "站点账户管理";
            this.Load += new System.EventHandler(this.FrmAccountManagementLoad);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvbtnCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCompanyID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.djMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompanySearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCompanyID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtMoney;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtInterCart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtInterAccount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtInterBank;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompany;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel lblAsID;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtBalances;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDeposit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XLabel lblUpdateCount;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gvbtnCheck;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtANTICIPATION;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private DevExpress.XtraGrid.Columns.GridColumn LOCKAMOUNT;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer tb_Lock;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAccount;
        private Client.Pub.WinFormsUI.Controls.XButton btnrecharge;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit djMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private Client.Pub.WinFormsUI.Controls.XButton btnbatchOpenAccount;
    }
}
