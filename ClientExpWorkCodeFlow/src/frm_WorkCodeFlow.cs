/*
 * Implements a waybill tracking screen with two ways to search. One lists waybill codes typed into
 * a multiline box; the other combines date, site, state, cost and party filters. Both build a
 * MisWorkcodeinfoObject and pass it to SearchWorkCodeInfo. That method calls the remote detail
 * service, rewrites ID and code columns into display text in place, and binds the table to the
 * main grid. The helpers _idr and _clientXml are created in the Load handler, so both searches
 * depend on Load having run first. _flag starts false, so the empty-grid placeholder is drawn only
 * once a search has been attempted. Grid clicks open column settings, copy a waybill code or open
 * a modal detail form, and export writes the visible grid to Excel.
 */
namespace Client.Exp.WorkCodeFlow
{
    #region

    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using Client.Exp.ShareClass;
    using Client.Exp.ShareClass.CacheTable;
    using Client.Pub;
    using Client.Pub.Tools;
    using Client.Pub.WinFormsUI.Controls;
    using Common.DataContract.EXP;
    using Common.OperaContract.EXP;
    using DevComponents.DotNetBar.Validator;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using Client.Pub.WinFormsUI.Docking;

    #endregion

    /// <summary>
    /// Silences the code-analysis rule on excessive class coupling for this form, which references
    /// many UI, grid and contract types.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class frm_WorkCodeFlow : BaseForm
    {
        private XPanel xPanel1;
        private XDateTimePicker dtpWriteTimeEnd;
        private XLabel xLabel8;
        private XDateTimePicker dtpWriteTimeStart;
        /// <summary>
        /// Site selector whose selected value is routed by GetSearchCondition to the write, current
        /// or delivery unit field, depending on cboCompany.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comCompany;
        /// <summary>
        /// Multiline input for the code search; entries may be separated by commas or line breaks.
        /// </summary>
        private XTextBox txtWorkCodes;
        private XLabel xLabel4;
        private XLabel xLabel2;
        /// <summary>
        /// Row-limit picker; its text is parsed with Convert.ToInt32 into searchObject.rowcount, so
        /// it must hold a number when the combined search runs.
        /// </summary>
        private XComboBox_ShowRows CboShowRow;
        private XLabel xLabel7;
        private XButton btnSearch;
        /// <summary>
        /// Chooses which field txtCondition filters on; picking 客户名称 swaps txtCondition for
        /// clientControl11.
        /// </summary>
        private XComboBox cboCondition;
        private XButton btnOneSearch;
        private XComboBox cboCompany;
        private XComboBox cboDstate;
        private XLabel xLabel5;
        private XComboBox cboSignState;
        private XLabel xLabel3;
        private XTextBox txtCondition;
        private CheckBox ckVisibleList;
        private GridControl gcWorkCodeInfo;
        private GridView gvWorkCodeInfo;
        private CheckBox ckAbnormal;
        private GridColumn WORKCODE;
        private GridColumn GOODS_NUM;
        private GridColumn GOODS_WEIGHT;
        private GridColumn CLIENT_NUM;
        private GridColumn CILIEN_NAME;
        private GridColumn GET_PERSON;
        private GridColumn GET_ADDRESS;
        private GridColumn WRITE_UNIT;
        private GridColumn WRITE_TIME;
        private GridColumn DSTATE;
        private GridColumn SignFlag;
        private GridColumn AbnormalFlag;
        /// <summary>
        /// Editor for the WORKCODE column: a single click copies the code and a double click opens
        /// the detail form.
        /// </summary>
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private XComboBox cboWorkcodeType;
        private XLabel xLabel6;
        private GroupBox groupBox1;
        private XButton btnExport;
        private GridColumn DeliveryUnit;
        private CheckBox cboxReturn;
        private GridColumn ReturnFlag;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Enabled only while cboxReturn is checked; its text 返货 or 发货 sets ReturnFlag true or
        /// false.
        /// </summary>
        private XComboBox cboReturnState;
        private GridColumn GET_CITY;
        private XLabel lshowCount;
        private GridColumn WORKCODE_TYPE;
        private XButton xButton1;
        private GridColumn SORT_AREA_CODE;
        private GridColumn CURRENT_FLAG;
        private GridColumn CURRENT_WORKSTATE;
        private GridColumn CURRENT_UNIT;
        private GridColumn ORDER_CODE;
        private GridColumn GOODS_NAME;
        private GridColumn WORK_ID;
        private XTextBox txtWriteName;
        private XLabel xLabel1;
        private XTextBox txtGetAddress;
        private XLabel xLabel9;
        private XComboBox cboSettlementway;
        private XLabel xLabel10;
        private GridColumn SETTLEMENTWAY;
        private GridColumn FREIGHT;
        private GridColumn REPL_COST;
        private GridColumn CLIENT_PERSON;
        private GridColumn EMPLOYEENAME;
        private XTextBox txtCost;
        private XComboBox cboCostOperator;
        private XComboBox cboCostType;
        /// <summary>
        /// Dataset handed to GridControlTools.data_search in the Load handler, together with a
        /// layout key.
        /// </summary>
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private CheckBox checkBox1;
        private GridControl gcFlowInfo;
        private GridView gvFlowInfo;
        private GridColumn OPERATION_TIME;
        private GridColumn Event;
        private GridColumn OPERATION_UNITNAME;
        private GridColumn OPERATION_NAME;
        private GridColumn Phone;
        /// <summary>
        /// Hidden third-party tracking control; its WorkCode and ExpressType are left null here.
        /// </summary>
        private GoodsTracking.ThirdPartyGoodsTrac thirdPartyGoodsTrac1;
        private CheckBox ckDispatch;
        private GridColumn GOODS_SIZE;
        private GridColumn ISMYSELF;
        private GridColumn gridColumn1;
        private XTextBox txtDPerson;
        private XLabel xLabel11;
        private GridColumn gridColumn2;
        private Highlighter highlighter2;
        private GridColumn ISDIRECT;
        private GridColumn CARRIER;
        private GridColumn RECEIVE;
        private GridColumn SENDCODE;
        private GridColumn GOODS_NUM1;
        private GridColumn GET_TEL;
        private GridColumn GET_PHONE;
        /// <summary>
        /// Client picker placed at the same location as txtCondition and starting hidden; the two
        /// swap visibility in cboCondition_SelectionChangeCommitted.
        /// </summary>
        private ClientControl1 clientControl11;
        private GridColumn GETCLIENT_NAME;
        private GridColumn ORDER_CODE2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;

        /// <summary>
        /// Designer component container, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Dictionary lookup created in the Load handler and used both to fill combo boxes and to
        /// map IDs back to item names in result rows.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// Company ID-to-name lookup, recreated at the start of every SearchWorkCodeInfo call.
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// Employee cache used to turn REPLACEMENT_CODE values into names.
        /// </summary>
        private PubEmployeeInfoXml _employee = new PubEmployeeInfoXml();
        /// <summary>
        /// Row count reported by the service for the latest search; a positive value allows the
        /// detail popup.
        /// </summary>
        private int _rowCount = 0;
        /// <summary>
        /// False until a search button is clicked; gvWorkCodeInfo_CustomDrawEmptyForeground draws
        /// its placeholder only when this is true.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Client cache used for development-person lookups in both directions.
        /// </summary>
        private ClientInfoXml _clientXml;

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets BaseForm release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter panel, the main result grid with its 44 columns and sum footers, the
        /// flow grid and the hidden helper controls, then wires every event handler used below.
        /// </summary>
        private void InitializeComponent()
        {
            GridLevelNode gridLevelNode1 = new GridLevelNode();
            this.highlighter2 = new Highlighter();
            this.clientControl11 = new ClientControl1();
            this.xPanel1 = new XPanel();
            this.checkBox1 = new CheckBox();
            this.xButton1 = new XButton();
            this.txtWorkCodes = new XTextBox();
            this.groupBox1 = new GroupBox();
            this.cboReturnState = new XComboBox();
            this.txtDPerson = new XTextBox();
            this.xLabel11 = new XLabel();
            this.ckDispatch = new CheckBox();
            this.txtCost = new XTextBox();
            this.cboCostOperator = new XComboBox();
            this.cboCostType = new XComboBox();
            this.txtWriteName = new XTextBox();
            this.cboSettlementway = new XComboBox();
            this.xLabel10 = new XLabel();
            this.txtGetAddress = new XTextBox();
            this.xLabel9 = new XLabel();
            this.xLabel1 = new XLabel();
            this.dtpWriteTimeStart = new XDateTimePicker();
            this.comCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtCondition = new XTextBox();
            this.cboCondition = new XComboBox();
            this.cboCompany = new XComboBox();
            this.CboShowRow = new XComboBox_ShowRows();
            this.cboDstate = new XComboBox();
            this.cboWorkcodeType = new XComboBox();
            this.cboSignState = new XComboBox();
            this.btnSearch = new XButton();
            this.xLabel7 = new XLabel();
            this.cboxReturn = new CheckBox();
            this.btnExport = new XButton();
            this.xLabel2 = new XLabel();
            this.xLabel8 = new XLabel();
            this.xLabel6 = new XLabel();
            this.dtpWriteTimeEnd = new XDateTimePicker();
            this.ckAbnormal = new CheckBox();
            this.xLabel3 = new XLabel();
            this.xLabel5 = new XLabel();
            this.ckVisibleList = new CheckBox();
            this.btnOneSearch = new XButton();
            this.xLabel4 = new XLabel();
            this.lshowCount = new XLabel();
            this.gcWorkCodeInfo = new GridControl();
            this.gvWorkCodeInfo = new GridView();
            this.WORK_ID = new GridColumn();
            this.WORKCODE = new GridColumn();
            this.repositoryItemHyperLinkEdit = new RepositoryItemHyperLinkEdit();
            this.DeliveryUnit = new GridColumn();
            this.SORT_AREA_CODE = new GridColumn();
            this.SignFlag = new GridColumn();
            this.GOODS_NUM = new GridColumn();
            this.GOODS_SIZE = new GridColumn();
            this.GOODS_WEIGHT = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.CLIENT_NUM = new GridColumn();
            this.CILIEN_NAME = new GridColumn();
            this.GETCLIENT_NAME = new GridColumn();
            this.GET_PERSON = new GridColumn();
            this.GET_CITY = new GridColumn();
            this.GET_ADDRESS = new GridColumn();
            this.GET_TEL = new GridColumn();
            this.GET_PHONE = new GridColumn();
            this.WRITE_UNIT = new GridColumn();
            this.WRITE_TIME = new GridColumn();
            this.AbnormalFlag = new GridColumn();
            this.ReturnFlag = new GridColumn();
            this.WORKCODE_TYPE = new GridColumn();
            this.GOODS_NAME = new GridColumn();
            this.ORDER_CODE = new GridColumn();
            this.CURRENT_UNIT = new GridColumn();
            this.CURRENT_FLAG = new GridColumn();
            this.CURRENT_WORKSTATE = new GridColumn();
            this.DSTATE = new GridColumn();
            this.SETTLEMENTWAY = new GridColumn();
            this.FREIGHT = new GridColumn();
            this.REPL_COST = new GridColumn();
            this.CLIENT_PERSON = new GridColumn();
            this.EMPLOYEENAME = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.ISMYSELF = new GridColumn();
            this.ISDIRECT = new GridColumn();
            this.CARRIER = new GridColumn();
            this.RECEIVE = new GridColumn();
            this.SENDCODE = new GridColumn();
            this.GOODS_NUM1 = new GridColumn();
            this.ORDER_CODE2 = new GridColumn();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.gcFlowInfo = new GridControl();
            this.gvFlowInfo = new GridView();
            this.OPERATION_TIME = new GridColumn();
            this.Event = new GridColumn();
            this.OPERATION_UNITNAME = new GridColumn();
            this.OPERATION_NAME = new GridColumn();
            this.Phone = new GridColumn();
            this.thirdPartyGoodsTrac1 = new GoodsTracking.ThirdPartyGoodsTrac();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFlowInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFlowInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter2
            // 
            this.highlighter2.ContainerControl = this;
            this.highlighter2.FocusHighlightColor = eHighlightColor.Blue;
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = -1L;
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = 0L;
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.highlighter2.SetHighlightOnFocus(this.clientControl11, true);
            this.clientControl11.Location = new Point(113, 91);
            this.clientControl11.MaxLength = 50;
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new Size(208, 20);
            this.clientControl11.TabIndex = 69;
            this.clientControl11.Visible = false;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.xPanel1.CanvasColor = SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.checkBox1);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.txtWorkCodes);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.ckVisibleList);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.DisabledBackColor = Color.Empty;
            this.xPanel1.Location = new Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new Size(1109, 200);
            this.xPanel1.Style.Alignment = StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 11;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(99, 179);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(108, 16);
            this.checkBox1.TabIndex = 59;
            this.checkBox1.Text = "同时匹配订单号";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // xButton1
            // 
            this.xButton1.BackColor = Color.FromArgb(255, 255, 192);
            this.xButton1.Location = new Point(186, 12);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new Size(24, 164);
            this.xButton1.TabIndex = 58;
            this.xButton1.Text = "清除";
            this.xButton1.UseVisualStyleBackColor = false;
            this.xButton1.Click += new EventHandler(this.xButton1_Click);
            // 
            // txtWorkCodes
            // 
            this.txtWorkCodes.ImeMode = ImeMode.Disable;
            this.txtWorkCodes.Location = new Point(21, 12);
            this.txtWorkCodes.Multiline = true;
            this.txtWorkCodes.Name = "txtWorkCodes";
            this.txtWorkCodes.ScrollBars = ScrollBars.Vertical;
            this.txtWorkCodes.Size = new Size(164, 164);
            this.txtWorkCodes.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.clientControl11);
            this.groupBox1.Controls.Add(this.cboReturnState);
            this.groupBox1.Controls.Add(this.txtDPerson);
            this.groupBox1.Controls.Add(this.xLabel11);
            this.groupBox1.Controls.Add(this.ckDispatch);
            this.groupBox1.Controls.Add(this.txtCost);
            this.groupBox1.Controls.Add(this.cboCostOperator);
            this.groupBox1.Controls.Add(this.cboCostType);
            this.groupBox1.Controls.Add(this.txtWriteName);
            this.groupBox1.Controls.Add(this.cboSettlementway);
            this.groupBox1.Controls.Add(this.xLabel10);
            this.groupBox1.Controls.Add(this.txtGetAddress);
            this.groupBox1.Controls.Add(this.xLabel9);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.dtpWriteTimeStart);
            this.groupBox1.Controls.Add(this.comCompany);
            this.groupBox1.Controls.Add(this.txtCondition);
            this.groupBox1.Controls.Add(this.cboCondition);
            this.groupBox1.Controls.Add(this.cboCompany);
            this.groupBox1.Controls.Add(this.CboShowRow);
            this.groupBox1.Controls.Add(this.cboDstate);
            this.groupBox1.Controls.Add(this.cboWorkcodeType);
            this.groupBox1.Controls.Add(this.cboSignState);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.cboxReturn);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.dtpWriteTimeEnd);
            this.groupBox1.Controls.Add(this.ckAbnormal);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.xLabel5);
            this.groupBox1.Location = new Point(285, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(811, 183);
            this.groupBox1.TabIndex = 54;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // cboReturnState
            // 
            this.cboReturnState.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboReturnState.Enabled = false;
            this.cboReturnState.FormattingEnabled = true;
            this.cboReturnState.Items.AddRange(new object[] {
            "发货",
            "返货"});
            this.cboReturnState.Location = new Point(613, 23);
            this.cboReturnState.Name = "cboReturnState";
            this.cboReturnState.Size = new Size(75, 20);
            this.cboReturnState.TabIndex = 56;
            // 
            // txtDPerson
            // 
            this.txtDPerson.Location = new Point(520, 151);
            this.txtDPerson.Name = "txtDPerson";
            this.txtDPerson.Size = new Size(97, 21);
            this.txtDPerson.TabIndex = 68;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new Point(450, 155);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new Size(77, 12);
            this.xLabel11.TabIndex = 67;
            this.xLabel11.Text = "客户开发人：";
            // 
            // ckDispatch
            // 
            this.ckDispatch.AutoSize = true;
            this.ckDispatch.Location = new Point(343, 156);
            this.ckDispatch.Name = "ckDispatch";
            this.ckDispatch.Size = new Size(96, 16);
            this.ckDispatch.TabIndex = 66;
            this.ckDispatch.Text = "调度权限查询";
            this.ckDispatch.UseVisualStyleBackColor = true;
            // 
            // txtCost
            // 
            this.txtCost.Location = new Point(218, 153);
            this.txtCost.Name = "txtCost";
            this.txtCost.Size = new Size(86, 21);
            this.txtCost.TabIndex = 65;
            // 
            // cboCostOperator
            // 
            this.cboCostOperator.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCostOperator.FormattingEnabled = true;
            this.cboCostOperator.Items.AddRange(new object[] {
            ">",
            "=",
            "<"});
            this.cboCostOperator.Location = new Point(116, 154);
            this.cboCostOperator.Name = "cboCostOperator";
            this.cboCostOperator.Size = new Size(87, 20);
            this.cboCostOperator.TabIndex = 64;
            // 
            // cboCostType
            // 
            this.cboCostType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCostType.FormattingEnabled = true;
            this.cboCostType.Items.AddRange(new object[] {
            "代收款",
            "运费",
            "全部"});
            this.cboCostType.Location = new Point(23, 154);
            this.cboCostType.Name = "cboCostType";
            this.cboCostType.Size = new Size(87, 20);
            this.cboCostType.TabIndex = 63;
            // 
            // txtWriteName
            // 
            this.txtWriteName.Location = new Point(272, 125);
            this.txtWriteName.Name = "txtWriteName";
            this.txtWriteName.Size = new Size(74, 21);
            this.txtWriteName.TabIndex = 58;
            // 
            // cboSettlementway
            // 
            this.cboSettlementway.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSettlementway.FormattingEnabled = true;
            this.cboSettlementway.Location = new Point(81, 125);
            this.cboSettlementway.Name = "cboSettlementway";
            this.cboSettlementway.Size = new Size(90, 20);
            this.cboSettlementway.TabIndex = 62;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new Point(23, 129);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new Size(65, 12);
            this.xLabel10.TabIndex = 61;
            this.xLabel10.Text = "结算方式：";
            // 
            // txtGetAddress
            // 
            this.txtGetAddress.Location = new Point(458, 125);
            this.txtGetAddress.Name = "txtGetAddress";
            this.txtGetAddress.Size = new Size(159, 21);
            this.txtGetAddress.TabIndex = 60;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new Point(400, 129);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new Size(65, 12);
            this.xLabel9.TabIndex = 59;
            this.xLabel9.Text = "收件地址：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new Point(202, 129);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new Size(77, 12);
            this.xLabel1.TabIndex = 57;
            this.xLabel1.Text = "录单人姓名：";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = DateTimePickerFormat.Custom;
            this.dtpWriteTimeStart.Location = new Point(79, 24);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 3;
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.comCompany.Location = new Point(113, 58);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new Size(210, 21);
            this.comCompany.TabIndex = 7;
            // 
            // txtCondition
            // 
            this.txtCondition.Location = new Point(113, 91);
            this.txtCondition.Name = "txtCondition";
            this.txtCondition.Size = new Size(146, 21);
            this.txtCondition.TabIndex = 11;
            // 
            // cboCondition
            // 
            this.cboCondition.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCondition.FormattingEnabled = true;
            this.cboCondition.Items.AddRange(new object[] {
            "寄件人",
            "收件人",
            "订单号",
            "客户编号",
            "客户名称",
            "收件人手机",
            "备注"});
            this.cboCondition.Location = new Point(23, 92);
            this.cboCondition.Name = "cboCondition";
            this.cboCondition.Size = new Size(87, 20);
            this.cboCondition.TabIndex = 10;
            this.cboCondition.SelectionChangeCommitted += new EventHandler(this.cboCondition_SelectionChangeCommitted);
            // 
            // cboCompany
            // 
            this.cboCompany.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCompany.FormattingEnabled = true;
            this.cboCompany.Items.AddRange(new object[] {
            "受理站点",
            "当前站点",
            "分单站点"});
            this.cboCompany.Location = new Point(23, 59);
            this.cboCompany.Name = "cboCompany";
            this.cboCompany.Size = new Size(87, 20);
            this.cboCompany.TabIndex = 6;
            // 
            // CboShowRow
            // 
            this.CboShowRow.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboShowRow.FormattingEnabled = true;
            this.CboShowRow.Items.AddRange(new object[] {
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000",
            "20", "50", "100", "200", "500", "1000"});
            this.CboShowRow.Location = new Point(548, 91);
            this.CboShowRow.Name = "CboShowRow";
            this.CboShowRow.Size = new Size(82, 20);
            this.CboShowRow.TabIndex = 13;
            // 
            // cboDstate
            // 
            this.cboDstate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDstate.FormattingEnabled = true;
            this.cboDstate.Location = new Point(548, 58);
            this.cboDstate.Name = "cboDstate";
            this.cboDstate.Size = new Size(82, 20);
            this.cboDstate.TabIndex = 9;
            // 
            // cboWorkcodeType
            // 
            this.cboWorkcodeType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboWorkcodeType.FormattingEnabled = true;
            this.cboWorkcodeType.Items.AddRange(new object[] {
            "全部",
            "未签收",
            "正常签收",
            "返货签收"});
            this.cboWorkcodeType.Location = new Point(384, 91);
            this.cboWorkcodeType.Name = "cboWorkcodeType";
            this.cboWorkcodeType.Size = new Size(82, 20);
            this.cboWorkcodeType.TabIndex = 12;
            // 
            // cboSignState
            // 
            this.cboSignState.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSignState.FormattingEnabled = true;
            this.cboSignState.Items.AddRange(new object[] {
            "全部",
            "未签收",
            "正常签收",
            "返货签收"});
            this.cboSignState.Location = new Point(384, 58);
            this.cboSignState.Name = "cboSignState";
            this.cboSignState.Size = new Size(82, 20);
            this.cboSignState.TabIndex = 8;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(658, 119);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(90, 29);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.BtnSearchClick);
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new Point(491, 95);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new Size(65, 12);
            this.xLabel7.TabIndex = 22;
            this.xLabel7.Text = "显示条数：";
            // 
            // cboxReturn
            // 
            this.cboxReturn.AutoSize = true;
            this.cboxReturn.Location = new Point(540, 26);
            this.cboxReturn.Name = "cboxReturn";
            this.cboxReturn.Size = new Size(84, 16);
            this.cboxReturn.TabIndex = 55;
            this.cboxReturn.Text = "货物状态：";
            this.cboxReturn.UseVisualStyleBackColor = true;
            this.cboxReturn.CheckedChanged += new EventHandler(this.cboxReturn_CheckedChanged);
            // 
            // btnExport
            // 
            this.btnExport.Location = new Point(658, 73);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new Size(90, 29);
            this.btnExport.TabIndex = 15;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new Point(23, 28);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new Size(65, 12);
            this.xLabel2.TabIndex = 26;
            this.xLabel2.Text = "录单时间：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new Point(265, 28);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new Size(17, 12);
            this.xLabel8.TabIndex = 39;
            this.xLabel8.Text = "至";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new Point(327, 95);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new Size(65, 12);
            this.xLabel6.TabIndex = 52;
            this.xLabel6.Text = "运单类型：";
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = DateTimePickerFormat.Custom;
            this.dtpWriteTimeEnd.Location = new Point(285, 24);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 4;
            // 
            // ckAbnormal
            // 
            this.ckAbnormal.AutoSize = true;
            this.ckAbnormal.Location = new Point(476, 26);
            this.ckAbnormal.Name = "ckAbnormal";
            this.ckAbnormal.Size = new Size(60, 16);
            this.ckAbnormal.TabIndex = 5;
            this.ckAbnormal.Text = "有异常";
            this.ckAbnormal.UseVisualStyleBackColor = true;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new Point(327, 62);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new Size(65, 12);
            this.xLabel3.TabIndex = 42;
            this.xLabel3.Text = "签收状态：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new Point(491, 62);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new Size(65, 12);
            this.xLabel5.TabIndex = 44;
            this.xLabel5.Text = "作废状态：";
            // 
            // ckVisibleList
            // 
            this.ckVisibleList.AutoSize = true;
            this.ckVisibleList.Location = new Point(21, 179);
            this.ckVisibleList.Name = "ckVisibleList";
            this.ckVisibleList.Size = new Size(72, 16);
            this.ckVisibleList.TabIndex = 49;
            this.ckVisibleList.Text = "弹出明细";
            this.ckVisibleList.UseVisualStyleBackColor = true;
            // 
            // btnOneSearch
            // 
            this.btnOneSearch.Location = new Point(213, 12);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new Size(57, 164);
            this.btnOneSearch.TabIndex = 2;
            this.btnOneSearch.Text = "查询(&S)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new EventHandler(this.BtnOneSearchClick);
            // 
            // xLabel4
            // 
            this.xLabel4.Location = new Point(4, 25);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new Size(18, 135);
            this.xLabel4.TabIndex = 32;
            this.xLabel4.Text = "运单号、订单号、子单号";
            // 
            // lshowCount
            // 
            this.lshowCount.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lshowCount.AutoSize = true;
            this.lshowCount.Location = new Point(533, 227);
            this.lshowCount.Name = "lshowCount";
            this.lshowCount.Size = new Size(167, 12);
            this.lshowCount.TabIndex = 43;
            this.lshowCount.Text = "                           ";
            this.lshowCount.Visible = false;
            // 
            // gcWorkCodeInfo
            // 
            this.gcWorkCodeInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridLevelNode1.RelationName = "Level1";
            this.gcWorkCodeInfo.LevelTree.Nodes.AddRange(new GridLevelNode[] {
            gridLevelNode1});
            this.gcWorkCodeInfo.Location = new Point(12, 218);
            this.gcWorkCodeInfo.MainView = this.gvWorkCodeInfo;
            this.gcWorkCodeInfo.Name = "gcWorkCodeInfo";
            this.gcWorkCodeInfo.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemHyperLinkEdit,
            this.repositoryItemCheckEdit1});
            this.gcWorkCodeInfo.Size = new Size(1109, 328);
            this.gcWorkCodeInfo.TabIndex = 12;
            this.gcWorkCodeInfo.ViewCollection.AddRange(new BaseView[] {
            this.gvWorkCodeInfo});
            // 
            // gvWorkCodeInfo
            // 
            this.gvWorkCodeInfo.Columns.AddRange(new GridColumn[] {
            this.WORK_ID,
            this.WORKCODE,
            this.DeliveryUnit,
            this.SORT_AREA_CODE,
            this.SignFlag,
            this.GOODS_NUM,
            this.GOODS_SIZE,
            this.GOODS_WEIGHT,
            this.gridColumn2,
            this.CLIENT_NUM,
            this.CILIEN_NAME,
            this.GETCLIENT_NAME,
            this.GET_PERSON,
            this.GET_CITY,
            this.GET_ADDRESS,
            this.GET_TEL,
            this.GET_PHONE,
            this.WRITE_UNIT,
            this.WRITE_TIME,
            this.AbnormalFlag,
            this.ReturnFlag,
            this.WORKCODE_TYPE,
            this.GOODS_NAME,
            this.ORDER_CODE,
            this.CURRENT_UNIT,
            this.CURRENT_FLAG,
            this.CURRENT_WORKSTATE,
            this.DSTATE,
            this.SETTLEMENTWAY,
            this.FREIGHT,
            this.REPL_COST,
            this.CLIENT_PERSON,
            this.EMPLOYEENAME,
            this.gridColumn1,
            this.ISMYSELF,
            this.ISDIRECT,
            this.CARRIER,
            this.RECEIVE,
            this.SENDCODE,
            this.GOODS_NUM1,
            this.ORDER_CODE2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gvWorkCodeInfo.GridControl = this.gcWorkCodeInfo;
            this.gvWorkCodeInfo.Name = "gvWorkCodeInfo";
            this.gvWorkCodeInfo.OptionsBehavior.ReadOnly = true;
            this.gvWorkCodeInfo.OptionsView.ColumnAutoWidth = false;
            this.gvWorkCodeInfo.OptionsView.ShowFooter = true;
            this.gvWorkCodeInfo.CustomDrawEmptyForeground += new CustomDrawEventHandler(this.gvWorkCodeInfo_CustomDrawEmptyForeground);
            this.gvWorkCodeInfo.Click += new EventHandler(this.gvWorkCodeInfo_Click);
            this.gvWorkCodeInfo.DoubleClick += new EventHandler(this.gvWorkCodeInfo_DoubleClick);
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "运单ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            this.WORK_ID.Visible = true;
            this.WORK_ID.VisibleIndex = 0;
            this.WORK_ID.Width = 51;
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 116;
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            this.repositoryItemHyperLinkEdit.Click += new EventHandler(this.repositoryItemHyperLinkEdit_ClickCopy);
            this.repositoryItemHyperLinkEdit.DoubleClick += new EventHandler(this.repositoryItemHyperLinkEdit_Click);
            // 
            // DeliveryUnit
            // 
            this.DeliveryUnit.Caption = "分单站点";
            this.DeliveryUnit.FieldName = "DeliveryUnit";
            this.DeliveryUnit.Name = "DeliveryUnit";
            this.DeliveryUnit.Visible = true;
            this.DeliveryUnit.VisibleIndex = 2;
            this.DeliveryUnit.Width = 95;
            // 
            // SORT_AREA_CODE
            // 
            this.SORT_AREA_CODE.Caption = "收件区域";
            this.SORT_AREA_CODE.FieldName = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Name = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Visible = true;
            this.SORT_AREA_CODE.VisibleIndex = 3;
            // 
            // SignFlag
            // 
            this.SignFlag.Caption = "签收状态";
            this.SignFlag.FieldName = "SignFlag";
            this.SignFlag.Name = "SignFlag";
            this.SignFlag.Visible = true;
            this.SignFlag.VisibleIndex = 4;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 5;
            // 
            // GOODS_SIZE
            // 
            this.GOODS_SIZE.Caption = "体积";
            this.GOODS_SIZE.FieldName = "GOODS_SIZE";
            this.GOODS_SIZE.Name = "GOODS_SIZE";
            this.GOODS_SIZE.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_SIZE.Visible = true;
            this.GOODS_SIZE.VisibleIndex = 6;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.Caption = "重量";
            this.GOODS_WEIGHT.FieldName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_WEIGHT.Visible = true;
            this.GOODS_WEIGHT.VisibleIndex = 7;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户开发人";
            this.gridColumn2.FieldName = "DEVELOPMENTPERSON";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            // 
            // CLIENT_NUM
            // 
            this.CLIENT_NUM.Caption = "客户编号";
            this.CLIENT_NUM.FieldName = "CLIENT_NUM";
            this.CLIENT_NUM.Name = "CLIENT_NUM";
            this.CLIENT_NUM.Visible = true;
            this.CLIENT_NUM.VisibleIndex = 9;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 10;
            this.CILIEN_NAME.Width = 100;
            // 
            // GETCLIENT_NAME
            // 
            this.GETCLIENT_NAME.Caption = "收件单位";
            this.GETCLIENT_NAME.FieldName = "GETCLIENT_NAME";
            this.GETCLIENT_NAME.Name = "GETCLIENT_NAME";
            this.GETCLIENT_NAME.Visible = true;
            this.GETCLIENT_NAME.VisibleIndex = 11;
            this.GETCLIENT_NAME.Width = 100;
            // 
            // GET_PERSON
            // 
            this.GET_PERSON.Caption = "收件人";
            this.GET_PERSON.FieldName = "GET_PERSON";
            this.GET_PERSON.Name = "GET_PERSON";
            this.GET_PERSON.Visible = true;
            this.GET_PERSON.VisibleIndex = 12;
            // 
            // GET_CITY
            // 
            this.GET_CITY.Caption = "收件城市";
            this.GET_CITY.FieldName = "GET_CITY";
            this.GET_CITY.Name = "GET_CITY";
            this.GET_CITY.Visible = true;
            this.GET_CITY.VisibleIndex = 13;
            this.GET_CITY.Width = 200;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.AppearanceCell.ForeColor = Color.Blue;
            this.GET_ADDRESS.AppearanceCell.Options.UseForeColor = true;
            this.GET_ADDRESS.Caption = "收件地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 14;
            this.GET_ADDRESS.Width = 80;
            // 
            // GET_TEL
            // 
            this.GET_TEL.Caption = "收货电话";
            this.GET_TEL.FieldName = "GET_TEL";
            this.GET_TEL.Name = "GET_TEL";
            this.GET_TEL.Visible = true;
            this.GET_TEL.VisibleIndex = 15;
            // 
            // GET_PHONE
            // 
            this.GET_PHONE.Caption = "收货手机";
            this.GET_PHONE.FieldName = "GET_PHONE";
            this.GET_PHONE.Name = "GET_PHONE";
            this.GET_PHONE.Visible = true;
            this.GET_PHONE.VisibleIndex = 16;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "受理站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 17;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.AppearanceCell.ForeColor = Color.FromArgb(0, 192, 0);
            this.WRITE_TIME.AppearanceCell.Options.UseForeColor = true;
            this.WRITE_TIME.Caption = "受理时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 18;
            this.WRITE_TIME.Width = 130;
            // 
            // AbnormalFlag
            // 
            this.AbnormalFlag.Caption = "异常状态";
            this.AbnormalFlag.FieldName = "AbnormalFlag";
            this.AbnormalFlag.Name = "AbnormalFlag";
            this.AbnormalFlag.Visible = true;
            this.AbnormalFlag.VisibleIndex = 19;
            // 
            // ReturnFlag
            // 
            this.ReturnFlag.Caption = "货物状态";
            this.ReturnFlag.FieldName = "ReturnFlag";
            this.ReturnFlag.Name = "ReturnFlag";
            this.ReturnFlag.Visible = true;
            this.ReturnFlag.VisibleIndex = 20;
            // 
            // WORKCODE_TYPE
            // 
            this.WORKCODE_TYPE.Caption = "运单类型";
            this.WORKCODE_TYPE.FieldName = "WORKCODE_TYPE";
            this.WORKCODE_TYPE.Name = "WORKCODE_TYPE";
            this.WORKCODE_TYPE.Visible = true;
            this.WORKCODE_TYPE.VisibleIndex = 21;
            // 
            // GOODS_NAME
            // 
            this.GOODS_NAME.Caption = "货物名称";
            this.GOODS_NAME.FieldName = "GOODS_NAME";
            this.GOODS_NAME.Name = "GOODS_NAME";
            this.GOODS_NAME.Visible = true;
            this.GOODS_NAME.VisibleIndex = 22;
            // 
            // ORDER_CODE
            // 
            this.ORDER_CODE.Caption = "订单号1";
            this.ORDER_CODE.FieldName = "ORDER_CODE";
            this.ORDER_CODE.Name = "ORDER_CODE";
            this.ORDER_CODE.Visible = true;
            this.ORDER_CODE.VisibleIndex = 23;
            this.ORDER_CODE.Width = 120;
            // 
            // CURRENT_UNIT
            // 
            this.CURRENT_UNIT.Caption = "所在站点";
            this.CURRENT_UNIT.FieldName = "CURRENT_UNIT";
            this.CURRENT_UNIT.Name = "CURRENT_UNIT";
            this.CURRENT_UNIT.Visible = true;
            this.CURRENT_UNIT.VisibleIndex = 25;
            this.CURRENT_UNIT.Width = 100;
            // 
            // CURRENT_FLAG
            // 
            this.CURRENT_FLAG.Caption = "货物当前状态";
            this.CURRENT_FLAG.FieldName = "CURRENT_FLAG";
            this.CURRENT_FLAG.Name = "CURRENT_FLAG";
            this.CURRENT_FLAG.Visible = true;
            this.CURRENT_FLAG.VisibleIndex = 26;
            this.CURRENT_FLAG.Width = 100;
            // 
            // CURRENT_WORKSTATE
            // 
            this.CURRENT_WORKSTATE.Caption = "状态说明";
            this.CURRENT_WORKSTATE.FieldName = "CURRENT_WORKSTATE";
            this.CURRENT_WORKSTATE.Name = "CURRENT_WORKSTATE";
            this.CURRENT_WORKSTATE.Visible = true;
            this.CURRENT_WORKSTATE.VisibleIndex = 27;
            this.CURRENT_WORKSTATE.Width = 100;
            // 
            // DSTATE
            // 
            this.DSTATE.Caption = "作废状态";
            this.DSTATE.FieldName = "DSTATE";
            this.DSTATE.Name = "DSTATE";
            this.DSTATE.Visible = true;
            this.DSTATE.VisibleIndex = 28;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 29;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "FREIGHT";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 30;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 31;
            // 
            // CLIENT_PERSON
            // 
            this.CLIENT_PERSON.Caption = "寄件人";
            this.CLIENT_PERSON.FieldName = "CLIENT_PERSON";
            this.CLIENT_PERSON.Name = "CLIENT_PERSON";
            this.CLIENT_PERSON.Visible = true;
            this.CLIENT_PERSON.VisibleIndex = 32;
            // 
            // EMPLOYEENAME
            // 
            this.EMPLOYEENAME.AppearanceCell.ForeColor = Color.Red;
            this.EMPLOYEENAME.AppearanceCell.Options.UseForeColor = true;
            this.EMPLOYEENAME.Caption = "录单人";
            this.EMPLOYEENAME.FieldName = "EMPLOYEENAME";
            this.EMPLOYEENAME.Name = "EMPLOYEENAME";
            this.EMPLOYEENAME.Visible = true;
            this.EMPLOYEENAME.VisibleIndex = 33;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "补单员";
            this.gridColumn1.FieldName = "REPLACEMENT_CODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 34;
            // 
            // ISMYSELF
            // 
            this.ISMYSELF.Caption = "是否自提";
            this.ISMYSELF.FieldName = "ISMYSELF";
            this.ISMYSELF.Name = "ISMYSELF";
            this.ISMYSELF.Visible = true;
            this.ISMYSELF.VisibleIndex = 40;
            // 
            // ISDIRECT
            // 
            this.ISDIRECT.Caption = "是否直发";
            this.ISDIRECT.FieldName = "ISDIRECT";
            this.ISDIRECT.Name = "ISDIRECT";
            this.ISDIRECT.Visible = true;
            this.ISDIRECT.VisibleIndex = 35;
            // 
            // CARRIER
            // 
            this.CARRIER.Caption = "承运商公司";
            this.CARRIER.FieldName = "CARRIER";
            this.CARRIER.Name = "CARRIER";
            this.CARRIER.Visible = true;
            this.CARRIER.VisibleIndex = 36;
            // 
            // RECEIVE
            // 
            this.RECEIVE.Caption = "接收单位";
            this.RECEIVE.FieldName = "RECEIVE";
            this.RECEIVE.Name = "RECEIVE";
            this.RECEIVE.Visible = true;
            this.RECEIVE.VisibleIndex = 37;
            // 
            // SENDCODE
            // 
            this.SENDCODE.Caption = "货票号";
            this.SENDCODE.FieldName = "SENDCODE";
            this.SENDCODE.Name = "SENDCODE";
            this.SENDCODE.Visible = true;
            this.SENDCODE.VisibleIndex = 38;
            // 
            // GOODS_NUM1
            // 
            this.GOODS_NUM1.Caption = "货票号总件数";
            this.GOODS_NUM1.FieldName = "GOODS_NUM1";
            this.GOODS_NUM1.Name = "GOODS_NUM1";
            this.GOODS_NUM1.Visible = true;
            this.GOODS_NUM1.VisibleIndex = 39;
            // 
            // ORDER_CODE2
            // 
            this.ORDER_CODE2.Caption = "订单号2";
            this.ORDER_CODE2.FieldName = "ORDER_CODE2";
            this.ORDER_CODE2.Name = "ORDER_CODE2";
            this.ORDER_CODE2.Visible = true;
            this.ORDER_CODE2.VisibleIndex = 24;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // gcFlowInfo
            // 
            this.gcFlowInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.gcFlowInfo.Location = new Point(706, 218);
            this.gcFlowInfo.MainView = this.gvFlowInfo;
            this.gcFlowInfo.Name = "gcFlowInfo";
            this.gcFlowInfo.Size = new Size(415, 328);
            this.gcFlowInfo.TabIndex = 44;
            this.gcFlowInfo.ViewCollection.AddRange(new BaseView[] {
            this.gvFlowInfo});
            // 
            // gvFlowInfo
            // 
            this.gvFlowInfo.Columns.AddRange(new GridColumn[] {
            this.OPERATION_TIME,
            this.Event,
            this.OPERATION_UNITNAME,
            this.OPERATION_NAME,
            this.Phone});
            this.gvFlowInfo.GridControl = this.gcFlowInfo;
            this.gvFlowInfo.Name = "gvFlowInfo";
            this.gvFlowInfo.OptionsBehavior.ReadOnly = true;
            this.gvFlowInfo.OptionsView.ColumnAutoWidth = false;
            // 
            // OPERATION_TIME
            // 
            this.OPERATION_TIME.Caption = "操作时间";
            this.OPERATION_TIME.FieldName = "OPERATION_TIME";
            this.OPERATION_TIME.Name = "OPERATION_TIME";
            this.OPERATION_TIME.Visible = true;
            this.OPERATION_TIME.VisibleIndex = 0;
            this.OPERATION_TIME.Width = 107;
            // 
            // Event
            // 
            this.Event.Caption = "操作事件";
            this.Event.FieldName = "Event";
            this.Event.Name = "Event";
            this.Event.Visible = true;
            this.Event.VisibleIndex = 1;
            this.Event.Width = 317;
            // 
            // OPERATION_UNITNAME
            // 
            this.OPERATION_UNITNAME.Caption = "操作单位";
            this.OPERATION_UNITNAME.FieldName = "OPERATION_UNITNAME";
            this.OPERATION_UNITNAME.Name = "OPERATION_UNITNAME";
            this.OPERATION_UNITNAME.Visible = true;
            this.OPERATION_UNITNAME.VisibleIndex = 2;
            this.OPERATION_UNITNAME.Width = 124;
            // 
            // OPERATION_NAME
            // 
            this.OPERATION_NAME.Caption = "操作人";
            this.OPERATION_NAME.FieldName = "OPERATION_NAME";
            this.OPERATION_NAME.Name = "OPERATION_NAME";
            this.OPERATION_NAME.Visible = true;
            this.OPERATION_NAME.VisibleIndex = 3;
            this.OPERATION_NAME.Width = 107;
            // 
            // Phone
            // 
            this.Phone.Caption = "联系方式";
            this.Phone.FieldName = "Phone";
            this.Phone.Name = "Phone";
            this.Phone.Visible = true;
            this.Phone.VisibleIndex = 4;
            this.Phone.Width = 155;
            // 
            // thirdPartyGoodsTrac1
            // 
            this.thirdPartyGoodsTrac1.ExpressType = null;
            this.thirdPartyGoodsTrac1.IsValidate = false;
            this.thirdPartyGoodsTrac1.Location = new Point(790, 332);
            this.thirdPartyGoodsTrac1.Name = "thirdPartyGoodsTrac1";
            this.thirdPartyGoodsTrac1.Size = new Size(297, 45);
            this.thirdPartyGoodsTrac1.TabIndex = 45;
            this.thirdPartyGoodsTrac1.Visible = false;
            this.thirdPartyGoodsTrac1.WorkCode = null;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "交易单号";
            this.gridColumn3.FieldName = "sign_order_code";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 41;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "交易金额";
            this.gridColumn4.FieldName = "sign_money";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 42;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "支付方式";
            this.gridColumn5.FieldName = "paytype";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 43;
            // 
            // frm_WorkCodeFlow
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1133, 558);
            this.Controls.Add(this.gcWorkCodeInfo);
            this.Controls.Add(this.gcFlowInfo);
            this.Controls.Add(this.lshowCount);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.thirdPartyGoodsTrac1);
            this.Name = "frm_WorkCodeFlow";
            this.Text = "运单跟踪";
            this.Load += new EventHandler(this.frm_WorkCodeFlow_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFlowInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFlowInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region

        /// <summary>
        /// Builds the controls, then adds the shared row-indicator painter, which cannot be set in
        /// the designer because it is a static GridStyle method.
        /// </summary>
        public frm_WorkCodeFlow()
        {
            this.InitializeComponent();
            // Draws row numbers in the indicator column of the result grid.
            this.gvWorkCodeInfo.CustomDrawRowIndicator +=
                new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            // Keeps the empty-grid placeholder from showing before the user has searched.
            this._flag = false;
        }

        /// <summary>
        /// Creates the lookup helpers, fills the dictionary-backed combo boxes, scopes the site
        /// selector to the user's company and restores the saved grid layout.
        /// </summary>
        private void frm_WorkCodeFlow_Load(object sender, EventArgs e)
        {
            // These helpers must exist before any search, because SearchWorkCodeInfo and
            // GetSearchCondition use them without a null check.
            this._clientXml = new ClientInfoXml();
            this._idr = new IDReplace();
            cboSignState.Text = "全部";

            this.cboDstate.DisplayMember = "ItemName";
            this.cboDstate.ValueMember = "Value";
            // Fills the void-state list from the 作废状态 dictionary, shown by ItemName and valued by
            // Value.
            this.cboDstate.DataSource = this._idr.GetIdFromName("作废状态");
            this.cboDstate.Text = "全部";

            // Limits the site tree to the logged-in user's company and preselects it.
            this.comCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            this.comCompany.Init();
            this.comCompany.SetCurCompanyID(DockContent.userinfo.CompanyID);

            // Formats now with the time forced to 00:00:00 and parses it back, so the default
            // range runs from the start of today to 23:59:59 today.
            this.dtpWriteTimeStart.Value =
                Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            this.cboWorkcodeType.DisplayMember = "ItemName";
            this.cboWorkcodeType.ValueMember = "Value";
            this.cboWorkcodeType.DataSource = this._idr.GetIdFromName("运单类型");
            this.cboWorkcodeType.Text = "全部";

            // Restores the user's saved column layout under the key WorkCodeFlow_frm_WorkCodeFlow,
            // the same key frm_GridControlSetting writes in gvWorkCodeInfo_Click.
            GridControlTools.data_search(this.gvWorkCodeInfo, "WorkCodeFlow_frm_WorkCodeFlow", this.pub_GridControlXML1);

            GridStyle.SetGridDefaultStyle(this.gcWorkCodeInfo, this.gvWorkCodeInfo, true, true);
            GridStyle.SetGridDefaultStyle(this.gcFlowInfo, this.gvFlowInfo, true);

            this.cboSettlementway.DisplayMember = "ItemName";
            this.cboSettlementway.ValueMember = "Value";
            this.cboSettlementway.DataSource = this._idr.GetIdFromName("结算方式");
            this.cboSettlementway.Text = "全部";

            // Drops the designer's row options before AddRows supplies this form's own option.
            this.CboShowRow.Clear();
            // Index 0 selects the first designer item in each list: 受理站点, 寄件人, 发货 and 代收款.
            this.cboCompany.SelectedIndex = 0;
            this.cboCondition.SelectedIndex = 0;
            this.cboReturnState.SelectedIndex = 0;
            this.cboDstate.SelectedIndex = 0;
            this.cboCostType.SelectedIndex = 0;

            this.CboShowRow.AddRows("65000");
            // A company ID of 0 leaves BelongUnit at the designer's -1.
            if (Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID != 0)
                this.clientControl11.BelongUnit = DockContent.userinfo.CompanyID;

            this.clientControl11.InitComboBox(DockContent.userinfo.EmployeeCode, false);
            // Shows cell editors on mouse down, so a single click on the read-only grid reaches
            // the hyperlink editor's Click handler.
            this.gvWorkCodeInfo.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
        }
        #endregion

        #region 查询功能

        /// <summary>
        /// Code-list search; when the checkbox is ticked, it also opens the detail form for the
        /// first result.
        /// </summary>
        private void BtnOneSearchClick(object sender, EventArgs e)
        {
            // Set before validation, so even a rejected search enables the empty-grid placeholder.
            this._flag = true;
            MisWorkcodeinfoObject searchObject = this.GetWorkCodesSearchCondition();
            // Null means a message has already been shown.
            if (searchObject == null)
                return;

            this.SearchWorkCodeInfo(searchObject, this.ckVisibleList.Checked);
        }

        /// <summary>
        /// Turns the code box into a quoted, comma-separated SQL list. For example, "A1\r\nB'2,,C3"
        /// loses its \r, splits on ',' and '\n' into A1, B'2, an empty piece and C3, and yields
        /// 'A1','B''2','C3'.
        /// </summary>
        private MisWorkcodeinfoObject GetWorkCodesSearchCondition()
        {
            MisWorkcodeinfoObject searchObject = new MisWorkcodeinfoObject();
            string strWorkCode = "";
            string[] workCodes;
            string workCode;
            string strWorkCodes = this.txtWorkCodes.Text;
            // Sets IsLikeOrderCode to "0" only when 同时匹配订单号 is checked; otherwise the property
            // keeps its default.
            if (this.checkBox1.Checked)
            {
                searchObject.IsLikeOrderCode = "0";
            }
            if (this.txtWorkCodes.Text.Trim() != "")
            {
                strWorkCodes = strWorkCodes.Replace("\r", "");
                workCodes = strWorkCodes.Split(new char[] { ',', '\n' });
                foreach (string w in workCodes)
                {
                    // Empty pieces from doubled separators or a trailing newline are skipped.
                    if (w != "")
                    {
                        strWorkCode = strWorkCode + "'" + w.Trim().Replace("'", "''") + "',";
                    }
                }
                // Strips the trailing comma. If every piece was empty, as with input ",,,",
                // strWorkCode stays "" and Workcode is set to an empty string.
                if (strWorkCode.Length > 1)
                    strWorkCode = strWorkCode.Substring(0, strWorkCode.Length - 1);
                searchObject.Workcode = strWorkCode;
            }
            else
            {
                // A blank or whitespace-only box aborts with a warning and a null result.
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            // Both search paths send the user's company as WriteUnit.
            searchObject.WriteUnit = DockContent.userinfo.CompanyID;
            return searchObject;
        }

        /// <summary>
        /// Calls the detail service, converts each row's IDs and numeric codes into text in place,
        /// binds the table to the result grid, and optionally opens the first row's detail form.
        /// </summary>
        private void SearchWorkCodeInfo(MisWorkcodeinfoObject searchObject, bool visibleList)
        {
            this._company = new Client.Pub.Tools.CompanyXML();
            WorkCodeDetailResult wDResult = new WorkCodeDetailResult();
            // The busy bar is closed on both the success and the failure path before any message
            // box appears.
            StateBar bar = new StateBar();
            bar.Show("");
            this.lshowCount.Text = "";
            IWorkCodeDetail IWCD;
            try
            {
                // The service proxy is created for each search from the endpoint name
                // WorkCodeDetailSRV1.
                IWCD = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IWorkCodeDetail>("WorkCodeDetailSRV1");
                wDResult = IWCD.SearchWorkCodeInfo(searchObject);
                this.lshowCount.Text = "总行数： " + wDResult.RowCount;
                bar.Close();
            }
            catch (Exception ee)
            {
                bar.Close();
                // The message includes the full exception text. Returning here leaves the previous
                // grid contents in place.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0WorkCodeDetailSRV1", ee), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result closes the whole form instead of showing an empty grid.
            if (wDResult == null)
            {
                this.Close();
            }
            else
            {
                // The service's RowCount, not the table's row count, decides whether the detail
                // popup opens.
                this._rowCount = wDResult.RowCount;
                // Expects a table named WorkCodeDetaildt; the loop then rewrites the row columns
                // in place.
                DataTable dt = wDResult.DataSetData.Tables["WorkCodeDetaildt"];
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString() != "")
                    {
                        // Site columns hold numeric company IDs and are replaced with names;
                        // Convert.ToInt32 throws on any non-numeric value.
                        dr["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                    }
                    if (dr["DeliveryUnit"] != null && dr["DeliveryUnit"].ToString() != "")
                    {
                        dr["DeliveryUnit"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["DeliveryUnit"].ToString()));
                    }
                    if (dr["WORKCODE_TYPE"] != null && dr["WORKCODE_TYPE"].ToString() != "")
                    {
                        // Maps the waybill type ID through the 运单类型 dictionary to its ItemName.
                        dr["WORKCODE_TYPE"] = this._idr.GetObjectFromID("运单类型", "",
                            Convert.ToInt32(dr["WORKCODE_TYPE"].ToString())).ItemName;
                    }
                    if (dr["CURRENT_FLAG"] != null && dr["CURRENT_FLAG"].ToString() != "")
                    {
                        // Codes 0–14 become event text, and several codes share a label: 2, 9 and
                        // 13 all show 发件, and 3 and 10 both show 到件. Any code outside 0–14 keeps
                        // its numeric text.
                        switch (Convert.ToInt64(dr["CURRENT_FLAG"].ToString()))
                        {
                            case 0:
                                dr["CURRENT_FLAG"] = "录单";
                                break;
                            case 1:
                                dr["CURRENT_FLAG"] = "提货成功";
                                break;
                            case 2:
                                dr["CURRENT_FLAG"] = "发件";
                                break;
                            case 3:
                                dr["CURRENT_FLAG"] = "到件";
                                break;
                            case 4:
                                dr["CURRENT_FLAG"] = "派件";
                                break;
                            case 5:
                                dr["CURRENT_FLAG"] = "签收";
                                break;
                            case 6:
                                dr["CURRENT_FLAG"] = "改派";
                                break;
                            case 7:
                                dr["CURRENT_FLAG"] = "异常";
                                break;
                            case 8:
                                dr["CURRENT_FLAG"] = "拒收";
                                break;
                            case 9:
                                dr["CURRENT_FLAG"] = "发件";
                                break;
                            case 10:
                                dr["CURRENT_FLAG"] = "到件";
                                break;
                            case 11:
                                dr["CURRENT_FLAG"] = "发货给客户";
                                break;
                            case 12:
                                dr["CURRENT_FLAG"] = "转第三方";
                                break;
                            case 13:
                                dr["CURRENT_FLAG"] = "发件";
                                break;
                            case 14:
                                dr["CURRENT_FLAG"] = "货物终结";
                                break;
                        }
                    }
                    if (dr["CURRENT_WORKSTATE"] != null && dr["CURRENT_WORKSTATE"].ToString() != "")
                    {
                        // Only 0, 1, 2, 3, 5, 6, 7, 9 and 10 are mapped; any other code, such as 4
                        // or 8, stays numeric. Codes 5, 9 and 10 have the same meaning as in the
                        // export SQL's sign and return-state rules.
                        switch (Convert.ToInt64(dr["CURRENT_WORKSTATE"].ToString()))
                        {
                            case 0:
                                dr["CURRENT_WORKSTATE"] = "受理";
                                break;
                            case 1:
                                dr["CURRENT_WORKSTATE"] = "提货成功";
                                break;
                            case 2:
                                dr["CURRENT_WORKSTATE"] = "在途";
                                break;
                            case 3:
                                dr["CURRENT_WORKSTATE"] = "派件";
                                break;
                            case 5:
                                dr["CURRENT_WORKSTATE"] = "签收";
                                break;
                            case 6:
                                dr["CURRENT_WORKSTATE"] = "改派";
                                break;
                            case 7:
                                dr["CURRENT_WORKSTATE"] = "拒收";
                                break;
                            case 9:
                                dr["CURRENT_WORKSTATE"] = "退货途中";
                                break;
                            case 10:
                                dr["CURRENT_WORKSTATE"] = "返货签收";
                                break;
                        }
                    }

                    if (dr["CURRENT_UNIT"] != null && dr["CURRENT_UNIT"].ToString() != "")
                    {
                        dr["CURRENT_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["CURRENT_UNIT"].ToString()));
                    }

                    int settlementId;
                    // A value that is not numeric, or an ID the 结算方式 dictionary does not know, is
                    // left unchanged.
                    if (int.TryParse(dr["SETTLEMENTWAY"].ToString(), out settlementId) && this._idr.GetObjectFromID("结算方式", "", settlementId) != null)
                    {
                        dr["SETTLEMENTWAY"] = this._idr.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    }

                    if (dr["REPLACEMENT_CODE"] != null && dr["REPLACEMENT_CODE"].ToString() != "")
                    {
                        // Replaces the employee code with the employee's name from the cache.
                        dr["REPLACEMENT_CODE"] = this._employee.GetEmployeeNameByCode(dr["REPLACEMENT_CODE"].ToString());
                    }

                    if (dr["CLIENT_NUM"] != null && dr["CLIENT_NUM"].ToString() != "")
                    {
                        // Fills the DEVELOPMENTPERSON column, shown as 客户开发人, from the client
                        // cache by client number.
                        dr["DEVELOPMENTPERSON"] = this._clientXml.GetDevelopmentPerson(dr["CLIENT_NUM"].ToString());
                    }

                    // Rows with no ticket number show 0 for the ticket's total piece count,
                    // whatever the service returned.
                    if (dr["SENDCODE"] == null || dr["SENDCODE"].ToString().Trim() == "")
                        dr["GOODS_NUM1"] = 0;
                    if (dr["GET_TEL"] != null && dr["GET_TEL"].ToString() != "")
                    {
                        // Both phone columns are passed through Tools.GetPhone before display.
                        dr["GET_TEL"] = Client.Exp.ShareClass.Tools.GetPhone(dr["GET_TEL"].ToString());
                    }
                    if (dr["GET_PHONE"] != null && dr["GET_PHONE"].ToString() != "")
                    {
                        dr["GET_PHONE"] = Client.Exp.ShareClass.Tools.GetPhone(dr["GET_PHONE"].ToString());
                    }
                    if (dr["ORDER_CODE2"] != null && dr["ORDER_CODE2"].ToString() != "")
                    {
                        dr["ORDER_CODE2"] = dr["ORDER_CODE2"].ToString();
                    }
                    // Payment type codes 0, 1 and 2 become cash, Alipay and WeChat; any other
                    // value is left as it is.
                    if (dr["paytype"] != null && dr["paytype"].ToString() != "")
                    {
                        if (dr["paytype"].ToString() == "0")
                        {
                            dr["paytype"] = "现金";
                        }
                        if (dr["paytype"].ToString() == "1")
                        {
                            dr["paytype"] = "支付宝";
                        }
                        if (dr["paytype"].ToString() == "2")
                        {
                            dr["paytype"] = "微信";
                        }
                    }
                }
                // Binding happens after the rewrite, so the grid and any export from it show names
                // rather than IDs.
                this.gcWorkCodeInfo.DataSource = dt;
                if (this._rowCount > 0)
                {
                    if (visibleList)
                    {
                        // Row handle 0 is the first row in the grid's current sort order, which is
                        // not necessarily the first row the service returned.
                        Client.Exp.ShareClass.frm_WorkCodeDetail frm = new frm_WorkCodeDetail(this.gvWorkCodeInfo.GetRowCellValue(0, "WORKCODE").ToString());
                        frm.ShowDialog();
                    }
                }
            }
            // Also runs after a null result has closed the form.
            this.gvWorkCodeInfo.RefreshData();
        }

        /// <summary>
        /// Combined-filter search; it never opens the detail popup.
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            this._flag = true;

            // Parses the pickers' displayed text and stops silently whenever Tools.CheckTime
            // returns false for this range and the user's company.
            if (!Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(this.dtpWriteTimeStart.Text), Convert.ToDateTime(this.dtpWriteTimeEnd.Text), Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID))
                return;

            MisWorkcodeinfoObject searchObject = this.GetSearchCondition();
            if (searchObject == null)
                return;
            this.SearchWorkCodeInfo(searchObject, false);

        }

        /// <summary>
        /// Copies each filter that is set into a search object; "全部" and blank inputs leave their
        /// fields unset. It returns null after showing a message when the client number or cost is
        /// not numeric.
        /// </summary>
        private MisWorkcodeinfoObject GetSearchCondition()
        {
            MisWorkcodeinfoObject searchObject = new MisWorkcodeinfoObject();
            decimal cost = (decimal)0.0;
            // The same selected sites go to exactly one field, chosen by cboCompany text:
            // WriteUnits, CurrentUnits or DeliveryUnit.
            if (this.comCompany.GetSelectValue != null)
            {
                switch (this.cboCompany.Text)
                {
                    case "受理站点":
                        searchObject.WriteUnits = this.comCompany.GetSelectValue;
                        break;
                    case "当前站点":
                        searchObject.CurrentUnits = this.comCompany.GetSelectValue;
                        break;
                    case "分单站点":
                        searchObject.DeliveryUnit = this.comCompany.GetSelectValue;
                        break;
                }
            }
            searchObject.WriteTimeStart = this.dtpWriteTimeStart.Value;
            searchObject.WriteTimeEnd = this.dtpWriteTimeEnd.Value;
            if (this.ckAbnormal.Checked)
            {
                searchObject.AbnormalFlag = true;
            }
            // When the checkbox is clear, ReturnFlag stays unset, so goods in either return state
            // match.
            if (this.cboxReturn.Checked == true)
            {
                if (this.cboReturnState.Text == "返货")
                {
                    searchObject.ReturnFlag = true;
                }
                else if (this.cboReturnState.Text == "发货")
                {
                    searchObject.ReturnFlag = false;
                }
            }
            // txtCondition is hidden only when 客户名称 is chosen; in that case the else branch takes
            // the number from clientControl11 instead.
            if (this.txtCondition.Visible && this.txtCondition.Text.Trim() != "")
            {
                // A separate test rather than part of the chain below, so 寄件人 sets ClientPerson
                // and then matches none of the else-if cases.
                if (this.cboCondition.Text == "寄件人")
                {
                    searchObject.ClientPerson = this.txtCondition.Text.Trim();
                }

                if (this.cboCondition.Text == "收件人")
                {
                    searchObject.GetPerson = this.txtCondition.Text.Trim();
                }
                else if (this.cboCondition.Text == "收件城市")
                {
                    searchObject.GetCity = this.txtCondition.Text.Trim();
                }
                else if (this.cboCondition.Text == "订单号")
                {
                    searchObject.OrderCode = this.txtCondition.Text.Trim();
                }
                else if (this.cboCondition.Text == "备注")
                {
                    searchObject.DeliveryReuire = this.txtCondition.Text.Trim();
                }
                else if (this.cboCondition.Text == "客户编号")
                {
                    try
                    {
                        // Validation only: for example, "12a" fails here and produces a warning
                        // and null. A valid value is converted again below.
                        Convert.ToInt64(this.txtCondition.Text.Trim());
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("请输入正确的客户编号！", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        return null;
                    }
                    searchObject.ClientNum = Convert.ToInt64(this.txtCondition.Text.Trim());
                }
                else if (this.cboCondition.Text == "收件人手机")
                {
                    if (this.txtCondition.Text.Trim() != "")
                    {
                        searchObject.GetPhone = this.txtCondition.Text.Trim();
                    }
                }
            }
            else
            {
                if (this.clientControl11.Visible && this.clientControl11.Text.Trim() != "")
                {
                    searchObject.ClientNum = this.clientControl11.ClientNum;
                }
            }

            // The sign filter maps 正常签收 to 0, 返货签收 to 1 and 未签收 to 2, which GetExportSqlStr turns
            // into CURRENT_WORKSTATE 5, 10, and neither 5 nor 10.
            if (this.cboSignState.Text != "全部")
            {
                if (this.cboSignState.Text == "正常签收")
                {
                    searchObject.SignFlag = 0;
                }
                else if (this.cboSignState.Text == "返货签收")
                {
                    searchObject.SignFlag = 1;
                }
                else if (this.cboSignState.Text == "未签收")
                {
                    searchObject.SignFlag = 2;
                }
            }
            // Sends the dictionary Value, not the displayed name; an empty text is treated like
            // 全部.
            if (this.cboDstate.Text != "全部" && this.cboDstate.Text != "")
            {
                searchObject.Dstate = this.cboDstate.SelectedValue.ToString();
            }
            if (this.cboWorkcodeType.Text != "全部")
            {
                searchObject.WorkcodeType = this.cboWorkcodeType.SelectedValue.ToString();
            }
            if (this.cboSettlementway.Text != "全部")
            {
                searchObject.Settlementway = this.cboSettlementway.SelectedValue.ToString();
            }
            if (this.txtWriteName.Text.Trim() != "")
            {
                searchObject.WriteName = this.txtWriteName.Text.Trim();
            }
            if (this.txtGetAddress.Text.Trim() != "")
            {
                searchObject.GetAddress = this.txtGetAddress.Text.Trim();
            }
            // Example: cost "100", type 运费 and operator ">" give Freight = 100 and Operator = ">".
            // 全部 sets both ReplCost and Freight to the same value. Non-numeric text warns, focuses
            // the box and returns null.
            if (this.txtCost.Text.Trim() != "")
            {
                try
                {
                    cost = Convert.ToDecimal(this.txtCost.Text.Trim());
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入正确的数据！", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    this.txtCost.Focus();
                    return null;
                }
                switch (this.cboCostType.Text.Trim())
                {
                    case "全部":
                        searchObject.ReplCost = cost;
                        searchObject.Freight = cost;
                        break;
                    case "代收款":
                        searchObject.ReplCost = cost;
                        break;
                    case "运费":
                        searchObject.Freight = cost;
                        break;
                }
                searchObject.Operator = this.cboCostOperator.Text.Trim();
                
            }
            if (this.txtDPerson.Text.Trim() != "")
            {
                // Turns a development-person name into ClientNumStr through the client cache.
                searchObject.ClientNumStr = _clientXml.GetClientNum(this.txtDPerson.Text.Trim());
            }
            // Convert.ToInt32 throws if the row-limit text is not a number.
            searchObject.rowcount = Convert.ToInt32(this.CboShowRow.Text);
            searchObject.IsDispatch = this.ckDispatch.Checked;
            // As in the code-list search, the user's company goes into WriteUnit.
            searchObject.WriteUnit = DockContent.userinfo.CompanyID;
            return searchObject;
        }

        /// <summary>
        /// Draws GridStyle's empty-result placeholder only after a search button has been pressed;
        /// before that the empty grid stays blank.
        /// </summary>
        private void gvWorkCodeInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (this._flag == true)
            {
                Graphics gr = e.Graphics;
                GridStyle.LoadNullSource(sender, e, gr);
            }
        }
        #endregion

        #region 复制运单号，双击查看运单详细信息

        /// <summary>
        /// A single click on a waybill cell copies its code. Passing true keeps the text on the
        /// clipboard after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            if (gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "WORKCODE") != null &&
                gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(
                    gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// A double click in the hyperlink editor opens the detail form modally for the focused
        /// row's code.
        /// </summary>
        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            if (gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "WORKCODE") != null &&
            gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }
        #endregion

        #region 导出

        /// <summary>
        /// Exports what the grid currently shows to Excel. The file name combines the user's name
        /// with a timestamp, for example 运单跟踪状态_&lt;name&gt;_2024年01月02日153045.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            string filename = "运单跟踪状态_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            Client.Exp.ShareClass.GridExport.GridExportExcel(this.gvWorkCodeInfo, this.gcWorkCodeInfo, filename, this);
        }

        /// <summary>
        /// Packs an export request: the SQL from GetExportSqlStr, the requesting employee and
        /// company, the current time, a timestamped file name, and Dstate and IsExp both set to
        /// "0".
        /// </summary>
        private ExportServicercordObject GetExportObj(MisWorkcodeinfoObject searchObject)
        {
            ExportServicercordObject obj = new ExportServicercordObject();
            obj.Dstate = "0";
            obj.WriteCode = DockContent.userinfo.EmployeeCode;
            obj.WriteTime = DateTime.Now;
            obj.WriteUnit = DockContent.userinfo.CompanyID;
            obj.IsExp = "0";
            obj.Sqlstr = GetExportSqlStr(searchObject);
            obj.Filename = "运单货物跟踪_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return obj;
        }

        /// <summary>
        /// Builds Oracle SQL text from a search object. The base query ends in "where 1 = 1" so
        /// that every filter can be appended starting with " and". Values are concatenated into the
        /// text, not bound as parameters.
        /// </summary>
        private string GetExportSqlStr(MisWorkcodeinfoObject searchObject)
        {
            string sqlstr = @" select distinct work.WORKCODE as 运单号,
                workinfo.GOODS_NUM as 件数,
                workinfo.GOODS_WEIGHT as 重量,
                workinfo.CLIENT_NUM as 客户编号,
                workinfo.CILIEN_NAME as 客户名称,
                workinfo.GET_PERSON as 收件人,
                workinfo.GET_ADDRESS as 收件地址,
                workinfo.WRITE_UNIT as 受理站点,
                work.WRITE_TIME as 受理时间,
                case work.DSTATE
                  when '0' then
                   '正常'
                  else
                   '作废'
                end as 作废状态,
                case state.CURRENT_WORKSTATE
                  when 5 then
                   '正常签收'
                  when 10 then 
                   '返货签收'
                  else
                   '未签收'
                end as 签收状态,
                case state.CURRENT_WORKSTATE
                  when 9 then
                   '返货'
                  when 10 then
                   '返货'
                  else
                   '发货'
                end as 货物状态,
                case
                  when abnormal.ab_id is not null then
                   '异常'
                  else
                   '无异常'
                end as 异常状态
  from mis_workcode work
  left join mis_workcodeinfo workinfo
    on work.work_id = workinfo.work_id
  left join mis_work_state state
    on work.work_id = state.workid
  left join mis_abnormal abnormal
    on abnormal.work_id = work.work_id
 where 1 = 1

 ";
            if (!string.IsNullOrEmpty(searchObject.Workcode))
            {
                // Workcode is already the quoted list built by GetWorkCodesSearchCondition, so it
                // is inserted without further quoting.
                sqlstr = sqlstr + " and work.workcode in (" + searchObject.Workcode + ")";
            }

            if (!string.IsNullOrEmpty(searchObject.WriteUnits))
            {
                sqlstr = sqlstr + " and workinfo.write_unit in ( " + searchObject.WriteUnits + " )";
            }
            if (!string.IsNullOrEmpty(searchObject.CurrentUnits))
            {
                sqlstr = sqlstr + " and workinfo.write_unit in ( " + searchObject.CurrentUnits + " )";
            }

            if (searchObject.WriteTimeStart.HasValue && searchObject.WriteTimeEnd.HasValue)
            {
                // The dates are concatenated using DateTime's default string form and parsed with
                // the 'yyyy-mm-dd hh24:mi:ss' mask.
                sqlstr += " and  work.write_time between to_date('" + searchObject.WriteTimeStart + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + searchObject.WriteTimeEnd + "','yyyy-mm-dd hh24:mi:ss')";
            }
            if (!string.IsNullOrEmpty(searchObject.GetPerson))
            {
                // Free-text filters double single quotes and wrap the value in % for a contains
                // match.
                sqlstr = sqlstr + " and  workinfo.get_person like '%" + searchObject.GetPerson.Replace("'", "''") + "%'  ";
            }
            if (!string.IsNullOrEmpty(searchObject.GetAddress))
            {
                sqlstr = sqlstr + " and  workinfo.get_address like '%" + searchObject.GetAddress.Replace("'", "''") + "%'  ";
            }
            if (!string.IsNullOrEmpty(searchObject.OrderCode))
            {
                sqlstr = sqlstr + " and  workinfo.order_code = '" + searchObject.OrderCode.Replace("'", "''") + "'  ";
            }
            if (searchObject.ClientNum.HasValue)
            {
                sqlstr += " and  workinfo.client_num = " + searchObject.ClientNum + "  ";
            }
            // SignFlag 0, 1 and 2 become workstate 5, 10, and neither 5 nor 10, matching the 签收状态
            // CASE in the select list.
            if (searchObject.SignFlag!=null)
            {
                if (searchObject.SignFlag==0)
                {
                    sqlstr += " and state.CURRENT_WORKSTATE = 5";
                }else if (searchObject.SignFlag == 1)
                {
                    sqlstr += " and state.CURRENT_WORKSTATE = 10";
                }else if (searchObject.SignFlag == 2)
                {
                    sqlstr += " and (state.CURRENT_WORKSTATE <> 5 and state.CURRENT_WORKSTATE <> 10) ";
                }
            }
            // A true ReturnFlag matches workstate 9 or 10 and false matches everything else, the
            // same split as the 货物状态 CASE.
            if (searchObject.ReturnFlag.HasValue)
            {
                if (searchObject.ReturnFlag.GetValueOrDefault())
                {
                    sqlstr += " and (state.CURRENT_WORKSTATE = 9 or state.CURRENT_WORKSTATE =10) ";
                }
                else
                {
                    sqlstr += " and (state.CURRENT_WORKSTATE <> 9 and  state.CURRENT_WORKSTATE <>10) ";
                }
            }
            if (searchObject.Dstate != null)
            {
                sqlstr = sqlstr + " and  work.dstate = '" + searchObject.Dstate.Replace("'", "''") + "'  ";
            }
            if (searchObject.AbnormalFlag.HasValue)
            {
                    if(searchObject.AbnormalFlag.GetValueOrDefault())
                    {
                        sqlstr += "   and abnormal.ab_id  is null";
                    }else
                    {
                        sqlstr += "   and abnormal.ab_id  is not null";
                    }
            }       
            if (searchObject.WorkcodeType != null)
            {
                sqlstr = sqlstr + " and workinfo.WORKCODE_TYPE ='" + searchObject.WorkcodeType.Replace("'", "''") + "'";
            }
            // Orders the results with the newest write time first.
            sqlstr = sqlstr+" order by work.write_time desc ";
            return sqlstr;
        }
        #endregion

        /// <summary>
        /// Keeps the return-state list usable only while its checkbox is ticked, which is also the
        /// only time GetSearchCondition reads it.
        /// </summary>
        private void cboxReturn_CheckedChanged(object sender, EventArgs e)
        {
            this.cboReturnState.Enabled = this.cboxReturn.Checked;
        }

        /// <summary>
        /// Empties the waybill code box.
        /// </summary>
        private void xButton1_Click(object sender, EventArgs e)
        {
            this.txtWorkCodes.Text = "";
        }

        /// <summary>
        /// 根据点击的列决定是否弹出设置框
        /// </summary>
        /// <param name="sender">An<see cref="object" />instance.</param>
        /// <param name="e">An<see cref="System.EventArgs" />instance.</param>
        private void gvWorkCodeInfo_Click(object sender, EventArgs e)
        {
            // The Click event carries no position, so the screen mouse position is converted to
            // grid coordinates for hit testing.
            Point mousePoint = this.gcWorkCodeInfo.PointToClient(Control.MousePosition);
            GridHitInfo hi = this.gvWorkCodeInfo.CalcHitInfo(mousePoint);
            if (hi.HitTest == GridHitTest.Column)
            {
                // Uses the same layout key that Load restores from, so saved column changes apply
                // the next time the form opens.
                Client.Exp.ShareClass.frm_GridControlSetting frm = new frm_GridControlSetting(this.gvWorkCodeInfo, "WorkCodeFlow_frm_WorkCodeFlow");

                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Shows the client picker in place of the free-text box only for 客户名称; every other choice
        /// shows the text box.
        /// </summary>
        private void cboCondition_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.txtCondition.Visible = this.cboCondition.Text.Trim() != "客户名称";
            this.clientControl11.Visible = !this.txtCondition.Visible;
        }

        /// <summary>
        /// A double click on any cell opens the focused row's detail form, the same action the
        /// hyperlink editor's double click performs.
        /// </summary>
        private void gvWorkCodeInfo_DoubleClick(object sender, EventArgs e)
        {
            if (gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "WORKCODE") != null &&
            gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }
    }
}
