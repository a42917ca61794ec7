namespace Client.Exp.ClientSearch
{
    partial class frm_CrmBasicAddOrUpdate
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtDevelopmentPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbCrmOperationruleDstate = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel33 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comBelongUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cbClientBaseDstate = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnClientBaseSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtMobile = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtShortName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtContacts = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientNum = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.xLabel30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblId = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnCrmOperationruleSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtOperateRequire = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rbMustUnusualNo = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.rbMustUnusualYes = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbIsSignNo = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.rbIsSignYes = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbIsAutomaticNo = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.rbIsAutomaticYes = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboRebatesTime = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboRemitTime = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.btnCrmTemplatemasterSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridCrmTemplatemasterInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvCrmTemplatemasterInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TemplateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CtmId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cbCrmTemplatemaster = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.lblCtmId = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridRowsInfo = new DevExpress.XtraGrid.GridControl();
            this.dgvRowsInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ClientRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SystemRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSystemRow = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImporting = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtTemplateName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.xLabel27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblSsId = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.plUcAccessSets = new System.Windows.Forms.Panel();
            this.btnCrmStorageExamineSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCrmStorageExamineAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWarehouseCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtWarehouseName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.cboServiceCode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCrmPrivilegeSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gridPrivilege = new DevExpress.XtraGrid.GridControl();
            this.dgvPrivilege = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PrivilegeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ServiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SERVICE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueServiceUnit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rceDstate = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCrmTemplatemasterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCrmTemplatemasterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRowsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSystemRow)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrivilege)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrivilege)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueServiceUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rceDstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 25);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(705, 432);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtDevelopmentPerson);
            this.tabPage1.Controls.Add(this.xLabel34);
            this.tabPage1.Controls.Add(this.cbCrmOperationruleDstate);
            this.tabPage1.Controls.Add(this.xLabel33);
            this.tabPage1.Controls.Add(this.xLabel25);
            this.tabPage1.Controls.Add(this.xLabel24);
            this.tabPage1.Controls.Add(this.xLabel23);
            this.tabPage1.Controls.Add(this.xLabel22);
            this.tabPage1.Controls.Add(this.xLabel18);
            this.tabPage1.Controls.Add(this.comBelongUnit);
            this.tabPage1.Controls.Add(this.cbClientBaseDstate);
            this.tabPage1.Controls.Add(this.btnClientBaseSave);
            this.tabPage1.Controls.Add(this.txtRemark);
            this.tabPage1.Controls.Add(this.xLabel10);
            this.tabPage1.Controls.Add(this.xLabel9);
            this.tabPage1.Controls.Add(this.txtAddress);
            this.tabPage1.Controls.Add(this.xLabel8);
            this.tabPage1.Controls.Add(this.txtPhone);
            this.tabPage1.Controls.Add(this.xLabel7);
            this.tabPage1.Controls.Add(this.txtMobile);
            this.tabPage1.Controls.Add(this.xLabel6);
            this.tabPage1.Controls.Add(this.txtShortName);
            this.tabPage1.Controls.Add(this.xLabel5);
            this.tabPage1.Controls.Add(this.txtContacts);
            this.tabPage1.Controls.Add(this.xLabel4);
            this.tabPage1.Controls.Add(this.txtClientName);
            this.tabPage1.Controls.Add(this.xLabel3);
            this.tabPage1.Controls.Add(this.xLabel2);
            this.tabPage1.Controls.Add(this.txtClientNum);
            this.tabPage1.Controls.Add(this.xLabel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(697, 399);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "   客户基本属性   ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtDevelopmentPerson
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDevelopmentPerson, true);
            this.txtDevelopmentPerson.Location = new System.Drawing.Point(470, 128);
            this.txtDevelopmentPerson.Name = "txtDevelopmentPerson";
            this.txtDevelopmentPerson.Size = new System.Drawing.Size(138, 21);
            this.txtDevelopmentPerson.TabIndex = 25;
            // 
            // xLabel34
            // 
            this.xLabel34.AutoSize = true;
            this.xLabel34.Location = new System.Drawing.Point(401, 132);
            this.xLabel34.Name = "xLabel34";
            this.xLabel34.Size = new System.Drawing.Size(77, 12);
            this.xLabel34.TabIndex = 26;
            this.xLabel34.Text = "客户开发人：";
            // 
            // cbCrmOperationruleDstate
            // 
            this.cbCrmOperationruleDstate.AutoSize = true;
            this.cbCrmOperationruleDstate.Location = new System.Drawing.Point(88, 351);
            this.cbCrmOperationruleDstate.Name = "cbCrmOperationruleDstate";
            this.cbCrmOperationruleDstate.Size = new System.Drawing.Size(48, 16);
            this.cbCrmOperationruleDstate.TabIndex = 24;
            this.cbCrmOperationruleDstate.Text = "作废";
            this.cbCrmOperationruleDstate.UseVisualStyleBackColor = true;
            this.cbCrmOperationruleDstate.Visible = false;
            // 
            // xLabel33
            // 
            this.xLabel33.AutoSize = true;
            this.xLabel33.ForeColor = System.Drawing.Color.Red;
            this.xLabel33.Location = new System.Drawing.Point(20, 94);
            this.xLabel33.Name = "xLabel33";
            this.xLabel33.Size = new System.Drawing.Size(11, 12);
            this.xLabel33.TabIndex = 23;
            this.xLabel33.Text = "*";
            // 
            // xLabel25
            // 
            this.xLabel25.AutoSize = true;
            this.xLabel25.ForeColor = System.Drawing.Color.Red;
            this.xLabel25.Location = new System.Drawing.Point(20, 168);
            this.xLabel25.Name = "xLabel25";
            this.xLabel25.Size = new System.Drawing.Size(11, 12);
            this.xLabel25.TabIndex = 22;
            this.xLabel25.Text = "*";
            // 
            // xLabel24
            // 
            this.xLabel24.AutoSize = true;
            this.xLabel24.ForeColor = System.Drawing.Color.Red;
            this.xLabel24.Location = new System.Drawing.Point(20, 133);
            this.xLabel24.Name = "xLabel24";
            this.xLabel24.Size = new System.Drawing.Size(11, 12);
            this.xLabel24.TabIndex = 21;
            this.xLabel24.Text = "*";
            // 
            // xLabel23
            // 
            this.xLabel23.AutoSize = true;
            this.xLabel23.ForeColor = System.Drawing.Color.Red;
            this.xLabel23.Location = new System.Drawing.Point(198, 94);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(11, 12);
            this.xLabel23.TabIndex = 20;
            this.xLabel23.Text = "*";
            // 
            // xLabel22
            // 
            this.xLabel22.AutoSize = true;
            this.xLabel22.ForeColor = System.Drawing.Color.Red;
            this.xLabel22.Location = new System.Drawing.Point(397, 54);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(11, 12);
            this.xLabel22.TabIndex = 19;
            this.xLabel22.Text = "*";
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.ForeColor = System.Drawing.Color.Red;
            this.xLabel18.Location = new System.Drawing.Point(20, 56);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(11, 12);
            this.xLabel18.TabIndex = 18;
            this.xLabel18.Text = "*";
            // 
            // comBelongUnit
            // 
            this.comBelongUnit.ChangeCheckBoxState = false;
            this.comBelongUnit.CheckBoxInitState = false;
            this.highlighter1.SetHighlightOnFocus(this.comBelongUnit, true);
            this.comBelongUnit.Location = new System.Drawing.Point(88, 165);
            this.comBelongUnit.Name = "comBelongUnit";
            this.comBelongUnit.Size = new System.Drawing.Size(287, 21);
            this.comBelongUnit.TabIndex = 7;
            // 
            // cbClientBaseDstate
            // 
            this.cbClientBaseDstate.AutoSize = true;
            this.cbClientBaseDstate.Location = new System.Drawing.Point(446, 398);
            this.cbClientBaseDstate.Name = "cbClientBaseDstate";
            this.cbClientBaseDstate.Size = new System.Drawing.Size(48, 16);
            this.cbClientBaseDstate.TabIndex = 9;
            this.cbClientBaseDstate.Text = "作废";
            this.cbClientBaseDstate.UseVisualStyleBackColor = true;
            this.cbClientBaseDstate.Visible = false;
            // 
            // btnClientBaseSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnClientBaseSave, true);
            this.btnClientBaseSave.Location = new System.Drawing.Point(514, 344);
            this.btnClientBaseSave.Name = "btnClientBaseSave";
            this.btnClientBaseSave.Size = new System.Drawing.Size(98, 29);
            this.btnClientBaseSave.TabIndex = 10;
            this.btnClientBaseSave.Text = "保存(&S)";
            this.btnClientBaseSave.UseVisualStyleBackColor = true;
            this.btnClientBaseSave.Click += new System.EventHandler(this.BtnClientBaseSaveClick);
            // 
            // txtRemark
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtRemark, true);
            this.txtRemark.Location = new System.Drawing.Point(88, 202);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(520, 135);
            this.txtRemark.TabIndex = 8;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(30, 270);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 17;
            this.xLabel10.Text = "备    注：";
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(30, 168);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 15;
            this.xLabel9.Text = "所属站点：";
            // 
            // txtAddress
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtAddress, true);
            this.txtAddress.Location = new System.Drawing.Point(88, 128);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(290, 21);
            this.txtAddress.TabIndex = 6;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(30, 133);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 13;
            this.xLabel8.Text = "地    址：";
            // 
            // txtPhone
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPhone, true);
            this.txtPhone.Location = new System.Drawing.Point(474, 90);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(138, 21);
            this.txtPhone.TabIndex = 5;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(405, 94);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(77, 12);
            this.xLabel7.TabIndex = 11;
            this.xLabel7.Text = "联系人电话：";
            // 
            // txtMobile
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtMobile, true);
            this.txtMobile.Location = new System.Drawing.Point(278, 90);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(100, 21);
            this.txtMobile.TabIndex = 4;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(206, 94);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(77, 12);
            this.xLabel6.TabIndex = 9;
            this.xLabel6.Text = "联系人手机：";
            // 
            // txtShortName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtShortName, true);
            this.txtShortName.Location = new System.Drawing.Point(88, 90);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(100, 21);
            this.txtShortName.TabIndex = 3;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(30, 94);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 7;
            this.xLabel5.Text = "简    称：";
            // 
            // txtContacts
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtContacts, true);
            this.txtContacts.Location = new System.Drawing.Point(474, 50);
            this.txtContacts.Name = "txtContacts";
            this.txtContacts.Size = new System.Drawing.Size(138, 21);
            this.txtContacts.TabIndex = 2;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(405, 54);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(77, 12);
            this.xLabel4.TabIndex = 5;
            this.xLabel4.Text = "客户联系人：";
            // 
            // txtClientName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtClientName, true);
            this.txtClientName.Location = new System.Drawing.Point(88, 52);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(290, 21);
            this.txtClientName.TabIndex = 1;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(30, 56);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 3;
            this.xLabel3.Text = "客户名称：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(215, 21);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(233, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "（客户编号将由系统自动生成，不用输入）";
            // 
            // txtClientNum
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtClientNum, true);
            this.txtClientNum.Location = new System.Drawing.Point(88, 17);
            this.txtClientNum.Name = "txtClientNum";
            this.txtClientNum.ReadOnly = true;
            this.txtClientNum.Size = new System.Drawing.Size(126, 21);
            this.txtClientNum.TabIndex = 0;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(30, 21);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "客户编号：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.xLabel30);
            this.tabPage2.Controls.Add(this.xLabel29);
            this.tabPage2.Controls.Add(this.xLabel28);
            this.tabPage2.Controls.Add(this.lblId);
            this.tabPage2.Controls.Add(this.btnCrmOperationruleSave);
            this.tabPage2.Controls.Add(this.txtOperateRequire);
            this.tabPage2.Controls.Add(this.xLabel16);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.xLabel15);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.xLabel14);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.xLabel13);
            this.tabPage2.Controls.Add(this.cboRebatesTime);
            this.tabPage2.Controls.Add(this.xLabel12);
            this.tabPage2.Controls.Add(this.cboRemitTime);
            this.tabPage2.Controls.Add(this.xLabel11);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(697, 399);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "   客户操作设置   ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // xLabel30
            // 
            this.xLabel30.AutoSize = true;
            this.xLabel30.Location = new System.Drawing.Point(344, 154);
            this.xLabel30.Name = "xLabel30";
            this.xLabel30.Size = new System.Drawing.Size(245, 12);
            this.xLabel30.TabIndex = 15;
            this.xLabel30.Text = "(选择是时，在异常信息扫描时必须录入备注)";
            // 
            // xLabel29
            // 
            this.xLabel29.AutoSize = true;
            this.xLabel29.Location = new System.Drawing.Point(342, 107);
            this.xLabel29.Name = "xLabel29";
            this.xLabel29.Size = new System.Drawing.Size(269, 12);
            this.xLabel29.TabIndex = 14;
            this.xLabel29.Text = "(选择是时，在签收扫描环节必须手工录入签收人)";
            // 
            // xLabel28
            // 
            this.xLabel28.AutoSize = true;
            this.xLabel28.Location = new System.Drawing.Point(342, 60);
            this.xLabel28.Name = "xLabel28";
            this.xLabel28.Size = new System.Drawing.Size(329, 12);
            this.xLabel28.TabIndex = 13;
            this.xLabel28.Text = "(选择是系统会根据收货地址将订单自动分配到最终派送站点)";
            // 
            // lblId
            // 
            this.lblId.AutoSize = true;
            this.lblId.Location = new System.Drawing.Point(332, 60);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(0, 12);
            this.lblId.TabIndex = 12;
            this.lblId.Visible = false;
            // 
            // btnCrmOperationruleSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCrmOperationruleSave, true);
            this.btnCrmOperationruleSave.Location = new System.Drawing.Point(557, 348);
            this.btnCrmOperationruleSave.Name = "btnCrmOperationruleSave";
            this.btnCrmOperationruleSave.Size = new System.Drawing.Size(98, 35);
            this.btnCrmOperationruleSave.TabIndex = 7;
            this.btnCrmOperationruleSave.Text = "保存(&S)";
            this.btnCrmOperationruleSave.UseVisualStyleBackColor = true;
            this.btnCrmOperationruleSave.Click += new System.EventHandler(this.BtnCrmOperationruleSaveClick);
            // 
            // txtOperateRequire
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtOperateRequire, true);
            this.txtOperateRequire.Location = new System.Drawing.Point(106, 187);
            this.txtOperateRequire.Multiline = true;
            this.txtOperateRequire.Name = "txtOperateRequire";
            this.txtOperateRequire.Size = new System.Drawing.Size(466, 146);
            this.txtOperateRequire.TabIndex = 5;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(22, 231);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(89, 12);
            this.xLabel16.TabIndex = 9;
            this.xLabel16.Text = "客户操作要求：";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rbMustUnusualNo);
            this.panel3.Controls.Add(this.rbMustUnusualYes);
            this.panel3.Location = new System.Drawing.Point(193, 140);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(151, 41);
            this.panel3.TabIndex = 4;
            // 
            // rbMustUnusualNo
            // 
            this.rbMustUnusualNo.AutoSize = true;
            this.rbMustUnusualNo.Location = new System.Drawing.Point(79, 13);
            this.rbMustUnusualNo.Name = "rbMustUnusualNo";
            this.rbMustUnusualNo.Size = new System.Drawing.Size(35, 16);
            this.rbMustUnusualNo.TabIndex = 1;
            this.rbMustUnusualNo.Text = "否";
            this.rbMustUnusualNo.UseVisualStyleBackColor = true;
            // 
            // rbMustUnusualYes
            // 
            this.rbMustUnusualYes.AutoSize = true;
            this.rbMustUnusualYes.Checked = true;
            this.rbMustUnusualYes.Location = new System.Drawing.Point(21, 13);
            this.rbMustUnusualYes.Name = "rbMustUnusualYes";
            this.rbMustUnusualYes.Size = new System.Drawing.Size(35, 16);
            this.rbMustUnusualYes.TabIndex = 0;
            this.rbMustUnusualYes.TabStop = true;
            this.rbMustUnusualYes.Text = "是";
            this.rbMustUnusualYes.UseVisualStyleBackColor = true;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(22, 154);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(137, 12);
            this.xLabel15.TabIndex = 7;
            this.xLabel15.Text = "是否强制录入异常备注：";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbIsSignNo);
            this.panel2.Controls.Add(this.rbIsSignYes);
            this.panel2.Location = new System.Drawing.Point(193, 93);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(151, 41);
            this.panel2.TabIndex = 3;
            // 
            // rbIsSignNo
            // 
            this.rbIsSignNo.AutoSize = true;
            this.rbIsSignNo.Location = new System.Drawing.Point(79, 13);
            this.rbIsSignNo.Name = "rbIsSignNo";
            this.rbIsSignNo.Size = new System.Drawing.Size(35, 16);
            this.rbIsSignNo.TabIndex = 1;
            this.rbIsSignNo.Text = "否";
            this.rbIsSignNo.UseVisualStyleBackColor = true;
            // 
            // rbIsSignYes
            // 
            this.rbIsSignYes.AutoSize = true;
            this.rbIsSignYes.Checked = true;
            this.rbIsSignYes.Location = new System.Drawing.Point(21, 13);
            this.rbIsSignYes.Name = "rbIsSignYes";
            this.rbIsSignYes.Size = new System.Drawing.Size(35, 16);
            this.rbIsSignYes.TabIndex = 0;
            this.rbIsSignYes.TabStop = true;
            this.rbIsSignYes.Text = "是";
            this.rbIsSignYes.UseVisualStyleBackColor = true;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(22, 107);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(173, 12);
            this.xLabel14.TabIndex = 7;
            this.xLabel14.Text = "是否强制手工录入签收人信息：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbIsAutomaticNo);
            this.panel1.Controls.Add(this.rbIsAutomaticYes);
            this.panel1.Location = new System.Drawing.Point(193, 46);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(151, 41);
            this.panel1.TabIndex = 2;
            // 
            // rbIsAutomaticNo
            // 
            this.rbIsAutomaticNo.AutoSize = true;
            this.rbIsAutomaticNo.Location = new System.Drawing.Point(79, 13);
            this.rbIsAutomaticNo.Name = "rbIsAutomaticNo";
            this.rbIsAutomaticNo.Size = new System.Drawing.Size(35, 16);
            this.rbIsAutomaticNo.TabIndex = 1;
            this.rbIsAutomaticNo.Text = "否";
            this.rbIsAutomaticNo.UseVisualStyleBackColor = true;
            // 
            // rbIsAutomaticYes
            // 
            this.rbIsAutomaticYes.AutoSize = true;
            this.rbIsAutomaticYes.Checked = true;
            this.rbIsAutomaticYes.Location = new System.Drawing.Point(21, 13);
            this.rbIsAutomaticYes.Name = "rbIsAutomaticYes";
            this.rbIsAutomaticYes.Size = new System.Drawing.Size(35, 16);
            this.rbIsAutomaticYes.TabIndex = 0;
            this.rbIsAutomaticYes.TabStop = true;
            this.rbIsAutomaticYes.Text = "是";
            this.rbIsAutomaticYes.UseVisualStyleBackColor = true;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(22, 60);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(137, 12);
            this.xLabel13.TabIndex = 4;
            this.xLabel13.Text = "是否允许系统自动分单：";
            // 
            // cboRebatesTime
            // 
            this.cboRebatesTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRebatesTime.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboRebatesTime, true);
            this.cboRebatesTime.Location = new System.Drawing.Point(367, 17);
            this.cboRebatesTime.Name = "cboRebatesTime";
            this.cboRebatesTime.Size = new System.Drawing.Size(154, 20);
            this.cboRebatesTime.TabIndex = 1;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(283, 21);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(89, 12);
            this.xLabel12.TabIndex = 2;
            this.xLabel12.Text = "返货退款时间：";
            // 
            // cboRemitTime
            // 
            this.cboRemitTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRemitTime.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboRemitTime, true);
            this.cboRemitTime.Location = new System.Drawing.Point(106, 17);
            this.cboRemitTime.Name = "cboRemitTime";
            this.cboRemitTime.Size = new System.Drawing.Size(154, 20);
            this.cboRemitTime.TabIndex = 0;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(22, 21);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(89, 12);
            this.xLabel11.TabIndex = 0;
            this.xLabel11.Text = "客户返款时间：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.btnCrmTemplatemasterSave);
            this.tabPage3.Controls.Add(this.xLabel31);
            this.tabPage3.Controls.Add(this.xLabel26);
            this.tabPage3.Controls.Add(this.gridCrmTemplatemasterInfo);
            this.tabPage3.Controls.Add(this.cbCrmTemplatemaster);
            this.tabPage3.Controls.Add(this.lblCtmId);
            this.tabPage3.Controls.Add(this.gridRowsInfo);
            this.tabPage3.Controls.Add(this.btnImporting);
            this.tabPage3.Controls.Add(this.txtTemplateName);
            this.tabPage3.Controls.Add(this.xLabel17);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(697, 399);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "  客户数据模板设置  ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // btnCrmTemplatemasterSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCrmTemplatemasterSave, true);
            this.btnCrmTemplatemasterSave.Location = new System.Drawing.Point(593, 341);
            this.btnCrmTemplatemasterSave.Name = "btnCrmTemplatemasterSave";
            this.btnCrmTemplatemasterSave.Size = new System.Drawing.Size(98, 35);
            this.btnCrmTemplatemasterSave.TabIndex = 3;
            this.btnCrmTemplatemasterSave.Text = "保存(&S)";
            this.btnCrmTemplatemasterSave.UseVisualStyleBackColor = true;
            this.btnCrmTemplatemasterSave.Click += new System.EventHandler(this.BtnCrmTemplatemasterSaveClick);
            // 
            // xLabel31
            // 
            this.xLabel31.AutoSize = true;
            this.xLabel31.Location = new System.Drawing.Point(8, 381);
            this.xLabel31.Name = "xLabel31";
            this.xLabel31.Size = new System.Drawing.Size(641, 12);
            this.xLabel31.TabIndex = 24;
            this.xLabel31.Text = "（通过将系统标准订单列与发货客户自定义订单模板列进行一一对应，订单导入时则允许直接导入发货客户自定义模板）";
            // 
            // xLabel26
            // 
            this.xLabel26.AutoSize = true;
            this.xLabel26.ForeColor = System.Drawing.Color.Red;
            this.xLabel26.Location = new System.Drawing.Point(8, 21);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(11, 12);
            this.xLabel26.TabIndex = 23;
            this.xLabel26.Text = "*";
            // 
            // gridCrmTemplatemasterInfo
            // 
            this.gridCrmTemplatemasterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridCrmTemplatemasterInfo.Location = new System.Drawing.Point(490, 46);
            this.gridCrmTemplatemasterInfo.MainView = this.dgvCrmTemplatemasterInfo;
            this.gridCrmTemplatemasterInfo.Name = "gridCrmTemplatemasterInfo";
            this.gridCrmTemplatemasterInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridCrmTemplatemasterInfo.Size = new System.Drawing.Size(201, 289);
            this.gridCrmTemplatemasterInfo.TabIndex = 9;
            this.gridCrmTemplatemasterInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvCrmTemplatemasterInfo});
            // 
            // dgvCrmTemplatemasterInfo
            // 
            this.dgvCrmTemplatemasterInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TemplateName,
            this.CtmId});
            this.dgvCrmTemplatemasterInfo.GridControl = this.gridCrmTemplatemasterInfo;
            this.dgvCrmTemplatemasterInfo.Name = "dgvCrmTemplatemasterInfo";
            this.dgvCrmTemplatemasterInfo.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.dgvCrmTemplatemasterInfo.OptionsDetail.EnableMasterViewMode = false;
            this.dgvCrmTemplatemasterInfo.OptionsView.ColumnAutoWidth = false;
            this.dgvCrmTemplatemasterInfo.DoubleClick += new System.EventHandler(this.DgvCrmTemplatemasterInfoDoubleClick);
            // 
            // TemplateName
            // 
            this.TemplateName.Caption = "模板名称";
            this.TemplateName.FieldName = "TemplateName";
            this.TemplateName.MaxWidth = 150;
            this.TemplateName.MinWidth = 150;
            this.TemplateName.Name = "TemplateName";
            this.TemplateName.OptionsColumn.AllowEdit = false;
            this.TemplateName.OptionsColumn.ReadOnly = true;
            this.TemplateName.Visible = true;
            this.TemplateName.VisibleIndex = 0;
            this.TemplateName.Width = 150;
            // 
            // CtmId
            // 
            this.CtmId.Caption = "CtmId";
            this.CtmId.FieldName = "CtmId";
            this.CtmId.Name = "CtmId";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // cbCrmTemplatemaster
            // 
            this.cbCrmTemplatemaster.AutoSize = true;
            this.cbCrmTemplatemaster.Location = new System.Drawing.Point(10, 341);
            this.cbCrmTemplatemaster.Name = "cbCrmTemplatemaster";
            this.cbCrmTemplatemaster.Size = new System.Drawing.Size(72, 16);
            this.cbCrmTemplatemaster.TabIndex = 2;
            this.cbCrmTemplatemaster.Text = "作废模板";
            this.cbCrmTemplatemaster.UseVisualStyleBackColor = true;
            this.cbCrmTemplatemaster.Visible = false;
            // 
            // lblCtmId
            // 
            this.lblCtmId.AutoSize = true;
            this.lblCtmId.Location = new System.Drawing.Point(299, 21);
            this.lblCtmId.Name = "lblCtmId";
            this.lblCtmId.Size = new System.Drawing.Size(0, 12);
            this.lblCtmId.TabIndex = 1;
            this.lblCtmId.Visible = false;
            // 
            // gridRowsInfo
            // 
            this.gridRowsInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridRowsInfo.Location = new System.Drawing.Point(10, 46);
            this.gridRowsInfo.MainView = this.dgvRowsInfo;
            this.gridRowsInfo.Name = "gridRowsInfo";
            this.gridRowsInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueSystemRow});
            this.gridRowsInfo.Size = new System.Drawing.Size(474, 289);
            this.gridRowsInfo.TabIndex = 5;
            this.gridRowsInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvRowsInfo});
            // 
            // dgvRowsInfo
            // 
            this.dgvRowsInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ClientRow,
            this.SystemRow,
            this.ID});
            this.dgvRowsInfo.GridControl = this.gridRowsInfo;
            this.dgvRowsInfo.Name = "dgvRowsInfo";
            this.dgvRowsInfo.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            // 
            // ClientRow
            // 
            this.ClientRow.Caption = "客户模板列";
            this.ClientRow.FieldName = "TEMPLATE_KEY";
            this.ClientRow.Name = "ClientRow";
            this.ClientRow.Visible = true;
            this.ClientRow.VisibleIndex = 0;
            // 
            // SystemRow
            // 
            this.SystemRow.Caption = "系统列";
            this.SystemRow.ColumnEdit = this.lueSystemRow;
            this.SystemRow.FieldName = "TEMPLATE_VALUE";
            this.SystemRow.Name = "SystemRow";
            this.SystemRow.Visible = true;
            this.SystemRow.VisibleIndex = 1;
            // 
            // lueSystemRow
            // 
            this.lueSystemRow.AutoHeight = false;
            this.lueSystemRow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSystemRow.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FieldName", "FieldName", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ColumnName", 15, "系统列")});
            this.lueSystemRow.Name = "lueSystemRow";
            this.lueSystemRow.NullText = "";
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "CTL_ID";
            this.ID.Name = "ID";
            // 
            // btnImporting
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImporting, true);
            this.btnImporting.Location = new System.Drawing.Point(213, 16);
            this.btnImporting.Name = "btnImporting";
            this.btnImporting.Size = new System.Drawing.Size(116, 23);
            this.btnImporting.TabIndex = 4;
            this.btnImporting.Text = "导入客户模板(&I)";
            this.btnImporting.UseVisualStyleBackColor = true;
            this.btnImporting.Click += new System.EventHandler(this.BtnImportingClick);
            // 
            // txtTemplateName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtTemplateName, true);
            this.txtTemplateName.Location = new System.Drawing.Point(75, 17);
            this.txtTemplateName.Name = "txtTemplateName";
            this.txtTemplateName.Size = new System.Drawing.Size(138, 21);
            this.txtTemplateName.TabIndex = 0;
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(17, 21);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(65, 12);
            this.xLabel17.TabIndex = 0;
            this.xLabel17.Text = "模板名称：";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.xLabel27);
            this.tabPage4.Controls.Add(this.lblSsId);
            this.tabPage4.Controls.Add(this.plUcAccessSets);
            this.tabPage4.Controls.Add(this.btnCrmStorageExamineSave);
            this.tabPage4.Controls.Add(this.btnCrmStorageExamineAdd);
            this.tabPage4.Controls.Add(this.txtWarehouseCode);
            this.tabPage4.Controls.Add(this.txtWarehouseName);
            this.tabPage4.Controls.Add(this.xLabel21);
            this.tabPage4.Controls.Add(this.xLabel20);
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(697, 399);
            this.tabPage4.TabIndex = 5;
            this.tabPage4.Text = "   考核设置   ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // xLabel27
            // 
            this.xLabel27.AutoSize = true;
            this.xLabel27.ForeColor = System.Drawing.Color.Red;
            this.xLabel27.Location = new System.Drawing.Point(36, 24);
            this.xLabel27.Name = "xLabel27";
            this.xLabel27.Size = new System.Drawing.Size(11, 12);
            this.xLabel27.TabIndex = 23;
            this.xLabel27.Text = "*";
            // 
            // lblSsId
            // 
            this.lblSsId.AutoSize = true;
            this.lblSsId.Location = new System.Drawing.Point(305, 24);
            this.lblSsId.Name = "lblSsId";
            this.lblSsId.Size = new System.Drawing.Size(0, 12);
            this.lblSsId.TabIndex = 8;
            this.lblSsId.Visible = false;
            // 
            // plUcAccessSets
            // 
            this.plUcAccessSets.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.plUcAccessSets.AutoScroll = true;
            this.plUcAccessSets.Location = new System.Drawing.Point(48, 81);
            this.plUcAccessSets.Name = "plUcAccessSets";
            this.plUcAccessSets.Size = new System.Drawing.Size(596, 254);
            this.plUcAccessSets.TabIndex = 7;
            // 
            // btnCrmStorageExamineSave
            // 
            this.btnCrmStorageExamineSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.highlighter1.SetHighlightOnFocus(this.btnCrmStorageExamineSave, true);
            this.btnCrmStorageExamineSave.Location = new System.Drawing.Point(546, 341);
            this.btnCrmStorageExamineSave.Name = "btnCrmStorageExamineSave";
            this.btnCrmStorageExamineSave.Size = new System.Drawing.Size(98, 29);
            this.btnCrmStorageExamineSave.TabIndex = 3;
            this.btnCrmStorageExamineSave.Text = "保存(&S)";
            this.btnCrmStorageExamineSave.UseVisualStyleBackColor = true;
            this.btnCrmStorageExamineSave.Click += new System.EventHandler(this.BtnCrmStorageExamineSaveClick);
            // 
            // btnCrmStorageExamineAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCrmStorageExamineAdd, true);
            this.btnCrmStorageExamineAdd.Location = new System.Drawing.Point(307, 38);
            this.btnCrmStorageExamineAdd.Name = "btnCrmStorageExamineAdd";
            this.btnCrmStorageExamineAdd.Size = new System.Drawing.Size(67, 29);
            this.btnCrmStorageExamineAdd.TabIndex = 2;
            this.btnCrmStorageExamineAdd.Text = "添加(&A)";
            this.btnCrmStorageExamineAdd.UseVisualStyleBackColor = true;
            this.btnCrmStorageExamineAdd.Click += new System.EventHandler(this.BtnCrmStorageExamineClick);
            // 
            // txtWarehouseCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWarehouseCode, true);
            this.txtWarehouseCode.Location = new System.Drawing.Point(103, 51);
            this.txtWarehouseCode.Name = "txtWarehouseCode";
            this.txtWarehouseCode.Size = new System.Drawing.Size(182, 21);
            this.txtWarehouseCode.TabIndex = 1;
            // 
            // txtWarehouseName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWarehouseName, true);
            this.txtWarehouseName.Location = new System.Drawing.Point(103, 20);
            this.txtWarehouseName.Name = "txtWarehouseName";
            this.txtWarehouseName.Size = new System.Drawing.Size(182, 21);
            this.txtWarehouseName.TabIndex = 0;
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(46, 55);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(65, 12);
            this.xLabel21.TabIndex = 1;
            this.xLabel21.Text = "仓库编码：";
            // 
            // xLabel20
            // 
            this.xLabel20.AutoSize = true;
            this.xLabel20.Location = new System.Drawing.Point(46, 24);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(65, 12);
            this.xLabel20.TabIndex = 0;
            this.xLabel20.Text = "仓库名称：";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.cboServiceCode);
            this.tabPage5.Controls.Add(this.xLabel32);
            this.tabPage5.Controls.Add(this.btnAdd);
            this.tabPage5.Controls.Add(this.btnCrmPrivilegeSave);
            this.tabPage5.Controls.Add(this.gridPrivilege);
            this.tabPage5.Controls.Add(this.xLabel19);
            this.tabPage5.Location = new System.Drawing.Point(4, 29);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(697, 399);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "  客户查看权限设置  ";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // cboServiceCode
            // 
            this.cboServiceCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboServiceCode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboServiceCode, true);
            this.cboServiceCode.Location = new System.Drawing.Point(46, 15);
            this.cboServiceCode.Name = "cboServiceCode";
            this.cboServiceCode.Size = new System.Drawing.Size(147, 20);
            this.cboServiceCode.TabIndex = 4;
            // 
            // xLabel32
            // 
            this.xLabel32.AutoSize = true;
            this.xLabel32.ForeColor = System.Drawing.Color.Red;
            this.xLabel32.Location = new System.Drawing.Point(12, 343);
            this.xLabel32.Name = "xLabel32";
            this.xLabel32.Size = new System.Drawing.Size(17, 12);
            this.xLabel32.TabIndex = 6;
            this.xLabel32.Text = "()";
            this.xLabel32.Visible = false;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(199, 6);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(64, 29);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAddClick);
            // 
            // btnCrmPrivilegeSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCrmPrivilegeSave, true);
            this.btnCrmPrivilegeSave.Location = new System.Drawing.Point(584, 346);
            this.btnCrmPrivilegeSave.Name = "btnCrmPrivilegeSave";
            this.btnCrmPrivilegeSave.Size = new System.Drawing.Size(98, 29);
            this.btnCrmPrivilegeSave.TabIndex = 3;
            this.btnCrmPrivilegeSave.Text = "保存(&S)";
            this.btnCrmPrivilegeSave.UseVisualStyleBackColor = true;
            this.btnCrmPrivilegeSave.Click += new System.EventHandler(this.BtnCrmPrivilegeSaveClick);
            // 
            // gridPrivilege
            // 
            this.gridPrivilege.Location = new System.Drawing.Point(14, 41);
            this.gridPrivilege.MainView = this.dgvPrivilege;
            this.gridPrivilege.Name = "gridPrivilege";
            this.gridPrivilege.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueServiceUnit,
            this.repositoryItemButtonEdit1,
            this.rceDstate});
            this.gridPrivilege.Size = new System.Drawing.Size(668, 299);
            this.gridPrivilege.TabIndex = 2;
            this.gridPrivilege.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvPrivilege});
            // 
            // dgvPrivilege
            // 
            this.dgvPrivilege.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PrivilegeID,
            this.ServiceCode,
            this.ServiceName,
            this.SERVICE_UNIT,
            this.UnitName,
            this.Check});
            this.dgvPrivilege.GridControl = this.gridPrivilege;
            this.dgvPrivilege.Name = "dgvPrivilege";
            this.dgvPrivilege.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.dgvPrivilege.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DgvPrivilegeKeyDown);
            // 
            // PrivilegeID
            // 
            this.PrivilegeID.Caption = "ID";
            this.PrivilegeID.FieldName = "ID";
            this.PrivilegeID.Name = "PrivilegeID";
            // 
            // ServiceCode
            // 
            this.ServiceCode.Caption = "客服工号";
            this.ServiceCode.FieldName = "SERVICE_CODE";
            this.ServiceCode.Name = "ServiceCode";
            this.ServiceCode.OptionsColumn.AllowEdit = false;
            this.ServiceCode.Visible = true;
            this.ServiceCode.VisibleIndex = 0;
            // 
            // ServiceName
            // 
            this.ServiceName.Caption = "客服姓名";
            this.ServiceName.FieldName = "SERVICE_NAME";
            this.ServiceName.Name = "ServiceName";
            this.ServiceName.OptionsColumn.AllowEdit = false;
            this.ServiceName.Visible = true;
            this.ServiceName.VisibleIndex = 1;
            // 
            // SERVICE_UNIT
            // 
            this.SERVICE_UNIT.Caption = "所属站点";
            this.SERVICE_UNIT.ColumnEdit = this.lueServiceUnit;
            this.SERVICE_UNIT.FieldName = "COMPANY_ID";
            this.SERVICE_UNIT.Name = "SERVICE_UNIT";
            this.SERVICE_UNIT.OptionsColumn.AllowEdit = false;
            this.SERVICE_UNIT.Visible = true;
            this.SERVICE_UNIT.VisibleIndex = 2;
            // 
            // lueServiceUnit
            // 
            this.lueServiceUnit.AutoHeight = false;
            this.lueServiceUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueServiceUnit.Name = "lueServiceUnit";
            this.lueServiceUnit.NullText = "";
            // 
            // UnitName
            // 
            this.UnitName.Caption = "所属站点";
            this.UnitName.FieldName = "UnitName";
            this.UnitName.Name = "UnitName";
            // 
            // Check
            // 
            this.Check.Caption = "是否作废";
            this.Check.ColumnEdit = this.rceDstate;
            this.Check.FieldName = "Check";
            this.Check.Name = "Check";
            this.Check.Visible = true;
            this.Check.VisibleIndex = 3;
            // 
            // rceDstate
            // 
            this.rceDstate.AutoHeight = false;
            this.rceDstate.Name = "rceDstate";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(12, 19);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(41, 12);
            this.xLabel19.TabIndex = 0;
            this.xLabel19.Text = "人员：";
            // 
            // frm_CrmBasicAddOrUpdate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(729, 456);
            this.Controls.Add(this.tabControl1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(745, 494);
            this.MinimumSize = new System.Drawing.Size(745, 494);
            this.Name = "frm_CrmBasicAddOrUpdate";
            this.Text = "客户添加/修改";
            this.Load += new System.EventHandler(this.FrmAddOrUpdateLoad);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCrmTemplatemasterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCrmTemplatemasterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRowsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRowsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSystemRow)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrivilege)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrivilege)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueServiceUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rceDstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.TabPage tabPage2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientNum;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtMobile;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtShortName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtContacts;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage5;
        private Client.Pub.WinFormsUI.Controls.XButton btnClientBaseSave;       
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbIsAutomaticYes;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboRebatesTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboRemitTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private System.Windows.Forms.Panel panel1;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbIsAutomaticNo;
        private Client.Pub.WinFormsUI.Controls.XButton btnCrmOperationruleSave;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtOperateRequire;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private System.Windows.Forms.Panel panel3;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbMustUnusualNo;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbMustUnusualYes;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private System.Windows.Forms.Panel panel2;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbIsSignNo;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbIsSignYes;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XLabel lblId;
        private Client.Pub.WinFormsUI.Controls.XButton btnCrmTemplatemasterSave;
        private DevExpress.XtraGrid.GridControl gridRowsInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvRowsInfo;
        private DevExpress.XtraGrid.Columns.GridColumn ClientRow;
        private DevExpress.XtraGrid.Columns.GridColumn SystemRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSystemRow;
        private Client.Pub.WinFormsUI.Controls.XButton btnImporting;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtTemplateName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCtmId;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.GridControl gridPrivilege;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvPrivilege;
        private DevExpress.XtraGrid.Columns.GridColumn PrivilegeID;
        private DevExpress.XtraGrid.Columns.GridColumn ServiceCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private System.Windows.Forms.TabPage tabPage4;
        private Client.Pub.WinFormsUI.Controls.XButton btnCrmStorageExamineAdd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWarehouseCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWarehouseName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel20;
        private Client.Pub.WinFormsUI.Controls.XButton btnCrmStorageExamineSave;
        private System.Windows.Forms.Panel plUcAccessSets;
        private Client.Pub.WinFormsUI.Controls.XLabel lblSsId;
        private DevExpress.XtraGrid.Columns.GridColumn ServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn SERVICE_UNIT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueServiceUnit;
        private DevExpress.XtraGrid.Columns.GridColumn Check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rceDstate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbClientBaseDstate;
        private Client.Pub.WinFormsUI.Controls.XButton btnCrmPrivilegeSave;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbCrmTemplatemaster;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comBelongUnit;
        private DevExpress.XtraGrid.GridControl gridCrmTemplatemasterInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvCrmTemplatemasterInfo;
        private DevExpress.XtraGrid.Columns.GridColumn TemplateName;
        private DevExpress.XtraGrid.Columns.GridColumn CtmId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel25;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel24;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel23;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel22;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel26;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel27;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboServiceCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private DevExpress.XtraGrid.Columns.GridColumn UnitName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel28;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel30;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel29;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel31;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel32;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel33;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbCrmOperationruleDstate;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDevelopmentPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel34;
    }
}
