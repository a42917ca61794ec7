/*
 * Looks up third-party courier loading sheets and their parcel details, either by one number or by
 * a send-time range plus a courier. Each search button builds a MisTplscanoutmasterObject
 * condition. The selected tab then decides whether the loading sheet query or the detail query
 * runs on the same service. Returned rows are rewritten in place by ShowNames, turning courier
 * ids, site ids and operator codes into names before the table is bound to its grid. The Load
 * handler fills the default search mode, today's time range and the courier list that the range
 * search reads.
 */
namespace Client.Exp.TurnThirdSendQuery
{
    using Client.Exp.ShareClass;
    using Client.Exp.ShareClass.CacheTable;
    using Client.Pub;
    using Client.Pub.Tools;
    using Client.Pub.ServiceProxyFactoryLib;
    using Client.Pub.WinFormsUI.Controls;
    using Client.Pub.WinFormsUI.Docking;
    using Common.DataContract.EXP;
    using Common.OperaContract.EXP;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public class frm_TurnThirdSendMasterQuery : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        private XButton btn_Export;
        private XButton btnOneSearch;
        private XButton btnSearch;
        private IContainer components = null;
        private XComboBox cboExpressUnit;
        private XComboBox cboItem;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private XTextBox txtCode;
        private XDateTimePicker dtpSendTimeEnd;
        private XDateTimePicker dtpSendTimeOpen;
        private DevExpress.XtraGrid.Columns.GridColumn GET_ADDRESS;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTurnThirdListQuery;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTurnThirdMasterQuery;
        /// <summary>
        /// One IDReplace instance serves two jobs. It fills the courier combo and translates
        /// RECEIVE_UNIT ids back to names, and both use the category "第三方快递公司", so combo values and
        /// grid names come from the same list.
        /// </summary>
        private Client.Pub.IDReplace _idr = new Client.Pub.IDReplace();
        /// <summary>
        /// Created on the first ShowNames call and then reused for every later row and search while
        /// the form is open.
        /// </summary>
        private Client.Pub.Tools.CompanyXML _company;
        private bool _flag;
        private bool _flaglist;
        private XLabel xLabel1;
        private DevExpress.XtraGrid.Columns.GridColumn SOM_ID;
        private XLabel xLabel3;
        private XLabel xLabel4;
        private DevExpress.XtraGrid.Columns.GridColumn ACT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn SOL_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn TPL_WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_HAV;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn TOTAL_REPLCOST;
        private DevExpress.XtraGrid.Columns.GridColumn WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private DevExpress.XtraGrid.GridControl gcTurnThirdListQuery;
        private DevExpress.XtraGrid.GridControl gcTurnThirdMasterQuery;
        private RepositoryItemButtonEdit repositoryItemButtonEdit;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private XPanel xPanel1;

        public frm_TurnThirdSendMasterQuery()
        {
            this.InitializeComponent();
            // Both grids share one row indicator draw handler, hooked after InitializeComponent
            // has created the views.
            this.gvTurnThirdMasterQuery.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            this.gvTurnThirdListQuery.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            // These flags record whether each tab has been searched at least once. Both start
            // false for a new form.
            this._flag = false;
            this._flaglist = false;
        }

        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            // Only an exactly empty box is refused. Whitespace-only text gets past this check and
            // is trimmed to empty later, so for a loading sheet number it fails the digit check.
            if (this.txtCode.Text != "")
            {
                // A null result comes only from the loading sheet branch, which has already shown
                // its own message, so nothing more is shown here.
                MisTplscanoutmasterObject oneSearchCondition = this.GetOneSearchCondition();
                if (oneSearchCondition != null)
                {
                    // The selected tab decides which search runs: tab 0 searches loading sheets,
                    // any other tab searches parcel details. The matching flag is set only after
                    // its search is called.
                    if (this.tabControl1.SelectedIndex == 0)
                    {
                        this.SearchSomInfo(oneSearchCondition);
                        this._flag = true;
                    }
                    else
                    {
                        this.SearchSomLstInfo(oneSearchCondition);
                        this._flaglist = true;
                    }
                }
            }
            else
            {
                // The prompt uses the current item text, so it names the kind of number the user
                // was expected to enter.
                MessageBox.Show("请输入" + this.cboItem.Text + "！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The range search reads only the date pickers and the courier combo. txtCode and
            // cboItem are ignored, so leftover text in the number box has no effect.
            MisTplscanoutmasterObject searchCondition = this.GetSearchCondition();
            if (searchCondition != null)
            {
                // Same tab rule as the single search: tab 0 queries loading sheets, any other tab
                // queries detail rows.
                if (this.tabControl1.SelectedIndex == 0)
                {
                    this.SearchSomInfo(searchCondition);
                    this._flag = true;
                }
                else
                {
                    this.SearchSomLstInfo(searchCondition);
                    this._flaglist = true;
                }
            }
        }

        private MisTplscanoutmasterObject GetOneSearchCondition()
        {
            MisTplscanoutmasterObject obj2 = new MisTplscanoutmasterObject();
            // The chosen item text decides SearchFlag: "0" for a waybill number, "1" for a courier
            // tracking number, "2" for a loading sheet number. Both number kinds go into Workcode,
            // so SearchFlag alone tells them apart.
            if (this.cboItem.Text == "运单号")
            {
                // Only surrounding spaces are removed. The number is otherwise sent as typed, with
                // no format check for these two kinds.
                obj2.Workcode = this.txtCode.Text.Trim();
                obj2.SearchFlag = "0";
                return obj2;
            }
            if (this.cboItem.Text == "快递公司单号")
            {
                obj2.Workcode = this.txtCode.Text.Trim();
                obj2.SearchFlag = "1";
                return obj2;
            }
                // Any selection other than the two texts above is treated as a loading sheet
                // number, which must be all digits before it is parsed as a long.
                if (IsMember(this.txtCode.Text.Trim()))
                {
                    // The text is trimmed again here, so it is the same string that passed
                    // IsMember. For example, " 4512 " becomes SomId 4512.
                    obj2.SomId = new long?(Convert.ToInt64(this.txtCode.Text.Trim()));
                }
                else
                {
                    MessageBox.Show("配载单号请输入数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return null;
                }
                obj2.SearchFlag = "2";
                return obj2;
        }

        private MisTplscanoutmasterObject GetSearchCondition()
        {
            MisTplscanoutmasterObject obj2 = new MisTplscanoutmasterObject();
            // The range search also sends SearchFlag "2", the same flag as a loading sheet number
            // search, but fills the time range and courier instead of SomId.
            obj2.SearchFlag = "2";
            // The full date and time of each picker is sent, so the 00:00:00 to 23:59:59 range set
            // on load covers the whole day.
            obj2.WriteTimeOpen = new DateTime?(this.dtpSendTimeOpen.Value);
            obj2.WriteTimeEnd = new DateTime?(this.dtpSendTimeEnd.Value);
            // With no courier selected, SelectedValue is null and the courier id becomes 0.
            obj2.ReceiveUnit = new long?(Convert.ToInt64(this.cboExpressUnit.SelectedValue ?? 0));
            return obj2;
        }

        /// <summary>
        /// Convert.ToString turns a null object into an empty string, so a null input returns false
        /// rather than throwing.
        /// </summary>
        private static bool IsMember(object input)
        {
            // Needs at least one ASCII digit, so an empty or all-space input fails. For example,
            // "00123" passes and parses to 123.
            return Regex.IsMatch(Convert.ToString(input).Trim(), @"^[0-9]+$");
        }

        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
        }

        private void frm_TurnThirdSendMasterQuery_Load(object sender, EventArgs e)
        {
            // Index 0 selects the first item, the waybill number, so the single search has a mode
            // from the start.
            this.cboItem.SelectedIndex = 0;
            // Formatting today's date with a fixed time and parsing it back gives the start and
            // end of the current day. For example, a load at 14:30 gives 00:00:00 to 23:59:59 of
            // that date.
            this.dtpSendTimeOpen.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpSendTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // DisplayMember and ValueMember are set before DataSource so that binding picks up
            // both.
            this.cboExpressUnit.DisplayMember = "ItemName";
            this.cboExpressUnit.ValueMember = "Value";
            // The list's Value entries become the cboExpressUnit.SelectedValue that
            // GetSearchCondition converts to the ReceiveUnit id.
            this.cboExpressUnit.DataSource = this._idr.GetIdFromName("第三方快递公司", new bool[] { true });
            // Both grids get the shared default style at load time, after InitializeComponent has
            // built their columns.
            GridStyle.SetGridDefaultStyle(this.gcTurnThirdMasterQuery, this.gvTurnThirdMasterQuery);
            GridStyle.SetGridDefaultStyle(this.gcTurnThirdListQuery, this.gvTurnThirdListQuery);
        }

        private void SearchSomInfo(MisTplscanoutmasterObject searchObj)
        {
            // The status bar is closed on both the success and the exception paths, so a failing
            // service call does not leave it showing.
            StateBar msg = new StateBar();
            msg.Show("");
            ResultPageMisTplscanoutmaster result = null;
            try
            {
                // A new proxy is made on every search from the endpoint name. Both searches use
                // this same interface and differ only in which select method they call.
                IMisTplscanoutmaster srv = SPF.Create<IMisTplscanoutmaster>("MisTplscanoutmasterSrvQuery");
                result = srv.SelectMisTplscanoutmasterInfo(searchObj);
                msg.Close();
            }
            catch (Exception ex)
            {
                msg.Close();
                // The exception text is shown in full with the service name appended. Returning
                // here leaves whatever the grid showed before the failed search.
                MessageBox.Show(string.Format("查询数据库失败！{0}MisTplscanoutmasterSrvQuery", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null or empty result clears the grid, so rows from an earlier search don't stay
            // visible under new conditions.
            if (result == null || result.DataSetData.MisTplscanoutmaster.Rows.Count == 0)
            {
                this.gcTurnThirdMasterQuery.DataSource = null;
                return;
            }
            // Names are written into the returned table itself. After this loop the bound table
            // holds display names, not the original ids and codes.
            foreach (DataRow row in result.DataSetData.MisTplscanoutmaster.Rows)
            {
                this.ShowNames(row);
            }
            // Binding happens only after every row is renamed, so the grid never shows raw ids.
            this.gcTurnThirdMasterQuery.DataSource = result.DataSetData.MisTplscanoutmaster;
            this.gvTurnThirdMasterQuery.RefreshData();
        }

        private void SearchSomLstInfo(MisTplscanoutmasterObject searchObj)
        {
            StateBar msg = new StateBar();
            msg.Show("");
            ResultPageMisTplScanoutlist result = null;
            try
            {
                IMisTplscanoutmaster srv = SPF.Create<IMisTplscanoutmaster>("MisTplscanoutmasterSrvQuery");
                // The same condition object is sent. SearchFlag, Workcode, SomId or the time range
                // and courier tell the service what to filter on.
                result = srv.SelectMisTplScanoutlistInfo(searchObj);
                msg.Close();
            }
            catch (Exception ex)
            {
                msg.Close();
                MessageBox.Show(string.Format("查询数据库失败！{0}MisTplscanoutmasterSrvQuery", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Same empty handling as the loading sheet search, applied to the detail grid.
            if (result == null || result.DataSetData.MisTplScanoutlist.Rows.Count == 0)
            {
                this.gcTurnThirdListQuery.DataSource = null;
                return;
            }
            foreach (DataRow row in result.DataSetData.MisTplScanoutlist.Rows)
            {
                // Detail rows go through the same renaming. The detail grid has no site column,
                // which is why ShowNames checks for WRITE_UNIT before touching it.
                this.ShowNames(row);
            }
            this.gcTurnThirdListQuery.DataSource = result.DataSetData.MisTplScanoutlist;
            this.gvTurnThirdListQuery.RefreshData();
        }

        /// <summary>
        /// The express company, site and operator of a row by their names.
        /// </summary>
        private void ShowNames(DataRow row)
        {
            if (this._company == null)
            {
                this._company = new CompanyXML();
            }
            // A database null converts to an empty string, so rows without a courier id skip the
            // lookup.
            if (row["RECEIVE_UNIT"].ToString() != "")
            {
                // The id is looked up in the courier category, and a missing match keeps the
                // original value. For example, RECEIVE_UNIT 12 becomes its ItemName when the list
                // has id 12 and stays 12 otherwise.
                Common.DataType.Pub.IDReplace_DataContract_Object express = this._idr.GetObjectFromID("第三方快递公司", "", Convert.ToInt32(row["RECEIVE_UNIT"]));
                row["RECEIVE_UNIT"] = express == null ? row["RECEIVE_UNIT"] : express.ItemName;
            }
            // The column check comes first because detail tables may lack WRITE_UNIT, and indexing
            // a missing column would throw.
            if (row.Table.Columns.Contains("WRITE_UNIT") && row["WRITE_UNIT"].ToString() != "")
            {
                // The company name is written without a fallback, so the row holds whatever
                // GetCompanyNameFromID returns for this id.
                row["WRITE_UNIT"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"]));
            }
            if (row["WRITE_CODE"].ToString() != "")
            {
                // A new employee lookup object is created for each row, and the code string is
                // replaced by the returned name.
                row["WRITE_CODE"] = new PubEmployeeInfoXml().GetEmployeeNameByCode(row["WRITE_CODE"].ToString());
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboExpressUnit = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btn_Export = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dtpSendTimeOpen = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpSendTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboItem = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gcTurnThirdMasterQuery = new DevExpress.XtraGrid.GridControl();
            this.gvTurnThirdMasterQuery = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SOM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_HAV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_REPLCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gcTurnThirdListQuery = new DevExpress.XtraGrid.GridControl();
            this.gvTurnThirdListQuery = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SOL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTurnThirdMasterQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTurnThirdMasterQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTurnThirdListQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTurnThirdListQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.cboExpressUnit);
            this.xPanel1.Controls.Add(this.btn_Export);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.dtpSendTimeOpen);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.dtpSendTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.txtCode);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.cboItem);
            this.xPanel1.Location = new System.Drawing.Point(2, 1);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 108);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // cboExpressUnit
            // 
            this.cboExpressUnit.FormattingEnabled = true;
            this.cboExpressUnit.Location = new System.Drawing.Point(68, 73);
            this.cboExpressUnit.Name = "cboExpressUnit";
            this.cboExpressUnit.Size = new System.Drawing.Size(180, 20);
            this.cboExpressUnit.TabIndex = 20;
            // 
            // btn_Export
            // 
            this.btn_Export.Location = new System.Drawing.Point(594, 25);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(107, 57);
            this.btn_Export.TabIndex = 19;
            this.btn_Export.Text = "导出(&E)";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Visible = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(470, 25);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 57);
            this.btnSearch.TabIndex = 16;
            this.btnSearch.Text = "查询(&S)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dtpSendTimeOpen
            // 
            this.dtpSendTimeOpen.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpSendTimeOpen.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSendTimeOpen.Location = new System.Drawing.Point(68, 43);
            this.dtpSendTimeOpen.Name = "dtpSendTimeOpen";
            this.dtpSendTimeOpen.Size = new System.Drawing.Size(180, 21);
            this.dtpSendTimeOpen.TabIndex = 13;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(10, 76);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 12;
            this.xLabel1.Text = "快递公司：";
            // 
            // dtpSendTimeEnd
            // 
            this.dtpSendTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpSendTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSendTimeEnd.Location = new System.Drawing.Point(265, 43);
            this.dtpSendTimeEnd.Name = "dtpSendTimeEnd";
            this.dtpSendTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpSendTimeEnd.TabIndex = 17;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(10, 47);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 11;
            this.xLabel3.Text = "发件时间：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(249, 47);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 18;
            this.xLabel4.Text = "至";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(133, 11);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(142, 21);
            this.txtCode.TabIndex = 2;
            // 
            // btnOneSearch
            // 
            this.btnOneSearch.Location = new System.Drawing.Point(276, 10);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(61, 23);
            this.btnOneSearch.TabIndex = 1;
            this.btnOneSearch.Text = "查询(D)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // cboItem
            // 
            this.cboItem.FormattingEnabled = true;
            this.cboItem.Items.AddRange(new object[] {
            "运单号",
            "快递公司单号",
            "配载单号"});
            this.cboItem.Location = new System.Drawing.Point(10, 11);
            this.cboItem.Name = "cboItem";
            this.cboItem.Size = new System.Drawing.Size(121, 20);
            this.cboItem.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(4, 115);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 352);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcTurnThirdMasterQuery);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(992, 326);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "配载单查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gcTurnThirdMasterQuery
            // 
            this.gcTurnThirdMasterQuery.Location = new System.Drawing.Point(6, 0);
            this.gcTurnThirdMasterQuery.MainView = this.gvTurnThirdMasterQuery;
            this.gcTurnThirdMasterQuery.Name = "gcTurnThirdMasterQuery";
            this.gcTurnThirdMasterQuery.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.gcTurnThirdMasterQuery.Size = new System.Drawing.Size(972, 350);
            this.gcTurnThirdMasterQuery.TabIndex = 0;
            this.gcTurnThirdMasterQuery.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTurnThirdMasterQuery});
            // 
            // gvTurnThirdMasterQuery
            // 
            this.gvTurnThirdMasterQuery.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.SOM_ID,
            this.TOTAL_HAV,
            this.TOTAL_NUM,
            this.TOTAL_WEIGHT,
            this.TOTAL_REPLCOST,
            this.RECEIVE_UNIT,
            this.WRITE_UNIT,
            this.WRITE_TIME,
            this.WRITE_CODE});
            this.gvTurnThirdMasterQuery.GridControl = this.gcTurnThirdMasterQuery;
            this.gvTurnThirdMasterQuery.Name = "gvTurnThirdMasterQuery";
            this.gvTurnThirdMasterQuery.OptionsBehavior.ReadOnly = true;
            this.gvTurnThirdMasterQuery.OptionsView.ColumnAutoWidth = false;
            // 
            // check
            // 
            this.check.Caption = "查看";
            this.check.ColumnEdit = this.repositoryItemButtonEdit;
            this.check.FieldName = "check";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 60;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            // 
            // SOM_ID
            // 
            this.SOM_ID.Caption = "配载编号";
            this.SOM_ID.FieldName = "SOM_ID";
            this.SOM_ID.Name = "SOM_ID";
            this.SOM_ID.Visible = true;
            this.SOM_ID.VisibleIndex = 1;
            // 
            // TOTAL_HAV
            // 
            this.TOTAL_HAV.Caption = "总件数";
            this.TOTAL_HAV.FieldName = "TOTAL_HAV";
            this.TOTAL_HAV.Name = "TOTAL_HAV";
            this.TOTAL_HAV.Visible = true;
            this.TOTAL_HAV.VisibleIndex = 2;
            // 
            // TOTAL_NUM
            // 
            this.TOTAL_NUM.Caption = "总票数";
            this.TOTAL_NUM.FieldName = "TOTAL_NUM";
            this.TOTAL_NUM.Name = "TOTAL_NUM";
            this.TOTAL_NUM.Visible = true;
            this.TOTAL_NUM.VisibleIndex = 3;
            // 
            // TOTAL_WEIGHT
            // 
            this.TOTAL_WEIGHT.Caption = "总重量";
            this.TOTAL_WEIGHT.FieldName = "TOTAL_WEIGHT";
            this.TOTAL_WEIGHT.Name = "TOTAL_WEIGHT";
            this.TOTAL_WEIGHT.Visible = true;
            this.TOTAL_WEIGHT.VisibleIndex = 4;
            // 
            // TOTAL_REPLCOST
            // 
            this.TOTAL_REPLCOST.Caption = "总代收款";
            this.TOTAL_REPLCOST.FieldName = "TOTAL_REPLCOST";
            this.TOTAL_REPLCOST.Name = "TOTAL_REPLCOST";
            this.TOTAL_REPLCOST.Visible = true;
            this.TOTAL_REPLCOST.VisibleIndex = 5;
            // 
            // RECEIVE_UNIT
            // 
            this.RECEIVE_UNIT.Caption = "快递公司";
            this.RECEIVE_UNIT.FieldName = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.Name = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.Visible = true;
            this.RECEIVE_UNIT.VisibleIndex = 6;
            this.RECEIVE_UNIT.Width = 100;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "配载站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 7;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "配载时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 8;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "配载人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 9;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcTurnThirdListQuery);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(992, 326);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "配载明细查询";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcTurnThirdListQuery
            // 
            this.gcTurnThirdListQuery.Location = new System.Drawing.Point(0, 6);
            this.gcTurnThirdListQuery.MainView = this.gvTurnThirdListQuery;
            this.gcTurnThirdListQuery.Name = "gcTurnThirdListQuery";
            this.gcTurnThirdListQuery.Size = new System.Drawing.Size(996, 341);
            this.gcTurnThirdListQuery.TabIndex = 0;
            this.gcTurnThirdListQuery.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTurnThirdListQuery});
            // 
            // gvTurnThirdListQuery
            // 
            this.gvTurnThirdListQuery.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SOL_ID,
            this.gridColumn1,
            this.WORKCODE,
            this.TPL_WORKCODE,
            this.GOODS_NUM,
            this.ACT_NUM,
            this.WEIGHT,
            this.REPL_COST,
            this.GET_ADDRESS,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvTurnThirdListQuery.GridControl = this.gcTurnThirdListQuery;
            this.gvTurnThirdListQuery.Name = "gvTurnThirdListQuery";
            this.gvTurnThirdListQuery.OptionsBehavior.ReadOnly = true;
            this.gvTurnThirdListQuery.OptionsView.ColumnAutoWidth = false;
            // 
            // SOL_ID
            // 
            this.SOL_ID.Caption = "gridColumn2";
            this.SOL_ID.FieldName = "SOL_ID";
            this.SOL_ID.Name = "SOL_ID";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "配载编号";
            this.gridColumn1.FieldName = "SOM_ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 1;
            this.WORKCODE.Width = 100;
            // 
            // TPL_WORKCODE
            // 
            this.TPL_WORKCODE.Caption = "快递公司单号";
            this.TPL_WORKCODE.FieldName = "TPL_WORKCODE";
            this.TPL_WORKCODE.Name = "TPL_WORKCODE";
            this.TPL_WORKCODE.Visible = true;
            this.TPL_WORKCODE.VisibleIndex = 2;
            this.TPL_WORKCODE.Width = 100;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 3;
            // 
            // ACT_NUM
            // 
            this.ACT_NUM.Caption = "扫描件数";
            this.ACT_NUM.FieldName = "ACT_NUM";
            this.ACT_NUM.Name = "ACT_NUM";
            this.ACT_NUM.Visible = true;
            this.ACT_NUM.VisibleIndex = 4;
            // 
            // WEIGHT
            // 
            this.WEIGHT.Caption = "重量";
            this.WEIGHT.FieldName = "WEIGHT";
            this.WEIGHT.Name = "WEIGHT";
            this.WEIGHT.Visible = true;
            this.WEIGHT.VisibleIndex = 5;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 6;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "收货地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 7;
            this.GET_ADDRESS.Width = 130;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "配载人";
            this.gridColumn2.FieldName = "WRITE_CODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "配载时间";
            this.gridColumn3.FieldName = "WRITE_TIME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 9;
            this.gridColumn3.Width = 130;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "快递公司";
            this.gridColumn4.FieldName = "RECEIVE_UNIT";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 10;
            this.gridColumn4.Width = 100;
            // 
            // frm_TurnThirdSendMasterQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 523);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_TurnThirdSendMasterQuery";
            this.Text = "frm_TurnThirdSendMasterQuery";
            this.Load += new System.EventHandler(this.frm_TurnThirdSendMasterQuery_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTurnThirdMasterQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTurnThirdMasterQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTurnThirdListQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTurnThirdListQuery)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Components created by the designer are disposed only on an explicit dispose, not during
        /// finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
