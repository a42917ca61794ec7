namespace Client.Exp.SendScanSearch
{
    partial class frm_SendScanSearchMaster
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txt_Carrier = new System.Windows.Forms.TextBox();
            this.btn_SelectCarrier = new System.Windows.Forms.Button();
            this.txtPeiZaiCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnPeiZai = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtSENDCODE = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboCarsAttribute = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.clientControl21 = new Client.Exp.ShareClass.ClientControl2();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.lblSettlementType = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btneprotbook = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Export = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboSignState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpSendTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.labSignFlag = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSettlementType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.dtpSendTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.rdosite = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.cboTransporttype = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.rdoClient = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comSend = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.rdExpress = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.ucClient = new Client.Exp.ShareClass.ClientControl1();
            this.cboExpress = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcSendScanMaster = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.AllCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.NotCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.CancelCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BatchCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.批量发车ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvSendScanMaster = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SOM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_HAV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_REPLCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExpressUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Transporttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABBREVIATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcSomList = new DevExpress.XtraGrid.GridControl();
            this.gvSomList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SOL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Client_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sign_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repl_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.writecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.writetime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiveState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Transporttype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SORT_AREA_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TARGET_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_REUIRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ORDER_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lklUniqueData = new System.Windows.Forms.LinkLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSendScanMaster)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSendScanMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSomList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSomList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.txt_Carrier);
            this.xPanel1.Controls.Add(this.btn_SelectCarrier);
            this.xPanel1.Controls.Add(this.txtPeiZaiCode);
            this.xPanel1.Controls.Add(this.btnPeiZai);
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1114, 193);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // txt_Carrier
            // 
            this.txt_Carrier.Location = new System.Drawing.Point(709, 10);
            this.txt_Carrier.Name = "txt_Carrier";
            this.txt_Carrier.Size = new System.Drawing.Size(226, 21);
            this.txt_Carrier.TabIndex = 53;
            // 
            // btn_SelectCarrier
            // 
            this.btn_SelectCarrier.Location = new System.Drawing.Point(628, 9);
            this.btn_SelectCarrier.Name = "btn_SelectCarrier";
            this.btn_SelectCarrier.Size = new System.Drawing.Size(75, 23);
            this.btn_SelectCarrier.TabIndex = 52;
            this.btn_SelectCarrier.Text = "选择承运商";
            this.btn_SelectCarrier.UseVisualStyleBackColor = true;
            this.btn_SelectCarrier.Click += new System.EventHandler(this.btn_SelectCarrier_Click);
            // 
            // txtPeiZaiCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPeiZaiCode, true);
            this.txtPeiZaiCode.Location = new System.Drawing.Point(351, 11);
            this.txtPeiZaiCode.Name = "txtPeiZaiCode";
            this.txtPeiZaiCode.Size = new System.Drawing.Size(145, 21);
            this.txtPeiZaiCode.TabIndex = 50;
            // 
            // btnPeiZai
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnPeiZai, true);
            this.btnPeiZai.Location = new System.Drawing.Point(496, 10);
            this.btnPeiZai.Name = "btnPeiZai";
            this.btnPeiZai.Size = new System.Drawing.Size(87, 23);
            this.btnPeiZai.TabIndex = 51;
            this.btnPeiZai.Text = "配载单号查询";
            this.btnPeiZai.UseVisualStyleBackColor = true;
            this.btnPeiZai.Click += new System.EventHandler(this.btnPeiZai_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(293, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "配载单号：";
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(207, 19);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 153);
            this.btnClear.TabIndex = 48;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(3, 23);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(18, 95);
            this.xLabel5.TabIndex = 47;
            this.xLabel5.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtSENDCODE);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cboCarsAttribute);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.clientControl21);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.lblSettlementType);
            this.groupBox1.Controls.Add(this.btneprotbook);
            this.groupBox1.Controls.Add(this.btn_Export);
            this.groupBox1.Controls.Add(this.cboSignState);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.dtpSendTimeStart);
            this.groupBox1.Controls.Add(this.labSignFlag);
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.cboSettlementType);
            this.groupBox1.Controls.Add(this.dtpSendTimeEnd);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.rdosite);
            this.groupBox1.Controls.Add(this.cboTransporttype);
            this.groupBox1.Controls.Add(this.rdoClient);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.comSite);
            this.groupBox1.Controls.Add(this.comSend);
            this.groupBox1.Controls.Add(this.rdExpress);
            this.groupBox1.Controls.Add(this.ucClient);
            this.groupBox1.Controls.Add(this.cboExpress);
            this.groupBox1.Location = new System.Drawing.Point(292, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(812, 153);
            this.groupBox1.TabIndex = 46;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // txtSENDCODE
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtSENDCODE, true);
            this.txtSENDCODE.Location = new System.Drawing.Point(518, 59);
            this.txtSENDCODE.Name = "txtSENDCODE";
            this.txtSENDCODE.Size = new System.Drawing.Size(145, 21);
            this.txtSENDCODE.TabIndex = 56;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(465, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 55;
            this.label2.Text = "货票号：";
            // 
            // cboCarsAttribute
            // 
            this.cboCarsAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsAttribute.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsAttribute, true);
            this.cboCarsAttribute.Location = new System.Drawing.Point(588, 83);
            this.cboCarsAttribute.Name = "cboCarsAttribute";
            this.cboCarsAttribute.Size = new System.Drawing.Size(121, 20);
            this.cboCarsAttribute.TabIndex = 54;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(529, 86);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 53;
            this.xLabel8.Text = "班车属性：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(303, 86);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 52;
            this.xLabel7.Text = "班线名称：";
            // 
            // clientControl21
            // 
            this.clientControl21.ArriveSiteUnit = "";
            this.clientControl21.CarNum = "";
            this.clientControl21.DefaultColumn = "";
            this.clientControl21.FormattingEnabled = true;
            this.clientControl21.LineName = "";
            this.clientControl21.Location = new System.Drawing.Point(370, 83);
            this.clientControl21.Name = "clientControl21";
            this.clientControl21.Size = new System.Drawing.Size(144, 20);
            this.clientControl21.TabIndex = 51;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(11, 17);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "发件时间：";
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(646, 109);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 45;
            this.btnSave.Text = "保存备注(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblSettlementType
            // 
            this.lblSettlementType.AutoSize = true;
            this.lblSettlementType.Location = new System.Drawing.Point(231, 39);
            this.lblSettlementType.Name = "lblSettlementType";
            this.lblSettlementType.Size = new System.Drawing.Size(65, 12);
            this.lblSettlementType.TabIndex = 26;
            this.lblSettlementType.Text = "结算方式：";
            this.lblSettlementType.Visible = false;
            // 
            // btneprotbook
            // 
            this.btneprotbook.Location = new System.Drawing.Point(531, 109);
            this.btneprotbook.Name = "btneprotbook";
            this.btneprotbook.Size = new System.Drawing.Size(104, 29);
            this.btneprotbook.TabIndex = 13;
            this.btneprotbook.Text = "导出委托书(&D)";
            this.btneprotbook.UseVisualStyleBackColor = true;
            this.btneprotbook.Visible = false;
            this.btneprotbook.Click += new System.EventHandler(this.btneprotbook_Click);
            // 
            // btn_Export
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Export, true);
            this.btn_Export.Location = new System.Drawing.Point(417, 109);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(107, 29);
            this.btn_Export.TabIndex = 13;
            this.btn_Export.Text = "导出(&E)";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Visible = false;
            this.btn_Export.Click += new System.EventHandler(this.BtnExportClick);
            // 
            // cboSignState
            // 
            this.cboSignState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSignState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboSignState, true);
            this.cboSignState.Items.AddRange(new object[] {
            "全部",
            "未签收",
            "已签收"});
            this.cboSignState.Location = new System.Drawing.Point(359, 58);
            this.cboSignState.Name = "cboSignState";
            this.cboSignState.Size = new System.Drawing.Size(82, 20);
            this.cboSignState.TabIndex = 43;
            this.cboSignState.Visible = false;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(304, 109);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 29);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.BtnSearchClick);
            // 
            // dtpSendTimeStart
            // 
            this.dtpSendTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpSendTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpSendTimeStart, true);
            this.dtpSendTimeStart.Location = new System.Drawing.Point(78, 13);
            this.dtpSendTimeStart.Name = "dtpSendTimeStart";
            this.dtpSendTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpSendTimeStart.TabIndex = 9;
            // 
            // labSignFlag
            // 
            this.labSignFlag.AutoSize = true;
            this.labSignFlag.Location = new System.Drawing.Point(302, 62);
            this.labSignFlag.Name = "labSignFlag";
            this.labSignFlag.Size = new System.Drawing.Size(65, 12);
            this.labSignFlag.TabIndex = 44;
            this.labSignFlag.Text = "签收状态：";
            this.labSignFlag.Visible = false;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(261, 17);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 12;
            this.xLabel4.Text = "至";
            // 
            // cboSettlementType
            // 
            this.cboSettlementType.FormattingEnabled = true;
            this.cboSettlementType.Location = new System.Drawing.Point(300, 36);
            this.cboSettlementType.Name = "cboSettlementType";
            this.cboSettlementType.Size = new System.Drawing.Size(160, 20);
            this.cboSettlementType.TabIndex = 27;
            this.cboSettlementType.Visible = false;
            // 
            // dtpSendTimeEnd
            // 
            this.dtpSendTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpSendTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpSendTimeEnd, true);
            this.dtpSendTimeEnd.Location = new System.Drawing.Point(280, 13);
            this.dtpSendTimeEnd.Name = "dtpSendTimeEnd";
            this.dtpSendTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpSendTimeEnd.TabIndex = 11;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(10, 39);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 25;
            this.xLabel2.Text = "运输方式：";
            // 
            // rdosite
            // 
            this.rdosite.AutoSize = true;
            this.highlighter1.SetHighlightOnFocus(this.rdosite, true);
            this.rdosite.Location = new System.Drawing.Point(13, 85);
            this.rdosite.Name = "rdosite";
            this.rdosite.Size = new System.Drawing.Size(71, 16);
            this.rdosite.TabIndex = 16;
            this.rdosite.TabStop = true;
            this.rdosite.Text = "接收站点";
            this.rdosite.UseVisualStyleBackColor = true;
            // 
            // cboTransporttype
            // 
            this.cboTransporttype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTransporttype.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTransporttype, true);
            this.cboTransporttype.Location = new System.Drawing.Point(78, 36);
            this.cboTransporttype.Name = "cboTransporttype";
            this.cboTransporttype.Size = new System.Drawing.Size(145, 20);
            this.cboTransporttype.TabIndex = 24;
            // 
            // rdoClient
            // 
            this.rdoClient.AutoSize = true;
            this.highlighter1.SetHighlightOnFocus(this.rdoClient, true);
            this.rdoClient.Location = new System.Drawing.Point(13, 109);
            this.rdoClient.Name = "rdoClient";
            this.rdoClient.Size = new System.Drawing.Size(71, 16);
            this.rdoClient.TabIndex = 17;
            this.rdoClient.TabStop = true;
            this.rdoClient.Text = "接收客户";
            this.rdoClient.UseVisualStyleBackColor = true;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(10, 61);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 23;
            this.xLabel1.Text = "发件站点：";
            // 
            // comSite
            // 
            this.comSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSite, true);
            this.comSite.Location = new System.Drawing.Point(88, 83);
            this.comSite.Name = "comSite";
            this.comSite.Size = new System.Drawing.Size(208, 21);
            this.comSite.TabIndex = 15;
            // 
            // comSend
            // 
            this.comSend.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSend, true);
            this.comSend.Location = new System.Drawing.Point(78, 59);
            this.comSend.Name = "comSend";
            this.comSend.Size = new System.Drawing.Size(208, 21);
            this.comSend.TabIndex = 22;
            // 
            // rdExpress
            // 
            this.rdExpress.AutoSize = true;
            this.highlighter1.SetHighlightOnFocus(this.rdExpress, true);
            this.rdExpress.Location = new System.Drawing.Point(13, 130);
            this.rdExpress.Name = "rdExpress";
            this.rdExpress.Size = new System.Drawing.Size(71, 16);
            this.rdExpress.TabIndex = 19;
            this.rdExpress.TabStop = true;
            this.rdExpress.Text = "快递公司";
            this.rdExpress.UseVisualStyleBackColor = true;
            // 
            // ucClient
            // 
            this.ucClient.BelongUnit = ((long?)(-1L));
            this.ucClient.ClientName = "";
            this.ucClient.ClientNum = ((long?)(0L));
            this.ucClient.DefaultColumn = "";
            this.ucClient.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.ucClient, true);
            this.ucClient.Location = new System.Drawing.Point(88, 106);
            this.ucClient.Name = "ucClient";
            this.ucClient.ShortName = "";
            this.ucClient.Size = new System.Drawing.Size(168, 20);
            this.ucClient.TabIndex = 21;
            // 
            // cboExpress
            // 
            this.cboExpress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExpress.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboExpress, true);
            this.cboExpress.Location = new System.Drawing.Point(88, 129);
            this.cboExpress.Name = "cboExpress";
            this.cboExpress.Size = new System.Drawing.Size(168, 20);
            this.cboExpress.TabIndex = 20;
            // 
            // btnOneSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOneSearch, true);
            this.btnOneSearch.Location = new System.Drawing.Point(238, 18);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(38, 154);
            this.btnOneSearch.TabIndex = 7;
            this.btnOneSearch.Text = "查询(&Q)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.BtnOneSearchClick);
            // 
            // txtWorkCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.Location = new System.Drawing.Point(21, 17);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(180, 154);
            this.txtWorkCode.TabIndex = 1;
            // 
            // gcSendScanMaster
            // 
            this.gcSendScanMaster.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSendScanMaster.ContextMenuStrip = this.contextMenuStrip1;
            this.gcSendScanMaster.Location = new System.Drawing.Point(6, 6);
            this.gcSendScanMaster.MainView = this.gvSendScanMaster;
            this.gcSendScanMaster.Name = "gcSendScanMaster";
            this.gcSendScanMaster.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemCheckEdit1});
            this.gcSendScanMaster.Size = new System.Drawing.Size(1099, 224);
            this.gcSendScanMaster.TabIndex = 2;
            this.gcSendScanMaster.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSendScanMaster});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AllCheck,
            this.NotCheck,
            this.CancelCheck,
            this.toolStripSeparator1,
            this.BatchCheck,
            this.批量发车ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 120);
            // 
            // AllCheck
            // 
            this.AllCheck.Name = "AllCheck";
            this.AllCheck.Size = new System.Drawing.Size(124, 22);
            this.AllCheck.Text = "全选";
            this.AllCheck.Click += new System.EventHandler(this.AllCheck_Click);
            // 
            // NotCheck
            // 
            this.NotCheck.Name = "NotCheck";
            this.NotCheck.Size = new System.Drawing.Size(124, 22);
            this.NotCheck.Text = "反选";
            this.NotCheck.Click += new System.EventHandler(this.NotCheck_Click);
            // 
            // CancelCheck
            // 
            this.CancelCheck.Name = "CancelCheck";
            this.CancelCheck.Size = new System.Drawing.Size(124, 22);
            this.CancelCheck.Text = "取消";
            this.CancelCheck.Click += new System.EventHandler(this.CancelCheck_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // 
            // BatchCheck
            // 
            this.BatchCheck.Name = "BatchCheck";
            this.BatchCheck.Size = new System.Drawing.Size(124, 22);
            this.BatchCheck.Text = "批量查看";
            this.BatchCheck.Click += new System.EventHandler(this.BatchCheck_Click);
            // 
            // 批量发车ToolStripMenuItem
            // 
            this.批量发车ToolStripMenuItem.Name = "批量发车ToolStripMenuItem";
            this.批量发车ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.批量发车ToolStripMenuItem.Text = "批量发车";
            this.批量发车ToolStripMenuItem.Click += new System.EventHandler(this.批量发车ToolStripMenuItem_Click);
            // 
            // gvSendScanMaster
            // 
            this.gvSendScanMaster.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.check,
            this.SOM_ID,
            this.gridColumn20,
            this.TOTAL_HAV,
            this.TOTAL_NUM,
            this.gridColumn4,
            this.TOTAL_WEIGHT,
            this.TOTAL_REPLCOST,
            this.gridColumn11,
            this.gridColumn19,
            this.gridColumn18,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn12,
            this.ClientName,
            this.gridColumn5,
            this.RECEIVE_UNIT,
            this.ExpressUnit,
            this.WRITE_UNIT,
            this.WRITE_TIME,
            this.WRITE_CODE,
            this.REMARK,
            this.Transporttype,
            this.gridColumn6,
            this.ABBREVIATION,
            this.gridColumn7,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31});
            this.gvSendScanMaster.GridControl = this.gcSendScanMaster;
            this.gvSendScanMaster.Name = "gvSendScanMaster";
            this.gvSendScanMaster.OptionsView.ColumnAutoWidth = false;
            this.gvSendScanMaster.OptionsView.ShowFooter = true;
            this.gvSendScanMaster.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSendScanMaster_CustomDrawEmptyForeground);
            this.gvSendScanMaster.Click += new System.EventHandler(this.gvSendScanMaster_Click);
            this.gvSendScanMaster.DoubleClick += new System.EventHandler(this.GvSendScanMasterDoubleClick);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "选择";
            this.gridColumn8.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn8.FieldName = "Check";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 39;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit1;
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 1;
            this.check.Width = 60;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // SOM_ID
            // 
            this.SOM_ID.Caption = "配载编号";
            this.SOM_ID.FieldName = "SOM_ID";
            this.SOM_ID.Name = "SOM_ID";
            this.SOM_ID.OptionsColumn.ReadOnly = true;
            this.SOM_ID.Visible = true;
            this.SOM_ID.VisibleIndex = 2;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "货票号";
            this.gridColumn20.FieldName = "SENDCODE";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            // 
            // TOTAL_HAV
            // 
            this.TOTAL_HAV.Caption = "总件数";
            this.TOTAL_HAV.FieldName = "TOTAL_HAV";
            this.TOTAL_HAV.Name = "TOTAL_HAV";
            this.TOTAL_HAV.OptionsColumn.ReadOnly = true;
            this.TOTAL_HAV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.TOTAL_HAV.Visible = true;
            this.TOTAL_HAV.VisibleIndex = 4;
            // 
            // TOTAL_NUM
            // 
            this.TOTAL_NUM.Caption = "总票数";
            this.TOTAL_NUM.FieldName = "TOTAL_NUM";
            this.TOTAL_NUM.Name = "TOTAL_NUM";
            this.TOTAL_NUM.OptionsColumn.ReadOnly = true;
            this.TOTAL_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.TOTAL_NUM.Visible = true;
            this.TOTAL_NUM.VisibleIndex = 5;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "已签收的票数";
            this.gridColumn4.FieldName = "SignNum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            // 
            // TOTAL_WEIGHT
            // 
            this.TOTAL_WEIGHT.Caption = "总重量";
            this.TOTAL_WEIGHT.FieldName = "TOTAL_WEIGHT";
            this.TOTAL_WEIGHT.Name = "TOTAL_WEIGHT";
            this.TOTAL_WEIGHT.OptionsColumn.ReadOnly = true;
            this.TOTAL_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.TOTAL_WEIGHT.Visible = true;
            this.TOTAL_WEIGHT.VisibleIndex = 7;
            // 
            // TOTAL_REPLCOST
            // 
            this.TOTAL_REPLCOST.Caption = "总代收款";
            this.TOTAL_REPLCOST.FieldName = "TOTAL_REPLCOST";
            this.TOTAL_REPLCOST.Name = "TOTAL_REPLCOST";
            this.TOTAL_REPLCOST.OptionsColumn.ReadOnly = true;
            this.TOTAL_REPLCOST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.TOTAL_REPLCOST.Visible = true;
            this.TOTAL_REPLCOST.VisibleIndex = 8;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "出库方式";
            this.gridColumn11.FieldName = "OUTTYPE";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 9;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "临时司机姓名";
            this.gridColumn19.FieldName = "TEMPDRIVER";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 10;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "临时车牌号码";
            this.gridColumn18.FieldName = "TEMPCARCODE";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 11;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "班线名称";
            this.gridColumn14.FieldName = "CARS_NAME";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 12;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "班车车牌";
            this.gridColumn13.FieldName = "CARS_CODE";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "班车属性";
            this.gridColumn12.FieldName = "CARS_ATTRIBUTE";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 14;
            // 
            // ClientName
            // 
            this.ClientName.Caption = "接收客户";
            this.ClientName.FieldName = "Client_Name";
            this.ClientName.Name = "ClientName";
            this.ClientName.OptionsColumn.ReadOnly = true;
            this.ClientName.Visible = true;
            this.ClientName.VisibleIndex = 15;
            this.ClientName.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "接收站点";
            this.gridColumn5.FieldName = "RECEIVE_UNIT_NAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 16;
            // 
            // RECEIVE_UNIT
            // 
            this.RECEIVE_UNIT.Caption = "接收站点";
            this.RECEIVE_UNIT.FieldName = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.Name = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.Width = 100;
            // 
            // ExpressUnit
            // 
            this.ExpressUnit.Caption = "第三方快递公司";
            this.ExpressUnit.FieldName = "ExpressUnit";
            this.ExpressUnit.Name = "ExpressUnit";
            this.ExpressUnit.Visible = true;
            this.ExpressUnit.VisibleIndex = 17;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "发件站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT_NAME";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 18;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "发件时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.ReadOnly = true;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 19;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "发件操作人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.ReadOnly = true;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 20;
            // 
            // REMARK
            // 
            this.REMARK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.REMARK.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.REMARK.AppearanceHeader.Options.UseFont = true;
            this.REMARK.AppearanceHeader.Options.UseForeColor = true;
            this.REMARK.Caption = "备注(可编辑)";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 21;
            this.REMARK.Width = 150;
            // 
            // Transporttype
            // 
            this.Transporttype.Caption = "运输方式";
            this.Transporttype.FieldName = "Transporttype";
            this.Transporttype.Name = "Transporttype";
            this.Transporttype.OptionsColumn.ReadOnly = true;
            this.Transporttype.Visible = true;
            this.Transporttype.VisibleIndex = 22;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "线路";
            this.gridColumn6.FieldName = "LINE_CODE";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // ABBREVIATION
            // 
            this.ABBREVIATION.Caption = "线路简称";
            this.ABBREVIATION.FieldName = "ABBREVIATION";
            this.ABBREVIATION.Name = "ABBREVIATION";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "发送站点ID";
            this.gridColumn7.FieldName = "WRITE_UNIT";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "承运方编号";
            this.gridColumn27.FieldName = "CARRIERSCODE";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 23;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "承运方名称";
            this.gridColumn28.FieldName = "CARRIERSNAME";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 24;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "联系人";
            this.gridColumn29.FieldName = "LINKMAN";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 25;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "电话";
            this.gridColumn30.FieldName = "PHONE";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 26;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "承运商ID";
            this.gridColumn31.FieldName = "CarrierID";
            this.gridColumn31.Name = "gridColumn31";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(7, 211);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1119, 262);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcSendScanMaster);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1111, 236);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "配载单查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcSomList);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1111, 236);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "配载明细查询";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcSomList
            // 
            this.gcSomList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSomList.Location = new System.Drawing.Point(6, 6);
            this.gcSomList.MainView = this.gvSomList;
            this.gcSomList.Name = "gcSomList";
            this.gcSomList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gcSomList.Size = new System.Drawing.Size(1094, 220);
            this.gcSomList.TabIndex = 1;
            this.gcSomList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSomList});
            // 
            // gvSomList
            // 
            this.gvSomList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SOL_ID,
            this.gridColumn1,
            this.WORK_ID,
            this.WORKCODE,
            this.gridColumn21,
            this.gridColumn10,
            this.Client_Name,
            this.gridColumn2,
            this.sign_type,
            this.GOODS_NUM,
            this.ACT_NUM,
            this.ACT_WEIGHT,
            this.repl_cost,
            this.gridColumn9,
            this.gridColumn23,
            this.GET_ADDRESS,
            this.gridColumn17,
            this.gridColumn16,
            this.gridColumn15,
            this.writecode,
            this.writetime,
            this.gridColumn26,
            this.WRITEUNIT,
            this.RECEIVEUNIT,
            this.ReceiveState,
            this.gridColumn25,
            this.WEIGHT,
            this.gridColumn3,
            this.TPL_WORKCODE,
            this.Transporttype1,
            this.FREIGHT,
            this.SETTLEMENTWAY,
            this.SORT_AREA_CODE,
            this.TARGET_CODE,
            this.DELIVERY_REUIRE,
            this.gridColumn22,
            this.gridColumn24,
            this.REMARK1,
            this.ORDER_CODE});
            this.gvSomList.GridControl = this.gcSomList;
            this.gvSomList.Name = "gvSomList";
            this.gvSomList.OptionsView.ColumnAutoWidth = false;
            this.gvSomList.OptionsView.ShowFooter = true;
            this.gvSomList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.writecode, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSomList.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvSomList_CustomDrawCell);
            this.gvSomList.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvSomList_CustomDrawEmptyForeground);
            this.gvSomList.Click += new System.EventHandler(this.gvSomList_Click);
            // 
            // SOL_ID
            // 
            this.SOL_ID.Caption = "主键";
            this.SOL_ID.FieldName = "SOL_ID";
            this.SOL_ID.Name = "SOL_ID";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "配载编号";
            this.gridColumn1.FieldName = "SOM_ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "运单ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 2;
            this.WORKCODE.Width = 100;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "货票号";
            this.gridColumn21.FieldName = "SENDCODE";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 3;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "货品名称";
            this.gridColumn10.FieldName = "GOODS_NAME";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            // 
            // Client_Name
            // 
            this.Client_Name.Caption = "客户名称";
            this.Client_Name.FieldName = "CILIEN_NAME";
            this.Client_Name.Name = "Client_Name";
            this.Client_Name.OptionsColumn.AllowEdit = false;
            this.Client_Name.Visible = true;
            this.Client_Name.VisibleIndex = 5;
            this.Client_Name.Width = 85;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "签收状态";
            this.gridColumn2.FieldName = "SignFlag";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            // 
            // sign_type
            // 
            this.sign_type.Caption = "签收类型";
            this.sign_type.FieldName = "sign_type";
            this.sign_type.Name = "sign_type";
            this.sign_type.Visible = true;
            this.sign_type.VisibleIndex = 7;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.OptionsColumn.AllowEdit = false;
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 8;
            // 
            // ACT_NUM
            // 
            this.ACT_NUM.Caption = "扫描件数";
            this.ACT_NUM.FieldName = "ACT_NUM";
            this.ACT_NUM.Name = "ACT_NUM";
            this.ACT_NUM.OptionsColumn.AllowEdit = false;
            this.ACT_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.ACT_NUM.Visible = true;
            this.ACT_NUM.VisibleIndex = 9;
            this.ACT_NUM.Width = 86;
            // 
            // ACT_WEIGHT
            // 
            this.ACT_WEIGHT.Caption = "实际重量";
            this.ACT_WEIGHT.FieldName = "ACT_WEIGHT";
            this.ACT_WEIGHT.Name = "ACT_WEIGHT";
            // 
            // repl_cost
            // 
            this.repl_cost.Caption = "代收款";
            this.repl_cost.FieldName = "REPL_COST";
            this.repl_cost.Name = "repl_cost";
            this.repl_cost.OptionsColumn.AllowEdit = false;
            this.repl_cost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.repl_cost.Visible = true;
            this.repl_cost.VisibleIndex = 11;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "收件人";
            this.gridColumn9.FieldName = "GET_PERSON";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 13;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "收件人电话";
            this.gridColumn23.FieldName = "GET_TEL";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 14;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "收货地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.OptionsColumn.AllowEdit = false;
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 20;
            this.GET_ADDRESS.Width = 228;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "班线名称";
            this.gridColumn17.FieldName = "CARS_NAME";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 16;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "车牌号";
            this.gridColumn16.FieldName = "CARS_CODE";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 17;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "班车属性";
            this.gridColumn15.FieldName = "CARS_ATTRIBUTE";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 18;
            // 
            // writecode
            // 
            this.writecode.Caption = "发件操作人";
            this.writecode.FieldName = "write_code";
            this.writecode.Name = "writecode";
            this.writecode.OptionsColumn.AllowEdit = false;
            this.writecode.Visible = true;
            this.writecode.VisibleIndex = 21;
            this.writecode.Width = 92;
            // 
            // writetime
            // 
            this.writetime.Caption = "发件时间";
            this.writetime.FieldName = "write_time";
            this.writetime.Name = "writetime";
            this.writetime.OptionsColumn.AllowEdit = false;
            this.writetime.Visible = true;
            this.writetime.VisibleIndex = 23;
            this.writetime.Width = 125;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "发件人地址";
            this.gridColumn26.FieldName = "CLIENT_ADDRESS";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 22;
            // 
            // WRITEUNIT
            // 
            this.WRITEUNIT.Caption = "发件站点";
            this.WRITEUNIT.FieldName = "write_unit";
            this.WRITEUNIT.Name = "WRITEUNIT";
            this.WRITEUNIT.OptionsColumn.AllowEdit = false;
            this.WRITEUNIT.Visible = true;
            this.WRITEUNIT.VisibleIndex = 24;
            this.WRITEUNIT.Width = 141;
            // 
            // RECEIVEUNIT
            // 
            this.RECEIVEUNIT.Caption = "接收站点";
            this.RECEIVEUNIT.FieldName = "RECEIVE_UNIT";
            this.RECEIVEUNIT.Name = "RECEIVEUNIT";
            this.RECEIVEUNIT.OptionsColumn.AllowEdit = false;
            this.RECEIVEUNIT.Visible = true;
            this.RECEIVEUNIT.VisibleIndex = 26;
            this.RECEIVEUNIT.Width = 138;
            // 
            // ReceiveState
            // 
            this.ReceiveState.Caption = "接收状态";
            this.ReceiveState.FieldName = "ReceiveState";
            this.ReceiveState.Name = "ReceiveState";
            this.ReceiveState.Visible = true;
            this.ReceiveState.VisibleIndex = 27;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "体积";
            this.gridColumn25.FieldName = "GOODS_SIZE";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 25;
            // 
            // WEIGHT
            // 
            this.WEIGHT.Caption = "重量";
            this.WEIGHT.FieldName = "WEIGHT";
            this.WEIGHT.Name = "WEIGHT";
            this.WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.WEIGHT.Visible = true;
            this.WEIGHT.VisibleIndex = 10;
            this.WEIGHT.Width = 86;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "第三方快递公司";
            this.gridColumn3.FieldName = "ExpressUnit";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 29;
            this.gridColumn3.Width = 149;
            // 
            // TPL_WORKCODE
            // 
            this.TPL_WORKCODE.Caption = "快递公司单号";
            this.TPL_WORKCODE.FieldName = "TPL_WORKCODE";
            this.TPL_WORKCODE.Name = "TPL_WORKCODE";
            this.TPL_WORKCODE.Visible = true;
            this.TPL_WORKCODE.VisibleIndex = 30;
            this.TPL_WORKCODE.Width = 100;
            // 
            // Transporttype1
            // 
            this.Transporttype1.Caption = "运输方式";
            this.Transporttype1.FieldName = "Transporttype";
            this.Transporttype1.Name = "Transporttype1";
            this.Transporttype1.Visible = true;
            this.Transporttype1.VisibleIndex = 31;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "FREIGHT";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 12;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 15;
            // 
            // SORT_AREA_CODE
            // 
            this.SORT_AREA_CODE.Caption = "收件区域";
            this.SORT_AREA_CODE.FieldName = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Name = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Visible = true;
            this.SORT_AREA_CODE.VisibleIndex = 19;
            // 
            // TARGET_CODE
            // 
            this.TARGET_CODE.Caption = "分单站点";
            this.TARGET_CODE.FieldName = "TARGET_CODE";
            this.TARGET_CODE.Name = "TARGET_CODE";
            this.TARGET_CODE.Visible = true;
            this.TARGET_CODE.VisibleIndex = 28;
            // 
            // DELIVERY_REUIRE
            // 
            this.DELIVERY_REUIRE.Caption = "配送要求";
            this.DELIVERY_REUIRE.FieldName = "DELIVERY_REUIRE";
            this.DELIVERY_REUIRE.Name = "DELIVERY_REUIRE";
            this.DELIVERY_REUIRE.Visible = true;
            this.DELIVERY_REUIRE.VisibleIndex = 32;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "希望到达时间";
            this.gridColumn22.FieldName = "HOPEARRIVETIME";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 34;
            this.gridColumn22.Width = 150;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "配送要求";
            this.gridColumn24.FieldName = "DELIVERY_REUIRE";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 35;
            // 
            // REMARK1
            // 
            this.REMARK1.Caption = "备注";
            this.REMARK1.FieldName = "REMARK1";
            this.REMARK1.Name = "REMARK1";
            this.REMARK1.Visible = true;
            this.REMARK1.VisibleIndex = 33;
            // 
            // ORDER_CODE
            // 
            this.ORDER_CODE.Caption = "订单号";
            this.ORDER_CODE.FieldName = "ORDER_CODE";
            this.ORDER_CODE.Name = "ORDER_CODE";
            this.ORDER_CODE.Visible = true;
            this.ORDER_CODE.VisibleIndex = 1;
            // 
            // lklUniqueData
            // 
            this.lklUniqueData.AutoSize = true;
            this.lklUniqueData.BackColor = System.Drawing.Color.Transparent;
            this.lklUniqueData.Location = new System.Drawing.Point(304, 211);
            this.lklUniqueData.Name = "lklUniqueData";
            this.lklUniqueData.Size = new System.Drawing.Size(65, 12);
            this.lklUniqueData.TabIndex = 3;
            this.lklUniqueData.TabStop = true;
            this.lklUniqueData.Text = "数据去重复";
            this.lklUniqueData.Visible = false;
            this.lklUniqueData.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklUniqueData_LinkClicked);
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_SendScanSearchMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1138, 485);
            this.Controls.Add(this.lklUniqueData);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SendScanSearchMaster";
            this.Text = "发件查询";
            this.Load += new System.EventHandler(this.frm_SendScanSearchMaster_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSendScanMaster)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSendScanMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSomList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSomList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpSendTimeEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpSendTimeStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private DevExpress.XtraGrid.GridControl gcSendScanMaster;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSendScanMaster;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Export;
        private DevExpress.XtraGrid.Columns.GridColumn SOM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_HAV;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_REPLCOST;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcSomList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSomList;
        private DevExpress.XtraGrid.Columns.GridColumn SOL_ID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn ACT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn ACT_WEIGHT;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn repl_cost;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Columns.GridColumn writecode;
        private DevExpress.XtraGrid.Columns.GridColumn writetime;
        private DevExpress.XtraGrid.Columns.GridColumn WRITEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVEUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSite;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rdoClient;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rdosite;
        private DevExpress.XtraGrid.Columns.GridColumn ClientName;
        private DevExpress.XtraGrid.Columns.GridColumn Client_Name;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rdExpress;
        private DevExpress.XtraGrid.Columns.GridColumn ExpressUnit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboExpress;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_WORKCODE;
        private Client.Exp.ShareClass.ClientControl1 ucClient;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSend;
        private DevExpress.XtraGrid.Columns.GridColumn Transporttype;
        private DevExpress.XtraGrid.Columns.GridColumn Transporttype1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTransporttype;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        private Client.Pub.WinFormsUI.Controls.XLabel lblSettlementType;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSettlementType;
        private DevExpress.XtraGrid.Columns.GridColumn WEIGHT;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSignState;
        private Client.Pub.WinFormsUI.Controls.XLabel labSignFlag;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XButton btnPeiZai;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPeiZaiCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn ABBREVIATION;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn SORT_AREA_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn TARGET_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn ReceiveState;
        private DevExpress.XtraGrid.Columns.GridColumn sign_type;
        private System.Windows.Forms.LinkLabel lklUniqueData;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem AllCheck;
        private System.Windows.Forms.ToolStripMenuItem NotCheck;
        private System.Windows.Forms.ToolStripMenuItem CancelCheck;
        private System.Windows.Forms.ToolStripMenuItem BatchCheck;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_REUIRE;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK1;
        private DevExpress.XtraGrid.Columns.GridColumn ORDER_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCarsAttribute;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Exp.ShareClass.ClientControl2 clientControl21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private System.Windows.Forms.ToolStripMenuItem 批量发车ToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSENDCODE;
        private System.Windows.Forms.Label label2;
        private Client.Pub.WinFormsUI.Controls.XButton btneprotbook;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private System.Windows.Forms.TextBox txt_Carrier;
        private System.Windows.Forms.Button btn_SelectCarrier;
    }
}
