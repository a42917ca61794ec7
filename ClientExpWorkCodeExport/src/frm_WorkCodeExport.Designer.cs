namespace Client.Exp.WorkCodeExport
{
    partial class frm_WorkCodeExport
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox2 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReceiver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtGetAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtGetPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientPerson = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtReplacementCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.comSearch = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cboIsMyself = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtValue = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.cboOperational = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboCostType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboTimeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comWriteUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSignType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboWorkcodeType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSettlementway = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboChargingmode = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.ckUnit = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.cboState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csRowCount = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearchArray = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.REVIEWSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_CITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_TEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_ZIPCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE_TYPEStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REFUNDABLE_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_TYPEStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_LIST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_RECOVERLIST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_BILLABLE_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_BATCH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SORT_AREA_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNITStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_SIZE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSETTLEMENTWAY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.CHARGINGMODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCHARGINGMODE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INSURANCE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PACKING_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_CITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_TEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ZIPCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_REUIRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ORDER_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CILIEN_STORAGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAY_TYPEStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAY_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CURRENT_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIPT_NUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNITStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OF_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CURRENT_FLAG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CURRENT_FLAGStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CURRENT_WORKSTATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CURRENT_WORKSTATEStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_UNITStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_HAND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_HANDStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_TYPEStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIGN_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHANGE_PAYTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHANGE_PAYTYPEStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAY_REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABNORITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABNORMAL_ITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABNORMAL_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPLACEMENT_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GETCLIENT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GETCLIENT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ISMYSELF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLIENT_PERSON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACCOUT_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACCOUT_BANK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EMPLOYEENAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACCOUT_NUMBER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ORDER_CODE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblRowCount = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lblCount = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumVotes = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtSumGoodsNum = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumGoodsWeight = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumInsurance = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumJFFreight = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumDFFreight = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumReplCost = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumPackingCost = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCHARGINGMODE)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1235, 197);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(186, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 177);
            this.btnClear.TabIndex = 50;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.Location = new System.Drawing.Point(2, 18);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(18, 95);
            this.xLabel1.TabIndex = 49;
            this.xLabel1.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.txtDPerson);
            this.groupBox1.Controls.Add(this.xLabel28);
            this.groupBox1.Controls.Add(this.xComboBox2);
            this.groupBox1.Controls.Add(this.xLabel27);
            this.groupBox1.Controls.Add(this.txtReceiver);
            this.groupBox1.Controls.Add(this.xLabel26);
            this.groupBox1.Controls.Add(this.xTextBox1);
            this.groupBox1.Controls.Add(this.xLabel25);
            this.groupBox1.Controls.Add(this.xComboBox1);
            this.groupBox1.Controls.Add(this.txtGetAddress);
            this.groupBox1.Controls.Add(this.txtGetPerson);
            this.groupBox1.Controls.Add(this.xLabel24);
            this.groupBox1.Controls.Add(this.txtClientPerson);
            this.groupBox1.Controls.Add(this.xLabel23);
            this.groupBox1.Controls.Add(this.txtReplacementCode);
            this.groupBox1.Controls.Add(this.xLabel21);
            this.groupBox1.Controls.Add(this.txtWriteName);
            this.groupBox1.Controls.Add(this.xLabel22);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.comSearch);
            this.groupBox1.Controls.Add(this.cboIsMyself);
            this.groupBox1.Controls.Add(this.xLabel9);
            this.groupBox1.Controls.Add(this.txtValue);
            this.groupBox1.Controls.Add(this.cboOperational);
            this.groupBox1.Controls.Add(this.cboCostType);
            this.groupBox1.Controls.Add(this.cboTimeType);
            this.groupBox1.Controls.Add(this.comWriteUnit);
            this.groupBox1.Controls.Add(this.xLabel13);
            this.groupBox1.Controls.Add(this.cboSignType);
            this.groupBox1.Controls.Add(this.xLabel12);
            this.groupBox1.Controls.Add(this.cboWorkcodeType);
            this.groupBox1.Controls.Add(this.xLabel11);
            this.groupBox1.Controls.Add(this.cboSettlementway);
            this.groupBox1.Controls.Add(this.xLabel10);
            this.groupBox1.Controls.Add(this.cboChargingmode);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Controls.Add(this.ckUnit);
            this.groupBox1.Controls.Add(this.clientControl11);
            this.groupBox1.Controls.Add(this.cboState);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.csRowCount);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.btnSearchArray);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Location = new System.Drawing.Point(263, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(964, 182);
            this.groupBox1.TabIndex = 41;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // txtDPerson
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtDPerson, true);
            this.txtDPerson.Location = new System.Drawing.Point(563, 155);
            this.txtDPerson.Name = "txtDPerson";
            this.txtDPerson.Size = new System.Drawing.Size(90, 21);
            this.txtDPerson.TabIndex = 94;
            // 
            // xLabel28
            // 
            this.xLabel28.AutoSize = true;
            this.xLabel28.Location = new System.Drawing.Point(483, 159);
            this.xLabel28.Name = "xLabel28";
            this.xLabel28.Size = new System.Drawing.Size(77, 12);
            this.xLabel28.TabIndex = 93;
            this.xLabel28.Text = "客户开发人：";
            // 
            // xComboBox2
            // 
            this.xComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox2.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.xComboBox2, true);
            this.xComboBox2.Items.AddRange(new object[] {
            "未复核",
            "已复核",
            "全部"});
            this.xComboBox2.Location = new System.Drawing.Point(640, 126);
            this.xComboBox2.Name = "xComboBox2";
            this.xComboBox2.Size = new System.Drawing.Size(90, 20);
            this.xComboBox2.TabIndex = 92;
            // 
            // xLabel27
            // 
            this.xLabel27.AutoSize = true;
            this.xLabel27.Location = new System.Drawing.Point(583, 130);
            this.xLabel27.Name = "xLabel27";
            this.xLabel27.Size = new System.Drawing.Size(65, 12);
            this.xLabel27.TabIndex = 91;
            this.xLabel27.Text = "复核状态：";
            // 
            // txtReceiver
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtReceiver, true);
            this.txtReceiver.Location = new System.Drawing.Point(238, 125);
            this.txtReceiver.Name = "txtReceiver";
            this.txtReceiver.Size = new System.Drawing.Size(90, 21);
            this.txtReceiver.TabIndex = 90;
            // 
            // xLabel26
            // 
            this.xLabel26.AutoSize = true;
            this.xLabel26.Location = new System.Drawing.Point(163, 130);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(77, 12);
            this.xLabel26.TabIndex = 89;
            this.xLabel26.Text = "收货员工号：";
            // 
            // xTextBox1
            // 
            this.highlighter1.SetHighlightOnFocus(this.xTextBox1, true);
            this.xTextBox1.Location = new System.Drawing.Point(560, 18);
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(90, 21);
            this.xTextBox1.TabIndex = 88;
            // 
            // xLabel25
            // 
            this.xLabel25.AutoSize = true;
            this.xLabel25.Location = new System.Drawing.Point(503, 22);
            this.xLabel25.Name = "xLabel25";
            this.xLabel25.Size = new System.Drawing.Size(53, 12);
            this.xLabel25.TabIndex = 87;
            this.xLabel25.Text = "录单人：";
            // 
            // xComboBox1
            // 
            this.xComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox1.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.xComboBox1, true);
            this.xComboBox1.Items.AddRange(new object[] {
            "收件地址",
            "收件区域"});
            this.xComboBox1.Location = new System.Drawing.Point(339, 125);
            this.xComboBox1.Name = "xComboBox1";
            this.xComboBox1.Size = new System.Drawing.Size(90, 20);
            this.xComboBox1.TabIndex = 86;
            // 
            // txtGetAddress
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGetAddress, true);
            this.txtGetAddress.Location = new System.Drawing.Point(431, 125);
            this.txtGetAddress.Name = "txtGetAddress";
            this.txtGetAddress.Size = new System.Drawing.Size(97, 21);
            this.txtGetAddress.TabIndex = 85;
            // 
            // txtGetPerson
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGetPerson, true);
            this.txtGetPerson.Location = new System.Drawing.Point(377, 155);
            this.txtGetPerson.Name = "txtGetPerson";
            this.txtGetPerson.Size = new System.Drawing.Size(90, 21);
            this.txtGetPerson.TabIndex = 83;
            // 
            // xLabel24
            // 
            this.xLabel24.AutoSize = true;
            this.xLabel24.Location = new System.Drawing.Point(329, 159);
            this.xLabel24.Name = "xLabel24";
            this.xLabel24.Size = new System.Drawing.Size(53, 12);
            this.xLabel24.TabIndex = 82;
            this.xLabel24.Text = "收件人：";
            // 
            // txtClientPerson
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtClientPerson, true);
            this.txtClientPerson.Location = new System.Drawing.Point(220, 155);
            this.txtClientPerson.Name = "txtClientPerson";
            this.txtClientPerson.Size = new System.Drawing.Size(90, 21);
            this.txtClientPerson.TabIndex = 81;
            // 
            // xLabel23
            // 
            this.xLabel23.AutoSize = true;
            this.xLabel23.Location = new System.Drawing.Point(166, 159);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(53, 12);
            this.xLabel23.TabIndex = 80;
            this.xLabel23.Text = "寄件人：";
            // 
            // txtReplacementCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtReplacementCode, true);
            this.txtReplacementCode.Location = new System.Drawing.Point(68, 155);
            this.txtReplacementCode.Name = "txtReplacementCode";
            this.txtReplacementCode.Size = new System.Drawing.Size(90, 21);
            this.txtReplacementCode.TabIndex = 79;
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(11, 159);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(53, 12);
            this.xLabel21.TabIndex = 78;
            this.xLabel21.Text = "补单员：";
            // 
            // txtWriteName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWriteName, true);
            this.txtWriteName.Location = new System.Drawing.Point(68, 125);
            this.txtWriteName.Name = "txtWriteName";
            this.txtWriteName.Size = new System.Drawing.Size(90, 21);
            this.txtWriteName.TabIndex = 77;
            // 
            // xLabel22
            // 
            this.xLabel22.AutoSize = true;
            this.xLabel22.Location = new System.Drawing.Point(11, 129);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(53, 12);
            this.xLabel22.TabIndex = 76;
            this.xLabel22.Text = "录单人：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpEndTime, true);
            this.dtpEndTime.Location = new System.Drawing.Point(296, 19);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 43;
            // 
            // comSearch
            // 
            this.comSearch.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSearch, true);
            this.comSearch.Location = new System.Drawing.Point(390, 46);
            this.comSearch.Name = "comSearch";
            this.comSearch.Size = new System.Drawing.Size(187, 21);
            this.comSearch.TabIndex = 45;
            // 
            // cboIsMyself
            // 
            this.cboIsMyself.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsMyself.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboIsMyself, true);
            this.cboIsMyself.Items.AddRange(new object[] {
            "全部",
            "是",
            "否"});
            this.cboIsMyself.Location = new System.Drawing.Point(642, 46);
            this.cboIsMyself.Name = "cboIsMyself";
            this.cboIsMyself.Size = new System.Drawing.Size(90, 20);
            this.cboIsMyself.TabIndex = 75;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(585, 50);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(65, 12);
            this.xLabel9.TabIndex = 74;
            this.xLabel9.Text = "是否自提：";
            // 
            // txtValue
            // 
            this.txtValue.AllowNegative = true;
            this.txtValue.DigitsInGroup = 0;
            this.txtValue.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtValue, true);
            this.txtValue.Location = new System.Drawing.Point(531, 97);
            this.txtValue.MaxDecimalPlaces = 2;
            this.txtValue.MaxWholeDigits = 9;
            this.txtValue.Name = "txtValue";
            this.txtValue.Prefix = "";
            this.txtValue.RangeMax = 2147483647D;
            this.txtValue.RangeMin = -2147483648D;
            this.txtValue.Size = new System.Drawing.Size(47, 21);
            this.txtValue.TabIndex = 67;
            // 
            // cboOperational
            // 
            this.cboOperational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOperational.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboOperational, true);
            this.cboOperational.Items.AddRange(new object[] {
            ">",
            "<",
            "="});
            this.cboOperational.Location = new System.Drawing.Point(478, 97);
            this.cboOperational.Name = "cboOperational";
            this.cboOperational.Size = new System.Drawing.Size(51, 20);
            this.cboOperational.TabIndex = 66;
            // 
            // cboCostType
            // 
            this.cboCostType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCostType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCostType, true);
            this.cboCostType.Items.AddRange(new object[] {
            "代收款",
            "运费",
            "全部"});
            this.cboCostType.Location = new System.Drawing.Point(390, 97);
            this.cboCostType.Name = "cboCostType";
            this.cboCostType.Size = new System.Drawing.Size(77, 20);
            this.cboCostType.TabIndex = 65;
            // 
            // cboTimeType
            // 
            this.cboTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTimeType, true);
            this.cboTimeType.Items.AddRange(new object[] {
            "受理时间",
            "签收时间"});
            this.cboTimeType.Location = new System.Drawing.Point(10, 19);
            this.cboTimeType.Name = "cboTimeType";
            this.cboTimeType.Size = new System.Drawing.Size(86, 20);
            this.cboTimeType.TabIndex = 64;
            // 
            // comWriteUnit
            // 
            this.comWriteUnit.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comWriteUnit, true);
            this.comWriteUnit.Location = new System.Drawing.Point(68, 46);
            this.comWriteUnit.Name = "comWriteUnit";
            this.comWriteUnit.Size = new System.Drawing.Size(187, 21);
            this.comWriteUnit.TabIndex = 62;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(11, 50);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(65, 12);
            this.xLabel13.TabIndex = 63;
            this.xLabel13.Text = "受理站点：";
            // 
            // cboSignType
            // 
            this.cboSignType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignType, true);
            this.cboSignType.Items.AddRange(new object[] {
            "全部",
            "未签收",
            "正向签收",
            "返货签收"});
            this.cboSignType.Location = new System.Drawing.Point(642, 73);
            this.cboSignType.Name = "cboSignType";
            this.cboSignType.Size = new System.Drawing.Size(90, 20);
            this.cboSignType.TabIndex = 61;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(585, 77);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(65, 12);
            this.xLabel12.TabIndex = 60;
            this.xLabel12.Text = "签收状态：";
            // 
            // cboWorkcodeType
            // 
            this.cboWorkcodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkcodeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboWorkcodeType, true);
            this.cboWorkcodeType.Location = new System.Drawing.Point(390, 73);
            this.cboWorkcodeType.Name = "cboWorkcodeType";
            this.cboWorkcodeType.Size = new System.Drawing.Size(90, 20);
            this.cboWorkcodeType.TabIndex = 59;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(333, 77);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(65, 12);
            this.xLabel11.TabIndex = 58;
            this.xLabel11.Text = "运单类型：";
            // 
            // cboSettlementway
            // 
            this.cboSettlementway.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSettlementway.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSettlementway, true);
            this.cboSettlementway.Location = new System.Drawing.Point(230, 73);
            this.cboSettlementway.Name = "cboSettlementway";
            this.cboSettlementway.Size = new System.Drawing.Size(90, 20);
            this.cboSettlementway.TabIndex = 57;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(173, 77);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(65, 12);
            this.xLabel10.TabIndex = 56;
            this.xLabel10.Text = "结算方式：";
            // 
            // cboChargingmode
            // 
            this.cboChargingmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChargingmode.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboChargingmode, true);
            this.cboChargingmode.Location = new System.Drawing.Point(68, 73);
            this.cboChargingmode.Name = "cboChargingmode";
            this.cboChargingmode.Size = new System.Drawing.Size(90, 20);
            this.cboChargingmode.TabIndex = 55;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(11, 77);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 54;
            this.xLabel5.Text = "计费方式：";
            // 
            // ckUnit
            // 
            this.ckUnit.AutoSize = true;
            this.ckUnit.Location = new System.Drawing.Point(321, 48);
            this.ckUnit.Name = "ckUnit";
            this.ckUnit.Size = new System.Drawing.Size(72, 16);
            this.ckUnit.TabIndex = 53;
            this.ckUnit.Text = "配送站点";
            this.ckUnit.UseVisualStyleBackColor = true;
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = -1L;
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = 0L;
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new System.Drawing.Point(230, 97);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(145, 20);
            this.clientControl11.TabIndex = 52;
            this.clientControl11.AfterSelector += new System.EventHandler(this.clientControl11_AfterSelector);
            // 
            // cboState
            // 
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboState, true);
            this.cboState.Items.AddRange(new object[] {
            "正常",
            "作废",
            "全部"});
            this.cboState.Location = new System.Drawing.Point(68, 97);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(90, 20);
            this.cboState.TabIndex = 47;
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(847, 146);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 29);
            this.btnExport.TabIndex = 51;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // csRowCount
            // 
            this.csRowCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.csRowCount.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.csRowCount, true);
            this.csRowCount.Items.AddRange(new object[] {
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
            this.csRowCount.Location = new System.Drawing.Point(642, 97);
            this.csRowCount.Name = "csRowCount";
            this.csRowCount.Size = new System.Drawing.Size(88, 20);
            this.csRowCount.TabIndex = 50;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(585, 101);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 49;
            this.xLabel8.Text = "查询条数：";
            // 
            // btnSearchArray
            // 
            this.btnSearchArray.ForeColor = System.Drawing.Color.Blue;
            this.highlighter1.SetHighlightOnFocus(this.btnSearchArray, true);
            this.btnSearchArray.Location = new System.Drawing.Point(741, 147);
            this.btnSearchArray.Name = "btnSearchArray";
            this.btnSearchArray.Size = new System.Drawing.Size(100, 29);
            this.btnSearchArray.TabIndex = 48;
            this.btnSearchArray.Text = "查询(&F)";
            this.btnSearchArray.UseVisualStyleBackColor = true;
            this.btnSearchArray.Click += new System.EventHandler(this.BtnSearchArrayClick);
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(11, 101);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 46;
            this.xLabel6.Text = "作废状态：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(279, 23);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 44;
            this.xLabel3.Text = "至";
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpStartTime, true);
            this.dtpStartTime.Location = new System.Drawing.Point(98, 19);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 42;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(173, 101);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 41;
            this.xLabel2.Text = "客户名称：";
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(216, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(38, 177);
            this.btnSearch.TabIndex = 19;
            this.btnSearch.Text = "查询(&D)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(20, 8);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(162, 177);
            this.txtWorkCode.TabIndex = 1;
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gcInfo.Location = new System.Drawing.Point(12, 230);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit,
            this.lueSETTLEMENTWAY,
            this.lueCHARGINGMODE});
            this.gcInfo.Size = new System.Drawing.Size(1235, 228);
            this.gcInfo.TabIndex = 1;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WORK_ID,
            this.WORKCODE,
            this.REVIEWSTATUS,
            this.WRITE_TIME,
            this.RECEIVER,
            this.DSTATE,
            this.CLIENT_ADDRESS,
            this.CLIENT_PHONE,
            this.CLIENT_CITY,
            this.CLIENT_TEL,
            this.CLIENT_ZIPCODE,
            this.WORKCODE_TYPE,
            this.WORKCODE_TYPEStr,
            this.REFUNDABLE_AMOUNT,
            this.GOODS_TYPE,
            this.GOODS_TYPEStr,
            this.GOODS_LIST,
            this.GOODS_RECOVERLIST,
            this.GOODS_BILLABLE_WEIGHT,
            this.CLIENT_BATCH,
            this.SORT_AREA_CODE,
            this.UPDATE_UNIT,
            this.UPDATE_UNITStr,
            this.UPDATE_CODE,
            this.UPDATE_TIME,
            this.GOODS_NUM,
            this.GOODS_NAME,
            this.GOODS_SIZE,
            this.GOODS_WEIGHT,
            this.GOODS_VALUE,
            this.REPL_COST,
            this.gridColumn3,
            this.SETTLEMENTWAY,
            this.CHARGINGMODE,
            this.FREIGHT,
            this.INSURANCE,
            this.PACKING_COST,
            this.GET_PERSON,
            this.gridColumn1,
            this.GET_ADDRESS,
            this.GET_CITY,
            this.GET_TEL,
            this.GET_PHONE,
            this.GET_ZIPCODE,
            this.DELIVERY_REUIRE,
            this.gridColumn7,
            this.CLIENT_NUM,
            this.CILIEN_NAME,
            this.ORDER_CODE,
            this.CILIEN_STORAGE,
            this.PAY_TYPEStr,
            this.PAY_TYPE,
            this.RECEIVE_TIME,
            this.WRITE_UNIT,
            this.CURRENT_UNIT,
            this.RECEIPT_NUMBER,
            this.WRITE_UNITStr,
            this.WRITE_CODE,
            this.OF_ID,
            this.CURRENT_FLAG,
            this.CURRENT_FLAGStr,
            this.CURRENT_WORKSTATE,
            this.CURRENT_WORKSTATEStr,
            this.SIGN_UNIT,
            this.SIGN_UNITStr,
            this.SIGN_TIME,
            this.SIGN_HAND,
            this.SIGN_HANDStr,
            this.SIGN_TYPE,
            this.SIGN_TYPEStr,
            this.gridColumn8,
            this.SIGN_PERSON,
            this.CHANGE_PAYTYPE,
            this.CHANGE_PAYTYPEStr,
            this.PAY_REMARK,
            this.DELIVERY_CODE,
            this.PHONE,
            this.ABNORITEM,
            this.ABNORMAL_ITEM,
            this.ABNORMAL_TIME,
            this.REMARK1,
            this.REMARK2,
            this.REPLACEMENT_CODE,
            this.GETCLIENT_NUM,
            this.GETCLIENT_NAME,
            this.ISMYSELF,
            this.CLIENT_PERSON,
            this.ACCOUT_NAME,
            this.ACCOUT_BANK,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn11,
            this.gridColumn10,
            this.gridColumn9,
            this.EMPLOYEENAME,
            this.ACCOUT_NUMBER,
            this.gridColumn2,
            this.ORDER_CODE2,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsBehavior.ReadOnly = true;
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            this.gvInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.WORKCODE, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvInfo_CustomDrawEmptyForeground);
            this.gvInfo.Click += new System.EventHandler(this.gvInfo_Click);
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "WORK_ID隐藏";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // REVIEWSTATUS
            // 
            this.REVIEWSTATUS.Caption = "复核状态";
            this.REVIEWSTATUS.FieldName = "REVIEWSTATUS";
            this.REVIEWSTATUS.Name = "REVIEWSTATUS";
            this.REVIEWSTATUS.Visible = true;
            this.REVIEWSTATUS.VisibleIndex = 2;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "受理时间";
            this.WRITE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.WRITE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 1;
            this.WRITE_TIME.Width = 130;
            // 
            // RECEIVER
            // 
            this.RECEIVER.Caption = "收货员";
            this.RECEIVER.FieldName = "RECEIVER";
            this.RECEIVER.Name = "RECEIVER";
            this.RECEIVER.Visible = true;
            this.RECEIVER.VisibleIndex = 5;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "DSTATE隐藏";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            // 
            // CLIENT_ADDRESS
            // 
            this.CLIENT_ADDRESS.Caption = "发件人地址";
            this.CLIENT_ADDRESS.FieldName = "CLIENT_ADDRESS";
            this.CLIENT_ADDRESS.Name = "CLIENT_ADDRESS";
            this.CLIENT_ADDRESS.Visible = true;
            this.CLIENT_ADDRESS.VisibleIndex = 3;
            this.CLIENT_ADDRESS.Width = 150;
            // 
            // CLIENT_PHONE
            // 
            this.CLIENT_PHONE.Caption = "发件人手机";
            this.CLIENT_PHONE.FieldName = "CLIENT_PHONE";
            this.CLIENT_PHONE.Name = "CLIENT_PHONE";
            this.CLIENT_PHONE.Visible = true;
            this.CLIENT_PHONE.VisibleIndex = 4;
            this.CLIENT_PHONE.Width = 100;
            // 
            // CLIENT_CITY
            // 
            this.CLIENT_CITY.Caption = "发件城市";
            this.CLIENT_CITY.FieldName = "CLIENT_CITY";
            this.CLIENT_CITY.Name = "CLIENT_CITY";
            this.CLIENT_CITY.Width = 150;
            // 
            // CLIENT_TEL
            // 
            this.CLIENT_TEL.Caption = "发件人电话";
            this.CLIENT_TEL.FieldName = "CLIENT_TEL";
            this.CLIENT_TEL.Name = "CLIENT_TEL";
            this.CLIENT_TEL.Visible = true;
            this.CLIENT_TEL.VisibleIndex = 6;
            this.CLIENT_TEL.Width = 100;
            // 
            // CLIENT_ZIPCODE
            // 
            this.CLIENT_ZIPCODE.Caption = "发件人邮政编码";
            this.CLIENT_ZIPCODE.FieldName = "CLIENT_ZIPCODE";
            this.CLIENT_ZIPCODE.Name = "CLIENT_ZIPCODE";
            this.CLIENT_ZIPCODE.Visible = true;
            this.CLIENT_ZIPCODE.VisibleIndex = 7;
            // 
            // WORKCODE_TYPE
            // 
            this.WORKCODE_TYPE.Caption = "WORKCODE_TYPE隐藏";
            this.WORKCODE_TYPE.FieldName = "WORKCODE_TYPE";
            this.WORKCODE_TYPE.Name = "WORKCODE_TYPE";
            // 
            // WORKCODE_TYPEStr
            // 
            this.WORKCODE_TYPEStr.Caption = "运单类型";
            this.WORKCODE_TYPEStr.FieldName = "WORKCODE_TYPEStr";
            this.WORKCODE_TYPEStr.Name = "WORKCODE_TYPEStr";
            this.WORKCODE_TYPEStr.Visible = true;
            this.WORKCODE_TYPEStr.VisibleIndex = 8;
            // 
            // REFUNDABLE_AMOUNT
            // 
            this.REFUNDABLE_AMOUNT.Caption = "应退金额";
            this.REFUNDABLE_AMOUNT.FieldName = "REFUNDABLE_AMOUNT";
            this.REFUNDABLE_AMOUNT.Name = "REFUNDABLE_AMOUNT";
            this.REFUNDABLE_AMOUNT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REFUNDABLE_AMOUNT.Visible = true;
            this.REFUNDABLE_AMOUNT.VisibleIndex = 9;
            // 
            // GOODS_TYPE
            // 
            this.GOODS_TYPE.Caption = "GOODS_TYPE隐藏";
            this.GOODS_TYPE.FieldName = "GOODS_TYPE";
            this.GOODS_TYPE.Name = "GOODS_TYPE";
            // 
            // GOODS_TYPEStr
            // 
            this.GOODS_TYPEStr.Caption = "商品类型";
            this.GOODS_TYPEStr.FieldName = "GOODS_TYPEStr";
            this.GOODS_TYPEStr.Name = "GOODS_TYPEStr";
            this.GOODS_TYPEStr.Visible = true;
            this.GOODS_TYPEStr.VisibleIndex = 10;
            // 
            // GOODS_LIST
            // 
            this.GOODS_LIST.Caption = "发货商品明细";
            this.GOODS_LIST.FieldName = "GOODS_LIST";
            this.GOODS_LIST.Name = "GOODS_LIST";
            this.GOODS_LIST.Visible = true;
            this.GOODS_LIST.VisibleIndex = 11;
            // 
            // GOODS_RECOVERLIST
            // 
            this.GOODS_RECOVERLIST.Caption = "预计回收明细";
            this.GOODS_RECOVERLIST.FieldName = "GOODS_RECOVERLIST";
            this.GOODS_RECOVERLIST.Name = "GOODS_RECOVERLIST";
            this.GOODS_RECOVERLIST.Visible = true;
            this.GOODS_RECOVERLIST.VisibleIndex = 12;
            // 
            // GOODS_BILLABLE_WEIGHT
            // 
            this.GOODS_BILLABLE_WEIGHT.Caption = "计费重量";
            this.GOODS_BILLABLE_WEIGHT.FieldName = "GOODS_BILLABLE_WEIGHT";
            this.GOODS_BILLABLE_WEIGHT.Name = "GOODS_BILLABLE_WEIGHT";
            this.GOODS_BILLABLE_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_BILLABLE_WEIGHT.Visible = true;
            this.GOODS_BILLABLE_WEIGHT.VisibleIndex = 13;
            // 
            // CLIENT_BATCH
            // 
            this.CLIENT_BATCH.Caption = "客户批次号";
            this.CLIENT_BATCH.FieldName = "CLIENT_BATCH";
            this.CLIENT_BATCH.Name = "CLIENT_BATCH";
            this.CLIENT_BATCH.Visible = true;
            this.CLIENT_BATCH.VisibleIndex = 14;
            this.CLIENT_BATCH.Width = 170;
            // 
            // SORT_AREA_CODE
            // 
            this.SORT_AREA_CODE.Caption = "区域编号";
            this.SORT_AREA_CODE.FieldName = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Name = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Visible = true;
            this.SORT_AREA_CODE.VisibleIndex = 15;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "UPDATE_UNIT隐藏";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            // 
            // UPDATE_UNITStr
            // 
            this.UPDATE_UNITStr.Caption = "修改站点";
            this.UPDATE_UNITStr.FieldName = "UPDATE_UNITStr";
            this.UPDATE_UNITStr.Name = "UPDATE_UNITStr";
            this.UPDATE_UNITStr.Visible = true;
            this.UPDATE_UNITStr.VisibleIndex = 16;
            this.UPDATE_UNITStr.Width = 100;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人工号";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 17;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.UPDATE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 18;
            this.UPDATE_TIME.Width = 130;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 19;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 20;
            this.GOODS_NAME.Width = 100;
            // 
            // GOODS_SIZE
            // 
            this.GOODS_SIZE.Caption = "体积";
            this.GOODS_SIZE.FieldName = "GOODS_SIZE";
            this.GOODS_SIZE.Name = "GOODS_SIZE";
            this.GOODS_SIZE.Visible = true;
            this.GOODS_SIZE.VisibleIndex = 21;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 22;
            // 
            // GOODS_VALUE
            // 
            this.GOODS_VALUE.Caption = "声明价值";
            this.GOODS_VALUE.FieldName = "GOODS_VALUE";
            this.GOODS_VALUE.Name = "GOODS_VALUE";
            this.GOODS_VALUE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_VALUE.Visible = true;
            this.GOODS_VALUE.VisibleIndex = 23;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 24;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "代收款手续费";
            this.gridColumn3.FieldName = "ReplCostFee";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 25;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.ColumnEdit = this.lueSETTLEMENTWAY;
            this.SETTLEMENTWAY.FieldName = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 26;
            // 
            // lueSETTLEMENTWAY
            // 
            this.lueSETTLEMENTWAY.AutoHeight = false;
            this.lueSETTLEMENTWAY.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSETTLEMENTWAY.Name = "lueSETTLEMENTWAY";
            this.lueSETTLEMENTWAY.NullText = "";
            // 
            // CHARGINGMODE
            // 
            this.CHARGINGMODE.Caption = "计费方式";
            this.CHARGINGMODE.ColumnEdit = this.lueCHARGINGMODE;
            this.CHARGINGMODE.FieldName = "CHARGINGMODE";
            this.CHARGINGMODE.Name = "CHARGINGMODE";
            this.CHARGINGMODE.Visible = true;
            this.CHARGINGMODE.VisibleIndex = 27;
            // 
            // lueCHARGINGMODE
            // 
            this.lueCHARGINGMODE.AutoHeight = false;
            this.lueCHARGINGMODE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCHARGINGMODE.Name = "lueCHARGINGMODE";
            this.lueCHARGINGMODE.NullText = "";
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "FREIGHT";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 28;
            // 
            // INSURANCE
            // 
            this.INSURANCE.Caption = "保险费";
            this.INSURANCE.FieldName = "INSURANCE";
            this.INSURANCE.Name = "INSURANCE";
            this.INSURANCE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.INSURANCE.Visible = true;
            this.INSURANCE.VisibleIndex = 62;
            // 
            // PACKING_COST
            // 
            this.PACKING_COST.Caption = "包装费";
            this.PACKING_COST.FieldName = "PACKING_COST";
            this.PACKING_COST.Name = "PACKING_COST";
            this.PACKING_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.PACKING_COST.Visible = true;
            this.PACKING_COST.VisibleIndex = 63;
            // 
            // GET_PERSON
            // 
            this.GET_PERSON.Caption = "收货人";
            this.GET_PERSON.FieldName = "GET_PERSON";
            this.GET_PERSON.Name = "GET_PERSON";
            this.GET_PERSON.Visible = true;
            this.GET_PERSON.VisibleIndex = 29;
            this.GET_PERSON.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "收件区域";
            this.gridColumn1.FieldName = "SORT_AREA_CODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 30;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "收货地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 31;
            this.GET_ADDRESS.Width = 150;
            // 
            // GET_CITY
            // 
            this.GET_CITY.Caption = "收件城市";
            this.GET_CITY.FieldName = "GET_CITY";
            this.GET_CITY.Name = "GET_CITY";
            this.GET_CITY.Width = 150;
            // 
            // GET_TEL
            // 
            this.GET_TEL.Caption = "收件人电话";
            this.GET_TEL.FieldName = "GET_TEL";
            this.GET_TEL.Name = "GET_TEL";
            this.GET_TEL.Visible = true;
            this.GET_TEL.VisibleIndex = 32;
            this.GET_TEL.Width = 100;
            // 
            // GET_PHONE
            // 
            this.GET_PHONE.Caption = "收件人手机";
            this.GET_PHONE.FieldName = "GET_PHONE";
            this.GET_PHONE.Name = "GET_PHONE";
            this.GET_PHONE.Visible = true;
            this.GET_PHONE.VisibleIndex = 33;
            this.GET_PHONE.Width = 100;
            // 
            // GET_ZIPCODE
            // 
            this.GET_ZIPCODE.Caption = "邮政编码";
            this.GET_ZIPCODE.FieldName = "GET_ZIPCODE";
            this.GET_ZIPCODE.Name = "GET_ZIPCODE";
            this.GET_ZIPCODE.Visible = true;
            this.GET_ZIPCODE.VisibleIndex = 34;
            // 
            // DELIVERY_REUIRE
            // 
            this.DELIVERY_REUIRE.Caption = "配送要求";
            this.DELIVERY_REUIRE.FieldName = "DELIVERY_REUIRE";
            this.DELIVERY_REUIRE.Name = "DELIVERY_REUIRE";
            this.DELIVERY_REUIRE.Visible = true;
            this.DELIVERY_REUIRE.VisibleIndex = 35;
            this.DELIVERY_REUIRE.Width = 130;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "客户开发人";
            this.gridColumn7.FieldName = "DEVELOPMENTPERSON";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 36;
            this.gridColumn7.Width = 90;
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 37;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 38;
            this.CILIEN_NAME.Width = 100;
            // 
            // ORDER_CODE
            // 
            this.ORDER_CODE.Caption = "订单号1";
            this.ORDER_CODE.FieldName = "ORDER_CODE";
            this.ORDER_CODE.Name = "ORDER_CODE";
            this.ORDER_CODE.Visible = true;
            this.ORDER_CODE.VisibleIndex = 39;
            // 
            // CILIEN_STORAGE
            // 
            this.CILIEN_STORAGE.Caption = "仓库";
            this.CILIEN_STORAGE.FieldName = "CILIEN_STORAGE";
            this.CILIEN_STORAGE.Name = "CILIEN_STORAGE";
            this.CILIEN_STORAGE.Visible = true;
            this.CILIEN_STORAGE.VisibleIndex = 41;
            this.CILIEN_STORAGE.Width = 100;
            // 
            // PAY_TYPEStr
            // 
            this.PAY_TYPEStr.Caption = "支付方式";
            this.PAY_TYPEStr.FieldName = "PAY_TYPEStr";
            this.PAY_TYPEStr.Name = "PAY_TYPEStr";
            // 
            // PAY_TYPE
            // 
            this.PAY_TYPE.Caption = "支付方式隐藏";
            this.PAY_TYPE.FieldName = "PAY_TYPE";
            this.PAY_TYPE.Name = "PAY_TYPE";
            // 
            // RECEIVE_TIME
            // 
            this.RECEIVE_TIME.Caption = "接货时间";
            this.RECEIVE_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.RECEIVE_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.RECEIVE_TIME.FieldName = "RECEIVE_TIME";
            this.RECEIVE_TIME.Name = "RECEIVE_TIME";
            this.RECEIVE_TIME.Visible = true;
            this.RECEIVE_TIME.VisibleIndex = 42;
            this.RECEIVE_TIME.Width = 130;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "WRITE_UNIT隐藏";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            // 
            // CURRENT_UNIT
            // 
            this.CURRENT_UNIT.Caption = "运单当前站点";
            this.CURRENT_UNIT.FieldName = "CURRENT_UNITStr";
            this.CURRENT_UNIT.Name = "CURRENT_UNIT";
            this.CURRENT_UNIT.Visible = true;
            this.CURRENT_UNIT.VisibleIndex = 56;
            // 
            // RECEIPT_NUMBER
            // 
            this.RECEIPT_NUMBER.Caption = "签单返回份数";
            this.RECEIPT_NUMBER.FieldName = "RECEIPT_NUMBER";
            this.RECEIPT_NUMBER.Name = "RECEIPT_NUMBER";
            this.RECEIPT_NUMBER.Visible = true;
            this.RECEIPT_NUMBER.VisibleIndex = 57;
            // 
            // WRITE_UNITStr
            // 
            this.WRITE_UNITStr.Caption = "受理站点";
            this.WRITE_UNITStr.FieldName = "WRITE_UNITStr";
            this.WRITE_UNITStr.Name = "WRITE_UNITStr";
            this.WRITE_UNITStr.Visible = true;
            this.WRITE_UNITStr.VisibleIndex = 43;
            this.WRITE_UNITStr.Width = 100;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "写入人工号";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 44;
            // 
            // OF_ID
            // 
            this.OF_ID.Caption = "OF_ID隐藏";
            this.OF_ID.FieldName = "OF_ID";
            this.OF_ID.Name = "OF_ID";
            // 
            // CURRENT_FLAG
            // 
            this.CURRENT_FLAG.Caption = "运单状态隐藏";
            this.CURRENT_FLAG.FieldName = "CURRENT_FLAG";
            this.CURRENT_FLAG.Name = "CURRENT_FLAG";
            // 
            // CURRENT_FLAGStr
            // 
            this.CURRENT_FLAGStr.Caption = "运单状态";
            this.CURRENT_FLAGStr.FieldName = "CURRENT_FLAGStr";
            this.CURRENT_FLAGStr.Name = "CURRENT_FLAGStr";
            this.CURRENT_FLAGStr.Visible = true;
            this.CURRENT_FLAGStr.VisibleIndex = 45;
            // 
            // CURRENT_WORKSTATE
            // 
            this.CURRENT_WORKSTATE.Caption = "CURRENT_WORKSTATE隐藏";
            this.CURRENT_WORKSTATE.FieldName = "CURRENT_WORKSTATE";
            this.CURRENT_WORKSTATE.Name = "CURRENT_WORKSTATE";
            // 
            // CURRENT_WORKSTATEStr
            // 
            this.CURRENT_WORKSTATEStr.Caption = "运单状态说明";
            this.CURRENT_WORKSTATEStr.FieldName = "CURRENT_WORKSTATEStr";
            this.CURRENT_WORKSTATEStr.Name = "CURRENT_WORKSTATEStr";
            this.CURRENT_WORKSTATEStr.Visible = true;
            this.CURRENT_WORKSTATEStr.VisibleIndex = 46;
            this.CURRENT_WORKSTATEStr.Width = 150;
            // 
            // SIGN_UNIT
            // 
            this.SIGN_UNIT.Caption = "SIGN_UNIT隐藏";
            this.SIGN_UNIT.FieldName = "SIGN_UNIT";
            this.SIGN_UNIT.Name = "SIGN_UNIT";
            // 
            // SIGN_UNITStr
            // 
            this.SIGN_UNITStr.Caption = "签收单位";
            this.SIGN_UNITStr.FieldName = "SIGN_UNITStr";
            this.SIGN_UNITStr.Name = "SIGN_UNITStr";
            this.SIGN_UNITStr.Visible = true;
            this.SIGN_UNITStr.VisibleIndex = 47;
            this.SIGN_UNITStr.Width = 100;
            // 
            // SIGN_TIME
            // 
            this.SIGN_TIME.Caption = "签收时间";
            this.SIGN_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.SIGN_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.SIGN_TIME.FieldName = "SIGN_TIME";
            this.SIGN_TIME.Name = "SIGN_TIME";
            this.SIGN_TIME.Visible = true;
            this.SIGN_TIME.VisibleIndex = 48;
            this.SIGN_TIME.Width = 130;
            // 
            // SIGN_HAND
            // 
            this.SIGN_HAND.Caption = "签收方式隐藏";
            this.SIGN_HAND.FieldName = "SIGN_HAND";
            this.SIGN_HAND.Name = "SIGN_HAND";
            // 
            // SIGN_HANDStr
            // 
            this.SIGN_HANDStr.Caption = "签收方式";
            this.SIGN_HANDStr.FieldName = "SIGN_HANDStr";
            this.SIGN_HANDStr.Name = "SIGN_HANDStr";
            this.SIGN_HANDStr.Visible = true;
            this.SIGN_HANDStr.VisibleIndex = 49;
            // 
            // SIGN_TYPE
            // 
            this.SIGN_TYPE.Caption = "签收类型隐藏";
            this.SIGN_TYPE.FieldName = "SIGN_TYPE";
            this.SIGN_TYPE.Name = "SIGN_TYPE";
            // 
            // SIGN_TYPEStr
            // 
            this.SIGN_TYPEStr.Caption = "签收类型";
            this.SIGN_TYPEStr.FieldName = "SIGN_TYPEStr";
            this.SIGN_TYPEStr.Name = "SIGN_TYPEStr";
            this.SIGN_TYPEStr.Visible = true;
            this.SIGN_TYPEStr.VisibleIndex = 50;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "签收备注";
            this.gridColumn8.FieldName = "SIGNREMARK";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 52;
            // 
            // SIGN_PERSON
            // 
            this.SIGN_PERSON.Caption = "签收人";
            this.SIGN_PERSON.FieldName = "SIGN_PERSON";
            this.SIGN_PERSON.Name = "SIGN_PERSON";
            this.SIGN_PERSON.Visible = true;
            this.SIGN_PERSON.VisibleIndex = 51;
            // 
            // CHANGE_PAYTYPE
            // 
            this.CHANGE_PAYTYPE.Caption = "CHANGE_PAYTYPE隐藏";
            this.CHANGE_PAYTYPE.FieldName = "CHANGE_PAYTYPE";
            this.CHANGE_PAYTYPE.Name = "CHANGE_PAYTYPE";
            // 
            // CHANGE_PAYTYPEStr
            // 
            this.CHANGE_PAYTYPEStr.Caption = "支付类型";
            this.CHANGE_PAYTYPEStr.FieldName = "CHANGE_PAYTYPEStr";
            this.CHANGE_PAYTYPEStr.Name = "CHANGE_PAYTYPEStr";
            this.CHANGE_PAYTYPEStr.Visible = true;
            this.CHANGE_PAYTYPEStr.VisibleIndex = 53;
            // 
            // PAY_REMARK
            // 
            this.PAY_REMARK.Caption = "支付异常备注";
            this.PAY_REMARK.FieldName = "PAY_REMARK";
            this.PAY_REMARK.Name = "PAY_REMARK";
            this.PAY_REMARK.Visible = true;
            this.PAY_REMARK.VisibleIndex = 54;
            this.PAY_REMARK.Width = 150;
            // 
            // DELIVERY_CODE
            // 
            this.DELIVERY_CODE.Caption = "派送人";
            this.DELIVERY_CODE.FieldName = "DELIVERY_CODE";
            this.DELIVERY_CODE.Name = "DELIVERY_CODE";
            this.DELIVERY_CODE.Visible = true;
            this.DELIVERY_CODE.VisibleIndex = 55;
            // 
            // PHONE
            // 
            this.PHONE.Caption = "派送人手机号";
            this.PHONE.FieldName = "PHONE";
            this.PHONE.Name = "PHONE";
            this.PHONE.Visible = true;
            this.PHONE.VisibleIndex = 58;
            this.PHONE.Width = 100;
            // 
            // ABNORITEM
            // 
            this.ABNORITEM.Caption = "最后一次异常信息";
            this.ABNORITEM.FieldName = "ABNORITEM";
            this.ABNORITEM.Name = "ABNORITEM";
            this.ABNORITEM.Visible = true;
            this.ABNORITEM.VisibleIndex = 59;
            this.ABNORITEM.Width = 150;
            // 
            // ABNORMAL_ITEM
            // 
            this.ABNORMAL_ITEM.Caption = "对应客户异常";
            this.ABNORMAL_ITEM.FieldName = "ABNORMAL_ITEM";
            this.ABNORMAL_ITEM.Name = "ABNORMAL_ITEM";
            this.ABNORMAL_ITEM.Visible = true;
            this.ABNORMAL_ITEM.VisibleIndex = 60;
            this.ABNORMAL_ITEM.Width = 150;
            // 
            // ABNORMAL_TIME
            // 
            this.ABNORMAL_TIME.Caption = "最后一次异常时间";
            this.ABNORMAL_TIME.DisplayFormat.FormatString = "yyyy/MM/dd HH:mm:ss";
            this.ABNORMAL_TIME.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ABNORMAL_TIME.FieldName = "ABNORMAL_TIME";
            this.ABNORMAL_TIME.Name = "ABNORMAL_TIME";
            this.ABNORMAL_TIME.Visible = true;
            this.ABNORMAL_TIME.VisibleIndex = 61;
            this.ABNORMAL_TIME.Width = 130;
            // 
            // REMARK1
            // 
            this.REMARK1.Caption = "备注一";
            this.REMARK1.FieldName = "REMARK1";
            this.REMARK1.Name = "REMARK1";
            this.REMARK1.Visible = true;
            this.REMARK1.VisibleIndex = 64;
            // 
            // REMARK2
            // 
            this.REMARK2.Caption = "备注二";
            this.REMARK2.FieldName = "REMARK2";
            this.REMARK2.Name = "REMARK2";
            this.REMARK2.Visible = true;
            this.REMARK2.VisibleIndex = 65;
            // 
            // REPLACEMENT_CODE
            // 
            this.REPLACEMENT_CODE.Caption = "补单员";
            this.REPLACEMENT_CODE.FieldName = "REPLACEMENT_CODE";
            this.REPLACEMENT_CODE.Name = "REPLACEMENT_CODE";
            this.REPLACEMENT_CODE.Visible = true;
            this.REPLACEMENT_CODE.VisibleIndex = 66;
            // 
            // GETCLIENT_NUM
            // 
            this.GETCLIENT_NUM.Caption = "收件客户编号";
            this.GETCLIENT_NUM.FieldName = "GETCLIENT_NUM";
            this.GETCLIENT_NUM.Name = "GETCLIENT_NUM";
            this.GETCLIENT_NUM.Visible = true;
            this.GETCLIENT_NUM.VisibleIndex = 67;
            // 
            // GETCLIENT_NAME
            // 
            this.GETCLIENT_NAME.Caption = "收件客户";
            this.GETCLIENT_NAME.FieldName = "GETCLIENT_NAME";
            this.GETCLIENT_NAME.Name = "GETCLIENT_NAME";
            this.GETCLIENT_NAME.Visible = true;
            this.GETCLIENT_NAME.VisibleIndex = 68;
            // 
            // ISMYSELF
            // 
            this.ISMYSELF.Caption = "是否自提";
            this.ISMYSELF.FieldName = "ISMYSELF";
            this.ISMYSELF.Name = "ISMYSELF";
            this.ISMYSELF.Visible = true;
            this.ISMYSELF.VisibleIndex = 69;
            // 
            // CLIENT_PERSON
            // 
            this.CLIENT_PERSON.Caption = "寄件人";
            this.CLIENT_PERSON.FieldName = "CLIENT_PERSON";
            this.CLIENT_PERSON.Name = "CLIENT_PERSON";
            this.CLIENT_PERSON.Visible = true;
            this.CLIENT_PERSON.VisibleIndex = 70;
            this.CLIENT_PERSON.Width = 100;
            // 
            // ACCOUT_NAME
            // 
            this.ACCOUT_NAME.Caption = "开户名";
            this.ACCOUT_NAME.FieldName = "ACCOUT_NAME";
            this.ACCOUT_NAME.Name = "ACCOUT_NAME";
            this.ACCOUT_NAME.Visible = true;
            this.ACCOUT_NAME.VisibleIndex = 71;
            // 
            // ACCOUT_BANK
            // 
            this.ACCOUT_BANK.Caption = "开户行";
            this.ACCOUT_BANK.FieldName = "ACCOUT_BANK";
            this.ACCOUT_BANK.Name = "ACCOUT_BANK";
            this.ACCOUT_BANK.Visible = true;
            this.ACCOUT_BANK.VisibleIndex = 72;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "开户手机";
            this.gridColumn6.FieldName = "CLIENTPHONE";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 74;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "公司名称";
            this.gridColumn5.FieldName = "COMPANYNAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 75;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "公司地址";
            this.gridColumn4.FieldName = "COMPANYADDRESS";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 76;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "寄件区域";
            this.gridColumn11.FieldName = "SEND_AREA_CODE";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 80;
            this.gridColumn11.Width = 150;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "是否直发";
            this.gridColumn10.FieldName = "ISDIRECT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 79;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "希望到达时间";
            this.gridColumn9.FieldName = "HOPEARRIVETIME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 78;
            this.gridColumn9.Width = 120;
            // 
            // EMPLOYEENAME
            // 
            this.EMPLOYEENAME.Caption = "录单人";
            this.EMPLOYEENAME.FieldName = "EMPLOYEENAME";
            this.EMPLOYEENAME.Name = "EMPLOYEENAME";
            this.EMPLOYEENAME.Visible = true;
            this.EMPLOYEENAME.VisibleIndex = 77;
            // 
            // ACCOUT_NUMBER
            // 
            this.ACCOUT_NUMBER.Caption = "开户账号";
            this.ACCOUT_NUMBER.FieldName = "ACCOUT_NUMBER";
            this.ACCOUT_NUMBER.Name = "ACCOUT_NUMBER";
            this.ACCOUT_NUMBER.Visible = true;
            this.ACCOUT_NUMBER.VisibleIndex = 73;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "当前站点ID(隐藏)";
            this.gridColumn2.FieldName = "CURRENT_UNIT";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // ORDER_CODE2
            // 
            this.ORDER_CODE2.Caption = "订单号2";
            this.ORDER_CODE2.FieldName = "ORDER_CODE2";
            this.ORDER_CODE2.Name = "ORDER_CODE2";
            this.ORDER_CODE2.Visible = true;
            this.ORDER_CODE2.VisibleIndex = 40;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(10, 212);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(77, 12);
            this.xLabel7.TabIndex = 21;
            this.xLabel7.Text = "共检索到数据";
            // 
            // lblRowCount
            // 
            this.lblRowCount.AutoSize = true;
            this.lblRowCount.Location = new System.Drawing.Point(93, 212);
            this.lblRowCount.Name = "lblRowCount";
            this.lblRowCount.Size = new System.Drawing.Size(23, 12);
            this.lblRowCount.TabIndex = 22;
            this.lblRowCount.Text = "0条";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(168, 140);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(0, 12);
            this.lblCount.TabIndex = 23;
            this.lblCount.Visible = false;
            // 
            // xLabel4
            // 
            this.xLabel4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(12, 441);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(53, 12);
            this.xLabel4.TabIndex = 41;
            this.xLabel4.Text = "总票数：";
            this.xLabel4.Visible = false;
            // 
            // txtSumVotes
            // 
            this.txtSumVotes.AllowNegative = true;
            this.txtSumVotes.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtSumVotes.DigitsInGroup = 0;
            this.txtSumVotes.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtSumVotes, true);
            this.txtSumVotes.Location = new System.Drawing.Point(58, 437);
            this.txtSumVotes.MaxDecimalPlaces = 2;
            this.txtSumVotes.MaxWholeDigits = 9;
            this.txtSumVotes.Name = "txtSumVotes";
            this.txtSumVotes.Prefix = "";
            this.txtSumVotes.RangeMax = 2147483647D;
            this.txtSumVotes.RangeMin = -2147483648D;
            this.txtSumVotes.ReadOnly = true;
            this.txtSumVotes.Size = new System.Drawing.Size(80, 21);
            this.txtSumVotes.TabIndex = 41;
            this.txtSumVotes.Visible = false;
            // 
            // txtSumGoodsNum
            // 
            this.txtSumGoodsNum.AllowNegative = true;
            this.txtSumGoodsNum.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtSumGoodsNum.DigitsInGroup = 0;
            this.txtSumGoodsNum.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtSumGoodsNum, true);
            this.txtSumGoodsNum.Location = new System.Drawing.Point(190, 437);
            this.txtSumGoodsNum.MaxDecimalPlaces = 2;
            this.txtSumGoodsNum.MaxWholeDigits = 9;
            this.txtSumGoodsNum.Name = "txtSumGoodsNum";
            this.txtSumGoodsNum.Prefix = "";
            this.txtSumGoodsNum.RangeMax = 2147483647D;
            this.txtSumGoodsNum.RangeMin = -2147483648D;
            this.txtSumGoodsNum.ReadOnly = true;
            this.txtSumGoodsNum.Size = new System.Drawing.Size(80, 21);
            this.txtSumGoodsNum.TabIndex = 43;
            this.txtSumGoodsNum.Visible = false;
            // 
            // xLabel14
            // 
            this.xLabel14.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(144, 441);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(53, 12);
            this.xLabel14.TabIndex = 42;
            this.xLabel14.Text = "总件数：";
            this.xLabel14.Visible = false;
            // 
            // txtSumGoodsWeight
            // 
            this.txtSumGoodsWeight.AllowNegative = true;
            this.txtSumGoodsWeight.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtSumGoodsWeight.DigitsInGroup = 0;
            this.txtSumGoodsWeight.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtSumGoodsWeight, true);
            this.txtSumGoodsWeight.Location = new System.Drawing.Point(320, 437);
            this.txtSumGoodsWeight.MaxDecimalPlaces = 2;
            this.txtSumGoodsWeight.MaxWholeDigits = 9;
            this.txtSumGoodsWeight.Name = "txtSumGoodsWeight";
            this.txtSumGoodsWeight.Prefix = "";
            this.txtSumGoodsWeight.RangeMax = 2147483647D;
            this.txtSumGoodsWeight.RangeMin = -2147483648D;
            this.txtSumGoodsWeight.ReadOnly = true;
            this.txtSumGoodsWeight.Size = new System.Drawing.Size(80, 21);
            this.txtSumGoodsWeight.TabIndex = 45;
            this.txtSumGoodsWeight.Visible = false;
            // 
            // xLabel15
            // 
            this.xLabel15.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(273, 441);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(53, 12);
            this.xLabel15.TabIndex = 44;
            this.xLabel15.Text = "总重量：";
            this.xLabel15.Visible = false;
            // 
            // txtSumInsurance
            // 
            this.txtSumInsurance.AllowNegative = true;
            this.txtSumInsurance.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtSumInsurance.DigitsInGroup = 0;
            this.txtSumInsurance.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtSumInsurance, true);
            this.txtSumInsurance.Location = new System.Drawing.Point(925, 437);
            this.txtSumInsurance.MaxDecimalPlaces = 2;
            this.txtSumInsurance.MaxWholeDigits = 9;
            this.txtSumInsurance.Name = "txtSumInsurance";
            this.txtSumInsurance.Prefix = "";
            this.txtSumInsurance.RangeMax = 2147483647D;
            this.txtSumInsurance.RangeMin = -2147483648D;
            this.txtSumInsurance.ReadOnly = true;
            this.txtSumInsurance.Size = new System.Drawing.Size(80, 21);
            this.txtSumInsurance.TabIndex = 47;
            this.txtSumInsurance.Visible = false;
            // 
            // xLabel16
            // 
            this.xLabel16.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(866, 441);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(65, 12);
            this.xLabel16.TabIndex = 46;
            this.xLabel16.Text = "总保险费：";
            this.xLabel16.Visible = false;
            // 
            // txtSumJFFreight
            // 
            this.txtSumJFFreight.AllowNegative = true;
            this.txtSumJFFreight.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtSumJFFreight.DigitsInGroup = 0;
            this.txtSumJFFreight.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtSumJFFreight, true);
            this.txtSumJFFreight.Location = new System.Drawing.Point(780, 437);
            this.txtSumJFFreight.MaxDecimalPlaces = 2;
            this.txtSumJFFreight.MaxWholeDigits = 9;
            this.txtSumJFFreight.Name = "txtSumJFFreight";
            this.txtSumJFFreight.Prefix = "";
            this.txtSumJFFreight.RangeMax = 2147483647D;
            this.txtSumJFFreight.RangeMin = -2147483648D;
            this.txtSumJFFreight.ReadOnly = true;
            this.txtSumJFFreight.Size = new System.Drawing.Size(80, 21);
            this.txtSumJFFreight.TabIndex = 49;
            this.txtSumJFFreight.Visible = false;
            // 
            // xLabel17
            // 
            this.xLabel17.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(708, 441);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(77, 12);
            this.xLabel17.TabIndex = 48;
            this.xLabel17.Text = "总现付运费：";
            this.xLabel17.Visible = false;
            // 
            // txtSumDFFreight
            // 
            this.txtSumDFFreight.AllowNegative = true;
            this.txtSumDFFreight.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtSumDFFreight.DigitsInGroup = 0;
            this.txtSumDFFreight.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtSumDFFreight, true);
            this.txtSumDFFreight.Location = new System.Drawing.Point(622, 437);
            this.txtSumDFFreight.MaxDecimalPlaces = 2;
            this.txtSumDFFreight.MaxWholeDigits = 9;
            this.txtSumDFFreight.Name = "txtSumDFFreight";
            this.txtSumDFFreight.Prefix = "";
            this.txtSumDFFreight.RangeMax = 2147483647D;
            this.txtSumDFFreight.RangeMin = -2147483648D;
            this.txtSumDFFreight.ReadOnly = true;
            this.txtSumDFFreight.Size = new System.Drawing.Size(80, 21);
            this.txtSumDFFreight.TabIndex = 51;
            this.txtSumDFFreight.Visible = false;
            // 
            // xLabel18
            // 
            this.xLabel18.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(551, 441);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(77, 12);
            this.xLabel18.TabIndex = 50;
            this.xLabel18.Text = "总到付运费：";
            this.xLabel18.Visible = false;
            // 
            // txtSumReplCost
            // 
            this.txtSumReplCost.AllowNegative = true;
            this.txtSumReplCost.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtSumReplCost.DigitsInGroup = 0;
            this.txtSumReplCost.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtSumReplCost, true);
            this.txtSumReplCost.Location = new System.Drawing.Point(465, 437);
            this.txtSumReplCost.MaxDecimalPlaces = 2;
            this.txtSumReplCost.MaxWholeDigits = 9;
            this.txtSumReplCost.Name = "txtSumReplCost";
            this.txtSumReplCost.Prefix = "";
            this.txtSumReplCost.RangeMax = 2147483647D;
            this.txtSumReplCost.RangeMin = -2147483648D;
            this.txtSumReplCost.ReadOnly = true;
            this.txtSumReplCost.Size = new System.Drawing.Size(80, 21);
            this.txtSumReplCost.TabIndex = 53;
            this.txtSumReplCost.Visible = false;
            // 
            // xLabel19
            // 
            this.xLabel19.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(406, 441);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(65, 12);
            this.xLabel19.TabIndex = 52;
            this.xLabel19.Text = "总代收款：";
            this.xLabel19.Visible = false;
            // 
            // txtSumPackingCost
            // 
            this.txtSumPackingCost.AllowNegative = true;
            this.txtSumPackingCost.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtSumPackingCost.DigitsInGroup = 0;
            this.txtSumPackingCost.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtSumPackingCost, true);
            this.txtSumPackingCost.Location = new System.Drawing.Point(1070, 437);
            this.txtSumPackingCost.MaxDecimalPlaces = 2;
            this.txtSumPackingCost.MaxWholeDigits = 9;
            this.txtSumPackingCost.Name = "txtSumPackingCost";
            this.txtSumPackingCost.Prefix = "";
            this.txtSumPackingCost.RangeMax = 2147483647D;
            this.txtSumPackingCost.RangeMin = -2147483648D;
            this.txtSumPackingCost.ReadOnly = true;
            this.txtSumPackingCost.Size = new System.Drawing.Size(80, 21);
            this.txtSumPackingCost.TabIndex = 55;
            this.txtSumPackingCost.Visible = false;
            // 
            // xLabel20
            // 
            this.xLabel20.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.xLabel20.AutoSize = true;
            this.xLabel20.Location = new System.Drawing.Point(1011, 441);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(65, 12);
            this.xLabel20.TabIndex = 54;
            this.xLabel20.Text = "总包装费：";
            this.xLabel20.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(273, 212);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(89, 12);
            this.linkLabel1.TabIndex = 56;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "表格显示列设置";
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "交易单号";
            this.gridColumn12.FieldName = "sign_order_code";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 81;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "交易金额";
            this.gridColumn13.FieldName = "SIGN_MONEY";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 82;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "支付方式 ";
            this.gridColumn14.FieldName = "PAYTYPE";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 83;
            // 
            // frm_WorkCodeExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1259, 466);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.txtSumPackingCost);
            this.Controls.Add(this.xLabel20);
            this.Controls.Add(this.txtSumReplCost);
            this.Controls.Add(this.xLabel19);
            this.Controls.Add(this.txtSumDFFreight);
            this.Controls.Add(this.xLabel18);
            this.Controls.Add(this.txtSumJFFreight);
            this.Controls.Add(this.xLabel17);
            this.Controls.Add(this.txtSumInsurance);
            this.Controls.Add(this.xLabel16);
            this.Controls.Add(this.txtSumGoodsWeight);
            this.Controls.Add(this.xLabel15);
            this.Controls.Add(this.txtSumGoodsNum);
            this.Controls.Add(this.xLabel14);
            this.Controls.Add(this.txtSumVotes);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.lblRowCount);
            this.Name = "frm_WorkCodeExport";
            this.Text = "运单明细导出";
            this.Load += new System.EventHandler(this.FrmWorkCodeExportLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSETTLEMENTWAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCHARGINGMODE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn DSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_PHONE;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_CITY;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_TEL;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_ZIPCODE;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE_TYPEStr;
        private DevExpress.XtraGrid.Columns.GridColumn REFUNDABLE_AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_TYPEStr;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_LIST;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_RECOVERLIST;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_BILLABLE_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_BATCH;
        private DevExpress.XtraGrid.Columns.GridColumn SORT_AREA_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNITStr;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_SIZE;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_VALUE;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn GET_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn GET_CITY;
        private DevExpress.XtraGrid.Columns.GridColumn GET_TEL;
        private DevExpress.XtraGrid.Columns.GridColumn GET_PHONE;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ZIPCODE;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_REUIRE;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_STORAGE;
        private DevExpress.XtraGrid.Columns.GridColumn PAY_TYPEStr;
        private DevExpress.XtraGrid.Columns.GridColumn PAY_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNITStr;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn OF_ID;
        private DevExpress.XtraGrid.Columns.GridColumn ORDER_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_FLAG;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_FLAGStr;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_WORKSTATE;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_WORKSTATEStr;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_UNITStr;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_HAND;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_HANDStr;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_TYPEStr;
        private DevExpress.XtraGrid.Columns.GridColumn SIGN_PERSON;
        private DevExpress.XtraGrid.Columns.GridColumn CHANGE_PAYTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn CHANGE_PAYTYPEStr;
        private DevExpress.XtraGrid.Columns.GridColumn PAY_REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn ABNORITEM;
        private DevExpress.XtraGrid.Columns.GridColumn ABNORMAL_ITEM;
        private DevExpress.XtraGrid.Columns.GridColumn ABNORMAL_TIME;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel lblRowCount;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn CHARGINGMODE;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSETTLEMENTWAY;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCHARGINGMODE;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVER;
        private DevExpress.XtraGrid.Columns.GridColumn INSURANCE;
        private DevExpress.XtraGrid.Columns.GridColumn PACKING_COST;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtSumVotes;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtSumGoodsNum;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtSumGoodsWeight;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtSumInsurance;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtSumJFFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtSumDFFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtSumReplCost;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtSumPackingCost;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel20;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK1;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK2;
        private DevExpress.XtraGrid.Columns.GridColumn PHONE;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtValue;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboOperational;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCostType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTimeType;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboWorkcodeType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSettlementway;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboChargingmode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckUnit;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboState;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows csRowCount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchArray;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.Button btnClear;
        private DevExpress.XtraGrid.Columns.GridColumn REPLACEMENT_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn GETCLIENT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn GETCLIENT_NAME;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraGrid.Columns.GridColumn ISMYSELF;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboIsMyself;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private DevExpress.XtraGrid.Columns.GridColumn ACCOUT_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn ACCOUT_BANK;
        private DevExpress.XtraGrid.Columns.GridColumn ACCOUT_NUMBER;
        private DevExpress.XtraGrid.Columns.GridColumn CLIENT_PERSON;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel24;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel23;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplacementCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWriteName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel22;
        private DevExpress.XtraGrid.Columns.GridColumn EMPLOYEENAME;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn CURRENT_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIPT_NUMBER;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn REVIEWSTATUS;
        private Client.Pub.WinFormsUI.Controls.XComboBox xComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReceiver;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel26;
        private Client.Pub.WinFormsUI.Controls.XTextBox xTextBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private Client.Pub.WinFormsUI.Controls.XComboBox xComboBox2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel27;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtDPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn ORDER_CODE2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    }
}
