/*
 * Searches outbound loading records and their waybill lines, then lets the user open, batch-view,
 * annotate and export them. Load must run first: it creates the settings reader and the lookup
 * helper, sets today's time span and prepares the company selectors and combos. Each search button
 * builds a MisScanoutmasterObject and sends it to SearchSomInfo or SearchSomLstInfo, depending on
 * the selected tab. Those methods call a remote service and pass the result to DealSearchData or
 * DealListData, which rewrite ids as display names in place and bind the table to its grid.
 * Opening one or several loading lists shows frm_SendScanList modally and then reruns
 * BtnSearchClick, so the summary reflects what changed.
 */
namespace Client.Exp.SendScanSearch
{
    using Client.Exp.ShareClass;
    using Client.Exp.ShareClass.CacheTable;
    using Client.Pub;
    using Client.Pub.Tools;
    using Client.Pub.WinFormsUI.Controls;
    using Client.Pub.WinFormsUI.Docking;
    using Common.DataContract.EXP;
    using Common.OperaContract.EXP;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    /// <summary>
    /// Tab 0 holds the loading-list summary grid gcSendScanMaster and tab 1 holds the waybill
    /// detail grid gcSomList. The selected tab decides which search runs and which filter controls
    /// are visible.
    /// </summary>
    public class frm_SendSummary : BaseForm
    {
        private XPanel xPanel1;
        private XButton btnSearch;
        private XButton btnOneSearch;
        private XTextBox txtWorkCode;
        private XDateTimePicker dtpSendTimeEnd;
        private XLabel xLabel4;
        private XDateTimePicker dtpSendTimeStart;
        private XLabel xLabel3;
        private GridControl gcSendScanMaster;
        private GridView gvSendScanMaster;
        private XButton btn_Export;
        private GridColumn SOM_ID;
        private GridColumn TOTAL_HAV;
        private GridColumn TOTAL_NUM;
        private GridColumn TOTAL_WEIGHT;
        private GridColumn TOTAL_REPLCOST;
        private GridColumn RECEIVE_UNIT;
        private GridColumn WRITE_UNIT;
        private GridColumn WRITE_TIME;
        private GridColumn WRITE_CODE;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GridControl gcSomList;
        private GridView gvSomList;
        private GridColumn SOL_ID;
        private GridColumn gridColumn1;
        private GridColumn WORK_ID;
        private GridColumn WORKCODE;
        private GridColumn GOODS_NUM;
        private GridColumn ACT_NUM;
        private GridColumn ACT_WEIGHT;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private GridColumn repl_cost;
        private GridColumn GET_ADDRESS;
        private GridColumn writecode;
        private GridColumn writetime;
        private GridColumn WRITEUNIT;
        private GridColumn RECEIVEUNIT;
        private GridColumn check;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSite;
        private XRadioButton rdosite;
        private GridColumn ClientName;
        private GridColumn Client_Name;
        private GridColumn REMARK;
        private GridColumn ExpressUnit;
        private GridColumn gridColumn3;
        private GridColumn TPL_WORKCODE;
        private XLabel xLabel1;
        /// <summary>
        /// Disposed in Dispose when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created in Load and used by the combos and both Deal methods without a null check, so no
        /// search may run before Load.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// Recreated at the start of each Deal method and GetListDateToControl, and used to turn
        /// company ids into names.
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// Created with the form. BatchCheck_Click uses it to name the sending and receiving units
        /// parsed from its key.
        /// </summary>
        private Client.Pub.Tools.CompanyXML companyXml = new Client.Pub.Tools.CompanyXML();
        /// <summary>
        /// Holds the last route search result written by GetSRIDbyClientNum.
        /// </summary>
        private ResultPageSetRoute _routeDt;
        /// <summary>
        /// Recreated with _company for each conversion pass, and used to turn employee codes into
        /// names.
        /// </summary>
        private PubEmployeeInfoXml _employee;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSend;
        private GridColumn Transporttype;
        private GridColumn Transporttype1;
        private XLabel xLabel2;
        private XComboBox cboTransporttype;
        private GridColumn FREIGHT;
        private GridColumn SETTLEMENTWAY;
        private XLabel lblSettlementType;
        private XComboBox cboSettlementType;
        private GridColumn WEIGHT;
        private XComboBox cboSignState;
        private XLabel labSignFlag;
        private GridColumn gridColumn2;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private XButton btnSave;
        private GroupBox groupBox1;
        private XLabel xLabel5;
        private Label label1;
        private Button btnClear;
        private XButton btnPeiZai;
        private XTextBox txtPeiZaiCode;
        /// <summary>
        /// Turns true once a summary search starts. From then on an empty summary grid paints the
        /// no-data notice.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// The detail-grid counterpart of _flag, read by gvSomList_CustomDrawEmptyForeground.
        /// </summary>
        private bool _flaglist;
        /// <summary>
        /// Set to 1 for a third-party loading list and 0 otherwise, just before each
        /// frm_SendScanList is built, and passed to its constructor.
        /// </summary>
        private int _IsTplflag;
        /// <summary>
        /// Settings read in Load: SendScanUnit decides how the two company selectors start, and
        /// Senttransportmodeflag gives the default transport type.
        /// </summary>
        private Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// The last detail search result, already converted by DealListData.
        /// lklUniqueData_LinkClicked rebuilds its deduplicated view from this full set.
        /// </summary>
        private DataSet dsListInfo;
        private GridColumn gridColumn6;
        private GridColumn ABBREVIATION;
        private GridColumn gridColumn7;
        private GridColumn SORT_AREA_CODE;
        private GridColumn TARGET_CODE;
        private GridColumn ReceiveState;
        private GridColumn sign_type;
        private LinkLabel lklUniqueData;
        private GridColumn gridColumn8;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem AllCheck;
        private ToolStripMenuItem NotCheck;
        private ToolStripMenuItem CancelCheck;
        private ToolStripMenuItem BatchCheck;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Layout store passed to GridControlTools.data_search with each grid's layout key in Load.
        /// </summary>
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private GridColumn DELIVERY_REUIRE;
        private GridColumn REMARK1;
        private GridColumn ORDER_CODE;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private XLabel xLabel7;
        private XLabel xLabel6;
        private Client.Exp.ShareClass.ClientControl2 clientControl21;
        private XLabel xLabel8;
        private XComboBox cboCarsAttribute;

        /// <summary>
        /// Builds the controls and attaches the shared row-number painter. The detail grid is made
        /// read-only, while the summary grid stays editable so the REMARK column can be changed and
        /// saved by btnSave_Click.
        /// </summary>
        public frm_SendSummary()
        {
            this.InitializeComponent();
            this.gvSendScanMaster.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            this.gvSomList.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            this.gvSomList.OptionsBehavior.ReadOnly = true;
            // No table is bound until the first summary search.
            this.gcSendScanMaster.DataSource = null;
            this._flag = false;
            this._flaglist = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs once before any user action. Many handlers below depend on the objects created
        /// here.
        /// </summary>
        private void frm_SendScanSearchMaster_Load(object sender, EventArgs e)
        {
            this._setSystemLogicXml = new Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml();
            this._idr = new IDReplace();
            // Sets the start to midnight of today. The date is formatted with the picker's own
            // yyyy年MM月dd日 pattern and parsed back, which drops the current time of day.
            this.dtpSendTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            // Sets the end to 23:59:59 of today, so the default span covers exactly the current
            // calendar day.
            this.dtpSendTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // When the SendScanUnit setting is "0" and the user is not in company 1, the sending
            // selector starts from the top company. The receiving selector is then locked to the
            // user's own company.
            if ((this._setSystemLogicXml.SetSystemlogicObject.SendScanUnit == "0") && (DockContent.userinfo.CompanyID != 1))
            {
                // In this branch the sending selector starts at company 1, while the receiving
                // selector is fixed to the user's own company.
                this.comSend.SetTopCompany = 1L;
                this.comSend.Init();
                this.comSite.SetTopCompany = DockContent.userinfo.CompanyID;
                this.comSite.Init();
                this.comSite.Enabled = false;
            }
            else
            {
                // In this branch the receiving selector spans from company 1 and is preset to the
                // user's company. comSend is initialised without a top company set here.
                this.comSite.SetTopCompany = 1L;
                this.comSite.Init();
                this.comSite.SetCurCompanyID(DockContent.userinfo.CompanyID);
                this.comSend.Init();
                this.comSite.SetCurCompanyID(DockContent.userinfo.CompanyID);
            }
            // Applies the shared style to both grids and restores each one's saved layout. The
            // keys must match the ones used by the header-click handlers that open
            // frm_GridControlSetting.
            GridStyle.SetGridDefaultStyle(this.gcSendScanMaster, this.gvSendScanMaster, true);
            GridStyle.SetGridDefaultStyle(this.gcSomList, this.gvSomList, true);
            GridControlTools.data_search(this.gvSendScanMaster, "SendScanSearch_frm_SendScanSearchMaster_gvSendScanMaster", this.pub_GridControlXML1);
            GridControlTools.data_search(this.gvSomList, "SendScanSearch_frm_SendScanSearchMaster_gvSomList", this.pub_GridControlXML1);
            // rdosite is hidden in the designer but stays checked, so GetSearchCondition always
            // applies its receiving-site, transport and settlement filters.
            this.rdosite.Checked = true;
            // The combo displays ItemName and returns Value. These are the same lookup columns
            // that DealSearchData matches against.
            this.cboTransporttype.DisplayMember = "ItemName";
            this.cboTransporttype.ValueMember = "Value";
            this.cboTransporttype.DataSource = this._idr.GetIdFromName("运输类型", new bool[0]);
            // A configured default transport mode is preselected. Without one the text "全部" leaves
            // Transporttype unset in GetSearchCondition.
            if (this._setSystemLogicXml.SetSystemlogicObject.Senttransportmodeflag != null)
            {
                this.cboTransporttype.SelectedValue = this._setSystemLogicXml.SetSystemlogicObject.Senttransportmodeflag;
            }
            else
            {
                this.cboTransporttype.Text = "全部";
            }
            this.cboSettlementType.DisplayMember = "ItemName";
            this.cboSettlementType.ValueMember = "Value";
            this.cboSettlementType.DataSource = this._idr.GetIdFromName("结算方式", new bool[0]);
            // Settlement and sign state both start at "全部", so the first search applies neither
            // filter.
            this.cboSettlementType.Text = "全部";
            this.cboSignState.Text = "全部";
        }

        /// <summary>
        /// Searches by the waybill codes in txtWorkCode on whichever tab is showing. An empty box
        /// stops here with a prompt. Unlike BtnSearchClick, this path skips the time-span check and
        /// the sign filter.
        /// </summary>
        private void BtnOneSearchClick(object sender, EventArgs e)
        {
            MisScanoutmasterObject workCodesSearchCondition = this.GetWorkCodesSearchCondition();
            if (workCodesSearchCondition != null)
            {
                // A waybill-code search sets SearchFlag "0", while the time-span search sets "1".
                workCodesSearchCondition.SearchFlag = "0";
                // Dstate is set to "0" here and in btnPeiZai_Click, while the time-span search
                // leaves it unset.
                workCodesSearchCondition.Dstate = "0";
                // Setting the flag before the search lets the empty-grid notice appear if no rows
                // come back.
                if (this.tabControl1.SelectedIndex == 0)
                {
                    this._flag = true;
                    this.SearchSomInfo(workCodesSearchCondition);
                }
                else
                {
                    this._flaglist = true;
                    this.SearchSomLstInfo(workCodesSearchCondition);
                }
            }
        }

        /// <summary>
        /// Sets only WorkCode, as one ready-made quoted list such as 'A1','B2'. Every other filter
        /// stays at its default.
        /// </summary>
        public MisScanoutmasterObject GetWorkCodesSearchCondition()
        {
            MisScanoutmasterObject objX = new MisScanoutmasterObject();
            string str = "";
            string text = this.txtWorkCode.Text;
            string[] strArray;
            if (this.txtWorkCode.Text.Trim() != "")
            {
                text = text.Replace("\r", "");
                // Codes may be separated by commas or line breaks. Carriage returns are stripped
                // first, so a CRLF break splits only on the newline. Each code is trimmed and
                // wrapped in single quotes, with any embedded quote doubled. For example, "A1,B'2"
                // becomes 'A1','B''2'.
                strArray = text.Split(new char[] { ',', '\n' });
                foreach (string code in strArray)
                {
                    str = str + "'" + code.Trim().Replace("'", "''") + "',";
                }
                // Removes the trailing comma left by the loop. An input made only of separators
                // still yields quoted empty entries such as '',''.
                if (str.Length > 1)
                {
                    str = str.Substring(0, str.Length - 1);
                }
                objX.WorkCode = str;
            }
            else
            {
                // Returning null tells BtnOneSearchClick to stop without searching.
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
            return objX;
        }

        /// <summary>
        /// Main time-span search. It is also called with null arguments after a loading list
        /// closes, so it must not use sender or e.
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            MisScanoutmasterObject searchCondition = this.GetSearchCondition();
            if (searchCondition != null)
            {
                // Stops if the shared time-span check rejects the range for this company.
                if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(searchCondition.WriteTimeStart), Convert.ToDateTime(searchCondition.WriteTimeEnd), DockContent.userinfo.CompanyID))
                {
                    return;
                }
                // Tab 0 runs the summary search and any other tab runs the detail search.
                if (this.tabControl1.SelectedIndex == 0)
                {
                    this._flag = true;
                    this.SearchSomInfo(searchCondition);
                }
                else
                {
                    this._flaglist = true;
                    // SignFlag uses "0" for signed and "1" for unsigned. "全部" leaves it unset, so
                    // no sign filter is applied.
                    if (this.cboSignState.Text != "全部")
                    {
                        if (this.cboSignState.Text == "已签收")
                        {
                            searchCondition.SignFlag = "0";
                        }
                        else if (this.cboSignState.Text == "未签收")
                        {
                            searchCondition.SignFlag = "1";
                        }
                    }
                    // Only the detail search gets a sign filter. The summary search never sets
                    // SignFlag.
                    this.SearchSomLstInfo(searchCondition);
                }
            }
        }

        /// <summary>
        /// Opens a loading list only when the double click lands on a row cell, so clicks on
        /// headers or blank space do nothing. The cast expects the grid to raise DoubleClick with
        /// mouse arguments.
        /// </summary>
        private void GvSendScanMasterDoubleClick(object sender, EventArgs e)
        {
            GridView view = (GridView)sender;
            if (view.CalcHitInfo(((MouseEventArgs)e).Location).InRowCell)
            {
                this.GetFocusedRowData();
            }
        }

        /// <summary>
        /// Exports only the detail grid. The button is visible only on tab 1, as set in
        /// tabControl1_SelectedIndexChanged.
        /// </summary>
        private void BtnExportClick(object sender, EventArgs e)
        {
            // hh is the 12-hour clock, so 14:05:09 gives 020509 in the file name.
            string file_name = "发件明细导出_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
            GridExport.GridExportExcel(this.gvSomList, this.gcSomList, file_name, this);
        }

        /// <summary>
        /// Runs the summary search through the MisScanoutmasterSearchSrv1 endpoint while a progress
        /// bar is shown. On an exception it closes the bar, shows the error and leaves the grid as
        /// it was. On an empty or unexpected result it clears the grid, so the empty-grid notice is
        /// drawn.
        /// </summary>
        private void SearchSomInfo(MisScanoutmasterObject searchObj)
        {
            DataSet dataSet = new DataSet();
            StateBar staber = new StateBar();
            staber.Show("");
            try
            {
                IMisScanoutmasterSearch channel = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSearchSrv1");
                dataSet = channel.SearchSomInfo(searchObj);
                // The bar is closed on both the success and the error path.
                staber.Close();
            }
            catch (System.Exception exception)
            {
                staber.Close();
                System.Windows.Forms.MessageBox.Show(string.Format("查询出错！{0}\u00a0MisScanoutmasterSearchSrv1", exception), "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            // The table name is checked, but rows are read from Tables[0]. The result must
            // therefore carry the master table first.
            if ((dataSet != null) && (dataSet.Tables.Contains("MisScanoutmaster") && (dataSet.Tables[0].Rows.Count != 0)))
            {
                // DealSearchData binds the converted table. RefreshData then redraws the view.
                this.DealSearchData(dataSet);
                this.gvSendScanMaster.RefreshData();
            }
            else
            {
                this.gcSendScanMaster.DataSource = null;
                this.gvSendScanMaster.RefreshData();
            }
        }

        /// <summary>
        /// Works like SearchSomInfo but uses MisScanoutmasterSearchSrv2 and keeps the result in
        /// dsListInfo for the dedup link.
        /// </summary>
        private void SearchSomLstInfo(MisScanoutmasterObject searchObj)
        {
            // Because a new DataSet is assigned first, a failed call leaves dsListInfo with no
            // tables. A later dedup click then just clears the grid.
            this.dsListInfo = new DataSet();
            StateBar staber = new StateBar();
            staber.Show("");
            try
            {
                IMisScanoutmasterSearch channel = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSearchSrv2");
                this.dsListInfo = channel.SearchSomLstInfo(searchObj);
                staber.Close();
            }
            catch (System.Exception exception)
            {
                staber.Close();
                System.Windows.Forms.MessageBox.Show(string.Format("查询出错！{0}\u00a0MisScanoutmasterSearchSrv2", exception), "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            // The same rule applies here: the line table must be the first table in the returned
            // set.
            if ((dsListInfo != null) && (dsListInfo.Tables.Contains("MisScanoutlist") && (dsListInfo.Tables[0].Rows.Count != 0)))
            {
                this.DealListData(dsListInfo);
                this.gvSomList.RefreshData();
            }
            else
            {
                this.gcSomList.DataSource = null;
                this.gvSomList.RefreshData();
            }
        }

        /// <summary>
        /// Builds the time-span condition: SearchFlag "1", both picker values, and the sending unit
        /// when comSend has a selection. It always returns an object, so the null check in
        /// BtnSearchClick always passes.
        /// </summary>
        private MisScanoutmasterObject GetSearchCondition()
        {
            MisScanoutmasterObject objX = new MisScanoutmasterObject();
            objX.SearchFlag = "1";
            // The pickers show seconds, so the span is as exact as the values the user set.
            objX.WriteTimeStart = new DateTime?(this.dtpSendTimeStart.Value);
            objX.WriteTimeEnd = new DateTime?(this.dtpSendTimeEnd.Value);
            if (this.comSend.GetSelectValue != null)
            {
                objX.StrWriteUnit = this.comSend.GetSelectValue;
            }
            // Receiving site, transport and settlement filters are applied only while rdosite is
            // checked. The designer and the Load handler both check it.
            if (this.rdosite.Checked)
            {
                if (this.comSite.GetSelectValue != null)
                {
                    objX.StrReceiveUnit = this.comSite.GetSelectValue;
                }
                // "全部" means no filter, so the field stays null.
                if (this.cboTransporttype.Text != "全部")
                {
                    // SelectedValue is the lookup Value, converted to the nullable transport type
                    // id.
                    objX.Transporttype = new long?(Convert.ToInt64(this.cboTransporttype.SelectedValue));
                }
                if (this.cboSettlementType.Text != "全部")
                {
                    // Parses the settlement Value as a long. Any text other than "全部" must
                    // therefore match an item that has a numeric Value.
                    objX.SettlementType = new long?(long.Parse(this.cboSettlementType.SelectedValue.ToString()));
                }

                // Column visibility is reset on every search, which undoes any user toggle of
                // these columns.
                this.gvSendScanMaster.Columns["Transporttype"].Visible = true;
                // Columns are looked up by field name, so "Client_Name" finds the column declared
                // as ClientName.
                this.gvSendScanMaster.Columns["Client_Name"].Visible = false;
                this.gvSendScanMaster.Columns["ExpressUnit"].Visible = false;

                // Also by field name: in gvSomList, "RECEIVE_UNIT" finds the RECEIVEUNIT column
                // and "Transporttype" finds Transporttype1.
                this.gvSomList.Columns["RECEIVE_UNIT"].Visible = true;
                this.gvSomList.Columns["Transporttype"].Visible = true;
                this.gvSomList.Columns["ExpressUnit"].Visible = false;
                this.gvSomList.Columns["TPL_WORKCODE"].Visible = false;
            }
            return objX;
        }

        /// <summary>
        /// Converts the first table of a summary result in place and binds it to gcSendScanMaster.
        /// The table must have RECEIVE_UNIT, RECEIVE_UNIT_NAME, ExpressUnit, WRITE_CODE,
        /// WRITE_UNIT, Transporttype, SignNum and OUTTYPE columns, because each one is read by
        /// name.
        /// </summary>
        private void DealSearchData(DataSet dsData)
        {
            #region 数据处理
            // Adds display-only columns. Each search returns a new DataSet, so these columns are
            // added only once per table.
            dsData.Tables[0].Columns.Add("WRITE_UNIT_NAME");
            dsData.Tables[0].Columns.Add("Check", Type.GetType("System.Boolean"));
            // Fresh lookups are created for each result.
            this._company = new Client.Pub.Tools.CompanyXML();
            this._employee = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            foreach (DataRow row in dsData.Tables[0].Rows)
            {
                DataTable idFromName;
                // Every row starts unchecked, which keeps Convert.ToBoolean in the menu handlers
                // from seeing DBNull.
                row["Check"] = false;
                // An empty cell in a DataRow is DBNull rather than null and prints as an empty
                // string, so the ToString test is the one that filters empty cells.
                if ((row["RECEIVE_UNIT"] != null) && (row["RECEIVE_UNIT"].ToString() != ""))
                {
                    // RECEIVE_UNIT keeps its id, which GetFocusedRowData and BatchCheck_Click read
                    // later. The name goes only into RECEIVE_UNIT_NAME for display.
                    row["RECEIVE_UNIT_NAME"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["RECEIVE_UNIT"].ToString()));
                }
                if ((row["ExpressUnit"] != null) && (row["ExpressUnit"].ToString() != ""))
                {
                    // Finds the lookup row whose Value equals the stored ExpressUnit and writes
                    // its ItemName. When nothing matches, the original value stays.
                    idFromName = this._idr.GetIdFromName("第三方快递公司", new bool[] { true });
                    foreach (DataRow row2 in idFromName.Rows)
                    {
                        if (row2["Value"].ToString() == row["ExpressUnit"].ToString())
                        {
                            row["ExpressUnit"] = row2["ItemName"].ToString();
                            break;
                        }
                    }
                }
                if ((row["WRITE_CODE"] != null) && (row["WRITE_CODE"].ToString() != ""))
                {
                    // From here on WRITE_CODE holds the employee name, which GetFocusedRowData
                    // copies to the list form as the operator.
                    row["WRITE_CODE"] = this._employee.GetEmployeeNameByCode(row["WRITE_CODE"].ToString());
                }
                if ((row["WRITE_UNIT"] != null) && (row["WRITE_UNIT"].ToString() != ""))
                {
                    // WRITE_UNIT keeps its id for the int.Parse in GetFocusedRowData and the key
                    // in BatchCheck_Click. Only WRITE_UNIT_NAME gets the name.
                    row["WRITE_UNIT_NAME"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"].ToString()));
                }
                if ((row["Transporttype"] != null) && (row["Transporttype"].ToString() != ""))
                {
                    // Replaces the numeric transport type id with its name. From here on the cell
                    // holds text, which is what the list form receives.
                    row["Transporttype"] = this._idr.GetObjectFromID("运输类型", "", Convert.ToInt32(row["Transporttype"].ToString())).ItemName;
                }
                // Empty sign counts become 0 so the footer sum has a number for every row.
                if ((row["SignNum"] == null) || (row["SignNum"].ToString() == ""))
                {
                    row["SignNum"] = 0;
                }
                // Only "1" means forced outbound. Any other non-empty value shows as a normal
                // outbound.
                if ((row["OUTTYPE"] != null) && (row["OUTTYPE"].ToString() != ""))
                {
                    if (row["OUTTYPE"].ToString() == "1")
                    {
                        row["OUTTYPE"] = "强制出库";
                    }
                    else
                    {
                        row["OUTTYPE"] = "正常出库";
                    }
                }
            }
            #endregion 数据处理
            this.gcSendScanMaster.DataSource = dsData.Tables[0];
        }

        /// <summary>
        /// Bound to the hyperlink's DoubleClick in InitializeComponent. It shows the waybill detail
        /// modally for the focused row and skips empty codes.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if ((this.gvSomList.GetRowCellValue(this.gvSomList.FocusedRowHandle, "WORKCODE") != null) && (this.gvSomList.GetRowCellValue(this.gvSomList.FocusedRowHandle, "WORKCODE").ToString() != ""))
            {
                new frm_WorkCodeDetail(this.gvSomList.GetRowCellValue(this.gvSomList.FocusedRowHandle, "WORKCODE").ToString()).ShowDialog();
            }
        }

        /// <summary>
        /// A single click copies the waybill code, and a double click opens its detail form.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if ((this.gvSomList.GetRowCellValue(this.gvSomList.FocusedRowHandle, "WORKCODE") != null) && (this.gvSomList.GetRowCellValue(this.gvSomList.FocusedRowHandle, "WORKCODE").ToString() != ""))
            {
                // The second argument keeps the copied code on the clipboard after the application
                // exits.
                Clipboard.SetDataObject(this.gvSomList.GetRowCellValue(this.gvSomList.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// Writes names over the write_unit, RECEIVE_UNIT and write_code ids in the given table and
        /// returns that same table object. The conversions match the start of DealListData, but no
        /// Check column is added and nothing is bound.
        /// </summary>
        public DataTable GetListDateToControl(DataTable dtList)
        {
            this._company = new Client.Pub.Tools.CompanyXML();
            this._employee = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            foreach (DataRow row in dtList.Rows)
            {
                if ((row["write_unit"] != null) && (row["write_unit"].ToString() != ""))
                {
                    // Ids are overwritten in place with names. After this, these columns hold
                    // names instead of ids.
                    row["write_unit"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["write_unit"]));
                }
                if ((row["RECEIVE_UNIT"] != null) && (row["RECEIVE_UNIT"].ToString() != ""))
                {
                    row["RECEIVE_UNIT"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["RECEIVE_UNIT"]));
                }
                if ((row["write_code"] != null) && (row["write_code"].ToString() != ""))
                {
                    row["write_code"] = this._employee.GetEmployeeNameByCode(row["write_code"].ToString());
                }
            }
            return dtList;
        }

        /// <summary>
        /// Converts the detail result in place and binds it to gcSomList. Unlike DealSearchData, it
        /// writes names over the id columns themselves, so write_unit, RECEIVE_UNIT and TARGET_CODE
        /// keep no id afterwards.
        /// </summary>
        public void DealListData(DataSet dsListData)
        {
            this._company = new Client.Pub.Tools.CompanyXML();
            this._employee = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            dsListData.Tables[0].Columns.Add("Check", Type.GetType("System.Boolean"));

            #region 数据处理
            foreach (DataRow row in dsListData.Tables[0].Rows)
            {
                DataTable idFromName;
                row["Check"] = false;
                // Convert.ToInt32 on the raw cell needs a numeric company id. After this step the
                // cell holds a name.
                if ((row["write_unit"] != null) && (row["write_unit"].ToString() != ""))
                {
                    row["write_unit"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["write_unit"]));
                }
                if ((row["RECEIVE_UNIT"] != null) && (row["RECEIVE_UNIT"].ToString() != ""))
                {
                    row["RECEIVE_UNIT"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["RECEIVE_UNIT"]));
                }
                if ((row["ExpressUnit"] != null) && (row["ExpressUnit"].ToString() != ""))
                {
                    idFromName = this._idr.GetIdFromName("第三方快递公司", new bool[] { true });
                    foreach (DataRow row2 in idFromName.Rows)
                    {
                        if (row2["Value"].ToString() == row["ExpressUnit"].ToString())
                        {
                            row["ExpressUnit"] = row2["ItemName"].ToString();
                            break;
                        }
                    }
                }
                // TARGET_CODE holds a company id and is shown as that company's name.
                if ((row["TARGET_CODE"] != null) && (row["TARGET_CODE"].ToString() != ""))
                {
                    row["TARGET_CODE"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["TARGET_CODE"]));
                }
                if ((row["write_code"] != null) && (row["write_code"].ToString() != ""))
                {
                    row["write_code"] = this._employee.GetEmployeeNameByCode(row["write_code"].ToString());
                }

                if ((row["Transporttype"] != null) && (row["Transporttype"].ToString() != ""))
                {
                    row["Transporttype"] = this._idr.GetObjectFromID("运输类型", "", Convert.ToInt32(row["Transporttype"].ToString())).ItemName;
                }
                // A settlement value is replaced only when it parses as an int and the lookup
                // finds an entry. Anything else, such as non-numeric text or an unknown id, stays
                // as it is.
                int settlementId;
                if (int.TryParse(row["SETTLEMENTWAY"].ToString(), out settlementId) && (this._idr.GetObjectFromID("结算方式", "", settlementId) != null))
                {
                    row["SETTLEMENTWAY"] = this._idr.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
                if ((row["sign_type"] != null) && (row["sign_type"].ToString() != ""))
                {
                    // A non-empty sign_type must parse with int.Parse before it can be turned into
                    // its name.
                    row["sign_type"] = this._idr.GetObjectFromID("签收类型", "", int.Parse(row["sign_type"].ToString())).ItemName;
                }
                // Only the string "0" shows as not received. Any other value, including an empty
                // cell, shows as received.
                if ((row["ReceiveState"] != null) && (row["ReceiveState"].ToString() != "0"))
                {
                    row["ReceiveState"] = "已接收";
                }
                else
                {
                    row["ReceiveState"] = "未接收";
                }
            }
            #endregion 数据处理
            this.gcSomList.DataSource = dsListData.Tables[0];
        }

        /// <summary>
        /// The 查看 button in each summary row opens the same loading list as a double click on the
        /// row.
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            this.GetFocusedRowData();
        }

        /// <summary>
        /// The grid calls this whenever it has no rows to draw, including before any search.
        /// </summary>
        private void gvSendScanMaster_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (this._flag)
            {
                // Draws the empty-result notice, only after a search has run.
                Graphics graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graphics);
            }
        }

        private void gvSomList_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (this._flaglist)
            {
                Graphics graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graphics);
            }
        }

        /// <summary>
        /// Returns the SR_ID of the first route for the destination, or 0 when none is found.
        /// </summary>
        public int GetSRIDbyClientNum(long num)
        {
            // Only Destination is filled, so routes are looked up by destination alone. The result
            // is kept in _routeDt.
            SetRouteObject objX = new SetRouteObject();
            objX.Destination = new long?(num);
            try
            {
                IMisScanoutmasterSearch channel = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSearchSrv3");
                this._routeDt = channel.SearchRouteName(objX);
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("查询出错！{0}?MisScanoutmasterSearchSrv3", exception), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            if ((this._routeDt.DataSetData != null) && (this._routeDt.DataSetData.Tables["SetRoute"].Rows.Count != 0))
            {
                // Reads SR_ID from the first returned row. For example, rows with SR_ID 7 and then
                // 9 give 7.
                return Convert.ToInt32(this._routeDt.DataSetData.Tables["SetRoute"].Rows[0]["SR_ID"]);
            }
            return 0;
        }

        /// <summary>
        /// True only for a non-empty run of ASCII digits after trimming. Null converts to an empty
        /// string and yields false.
        /// </summary>
        private static bool IsMember(object input)
        {
            // For example, " 123 " passes, while "12A", "-5" and "1.0" fail. A digit run longer
            // than Int64 allows also passes, and Convert.ToInt64 in btnPeiZai_Click then throws an
            // OverflowException.
            return Regex.IsMatch(Convert.ToString(input).Trim(), "^[0-9]+$");
        }

        /// <summary>
        /// Opens the focused loading list. Whether it is a third-party list depends only on whether
        /// ExpressUnit has text.
        /// </summary>
        private void GetFocusedRowData()
        {
            // Reads every field below with ToString directly, so ABBREVIATION, ExpressUnit,
            // SOM_ID, WRITE_CODE, WRITE_TIME, RECEIVE_UNIT_NAME, RECEIVE_UNIT, WRITE_UNIT,
            // WRITE_UNIT_NAME and Transporttype must be in the bound table.
            if (this.gvSendScanMaster.RowCount > 0)
            {
                string abbreviation = this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "ABBREVIATION").ToString();
                if ((this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "ExpressUnit") != null) && (this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "ExpressUnit").ToString() != ""))
                {
                    this._IsTplflag = 1;
                }
                else
                {
                    this._IsTplflag = 0;
                }
                // SOM_ID is converted to a long and names a single loading list. BatchCheck_Click
                // passes a comma-separated string of ids instead.
                frm_SendScanList list = new frm_SendScanList(Convert.ToInt64(this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "SOM_ID").ToString()), this._IsTplflag);
                // WRITE_CODE already holds the employee name written by DealSearchData.
                list.txtwriteMan.Text = this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "WRITE_CODE").ToString();
                list.txtWriteTime.Text = this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "WRITE_TIME").ToString();
                list.LineName = abbreviation;
                if (this._IsTplflag == 1)
                {
                    list.txtWriteUnit.Text = this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "ExpressUnit").ToString();
                }
                else if (this._IsTplflag == 0)
                {
                    list.txtWriteUnit.Text = this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "RECEIVE_UNIT_NAME").ToString();
                    try
                    {
                        // If the receiving unit id cannot be parsed, it falls back to 0 rather
                        // than aborting the open.
                        list.ReviceUnit = Convert.ToInt64(this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "RECEIVE_UNIT").ToString());
                    }
                    catch
                    {
                        list.ReviceUnit = 0L;
                    }
                }
                // SendUnit must parse as an int. The hidden WRITE_UNIT column keeps the id, while
                // WRITE_UNIT_NAME holds the name.
                list.SendUnit = int.Parse(this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "WRITE_UNIT").ToString());
                list.WriteUnit = this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "WRITE_UNIT_NAME").ToString();
                // Transporttype is the name text written by DealSearchData, not the numeric id.
                list.txtTransporttype.Text = this.gvSendScanMaster.GetRowCellValue(this.gvSendScanMaster.FocusedRowHandle, "Transporttype").ToString();
                list.ShowDialog();
                // Refreshes the summary with the current filters after the list form closes.
                this.BtnSearchClick(null, null);
            }
        }

        /// <summary>
        /// The controls shown here decide which actions can be reached: btn_Export and
        /// lklUniqueData act on gvSomList, while btnSave acts on gvSendScanMaster.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex 1 is the detail tab. Selecting the summary tab runs the
            // second branch.
            if (this.tabControl1.SelectedIndex == 1)
            {
                this.btn_Export.Visible = true;
                this.btnSave.Visible = false;
                this.lblSettlementType.Visible = true;
                this.cboSettlementType.Visible = true;
                this.cboSignState.Visible = true;
                this.labSignFlag.Visible = true;
                this.lklUniqueData.Visible = true;
            }
            else
            {
                this.btn_Export.Visible = false;
                this.btnSave.Visible = true;
                this.lblSettlementType.Visible = false;
                this.cboSettlementType.Visible = false;
                // Resets the settlement filter so that a hidden combo cannot still narrow the
                // search.
                this.cboSettlementType.Text = "全部";
                // cboSignState is hidden but not reset. BtnSearchClick reads it only for the
                // detail search, so on the summary tab it has no effect.
                this.cboSignState.Visible = false;
                this.labSignFlag.Visible = false;
                this.lklUniqueData.Visible = false;
            }
        }

        /// <summary>
        /// This runs for every drawn cell. Each cell tests its own row's SignFlag, so the whole row
        /// of a signed waybill turns red.
        /// </summary>
        private void gvSomList_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // SignFlag is compared with the display text for signed, so the column must already
            // hold names and not codes.
            if ((this.gvSomList.GetRowCellValue(e.RowHandle, "SignFlag") != null) && (this.gvSomList.GetRowCellValue(e.RowHandle, "SignFlag").ToString() == "已签收"))
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Sends the SOM_ID and REMARK of every data row in one UpdateMisScanoutmasterArray call.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.gvSendScanMaster.RowCount == 0)
            {
                MessageBox.Show("没有可以保存的信息！", "提示");
            }
            else
            {
                StateBar staber = new StateBar();
                staber.Show("");
                List<MisScanoutmasterObject> list = new List<MisScanoutmasterObject>();
                // Sends the remark of every data row, not only the edited ones. Rows are read by
                // handle 0 to DataRowCount-1.
                for (int i = 0; i < this.gvSendScanMaster.DataRowCount; i++)
                {
                    MisScanoutmasterObject item = new MisScanoutmasterObject();
                    // long.Parse needs a numeric SOM_ID in every row. A DBNull REMARK becomes an
                    // empty string through ToString.
                    item.SomId = new long?(long.Parse(this.gvSendScanMaster.GetRowCellValue(i, "SOM_ID").ToString()));
                    item.Remark = this.gvSendScanMaster.GetRowCellValue(i, "REMARK").ToString();
                    list.Add(item);
                }
                int num2 = 0;
                try
                {
                    IMisScanoutmaster channel = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv");
                    // The returned number decides the message below: 0 reports success and any
                    // other value reports failure.
                    num2 = channel.UpdateMisScanoutmasterArray(list.ToArray());
                    staber.Close();
                }
                catch (System.Exception exception)
                {
                    staber.Close();
                    MessageBox.Show(string.Format("修改出错！{0}\u00a0MisScanoutmasterSearchSrv", exception), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // The service returns 0 on success. Any other value is reported as a failure.
                if (num2 == 0)
                {
                    MessageBox.Show("保存成功！", "提示");
                    this.gvSendScanMaster.RefreshData();
                }
                else
                {
                    MessageBox.Show("保存失败,请重试！", "提示");
                }
            }
        }

        /// <summary>
        /// Searches for one loading list by its number on the current tab. Empty input and
        /// non-digit input get the same prompt.
        /// </summary>
        private void btnPeiZai_Click(object sender, EventArgs e)
        {
            MisScanoutmasterObject searchObj = new MisScanoutmasterObject();
            if (this.txtPeiZaiCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入配载单号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (!IsMember(this.txtPeiZaiCode.Text))
                {
                    MessageBox.Show("请输入配载单号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // For example, " 1024 " gives SomId 1024 and Remark "1024", because both use the
                // trimmed text.
                searchObj.SomId = new long?(Convert.ToInt64(this.txtPeiZaiCode.Text.Trim()));
                searchObj.Remark = this.txtPeiZaiCode.Text.Trim();
                // Searches by load number. The text must be numeric, because Convert.ToInt64
                // throws otherwise. The same text is also sent in Remark.
                searchObj.SearchFlag = "1";
                searchObj.Dstate = "0";
                // The load-number search follows the same tab rule as the other searches.
                if (this.tabControl1.SelectedIndex == 0)
                {
                    this._flag = true;
                    this.SearchSomInfo(searchObj);
                }
                else
                {
                    this._flaglist = true;
                    this.SearchSomLstInfo(searchObj);
                }
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the waybill-code box. Grids and other filters stay as they are.
            this.txtWorkCode.Text = "";
        }

        private void lklUniqueData_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // With no detail result loaded, the grid is cleared instead of deduplicated.
            if ((dsListInfo == null) || (!this.dsListInfo.Tables.Contains("MisScanoutlist")) || (this.dsListInfo.Tables[0].Rows.Count == 0))
            {
                gcSomList.DataSource = null;
                this.gvSomList.RefreshData();
                return;
            }
            // Duplicate removal keeps one line per waybill. Rows are sorted by workcode ascending
            // and write_time descending, so the first row met for each code is its latest write.
            // For example, code X written at 09:00 and again at 11:00 keeps only the 11:00 line.
            DataTable wuliDataTable = this.dsListInfo.Tables[0].Clone();
            string str = "workcode asc,write_time desc";
            DataView dataView = dsListInfo.Tables[0].DefaultView;
            dataView.Sort = str;
            // ToTable copies the rows in the view's sorted order, so the loop meets them sorted.
            DataTable dataTable = dataView.ToTable();
            // The dictionary serves only as a set of waybill codes already kept. Its values are
            // never read.
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            string key = "";
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // A DBNull code becomes an empty string, so all rows without a code collapse into
                // one kept row.
                key = dataRow["workcode"].ToString();
                if (!dictionary.ContainsKey(key))
                {
                    dictionary.Add(key, "");
                    // ImportRow keeps the row's values, so the kept copy shows the same converted
                    // names as the full set.
                    wuliDataTable.ImportRow(dataRow);
                }
            }
            if (wuliDataTable.Rows.Count == 0)
            {
                gcSomList.DataSource = null;
                this.gvSomList.RefreshData();
                return;
            }
            // The grid now shows the deduplicated copy, while dsListInfo still holds every line.
            // Clicking again therefore recomputes the result from the full set.
            gcSomList.DataSource = wuliDataTable;

        }

        /// <summary>
        /// These handlers belong to contextMenuStrip1, which is attached only to gcSendScanMaster,
        /// so they act on the summary grid. Values go into the Check column that DealSearchData
        /// adds.
        /// </summary>
        private void AllCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvSendScanMaster.RowCount; i++)
            {
                this.gvSendScanMaster.SetRowCellValue(i, "Check", true);
            }
        }

        /// <summary>
        /// Clears every check. Together with AllCheck and NotCheck it prepares the selection read
        /// by BatchCheck_Click.
        /// </summary>
        private void CancelCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvSendScanMaster.RowCount; i++)
            {
                this.gvSendScanMaster.SetRowCellValue(i, "Check", false);
            }
        }

        private void NotCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvSendScanMaster.RowCount; i++)
            {
                // Inverts the check on every row, treating DBNull as unchecked.
                if (Convert.ToBoolean(this.gvSendScanMaster.GetRowCellValue(i, "Check")))
                {
                    this.gvSendScanMaster.SetRowCellValue(i, "Check", false);
                }
                else
                {
                    this.gvSendScanMaster.SetRowCellValue(i, "Check", true);
                }
            }
        }

        /// <summary>
        /// Opens several checked loading lists together. Every checked row must share one key. For
        /// a normal row the key is WRITE_UNIT-RECEIVE_UNIT-0, for example "12-34-0". For a
        /// third-party row it is WRITE_UNIT-0-ExpressUnit.
        /// </summary>
        private void BatchCheck_Click(object sender, EventArgs e)
        {
            string id = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            // For example, checked rows 101 and 102 that both go from unit 12 to unit 34 give key
            // "12-34-0" and str2 "101,102,". A third checked row going from 12 to 56 stops the
            // method with the mismatch message.
            for (int i = 0; i < this.gvSendScanMaster.RowCount; i++)
            {
                // The first checked row fixes the key along with the line name and transport type.
                // Later checked rows are only compared against it, and their SOM_IDs are appended.
                if (id == "")
                {
                    if (!Convert.ToBoolean(this.gvSendScanMaster.GetRowCellValue(i, "Check")))
                    {
                        continue;
                    }
                    // An empty ExpressUnit, including DBNull, selects the normal key form.
                    if (this.gvSendScanMaster.GetRowCellValue(i, "ExpressUnit").ToString() == "")
                    {
                        // WRITE_UNIT and RECEIVE_UNIT here are the id columns kept by
                        // DealSearchData, not the display names.
                        id = this.gvSendScanMaster.GetRowCellValue(i, "WRITE_UNIT").ToString() + "-" + this.gvSendScanMaster.GetRowCellValue(i, "RECEIVE_UNIT").ToString() + "-0";
                    }
                    else
                    {
                        // ExpressUnit holds the company name here, because DealSearchData has
                        // already replaced the stored id with the name.
                        object[] objArray1 = new object[] { this.gvSendScanMaster.GetRowCellValue(i, "WRITE_UNIT").ToString(), "-", 0, "-", this.gvSendScanMaster.GetRowCellValue(i, "ExpressUnit").ToString() };
                        // string.Concat writes the boxed 0 as "0", so the key reads like
                        // "12-0-name".
                        id = string.Concat(objArray1);
                    }
                    str2 = str2 + this.gvSendScanMaster.GetRowCellValue(i, "SOM_ID").ToString() + ",";
                    str3 = this.gvSendScanMaster.GetRowCellValue(i, "ABBREVIATION").ToString();
                    str4 = this.gvSendScanMaster.GetRowCellValue(i, "Transporttype").ToString();
                    continue;
                }
                if (Convert.ToBoolean(this.gvSendScanMaster.GetRowCellValue(i, "Check")))
                {
                    if (this.gvSendScanMaster.GetRowCellValue(i, "ExpressUnit").ToString() == "")
                    {
                        if (id != (this.gvSendScanMaster.GetRowCellValue(i, "WRITE_UNIT").ToString() + "-" + this.gvSendScanMaster.GetRowCellValue(i, "RECEIVE_UNIT").ToString() + "-0"))
                        {
                            MessageBox.Show("所选信息中，存在发件站点和接收站点不一致的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                    else
                    {
                        string str5 = id;
                        object[] objArray2 = new object[] { this.gvSendScanMaster.GetRowCellValue(i, "WRITE_UNIT").ToString(), "-", 0, "-", this.gvSendScanMaster.GetRowCellValue(i, "ExpressUnit").ToString() };
                        if (str5 != string.Concat(objArray2))
                        {
                            MessageBox.Show("所选信息中，存在发件站点和接收站点不一致的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                    // Only matching rows reach this point, so str2 lists exactly the checked
                    // SOM_IDs in grid row order.
                    str2 = str2 + this.gvSendScanMaster.GetRowCellValue(i, "SOM_ID").ToString() + ",";
                }
            }
            // An empty key means no row was checked.
            if (id == "")
            {
                // The dialog is informational. The answer is not read, and the method returns
                // either way.
                MessageBox.Show("没有选中任何信息！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                return;
            }
            // Removes the trailing comma. A key exists at this point, so str2 holds at least one
            // id.
            if (str2.Length > 1)
            {
                str2 = str2.Substring(0, str2.Length - 1);
            }
            // Index 2 of the key is "0" for normal rows. Otherwise it holds the express company
            // name, which is shown as the unit.
            string[] strArray2 = id.Split(new char[] { '-' });
            // A key could be built only from an existing row, so this branch always runs when
            // execution gets here.
            if (this.gvSendScanMaster.RowCount > 0)
            {
                if (strArray2[2].ToString() != "0")
                {
                    this._IsTplflag = 1;
                }
                else
                {
                    this._IsTplflag = 0;
                }
                // The list form receives the SOM_IDs as one comma-separated string, for example
                // "101,102".
                frm_SendScanList list = new frm_SendScanList(str2, this._IsTplflag);
                // The operator and time are the current user and the current time, not values from
                // any single selected row.
                list.txtwriteMan.Text = DockContent.userinfo.EmployeeName;
                list.txtWriteTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                list.LineName = str3;
                if (this._IsTplflag == 1)
                {
                    list.txtWriteUnit.Text = strArray2[2].ToString();
                }
                else if (this._IsTplflag == 0)
                {
                    // Index 1 is the receiving unit id. Its name comes from companyXml rather than
                    // from a row's RECEIVE_UNIT_NAME.
                    list.txtWriteUnit.Text = this.companyXml.GetCompanyNameFromID(Convert.ToInt32(strArray2[1]));
                    try
                    {
                        list.ReviceUnit = Convert.ToInt32(strArray2[1]);
                    }
                    catch
                    {
                        list.ReviceUnit = 0L;
                    }
                }
                // Index 0 is the sending unit id and must parse as an int.
                list.SendUnit = Convert.ToInt32(strArray2[0]);
                list.WriteUnit = this.companyXml.GetCompanyNameFromID(Convert.ToInt32(strArray2[0]));
                // The transport type, like the line name, comes only from the first checked row.
                list.txtTransporttype.Text = str4;
                list.ShowDialog();
                // Re-runs the summary search after the dialog closes, so the grid reflects changes
                // made in the list.
                this.BtnSearchClick(null, null);
            }
        }

        /// <summary>
        /// A click on a column header opens the layout settings for this grid. It uses the same key
        /// that Load passes to data_search.
        /// </summary>
        private void gvSendScanMaster_Click(object sender, EventArgs e)
        {
            Point pt = this.gcSendScanMaster.PointToClient(Control.MousePosition);
            GridHitInfo info = this.gvSendScanMaster.CalcHitInfo(pt);
            if (info.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting setting = new frm_GridControlSetting(this.gvSendScanMaster, "SendScanSearch_frm_SendScanSearchMaster_gvSendScanMaster");
                setting.ShowDialog();
            }
        }

        /// <summary>
        /// The detail-grid counterpart, keyed the same way as Load's second data_search call.
        /// </summary>
        private void gvSomList_Click(object sender, EventArgs e)
        {
            Point pt = this.gcSomList.PointToClient(Control.MousePosition);
            GridHitInfo info = this.gvSomList.CalcHitInfo(pt);
            if (info.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting setting = new frm_GridControlSetting(this.gvSomList, "SendScanSearch_frm_SendScanSearchMaster_gvSomList");
                setting.ShowDialog();
            }
        }

        private void labSignFlag_Click(object sender, EventArgs e)
        {
        }


        #region 显示代码

        /// <summary>
        /// xPanel1 holds the filter controls, tabControl1 holds the two grids, and lklUniqueData
        /// sits on the form itself. Hidden summary columns such as RECEIVE_UNIT, ABBREVIATION and
        /// gridColumn7 on field WRITE_UNIT keep the ids and names the handlers read. The detail
        /// view starts sorted by write_code ascending. The hyperlink's Click copies a code and its
        /// DoubleClick opens the detail form.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtPeiZaiCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnPeiZai = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboCarsAttribute = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.clientControl21 = new Client.Exp.ShareClass.ClientControl2();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.lblSettlementType = new Client.Pub.WinFormsUI.Controls.XLabel();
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
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comSend = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcSendScanMaster = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.AllCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.NotCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.CancelCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BatchCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.gvSendScanMaster = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SOM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_HAV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOTAL_REPLCOST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Client_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sign_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repl_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GET_ADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.writecode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.writetime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVEUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReceiveState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Transporttype1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SORT_AREA_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TARGET_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_REUIRE = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.btnClear.Visible = false;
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
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.cboCarsAttribute);
            this.groupBox1.Controls.Add(this.xLabel8);
            this.groupBox1.Controls.Add(this.xLabel7);
            this.groupBox1.Controls.Add(this.xLabel6);
            this.groupBox1.Controls.Add(this.clientControl21);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.lblSettlementType);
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
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.comSite);
            this.groupBox1.Controls.Add(this.comSend);
            this.groupBox1.Location = new System.Drawing.Point(292, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(812, 153);
            this.groupBox1.TabIndex = 46;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // cboCarsAttribute
            // 
            this.cboCarsAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCarsAttribute.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCarsAttribute, true);
            this.cboCarsAttribute.Location = new System.Drawing.Point(296, 96);
            this.cboCarsAttribute.Name = "cboCarsAttribute";
            this.cboCarsAttribute.Size = new System.Drawing.Size(121, 20);
            this.cboCarsAttribute.TabIndex = 50;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(237, 99);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(65, 12);
            this.xLabel8.TabIndex = 49;
            this.xLabel8.Text = "班车属性：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(11, 99);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 48;
            this.xLabel7.Text = "班线名称：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(11, 72);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 47;
            this.xLabel6.Text = "接收站点：";
            // 
            // clientControl21
            // 
            this.clientControl21.ArriveSiteUnit = "";
            this.clientControl21.CarNum = "";
            this.clientControl21.DefaultColumn = "";
            this.clientControl21.FormattingEnabled = true;
            this.clientControl21.LineName = "";
            this.clientControl21.Location = new System.Drawing.Point(78, 96);
            this.clientControl21.Name = "clientControl21";
            this.clientControl21.Size = new System.Drawing.Size(144, 20);
            this.clientControl21.TabIndex = 46;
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
            this.btnSave.Location = new System.Drawing.Point(635, 109);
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
            this.lblSettlementType.Location = new System.Drawing.Point(566, 72);
            this.lblSettlementType.Name = "lblSettlementType";
            this.lblSettlementType.Size = new System.Drawing.Size(65, 12);
            this.lblSettlementType.TabIndex = 26;
            this.lblSettlementType.Text = "结算方式：";
            this.lblSettlementType.Visible = false;
            // 
            // btn_Export
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Export, true);
            this.btn_Export.Location = new System.Drawing.Point(510, 114);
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
            this.cboSignState.Location = new System.Drawing.Point(635, 43);
            this.cboSignState.Name = "cboSignState";
            this.cboSignState.Size = new System.Drawing.Size(82, 20);
            this.cboSignState.TabIndex = 43;
            this.cboSignState.Visible = false;
            // 
            // btnSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSearch, true);
            this.btnSearch.Location = new System.Drawing.Point(397, 114);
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
            this.labSignFlag.Location = new System.Drawing.Point(578, 47);
            this.labSignFlag.Name = "labSignFlag";
            this.labSignFlag.Size = new System.Drawing.Size(65, 12);
            this.labSignFlag.TabIndex = 44;
            this.labSignFlag.Text = "签收状态：";
            this.labSignFlag.Visible = false;
            this.labSignFlag.Click += new System.EventHandler(this.labSignFlag_Click);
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
            this.cboSettlementType.Location = new System.Drawing.Point(635, 69);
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
            this.xLabel2.Location = new System.Drawing.Point(577, 20);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 25;
            this.xLabel2.Text = "运输方式：";
            this.xLabel2.Visible = false;
            // 
            // rdosite
            // 
            this.rdosite.AutoSize = true;
            this.rdosite.Checked = true;
            this.highlighter1.SetHighlightOnFocus(this.rdosite, true);
            this.rdosite.Location = new System.Drawing.Point(580, 95);
            this.rdosite.Name = "rdosite";
            this.rdosite.Size = new System.Drawing.Size(71, 16);
            this.rdosite.TabIndex = 16;
            this.rdosite.TabStop = true;
            this.rdosite.Text = "接收站点";
            this.rdosite.UseVisualStyleBackColor = true;
            this.rdosite.Visible = false;
            // 
            // cboTransporttype
            // 
            this.cboTransporttype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTransporttype.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboTransporttype, true);
            this.cboTransporttype.Items.AddRange(new object[] {
            "运单号",
            "配载单号"});
            this.cboTransporttype.Location = new System.Drawing.Point(645, 17);
            this.cboTransporttype.Name = "cboTransporttype";
            this.cboTransporttype.Size = new System.Drawing.Size(145, 20);
            this.cboTransporttype.TabIndex = 24;
            this.cboTransporttype.Visible = false;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(10, 45);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 23;
            this.xLabel1.Text = "发件站点：";
            // 
            // comSite
            // 
            this.comSite.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSite, true);
            this.comSite.Location = new System.Drawing.Point(78, 69);
            this.comSite.Name = "comSite";
            this.comSite.Size = new System.Drawing.Size(208, 21);
            this.comSite.TabIndex = 15;
            // 
            // comSend
            // 
            this.comSend.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.comSend, true);
            this.comSend.Location = new System.Drawing.Point(78, 43);
            this.comSend.Name = "comSend";
            this.comSend.Size = new System.Drawing.Size(208, 21);
            this.comSend.TabIndex = 22;
            // 
            // btnOneSearch
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnOneSearch, true);
            this.btnOneSearch.Location = new System.Drawing.Point(238, 18);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(38, 154);
            this.btnOneSearch.TabIndex = 7;
            this.btnOneSearch.Text = "查询(&D)";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Visible = false;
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
            this.txtWorkCode.Visible = false;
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
            this.gcSendScanMaster.Size = new System.Drawing.Size(1094, 224);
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
            this.BatchCheck});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 98);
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
            // gvSendScanMaster
            // 
            this.gvSendScanMaster.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.check,
            this.SOM_ID,
            this.TOTAL_HAV,
            this.TOTAL_NUM,
            this.gridColumn4,
            this.TOTAL_WEIGHT,
            this.TOTAL_REPLCOST,
            this.gridColumn11,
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
            this.gridColumn7});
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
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
            // TOTAL_HAV
            // 
            this.TOTAL_HAV.Caption = "总件数";
            this.TOTAL_HAV.FieldName = "TOTAL_HAV";
            this.TOTAL_HAV.Name = "TOTAL_HAV";
            this.TOTAL_HAV.OptionsColumn.ReadOnly = true;
            this.TOTAL_HAV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTAL_HAV", "总件数：{0}")});
            this.TOTAL_HAV.Visible = true;
            this.TOTAL_HAV.VisibleIndex = 3;
            // 
            // TOTAL_NUM
            // 
            this.TOTAL_NUM.Caption = "总票数";
            this.TOTAL_NUM.FieldName = "TOTAL_NUM";
            this.TOTAL_NUM.Name = "TOTAL_NUM";
            this.TOTAL_NUM.OptionsColumn.ReadOnly = true;
            this.TOTAL_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTAL_NUM", "总票数：{0}")});
            this.TOTAL_NUM.Visible = true;
            this.TOTAL_NUM.VisibleIndex = 4;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "已签收的票数";
            this.gridColumn4.FieldName = "SignNum";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SignNum", "已签收的票数：{0}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            // 
            // TOTAL_WEIGHT
            // 
            this.TOTAL_WEIGHT.Caption = "总重量";
            this.TOTAL_WEIGHT.FieldName = "TOTAL_WEIGHT";
            this.TOTAL_WEIGHT.Name = "TOTAL_WEIGHT";
            this.TOTAL_WEIGHT.OptionsColumn.ReadOnly = true;
            this.TOTAL_WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTAL_WEIGHT", "总重量：{0}")});
            this.TOTAL_WEIGHT.Visible = true;
            this.TOTAL_WEIGHT.VisibleIndex = 6;
            // 
            // TOTAL_REPLCOST
            // 
            this.TOTAL_REPLCOST.Caption = "总代收款";
            this.TOTAL_REPLCOST.FieldName = "TOTAL_REPLCOST";
            this.TOTAL_REPLCOST.Name = "TOTAL_REPLCOST";
            this.TOTAL_REPLCOST.OptionsColumn.ReadOnly = true;
            this.TOTAL_REPLCOST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTAL_REPLCOST", "总代收款：{0}")});
            this.TOTAL_REPLCOST.Visible = true;
            this.TOTAL_REPLCOST.VisibleIndex = 7;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "出库方式";
            this.gridColumn11.FieldName = "OUTTYPE";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 8;
            // 
            // ClientName
            // 
            this.ClientName.Caption = "接收客户";
            this.ClientName.FieldName = "Client_Name";
            this.ClientName.Name = "ClientName";
            this.ClientName.OptionsColumn.ReadOnly = true;
            this.ClientName.Visible = true;
            this.ClientName.VisibleIndex = 13;
            this.ClientName.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "接收站点";
            this.gridColumn5.FieldName = "RECEIVE_UNIT_NAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 10;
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
            this.ExpressUnit.VisibleIndex = 15;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "发件站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT_NAME";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.ReadOnly = true;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 9;
            this.WRITE_UNIT.Width = 100;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "发件时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.ReadOnly = true;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 11;
            this.WRITE_TIME.Width = 130;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "发件操作人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.ReadOnly = true;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 12;
            // 
            // REMARK
            // 
            this.REMARK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.REMARK.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.REMARK.AppearanceHeader.Options.UseFont = true;
            this.REMARK.AppearanceHeader.Options.UseForeColor = true;
            this.REMARK.Caption = "备注(可编辑)";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 14;
            this.REMARK.Width = 150;
            // 
            // Transporttype
            // 
            this.Transporttype.Caption = "运输方式";
            this.Transporttype.FieldName = "Transporttype";
            this.Transporttype.Name = "Transporttype";
            this.Transporttype.OptionsColumn.ReadOnly = true;
            this.Transporttype.Visible = true;
            this.Transporttype.VisibleIndex = 16;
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
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 211);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1114, 262);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcSendScanMaster);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1106, 236);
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
            this.gridColumn10,
            this.Client_Name,
            this.gridColumn2,
            this.sign_type,
            this.GOODS_NUM,
            this.ACT_NUM,
            this.ACT_WEIGHT,
            this.repl_cost,
            this.gridColumn9,
            this.GET_ADDRESS,
            this.writecode,
            this.writetime,
            this.WRITEUNIT,
            this.RECEIVEUNIT,
            this.ReceiveState,
            this.WEIGHT,
            this.gridColumn3,
            this.TPL_WORKCODE,
            this.Transporttype1,
            this.FREIGHT,
            this.SETTLEMENTWAY,
            this.SORT_AREA_CODE,
            this.TARGET_CODE,
            this.DELIVERY_REUIRE,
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
            this.Client_Name.VisibleIndex = 3;
            this.Client_Name.Width = 85;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "签收状态";
            this.gridColumn2.FieldName = "SignFlag";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            // 
            // sign_type
            // 
            this.sign_type.Caption = "签收类型";
            this.sign_type.FieldName = "sign_type";
            this.sign_type.Name = "sign_type";
            this.sign_type.Visible = true;
            this.sign_type.VisibleIndex = 6;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.OptionsColumn.AllowEdit = false;
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GOODS_NUM", "件数：{0}")});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 7;
            // 
            // ACT_NUM
            // 
            this.ACT_NUM.Caption = "扫描件数";
            this.ACT_NUM.FieldName = "ACT_NUM";
            this.ACT_NUM.Name = "ACT_NUM";
            this.ACT_NUM.OptionsColumn.AllowEdit = false;
            this.ACT_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ACT_NUM", "扫描：{0}")});
            this.ACT_NUM.Visible = true;
            this.ACT_NUM.VisibleIndex = 8;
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
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "REPL_COST", "代收款：{0}")});
            this.repl_cost.Visible = true;
            this.repl_cost.VisibleIndex = 10;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "收件人";
            this.gridColumn9.FieldName = "GET_PERSON";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 12;
            // 
            // GET_ADDRESS
            // 
            this.GET_ADDRESS.Caption = "收货地址";
            this.GET_ADDRESS.FieldName = "GET_ADDRESS";
            this.GET_ADDRESS.Name = "GET_ADDRESS";
            this.GET_ADDRESS.OptionsColumn.AllowEdit = false;
            this.GET_ADDRESS.Visible = true;
            this.GET_ADDRESS.VisibleIndex = 15;
            this.GET_ADDRESS.Width = 228;
            // 
            // writecode
            // 
            this.writecode.Caption = "发件操作人";
            this.writecode.FieldName = "write_code";
            this.writecode.Name = "writecode";
            this.writecode.OptionsColumn.AllowEdit = false;
            this.writecode.Visible = true;
            this.writecode.VisibleIndex = 16;
            this.writecode.Width = 92;
            // 
            // writetime
            // 
            this.writetime.Caption = "发件时间";
            this.writetime.FieldName = "write_time";
            this.writetime.Name = "writetime";
            this.writetime.OptionsColumn.AllowEdit = false;
            this.writetime.Visible = true;
            this.writetime.VisibleIndex = 17;
            this.writetime.Width = 125;
            // 
            // WRITEUNIT
            // 
            this.WRITEUNIT.Caption = "发件站点";
            this.WRITEUNIT.FieldName = "write_unit";
            this.WRITEUNIT.Name = "WRITEUNIT";
            this.WRITEUNIT.OptionsColumn.AllowEdit = false;
            this.WRITEUNIT.Visible = true;
            this.WRITEUNIT.VisibleIndex = 18;
            this.WRITEUNIT.Width = 141;
            // 
            // RECEIVEUNIT
            // 
            this.RECEIVEUNIT.Caption = "接收站点";
            this.RECEIVEUNIT.FieldName = "RECEIVE_UNIT";
            this.RECEIVEUNIT.Name = "RECEIVEUNIT";
            this.RECEIVEUNIT.OptionsColumn.AllowEdit = false;
            this.RECEIVEUNIT.Visible = true;
            this.RECEIVEUNIT.VisibleIndex = 19;
            this.RECEIVEUNIT.Width = 138;
            // 
            // ReceiveState
            // 
            this.ReceiveState.Caption = "接收状态";
            this.ReceiveState.FieldName = "ReceiveState";
            this.ReceiveState.Name = "ReceiveState";
            this.ReceiveState.Visible = true;
            this.ReceiveState.VisibleIndex = 20;
            // 
            // WEIGHT
            // 
            this.WEIGHT.Caption = "重量";
            this.WEIGHT.FieldName = "WEIGHT";
            this.WEIGHT.Name = "WEIGHT";
            this.WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WEIGHT", "重量：{0}")});
            this.WEIGHT.Visible = true;
            this.WEIGHT.VisibleIndex = 9;
            this.WEIGHT.Width = 86;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "第三方快递公司";
            this.gridColumn3.FieldName = "ExpressUnit";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 22;
            this.gridColumn3.Width = 149;
            // 
            // TPL_WORKCODE
            // 
            this.TPL_WORKCODE.Caption = "快递公司单号";
            this.TPL_WORKCODE.FieldName = "TPL_WORKCODE";
            this.TPL_WORKCODE.Name = "TPL_WORKCODE";
            this.TPL_WORKCODE.Visible = true;
            this.TPL_WORKCODE.VisibleIndex = 23;
            this.TPL_WORKCODE.Width = 100;
            // 
            // Transporttype1
            // 
            this.Transporttype1.Caption = "运输方式";
            this.Transporttype1.FieldName = "Transporttype";
            this.Transporttype1.Name = "Transporttype1";
            this.Transporttype1.Visible = true;
            this.Transporttype1.VisibleIndex = 24;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "FREIGHT";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FREIGHT", "运费：{0}")});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 11;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 13;
            // 
            // SORT_AREA_CODE
            // 
            this.SORT_AREA_CODE.Caption = "收件区域";
            this.SORT_AREA_CODE.FieldName = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Name = "SORT_AREA_CODE";
            this.SORT_AREA_CODE.Visible = true;
            this.SORT_AREA_CODE.VisibleIndex = 14;
            // 
            // TARGET_CODE
            // 
            this.TARGET_CODE.Caption = "分单站点";
            this.TARGET_CODE.FieldName = "TARGET_CODE";
            this.TARGET_CODE.Name = "TARGET_CODE";
            this.TARGET_CODE.Visible = true;
            this.TARGET_CODE.VisibleIndex = 21;
            // 
            // DELIVERY_REUIRE
            // 
            this.DELIVERY_REUIRE.Caption = "配送要求";
            this.DELIVERY_REUIRE.FieldName = "DELIVERY_REUIRE";
            this.DELIVERY_REUIRE.Name = "DELIVERY_REUIRE";
            this.DELIVERY_REUIRE.Visible = true;
            this.DELIVERY_REUIRE.VisibleIndex = 25;
            // 
            // REMARK1
            // 
            this.REMARK1.Caption = "备注";
            this.REMARK1.FieldName = "REMARK1";
            this.REMARK1.Name = "REMARK1";
            this.REMARK1.Visible = true;
            this.REMARK1.VisibleIndex = 26;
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
            // frm_SendSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1138, 485);
            this.Controls.Add(this.lklUniqueData);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SendSummary";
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
    } 
}
