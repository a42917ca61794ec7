/*
 * Runs a query screen for outbound load records: one tab lists load headers, the other lists the
 * waybill lines inside loads, and both are filled from remote search services. Each search handler
 * builds a MisScanoutmasterObject condition from pasted waybill numbers, a single load number or
 * the combined filter panel, and the selected tab decides whether SearchSomInfo or
 * SearchSomLstInfo runs. Returned tables pass through DealSearchData or DealListData, which swap
 * stored IDs and codes for display names before binding, so later handlers read names from some
 * columns and IDs from others. The _idr lookup must exist, created in Load, before any search
 * runs, _flag and _flaglist gate the empty-grid drawing, and dsListInfo keeps the last detail
 * result for the de-duplication link. Header rows can be opened singly or in batches in
 * frm_SendScanList, handed to frm_MoveCarsScans, or have their remarks saved back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;

using Client.Pub;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass.CacheTable;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Client.Exp.ShareClass;
using System.Collections;

namespace Client.Exp.SendScanSearch
{
    public partial class frm_SendScanSearchMaster : BaseForm
    {
        #region 变量
        /// <summary>
        /// 公共类
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// Company lookup that turns numeric unit IDs into company names; DealSearchData,
        /// DealListData and GetListDateToControl each replace it with a fresh instance before
        /// converting rows.
        /// </summary>
        private CompanyXML _company;

        /// <summary>
        /// Holds the last route result fetched by GetSRIDbyClientNum; only that method reads or
        /// writes it.
        /// </summary>
        private ResultPageSetRoute _routeDt;//线路

        /// <summary>
        /// Employee lookup that turns operator codes in WRITE_CODE / write_code into names;
        /// recreated alongside _company in each data-shaping method.
        /// </summary>
        PubEmployeeInfoXml _employee;

        /// <summary>
        /// Set to true once a header search has been started, so
        /// gvSendScanMaster_CustomDrawEmptyForeground only draws the "no data" content after a real
        /// search and not on the blank grid shown at start-up; _flaglist does the same for the
        /// detail grid.
        /// </summary>
        private bool _flag ;
        private bool _flaglist ;

        /// <summary>
        /// 1 when the row or batch being opened belongs to a third-party express company, 0 for a
        /// normal site-to-site load; it is passed to frm_SendScanList and decides which receiving
        /// fields are filled in.
        /// </summary>
        private int _IsTplflag = 0;
        /// <summary>
        /// System settings cache read in Load; SendScanUnit decides how the company selectors are
        /// rooted, and Senttransportmodeflag supplies the default transport type.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml ;

        /// <summary>
        /// Last detail-search result, kept after DealListData has converted its IDs to names, so
        /// lklUniqueData_LinkClicked can de-duplicate it without querying again.
        /// </summary>
        System.Data.DataSet dsListInfo;

        /// <summary>
        /// Separate company lookup created with the form and used only by BatchCheck_Click, unlike
        /// _company, which the data-shaping methods recreate.
        /// </summary>
        private CompanyXML companyXml = new CompanyXML();

        #endregion

        #region 自定义事件

        /// <summary>
        /// Wires the shared row-number painter to both grids before any data arrives and makes the
        /// detail grid read-only, so only the header grid's Check and REMARK cells can be edited.
        /// </summary>
        public frm_SendScanSearchMaster()
        {
            InitializeComponent();
            gvSendScanMaster.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvSomList.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvSomList.OptionsBehavior.ReadOnly = true;
            gcSendScanMaster.DataSource = null;
            // Both flags start false, so neither grid draws its empty-result content until the
            // first search sets them.
            _flag = false;
            _flaglist = false;
        }
        #endregion

        /// <summary>
        /// Prepares every filter control; _setSystemLogicXml and _idr are created first because
        /// every drop-down filled below, and the later DealSearchData/DealListData calls, depend on
        /// them.
        /// </summary>
        private void frm_SendScanSearchMaster_Load(object sender, EventArgs e)
            {

            _setSystemLogicXml = new ShareClass.CacheTable.Set_SystemLogicXml();
            _idr = new IDReplace(); 
              
            // Fills the line/vehicle picker for the logged-in employee; GetSearchCondition later
            // reads its CarNum and LineName.
            clientControl21.InitComboBox(userinfo.EmployeeCode, false);
            cboCarsAttribute.DisplayMember = "ItemName";
            cboCarsAttribute.ValueMember = "Value";
            cboCarsAttribute.DataSource = _idr.GetIdFromName("班车属性", false);
            // "全部" is the sentinel the search code checks: when the text is still "全部",
            // GetSearchCondition sends no CarsAttribute filter.
            cboCarsAttribute.Text = "全部";

            //查询条件初始值
            dtpSendTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            // Default send-time range is the whole of today, from 00:00:00 to 23:59:59, built by
            // formatting today's date with fixed times and parsing it back.
            dtpSendTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            //判断是否可以发送公司
            if ((_setSystemLogicXml.SetSystemlogicObject.SendScanUnit == "0") && (userinfo.CompanyID != 1))
            {
                // When the setting SendScanUnit is "0" and the user is not in company 1, the
                // sending selector is rooted at company 1, while the receiving selector is rooted
                // at the user's own company and disabled, so this user cannot pick another
                // receiving site.
                comSend.SetTopCompany = 1;
                comSend.Init();
                comSite.SetTopCompany = userinfo.CompanyID;
                comSite.Init();
                comSite.Enabled = false;
            }
            else
            {
                // Otherwise the receiving selector is rooted at company 1 with the user's company
                // preselected, and the sending selector uses its default root.
                comSite.SetTopCompany = 1;
                comSite.Init();
                comSite.SetCurCompanyID(userinfo.CompanyID);
                comSend.Init();
                comSite.SetCurCompanyID(userinfo.CompanyID);
            }
            GridStyle.SetGridDefaultStyle(gcSendScanMaster, gvSendScanMaster, true);
            GridStyle.SetGridDefaultStyle(gcSomList, gvSomList, true);
            // These layout keys must stay identical to the ones passed to frm_GridControlSetting
            // in gvSendScanMaster_Click and gvSomList_Click, because both calls refer to the same
            // grid-layout entry.
            GridControlTools.data_search(gvSendScanMaster, "SendScanSearch_frm_SendScanSearchMaster_gvSendScanMaster",
                this.pub_GridControlXML1);
            GridControlTools.data_search(gvSomList, "SendScanSearch_frm_SendScanSearchMaster_gvSomList",
                this.pub_GridControlXML1);
          
            //加载客户
            ucClient.InitComboBox(userinfo.EmployeeID, false);
            //加载第三方快递公司下拉列表
            cboExpress.DisplayMember = "ItemName";
            cboExpress.ValueMember = "Value";
            // The third-party express list is loaded here and again row by row in DealSearchData
            // and DealListData to turn stored Value codes into ItemName display text.
            cboExpress.DataSource = _idr.GetIdFromName("第三方快递公司",true);
            // Search-by-receiving-site is the default mode; GetSearchCondition branches on which
            // of the three radio buttons is checked.
            this.rdosite.Checked = true;

            //加载下拉列表(运输方式)
            cboTransporttype.DisplayMember = "ItemName";
            cboTransporttype.ValueMember = "Value";
            cboTransporttype.DataSource = _idr.GetIdFromName("运输类型");

            // A configured default transport type is preselected; without one the text is set to
            // "全部", which GetSearchCondition treats as no transport filter.
            if (_setSystemLogicXml.SetSystemlogicObject.Senttransportmodeflag != null)
            {
                cboTransporttype.SelectedValue = _setSystemLogicXml.SetSystemlogicObject.Senttransportmodeflag;
            }
            else
            {
                cboTransporttype.Text = "全部";
            }

            //加载下拉列表(结算方式)
            cboSettlementType.DisplayMember = "ItemName";
            cboSettlementType.ValueMember = "Value";
            cboSettlementType.DataSource = _idr.GetIdFromName("结算方式");
            cboSettlementType.Text = "全部";
            //设置签收状态为全部
            cboSignState.Text = "全部";
            // Checkbox-state changes on both company selectors are switched on only after both
            // controls have been initialised above.
            comSend.ChangeCheckBoxState = true;
            comSite.ChangeCheckBoxState = true;
        }

        #region 一键查询 查运单信息 (查录入的运单号)
        /// <summary>
        /// 一键查询配载信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnOneSearchClick(object sender, EventArgs e)
        {
            //改变查询条件
            MisScanoutmasterObject objSearchCondition = GetWorkCodesSearchCondition();

            // A null condition means GetWorkCodesSearchCondition found an empty box and has
            // already warned the user, so nothing more is done.
            if (objSearchCondition == null)
            {
            }
            else
            {
              
                // SearchFlag "0" marks a waybill-number search, unlike the "1" set by
                // GetSearchCondition and btnPeiZai_Click; no date range or other filter is sent
                // with it.
                objSearchCondition.SearchFlag = "0";
                objSearchCondition.Dstate = "0";
                // Tab 0 shows load headers and tab 1 shows load lines; the same condition goes to
                // whichever query matches the visible tab.
                if (tabControl1.SelectedIndex==0)
                {
                    _flag = true;
                    SearchSomInfo(objSearchCondition);
                }
                else
                {
                    _flaglist = true;
                   
                    SearchSomLstInfo(objSearchCondition);
                }
            }
        }
        /// <summary>
        /// 一键查询配载信息
        /// </summary>
        /// <returns></returns>
        public MisScanoutmasterObject GetWorkCodesSearchCondition()
        {
            //查询条件
            MisScanoutmasterObject objSearchCondition = new MisScanoutmasterObject();
            
            // Converts the multi-line box into a quoted, comma-separated list for WorkCode, e.g.
            // "A,B\r\nC" becomes 'A','B','C'.
            string Str = "";
            string strNum = this.txtWorkCode.Text;
            if(this.txtWorkCode.Text.Trim()!="")
                {
                    // Carriage returns are stripped first so that Windows line breaks split on
                    // '\n' alone; a blank line or trailing newline still yields an empty '' entry.
                    strNum = strNum.Replace("\r", "");
                    string[] strArr = strNum.Split(new char[2] { ',', '\n' });
                    foreach (string tnum in strArr)
                    {
                        // Each number is trimmed and any single quote inside it is doubled before
                        // it is wrapped in quotes.
                        Str = Str + "'" + tnum.Trim().Replace("'", "''") + "',";
                    }
                    // Removes the trailing comma left by the loop; at least one entry always
                    // exists here because the box was checked as non-blank.
                    if (Str.Length > 1)
                    {
                        Str = Str.Substring(0, Str.Length - 1);
                    }
                    objSearchCondition.WorkCode = Str;
                }
                else
                {
                    // A blank or whitespace-only box is rejected here and the caller receives
                    // null.
                    MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return null;
                }
           
           
            return objSearchCondition;
        }

        #endregion

        #region 查配载信息
        /// <summary>
        /// 按综合条件查询配载信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Reads the combined filter panel; this method is also called with null arguments
            // after the frm_SendScanList and frm_MoveCarsScans dialogs close, so it re-reads
            // whatever the panel shows at that moment.
            MisScanoutmasterObject objSearchCondition = GetSearchCondition();

            if (objSearchCondition != null)
            {
                // Tools.CheckTime decides, per company, whether the chosen date range is
                // acceptable; when it returns false the search is dropped.
                if (!Tools.CheckTime(Convert.ToDateTime(objSearchCondition.WriteTimeStart), 
                            Convert.ToDateTime(objSearchCondition.WriteTimeEnd), userinfo.CompanyID))
                {
                    return;
                }
                
                // Sets the matching flag before querying so the empty-grid painter knows a search
                // has run even if it returns no rows.
                if (tabControl1.SelectedIndex == 0)
                {
                    _flag = true;
                    SearchSomInfo(objSearchCondition);
                }
                else
                {
                    _flaglist = true;
                    // The sign-state filter is applied only to the detail query: "已签收" sends
                    // SignFlag "0", "未签收" sends "1", and "全部" sends none.
                    if(cboSignState.Text != "全部")
                    {
                        if(cboSignState.Text == "已签收")
                        {
                            objSearchCondition.SignFlag = "0";
                        }
                        else if(cboSignState.Text == "未签收")
                        {
                            objSearchCondition.SignFlag = "1";
                        }
                    }
                    SearchSomLstInfo(objSearchCondition);
                }
             }
        }

        /// <summary>
        /// Opens the load detail only when the double-click lands on a data cell, so header or
        /// empty-area double-clicks do nothing.
        /// </summary>
        private void GvSendScanMasterDoubleClick(object sender, EventArgs e)
        {
            GridView gv = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gv.CalcHitInfo(((MouseEventArgs)e).Location);
            if (info.InRowCell)
            {
                GetFocusedRowData();
            }
        }
        #region 导出配载单数据

        /// <summary>
        /// 导出配载单数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnExportClick(object sender, EventArgs e)
        {
            // Exports the detail grid, not the header grid; the file name joins a fixed prefix,
            // the employee name and a timestamp.
            string strExcelName = "发件明细导出_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
            GridExport.GridExportExcel(this.gvSomList, this.gcSomList, strExcelName, this);
        }

        #endregion

        /// <summary>
        /// 查询配载信息
        /// </summary>
        /// <param name="searchObj"></param>
        private void SearchSomInfo(MisScanoutmasterObject searchObj)
        {
            // Runs the header query behind a busy indicator; on any service error the indicator is
            // closed, the exception text and service name are shown, and the grid is left
            // unchanged.
            System.Data.DataSet ds = new System.Data.DataSet();
            StateBar bar = new StateBar();
            bar.Show("");
            try
            {
                //调用服务端查询配载信息
                IMisScanoutmasterSearch serviceSearchSomInfo = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSearchSrv1");
                ds = serviceSearchSomInfo.SearchSomInfo(searchObj);
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0MisScanoutmasterSearchSrv1", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A missing result, a dataset without a MisScanoutmaster table, or zero rows in the
            // first table clears the grid; otherwise the data is converted and bound.
            if ((ds == null) || !ds.Tables.Contains("MisScanoutmaster") || ds.Tables[0].Rows.Count == 0)
            {
                gcSendScanMaster.DataSource = null;
                gvSendScanMaster.RefreshData();
            }
            else
            {
                DealSearchData(ds);
                gvSendScanMaster.RefreshData();
            }
        }
        /// <summary>
        /// Same flow as SearchSomInfo for the line query, except that the result is stored in
        /// dsListInfo so lklUniqueData_LinkClicked can reuse it.
        /// </summary>
        private void SearchSomLstInfo(MisScanoutmasterObject searchObj)
        {
            // dsListInfo is replaced before the call, so a failed query leaves it as an empty
            // dataset and the later de-duplication link clears the grid.
            dsListInfo = new System.Data.DataSet();
            StateBar bar = new StateBar();
            bar.Show("");
            try
            {
                //调用服务端查询配载信息
                IMisScanoutmasterSearch serviceSearchSomInfo = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSearchSrv2");
                dsListInfo = serviceSearchSomInfo.SearchSomLstInfo(searchObj);
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0MisScanoutmasterSearchSrv2", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if ((dsListInfo == null) || !dsListInfo.Tables.Contains("MisScanoutlist") || dsListInfo.Tables[0].Rows.Count == 0)
            {
                gcSomList.DataSource = null;
                gvSomList.RefreshData();
            }
            else
            {
                // DealListData converts dsListInfo in place, so the stored copy also holds display
                // names afterwards.
                DealListData(dsListInfo);
                gvSomList.RefreshData();
            }
        }
       
        /// <summary>
        /// 获取查询条件
        /// </summary>
        private MisScanoutmasterObject GetSearchCondition()
        {
            //查询条件
            MisScanoutmasterObject objSearchCondition = new MisScanoutmasterObject();
            // SearchFlag "1" marks a combined-condition search, with the send-time range always
            // included.
            objSearchCondition.SearchFlag = "1";
            objSearchCondition.WriteTimeStart = dtpSendTimeStart.Value;
            objSearchCondition.WriteTimeEnd = dtpSendTimeEnd.Value;
            //班车属性
            if (this.cboCarsAttribute.Text != "全部")
            {
                // SelectedValue is read only when a specific attribute is chosen, because "全部" is
                // not sent as a filter value.
                objSearchCondition.CarsAttribute = this.cboCarsAttribute.SelectedValue.ToString();
            }

            //签派班车（班线类型）
            if (!string.IsNullOrEmpty(txt_Carrier.Text.Trim()))
            {
                // Carrier text comes from the carrier picker or is typed by hand; blank text adds
                // no carrier filter.
                objSearchCondition.CarrierName = txt_Carrier.Text.Trim();
            }

            // Vehicle number, line name and consignment number are always copied, even when empty.
            objSearchCondition.CarCode = clientControl21.CarNum;
            objSearchCondition.CarLineName = clientControl21.LineName;
            objSearchCondition.Sendcode = this.txtSENDCODE.Text.Trim();

            //发件公司
            if (comSend.GetSelectValue != null)
            {
                // A null selection means no sending-company filter.
                objSearchCondition.StrWriteUnit = comSend.GetSelectValue;
            }
            //按站点查询
            if (rdosite.Checked)
            {
                //接收公司
                if (comSite.GetSelectValue != null)
                {
                    // Site mode: filters by receiving company, transport type and settlement type;
                    // the settlement combo is only visible on the detail tab, and
                    // tabControl1_SelectedIndexChanged resets it to "全部" on leaving that tab.
                    objSearchCondition.StrReceiveUnit = comSite.GetSelectValue;
                }
                //运输方式
                if (cboTransporttype.Text != "全部")
                {
                    // SelectedValue is converted to a number, so the transport list values must be
                    // numeric.
                    objSearchCondition.Transporttype = Convert.ToInt64(cboTransporttype.SelectedValue);
                }
                //结算方式
                if (cboSettlementType.Text != "全部")
                {
                    objSearchCondition.SettlementType = long.Parse(cboSettlementType.SelectedValue.ToString());
                }
                // The grid Columns indexer looks columns up by field name, so these calls show the
                // transport column and hide the client and express columns that do not apply to
                // site mode, in both grids.
                gvSendScanMaster.Columns["Transporttype"].Visible = true;
                gvSendScanMaster.Columns["Client_Name"].Visible = false;
                this.gvSendScanMaster.Columns["ExpressUnit"].Visible = false;
                gvSomList.Columns["RECEIVE_UNIT"].Visible = true;
                gvSomList.Columns["Transporttype"].Visible = true;
                this.gvSomList.Columns["ExpressUnit"].Visible = false;
                this.gvSomList.Columns["TPL_WORKCODE"].Visible = false;
            }
            else
            {
                //按客户查询
                if (rdoClient.Checked)
                {
                    // The client number is sent only when a client is resolved and the box text
                    // still equals that client's name, so a half-typed or edited entry does not
                    // filter by a stale number.
                    if (!string.IsNullOrEmpty(ucClient.ClientNum.ToString()) && ucClient.ClientName != "" && ucClient.Text==ucClient.ClientName)
                    {
                        objSearchCondition.ClientNum = ucClient.ClientNum;
                    }
                    // ScanType "4" is set in client mode even when no client number is sent.
                    objSearchCondition.ScanType = "4";
                    gvSendScanMaster.Columns["Client_Name"].Visible = true;
                    this.gvSendScanMaster.Columns["ExpressUnit"].Visible = false;
                    gvSendScanMaster.Columns["Transporttype"].Visible = false;
                    
                    gvSomList.Columns["RECEIVE_UNIT"].Visible = false;
                    this.gvSomList.Columns["ExpressUnit"].Visible = false;
                    this.gvSomList.Columns["TPL_WORKCODE"].Visible = false;
                    gvSomList.Columns["Transporttype"].Visible = false;
                }
                else
                {
                    //按快递公司查询
                    if (rdExpress.Checked)
                    {
                        // Express mode sends the chosen express company's value as ReceiveUnit,
                        // which reuses the receiving-unit filter for the third-party company.
                        objSearchCondition.ReceiveUnit = Convert.ToInt64(cboExpress.SelectedValue.ToString());
                        this.gvSendScanMaster.Columns["Client_Name"].Visible = false;
                        this.gvSendScanMaster.Columns["Transporttype"].Visible = false;
                        this.gvSendScanMaster.Columns["ExpressUnit"].Visible = true;

                        this.gvSomList.Columns["Transporttype"].Visible = false;
                        this.gvSomList.Columns["ExpressUnit"].Visible = true;
                        this.gvSomList.Columns["TPL_WORKCODE"].Visible = true;
                    }
                }
            }
            return objSearchCondition;
        }

        /// <summary>
        /// 处理查询到的数据
        /// </summary>
        private void DealSearchData(DataSet dsData)
        {
            // Adds the display-name column and the selection column that the context-menu handlers
            // read; the method must receive a fresh table each time because adding an existing
            // column name raises an exception.
            dsData.Tables[0].Columns.Add("WRITE_UNIT_NAME");
            dsData.Tables[0].Columns.Add("Check", typeof(Boolean));
            // Fresh lookups are created for each batch of rows.
            _company = new CompanyXML();
            _employee = new PubEmployeeInfoXml();
            foreach (DataRow dr in dsData.Tables[0].Rows)
            {
                dr["Check"] = false;
                //收件站点
                if (dr["RECEIVE_UNIT"] != null && dr["RECEIVE_UNIT"].ToString()!="")
                {
                    // RECEIVE_UNIT keeps the numeric ID and its name goes to RECEIVE_UNIT_NAME;
                    // GetFocusedRowData and BatchCheck_Click rely on the ID staying in place.
                    dr["RECEIVE_UNIT_NAME"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["RECEIVE_UNIT"].ToString()));
                }
                if (dr["ExpressUnit"] != null && dr["ExpressUnit"].ToString() != "")
                {
                    // Replaces the express code with its display name by scanning the express
                    // list; a code with no match keeps its raw value, and the list is fetched
                    // again for every such row.
                    DataTable dt = _idr.GetIdFromName("第三方快递公司", true);
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row["Value"].ToString() == dr["ExpressUnit"].ToString())
                        {
                            dr["ExpressUnit"] = row["ItemName"].ToString();
                            break;
                        }
                    }
                }
                // WRITE_CODE is overwritten with the operator's name, so later readers such as
                // GetFocusedRowData see the name, not the code.
                if (dr["WRITE_CODE"]!= null &&dr["WRITE_CODE"].ToString()!="")
                    dr["WRITE_CODE"] = _employee.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                // WRITE_UNIT also keeps its ID, with the name stored separately;
                // 批量发车ToolStripMenuItem_Click compares this ID with the user's CompanyID.
                if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString()!="")
                    dr["WRITE_UNIT_NAME"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                // Transport type and bus attribute are replaced in place by their list ItemName,
                // so both columns hold text after this point.
                if (dr["Transporttype"] != null && dr["Transporttype"].ToString()!="")   
                    dr["Transporttype"] = _idr.GetObjectFromID("运输类型", "", Convert.ToInt32(dr["Transporttype"].ToString())).ItemName;
                // A blank signed count becomes 0 so the footer sum of the signed column always has
                // a number.
                if (dr["SignNum"] == null || dr["SignNum"].ToString() == "")   
                {
                    dr["SignNum"] = 0;
                }
                // OUTTYPE "1" reads as forced dispatch; every other non-blank value reads as
                // normal dispatch.
                if (dr["OUTTYPE"] != null && dr["OUTTYPE"].ToString() != "")
                {
                    if (dr["OUTTYPE"].ToString() == "1")
                        dr["OUTTYPE"] = "强制出库";
                    else
                        dr["OUTTYPE"] = "正常出库";
                }
                if (dr["CARS_ATTRIBUTE"] != null && dr["CARS_ATTRIBUTE"].ToString() != "")
                    dr["CARS_ATTRIBUTE"] = _idr.GetObjectFromID("班车属性", "", Convert.ToInt32(dr["CARS_ATTRIBUTE"].ToString())).ItemName;
            }
            // Binding happens only after every row is converted, so the grid never shows raw IDs.
            this.gcSendScanMaster.DataSource = dsData.Tables[0];
        }
        /// <summary>
        /// Wired to the waybill link's double-click: opens the waybill detail dialog for the
        /// focused row's WORKCODE, and does nothing when the cell is empty.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE") == null || gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString() == "")
            {
                return;
            }
            frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString());
            frm.ShowDialog();
        }
        /// <summary>
        /// Wired to the single click on the same link: copies the waybill number to the clipboard,
        /// with the true argument keeping it there after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE") == null || gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString() == "")
            {
                return;
            }
            Clipboard.SetDataObject(gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString(), true);
        }
        /// <summary>
        /// Converts sending unit, receiving unit and operator code to names in place and returns
        /// the same table instance.
        /// </summary>
        public DataTable GetListDateToControl(DataTable dtList)
        {
            _company = new CompanyXML();
            _employee = new PubEmployeeInfoXml();
            foreach (DataRow dr in dtList.Rows)
            {
                if (dr["write_unit"] != null && dr["write_unit"].ToString() != "")
                {
                    dr["write_unit"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["write_unit"]));
                }
                if (dr["RECEIVE_UNIT"] != null && dr["RECEIVE_UNIT"].ToString() != "")
                {
                    dr["RECEIVE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["RECEIVE_UNIT"]));
                }
                if (dr["write_code"] != null && dr["write_code"].ToString() != "")
                {
                    dr["write_code"] = _employee.GetEmployeeNameByCode(dr["write_code"].ToString());
                }
            }
            return dtList;
        }
        /// <summary>
        /// 处理查询明细到的数据
        /// </summary>
        public void DealListData(DataSet dsListData)
        {
            // Detail counterpart of DealSearchData: unlike the header version it overwrites
            // write_unit and RECEIVE_UNIT themselves with names, so no numeric unit IDs remain in
            // the bound detail table.
            _company = new CompanyXML();
            _employee = new PubEmployeeInfoXml();
            // The Check column is added here as well, so this table also gets a column that fails
            // if added twice.
            dsListData.Tables[0].Columns.Add("Check", typeof(Boolean));
            foreach (DataRow dr in dsListData.Tables[0].Rows)
            {
                dr["Check"] = false;
                //发件站点
                if (dr["write_unit"] != null && dr["write_unit"].ToString()!="")
                {
                    // After this replacement RECEIVE_UNIT holds a company name, which
                    // btneprotbook_Click copies into the receiving-company column of its export.
                    dr["write_unit"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["write_unit"]));
                }
                //收件站点
                if (dr["RECEIVE_UNIT"] != null && dr["RECEIVE_UNIT"].ToString()!="")
                {
                    dr["RECEIVE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["RECEIVE_UNIT"]));
                }
                if (dr["ExpressUnit"] != null && dr["ExpressUnit"].ToString() != "")
                {
                    DataTable dt = _idr.GetIdFromName("第三方快递公司", true);
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row["Value"].ToString() == dr["ExpressUnit"].ToString())
                        {
                            dr["ExpressUnit"] = row["ItemName"].ToString();
                            break;
                        }
                    }
                }
               
                // TARGET_CODE is treated as a company ID and replaced by that company's name.
                if (dr["TARGET_CODE"] != null && dr["TARGET_CODE"].ToString() != "")
                {
                    dr["TARGET_CODE"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["TARGET_CODE"]));
                }

                if (dr["write_code"] != null && dr["write_code"].ToString()!="")
                    dr["write_code"] = _employee.GetEmployeeNameByCode(dr["write_code"].ToString());
                if (dr["Transporttype"] != null && dr["Transporttype"].ToString()!="")
                    dr["Transporttype"] = _idr.GetObjectFromID("运输类型", "", Convert.ToInt32(dr["Transporttype"].ToString())).ItemName;
                int settlementId;
                // The settlement code is replaced only when it parses as an integer and the lookup
                // finds an entry; any other value is shown unchanged.
                if (int.TryParse(dr["SETTLEMENTWAY"].ToString(), out settlementId) && _idr.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    dr["SETTLEMENTWAY"] = _idr.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
                if (dr["sign_type"] != null && dr["sign_type"].ToString() != "")
                {
                    // Sign type uses int.Parse, so any non-blank sign_type must be numeric.
                    dr["sign_type"] = _idr.GetObjectFromID("签收类型", "", int.Parse(dr["sign_type"].ToString())).ItemName;
                }
                // Only a stored "0" is shown as not received; every other value reads as received.
                if (dr["ReceiveState"] != null && dr["ReceiveState"].ToString() != "0")
                {
                    dr["ReceiveState"] = "已接收";
                }
                else
                {
                    dr["ReceiveState"] = "未接收";
                }
                if (dr["CARS_ATTRIBUTE"] != null && dr["CARS_ATTRIBUTE"].ToString() != "")
                    dr["CARS_ATTRIBUTE"] = _idr.GetObjectFromID("班车属性", "", Convert.ToInt32(dr["CARS_ATTRIBUTE"].ToString())).ItemName;
            }
           this.gcSomList.DataSource = dsListData.Tables[0];
        }

        #endregion
       
        /// <summary>
        /// The grid's 查看 button opens the same detail dialog as double-clicking a row.
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }

        /// <summary>
        /// Draws the no-data content on an empty header grid only after a header search has run.
        /// </summary>
        private void gvSendScanMaster_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if(_flag)
                GridStyle.LoadNullSource(sender, e, e.Graphics);
        }

        private void gvSomList_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if(_flaglist)
                GridStyle.LoadNullSource(sender, e, e.Graphics);
        }

        /// <summary>
        /// Looks up the route whose destination is the given client number and returns the SR_ID of
        /// the first returned row; a service error or an empty result returns 0.
        /// </summary>
        public int GetSRIDbyClientNum(long num)
        {
            SetRouteObject routeObj = new SetRouteObject();
            routeObj.Destination = num;
            try
            {
                //调用服务端查询配载信息
                IMisScanoutmasterSearch serviceSearchSomInfo = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSearchSrv3");
                _routeDt = serviceSearchSomInfo.SearchRouteName(routeObj);
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询出错！" + ex + "?MisScanoutmasterSearchSrv3", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
            // A result with no dataset or an empty SetRoute table returns 0, so callers cannot
            // tell "no route" from "query failed" by the value alone.
            if (_routeDt.DataSetData == null || _routeDt.DataSetData.Tables["SetRoute"].Rows.Count == 0)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(_routeDt.DataSetData.Tables["SetRoute"].Rows[0]["SR_ID"]);
            }
        }

        //使用Regex的解决方式
        private static bool IsMember(object input)
        {
            // True only when the trimmed text is one or more ASCII digits: "  123 " gives true,
            // while "12a", "-5" and an empty or null input give false.
            return System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(input).Trim(), @"^[0-9]+$");
          
        }

        /// <summary>
        /// Opens frm_SendScanList for the focused header row, prefilling its fields from that row's
        /// columns; nothing happens on an empty grid.
        /// </summary>
        private void GetFocusedRowData()
        {
            if (gvSendScanMaster.RowCount > 0)
            {
                // A non-empty ExpressUnit, by now holding the express company's name, marks the
                // load as a third-party shipment.
                if (gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "ExpressUnit") != null && gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "ExpressUnit").ToString() != "")
                {
                    _IsTplflag = 1;
                }
                else
                {
                    _IsTplflag = 0;
                }
                // The SOM_ID identifies the load for the dialog; WRITE_CODE is already the
                // operator's name after DealSearchData.
                frm_SendScanList frm = new frm_SendScanList(Convert.ToInt64(gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "SOM_ID").ToString()),_IsTplflag);
                frm.txtwriteMan.Text = gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "WRITE_CODE").ToString();
                frm.txtWriteTime.Text = gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "WRITE_TIME").ToString();
                frm.LineName = gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "ABBREVIATION").ToString();
                frm.txtRemark.Text = gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "REMARK").ToString();
                //临时司机姓名
                try
                {
                    // The driver, plate and carrier fields are each copied in their own try block,
                    // so a failure on one optional column leaves that box empty without stopping
                    // the rest.
                    frm.txtDriver.Text = gvSendScanMaster.GetRowCellValue(
                            gvSendScanMaster.FocusedRowHandle, "TEMPDRIVER").ToString();
                }
                catch
                { }
                //临时司机车牌
                try
                {
                    frm.txtCarCode.Text = gvSendScanMaster.GetRowCellValue(
                            gvSendScanMaster.FocusedRowHandle, "TEMPCARCODE").ToString();
                }
                catch
                { }
                //承运商
                try
                {
                    frm.txt_Carrier.Text = gvSendScanMaster.GetRowCellValue(
                            gvSendScanMaster.FocusedRowHandle, "CARRIERSNAME").ToString();
                }
                catch
                { }
                //承运商联系电话
                try
                {
                    frm.txt_CarrierPhone.Text = gvSendScanMaster.GetRowCellValue(
                    gvSendScanMaster.FocusedRowHandle, "PHONE").ToString();
                }
                catch
                { }
                //承运商联系人
                try
                {
                    frm.txt_CarrierUserName.Text = gvSendScanMaster.GetRowCellValue(
                    gvSendScanMaster.FocusedRowHandle, "LINKMAN").ToString();
                }
                catch
                { }
               
                // Third-party loads show the express company name as the receiving party; site
                // loads show the receiving site name and pass its numeric ID, falling back to 0
                // when the ID cannot be parsed.
                if (_IsTplflag == 1)
                {
                    frm.txtWriteUnit.Text = gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "ExpressUnit").ToString();
                   
                 }
                else if (_IsTplflag == 0)
                {
                    frm.txtWriteUnit.Text = gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "RECEIVE_UNIT_NAME").ToString();
                    try
                    {
                        frm.ReviceUnit = Convert.ToInt64(gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "RECEIVE_UNIT").ToString());
                    }
                    catch
                    {
                        frm.ReviceUnit = 0;
                    }
                }
                
                // WRITE_UNIT still holds the numeric sending-unit ID, while WRITE_UNIT_NAME
                // supplies its display name.
                frm.SendUnit = int.Parse(gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "WRITE_UNIT").ToString());
                frm.WriteUnit = gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "WRITE_UNIT_NAME").ToString();
                frm.txtTransporttype.Text = gvSendScanMaster.GetRowCellValue(gvSendScanMaster.FocusedRowHandle, "Transporttype").ToString();
                frm.ShowDialog();
                // Once the modal dialog closes, the combined-condition search reruns, so the grid
                // reflects the filter panel rather than whichever search filled it first.
                BtnSearchClick(null, null);
            }
        }

        /// <summary>
        /// Tab 1, the detail list, shows export, delegation-letter, settlement, sign-state and
        /// de-duplication controls and hides remark saving; tab 0 does the opposite.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                this.btneprotbook.Visible = true;
                this.btn_Export.Visible = true;
                this.btnSave.Visible = false;
                this.lblSettlementType.Visible = true;
                this.cboSettlementType.Visible = true;
                cboSignState.Visible = true;
                labSignFlag.Visible = true;
                lklUniqueData.Visible = true;
            }
            else
            {
                this.btneprotbook.Visible = false;
                this.btn_Export.Visible = false;
                this.btnSave.Visible = true;
                this.lblSettlementType.Visible = false;
                this.cboSettlementType.Visible = false;
                // The settlement filter is reset on leaving the detail tab because
                // GetSearchCondition still reads this hidden combo in site mode.
                this.cboSettlementType.Text = "全部";
                cboSignState.Visible = false;
                labSignFlag.Visible = false;
                lklUniqueData.Visible = false;
            }
        }

        /// <summary>
        /// Paints the whole detail row red when its SignFlag text is "已签收".
        /// </summary>
        private void gvSomList_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (gvSomList.GetRowCellValue(e.RowHandle, "SignFlag") != null && gvSomList.GetRowCellValue(e.RowHandle, "SignFlag").ToString() == "已签收")
            {
                e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 保存修改的发件(配载单)备注
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Sends the REMARK of every header row, edited or not, keyed by SOM_ID, in one batch
            // update.
            int hs;
            StateBar bar;
            if (gvSendScanMaster.RowCount == 0)
            {
                MessageBox.Show("没有可以保存的信息！", "提示");
                return;
            }
            bar = new StateBar();
            bar.Show("");
            List<MisScanoutmasterObject> objlist = new List<MisScanoutmasterObject>();

            // Row handles 0 to DataRowCount-1 are the data rows in their current display order.
            for (int i = 0; i < gvSendScanMaster.DataRowCount; i++)
            {
                MisScanoutmasterObject obj = new MisScanoutmasterObject();
                obj.SomId = long.Parse(gvSendScanMaster.GetRowCellValue(i, "SOM_ID").ToString());
                obj.Remark = gvSendScanMaster.GetRowCellValue(i, "REMARK").ToString();
                objlist.Add(obj);
            }
            try
            {
                IMisScanoutmaster serviceSearchSomInfo = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv");
                // A return value of 0 is treated as success; any other value reports failure and
                // asks the user to retry.
                hs = serviceSearchSomInfo.UpdateMisScanoutmasterArray(objlist.ToArray());
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                MessageBox.Show("修改出错！" + ex + "\u00A0MisScanoutmasterSearchSrv", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (hs == 0)
            {
                MessageBox.Show("保存成功！", "提示");
                gvSendScanMaster.RefreshData();
            }
            else
            {
                MessageBox.Show("保存失败,请重试！", "提示");
            }


        }

        /// <summary>
        /// 根据配载单号查询相应的配载信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPeiZai_Click(object sender, EventArgs e)
        {
            // Searches by a single load number, which must parse as a long; blank and non-numeric
            // input both show the same prompt.
            MisScanoutmasterObject objSearchCondition = new MisScanoutmasterObject();
            if (txtPeiZaiCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入配载单号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            long somId;
            if (!long.TryParse(txtPeiZaiCode.Text.Trim(), out somId))
            {
                MessageBox.Show("请输入配载单号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            objSearchCondition.SomId = somId;
            // The same text is also sent as Remark, together with the SOM_ID.
            objSearchCondition.Remark = txtPeiZaiCode.Text.Trim();
            objSearchCondition.SearchFlag = "1";
            objSearchCondition.Dstate = "0";
            
            // Sent to whichever query matches the visible tab, like the other search buttons.
            if (tabControl1.SelectedIndex == 0)
            {
                _flag = true;
                SearchSomInfo(objSearchCondition);
            }
            else
            {
                _flaglist = true;
                SearchSomLstInfo(objSearchCondition);
            }
            
        }
        /// <summary>
        /// 清空运单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the waybill box; grid contents stay until the next search.
            this.txtWorkCode.Text = "";
        }
        /// <summary>
        /// Keeps one detail row per waybill number: the rows are sorted by workcode ascending and
        /// write_time descending, and the first row seen for each number is the latest one.
        /// </summary>
        private void lklUniqueData_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((dsListInfo == null) || !dsListInfo.Tables.Contains("MisScanoutlist") || dsListInfo.Tables[0].Rows.Count == 0)
            {
                gcSomList.DataSource = null;
                gvSomList.RefreshData(); ;
            }
            else
            {
                // Clone copies the table schema only, so the result has the same converted
                // columns, including Check, with no rows.
                DataTable dtresult = dsListInfo.Tables[0].Clone();
                //排序
                string sort = "workcode asc,write_time desc";
                // Example: W1 at 10:00, W1 at 12:00 and W2 at 09:00 sort to W1 12:00, W1 10:00, W2
                // 09:00, and W1 12:00 plus W2 09:00 are kept.
                DataView dv = dsListInfo.Tables[0].DefaultView;
                dv.Sort = sort;
                DataTable dtsor = dv.ToTable();

                Dictionary<string, string> content = new Dictionary<string, string>();
                string number = "";
                // The dictionary only records waybill numbers already taken; a repeated number is
                // skipped.
                foreach (DataRow dr in dtsor.Rows)
                {
                    number = dr["workcode"].ToString();
                    if (!content.ContainsKey(number))
                    {
                        content.Add(number, "");
                        dtresult.ImportRow(dr);
                    }


                }
                // The grid is rebound to the reduced table, while dsListInfo keeps the full rows,
                // so running a new search brings duplicates back.
                if (dtresult.Rows.Count == 0)
                {
                    gcSomList.DataSource = null;
                    gvSomList.RefreshData(); ;
                }
                else
                    gcSomList.DataSource = dtresult;
            }
        }
        /// <summary>
        /// Sets Check on every row the view currently shows; these rows can be read because
        /// DealSearchData gave every row a boolean Check value.
        /// </summary>
        private void AllCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvSendScanMaster.RowCount; i++)
            {
                gvSendScanMaster.SetRowCellValue(i, "Check", true);
            }
        }

        /// <summary>
        /// Clears Check on every row in the view.
        /// </summary>
        private void CancelCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvSendScanMaster.RowCount; i++)
            {
                gvSendScanMaster.SetRowCellValue(i, "Check", false);
            }
        }

        /// <summary>
        /// Inverts Check row by row.
        /// </summary>
        private void NotCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvSendScanMaster.RowCount; i++)
            {
                if (Convert.ToBoolean(gvSendScanMaster.GetRowCellValue(i, "Check")))
                {
                    gvSendScanMaster.SetRowCellValue(i, "Check", false);
                }
                else
                {
                    gvSendScanMaster.SetRowCellValue(i, "Check", true);
                }
            }
        }

        /// <summary>
        /// Collects the checked header rows for a combined view; every checked row must share the
        /// same key, either "writeUnit-receiveUnit-0" for site loads or "writeUnit-0-expressName"
        /// for third-party loads.
        /// </summary>
        private void BatchCheck_Click(object sender, EventArgs e)
        {
            string starnum = "";
            string strnum = "";
            string strlinename = "";
            string strtranstyle = "";
            for (int i = 0; i < gvSendScanMaster.RowCount; i++)
            {
                // The first checked row fixes the key, line name and transport type; later checked
                // rows only add their SOM_ID.
                if (starnum == "")
                {
                    if (Convert.ToBoolean(gvSendScanMaster.GetRowCellValue(i, "Check")))
                    {
                        if (gvSendScanMaster.GetRowCellValue(i, "ExpressUnit").ToString() == "")
                        {
                            // Example: a site load sent from unit 5 to unit 8 gives the key
                            // "5-8-0".
                            starnum = gvSendScanMaster.GetRowCellValue(i, "WRITE_UNIT").ToString() + "-" + gvSendScanMaster.GetRowCellValue(i, "RECEIVE_UNIT").ToString() + "-0";
                        }
                        else
                        {
                            // A third-party load uses 0 in the receiving slot and the express
                            // company text from DealSearchData in the third slot.
                            starnum = gvSendScanMaster.GetRowCellValue(i, "WRITE_UNIT").ToString() + "-" + 0 + "-" + gvSendScanMaster.GetRowCellValue(i, "ExpressUnit").ToString();
                        }
                        strnum = strnum + gvSendScanMaster.GetRowCellValue(i, "SOM_ID").ToString() + ",";
                        strlinename = gvSendScanMaster.GetRowCellValue(i, "ABBREVIATION").ToString();
                        strtranstyle = gvSendScanMaster.GetRowCellValue(i, "Transporttype").ToString();

                    }
                }
                else
                {
                    // The first checked row whose key differs aborts the whole batch with a
                    // mismatch message, and nothing is opened.
                    if (Convert.ToBoolean(gvSendScanMaster.GetRowCellValue(i, "Check")))
                    {
                        if (gvSendScanMaster.GetRowCellValue(i, "ExpressUnit").ToString() == "")
                        {
                            if (starnum != gvSendScanMaster.GetRowCellValue(i, "WRITE_UNIT").ToString() + "-" + gvSendScanMaster.GetRowCellValue(i, "RECEIVE_UNIT").ToString() + "-0")
                            {
                                MessageBox.Show("所选信息中，存在发件站点和接收站点不一致的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                        }
                        else
                        {
                            if (starnum != gvSendScanMaster.GetRowCellValue(i, "WRITE_UNIT").ToString() + "-" + 0 + "-" + gvSendScanMaster.GetRowCellValue(i, "ExpressUnit").ToString())
                            {
                                MessageBox.Show("所选信息中，存在发件站点和接收站点不一致的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                        }
                        strnum = strnum + gvSendScanMaster.GetRowCellValue(i, "SOM_ID").ToString() + ",";
                    }
                }
            }
            // No checked row leaves the key empty, and the method stops after telling the user.
            if (starnum == "")
            {
                MessageBox.Show("没有选中任何信息！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                return;
            }
            else
            {
                if (strnum.Length > 1)
                {
                    strnum = strnum.Substring(0, strnum.Length - 1);
                }
               
                // Splits the key back into sending unit, receiving unit and express slot; a third
                // slot other than "0" marks the batch as third-party.
                string[] Numinfo = starnum.Split(new char[] { '-' });
                if (gvSendScanMaster.RowCount > 0)
                {
                    if (Numinfo[2].ToString() != "0")
                    {
                        _IsTplflag = 1;
                    }
                    else
                    {
                        _IsTplflag = 0;
                    }
                    // The dialog receives the comma-joined SOM_ID list, with the current user and
                    // the current time as the operator and time shown.
                    frm_SendScanList frm = new frm_SendScanList(strnum,_IsTplflag);
                    frm.txtwriteMan.Text = userinfo.EmployeeName;
                    frm.txtWriteTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    frm.LineName = strlinename;
                    if (_IsTplflag == 1)
                    {
                        frm.txtWriteUnit.Text = Numinfo[2].ToString();

                    }
                    else if (_IsTplflag == 0)
                    {
                        // For site batches the receiving name is looked up from the ID in the key,
                        // and the ID is passed on as well.
                        frm.txtWriteUnit.Text = companyXml.GetCompanyNameFromID(Convert.ToInt32(Numinfo[1]));
                        try
                        {
                            frm.ReviceUnit = Convert.ToInt32(Numinfo[1]);
                        }
                        catch
                        {
                            frm.ReviceUnit = 0;
                        }
                    }

                    // The sending unit ID and name both come from the first checked row's
                    // WRITE_UNIT.
                    frm.SendUnit = Convert.ToInt32(Numinfo[0]);
                    frm.WriteUnit = companyXml.GetCompanyNameFromID(Convert.ToInt32(Numinfo[0]));
                    frm.txtTransporttype.Text = strtranstyle;
                    frm.ShowDialog();
                    // After the modal dialog closes, the combined-condition search reruns to
                    // refresh the header grid.
                    BtnSearchClick(null, null);
                }
            }

        }
        /// <summary>
        /// A click on a header grid column header opens the layout settings dialog for that grid;
        /// clicks anywhere else are ignored.
        /// </summary>
        private void gvSendScanMaster_Click(object sender, EventArgs e)
        {
            Point p = gcSendScanMaster.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = this.gvSendScanMaster.CalcHitInfo(p);
            if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                // Uses the same layout key as the data_search call in Load.
                frm_GridControlSetting r = new frm_GridControlSetting(gvSendScanMaster, "SendScanSearch_frm_SendScanSearchMaster_gvSendScanMaster");
                r.ShowDialog();
            }
        }
        /// <summary>
        /// Detail-grid counterpart of gvSendScanMaster_Click, using the detail grid's own layout
        /// key.
        /// </summary>
        private void gvSomList_Click(object sender, EventArgs e)
        {
            Point p = gcSomList.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = this.gvSomList.CalcHitInfo(p);
            if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                frm_GridControlSetting r = new frm_GridControlSetting(gvSomList, "SendScanSearch_frm_SendScanSearchMaster_gvSomList");
                r.ShowDialog();
            }
        }

        /// <summary>
        /// Hands the checked header rows to frm_MoveCarsScans; each checked row must have no
        /// CARS_NAME and must have been created by the user's own company, and one failing row
        /// stops the whole batch.
        /// </summary>
        private void 批量发车ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strnum = "";
            for (int i = 0; i < gvSendScanMaster.RowCount; i++)
            {
                if (Convert.ToBoolean(gvSendScanMaster.GetRowCellValue(i, "Check")))
                {
                    // A non-empty CARS_NAME stops the batch with the message that some selected
                    // data has already been scanned out on a bus.
                    if (gvSendScanMaster.GetRowCellValue(i, "CARS_NAME").ToString() == "")
                    {
                        // This comparison works because DealSearchData leaves WRITE_UNIT as the
                        // numeric ID.
                        if (gvSendScanMaster.GetRowCellValue(i, "WRITE_UNIT").ToString() == userinfo.CompanyID.ToString())
                        {
                            strnum = strnum + gvSendScanMaster.GetRowCellValue(i, "SOM_ID").ToString() + ",";
                        }
                        else
                        {
                            MessageBox.Show("只能对当前单位所做的配置信息进行操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("信息中存在已经做过班车发车扫描的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
            }
            // The trailing comma is removed before the SOM_ID list is passed on; an empty list
            // means nothing was checked.
            if (strnum.Length > 0)
            {
                strnum = strnum.Substring(0, strnum.Length - 1);
                // After the modal dialog, the combined-condition search reruns.
                frm_MoveCarsScans frm = new frm_MoveCarsScans(strnum);
                frm.ShowDialog();
                BtnSearchClick(null, null);
            }
            else
            {
                MessageBox.Show("没有选中任何数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Builds a delegation-letter dataset from every detail row and opens the export form; it
        /// runs only on tab 1.
        /// </summary>
        private void btneprotbook_Click(object sender, EventArgs e)
        {
            ArrayList arr = new ArrayList();
            string sendcode = "";
            if (tabControl1.SelectedIndex == 0)
            { 
                return; 
            }
            if (tabControl1.SelectedIndex == 1)
            {

                // Gathers the distinct SENDCODE values in the detail grid.
                for (int i = 0; i < gvSomList.DataRowCount; i++)
                {
                    sendcode = gvSomList.GetRowCellValue(i, "SENDCODE").ToString();
                    if (!arr.Contains(sendcode))
                    {
                        arr.Add(sendcode);
                    }
                    
                }
                if (gvSomList.DataRowCount == 0)
                {
                    return;
                }
                // At most one non-empty consignment number may appear: {"A"}, {""} and {"A",""}
                // pass, while {"A","B"} or any three values are rejected.
                if (arr.Count > 2 || (arr.Count == 2 && !arr.Contains("")))
                {
                    MessageBox.Show("货票号不一致！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    
                }
                else
                {
                    // Each detail row becomes one letter row with a 1-based sequence number; the
                    // total piece count is summed alongside.
                    frm_ExprotDelegationBook frm = new frm_ExprotDelegationBook();
                    DataTable dtbook = new DataTable();
                    dtbook.Columns.Add("num", typeof(int));
                    dtbook.Columns.Add("ClientName", typeof(string));
                    dtbook.Columns.Add("WorkCode", typeof(string));
                    dtbook.Columns.Add("ShouHuoRen", typeof(string));
                    dtbook.Columns.Add("ShouHuoRenTel", typeof(string));
                    dtbook.Columns.Add("ShouHuoRenDress", typeof(string));
                    dtbook.Columns.Add("ShouHuoRenCom", typeof(string));
                    dtbook.Columns.Add("GoodsName", typeof(string));
                    dtbook.Columns.Add("GoodsNums", typeof(int));
                    dtbook.Columns.Add("Weight", typeof(decimal));
                    dtbook.Columns.Add("Vol", typeof(decimal));
                    dtbook.Columns.Add("SendTime",typeof(DateTime));
                    dtbook.Columns.Add("ClientArriveTime", typeof(DateTime));
                    dtbook.Columns.Add("HuiDanYaoQiu", typeof(string));
                    dtbook.Columns.Add("TSPSYaoQiu", typeof(string));
                    int TotleJianShu = 0;//总件数
                    for (int i = 0; i < gvSomList.DataRowCount; i++)
                    {
                        DataRow dr = dtbook.NewRow();
                        dr["num"] = i+1;
                        dr["ClientName"] = gvSomList.GetRowCellValue(i, "CILIEN_NAME").ToString();
                        dr["WorkCode"] = gvSomList.GetRowCellValue(i, "WORKCODE").ToString();
                        dr["ShouHuoRen"] = gvSomList.GetRowCellValue(i, "GET_PERSON").ToString();
                        dr["ShouHuoRenTel"] = gvSomList.GetRowCellValue(i, "GET_TEL").ToString();
                        dr["ShouHuoRenDress"] = gvSomList.GetRowCellValue(i, "GET_ADDRESS").ToString();
                        // RECEIVE_UNIT already holds the receiving company's name after
                        // DealListData.
                        dr["ShouHuoRenCom"] = gvSomList.GetRowCellValue(i, "RECEIVE_UNIT").ToString();
                        dr["GoodsName"] = gvSomList.GetRowCellValue(i, "GOODS_NAME").ToString();
                        dr["GoodsNums"] = Convert.ToInt32(gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString());
                        dr["Weight"] = Convert.ToDecimal(gvSomList.GetRowCellValue(i, "WEIGHT").ToString());
                        // A blank volume is written as 0 so the decimal conversion does not fail.
                        dr["Vol"] = Convert.ToDecimal(gvSomList.GetRowCellValue(i, "GOODS_SIZE").ToString()=="" ? "0" : gvSomList.GetRowCellValue(i, "GOODS_SIZE").ToString());
                        dr["SendTime"] = Convert.ToDateTime(gvSomList.GetRowCellValue(i, "write_time")).ToShortTimeString();
                        // When there is no hoped-for arrival time, today's date is used instead.
                        if (string.IsNullOrEmpty(gvSomList.GetRowCellValue(i, "HOPEARRIVETIME").ToString()))
                        {
                            dr["ClientArriveTime"] = DateTime.Now.ToShortDateString();
                        }
                        else
                        {
                            dr["ClientArriveTime"] = Convert.ToDateTime(gvSomList.GetRowCellValue(i, "HOPEARRIVETIME")).ToShortDateString();
                        }
                        dr["HuiDanYaoQiu"] = gvSomList.GetRowCellValue(i, "DELIVERY_REUIRE").ToString();
                        dr["TSPSYaoQiu"] = gvSomList.GetRowCellValue(i, "DELIVERY_REUIRE").ToString();
                        dtbook.Rows.Add(dr);
                        TotleJianShu = TotleJianShu + Convert.ToInt32(gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString());
                    }
                    // Header fields such as consignment number and addresses come from the first
                    // detail row, which the check above ties to a single consignment number.
                    frm.SendCode = gvSomList.GetRowCellValue(0, "SENDCODE").ToString();
                    frm.JieShouDress = gvSomList.GetRowCellValue(0, "GET_ADDRESS").ToString();
                    frm.SendDress = gvSomList.GetRowCellValue(0, "CLIENT_ADDRESS").ToString();
                    frm.NowTime = DateTime.Today.ToString("yyyy-MM-dd").ToString();
                    frm.SendTime = DateTime.Now;
                    frm.GoodsNums = TotleJianShu;
                    frm.PrintData = dtbook;
                    // Opened modelessly, so this form stays usable while the letter form is shown.
                    frm.Show();
                }
            }
        }

        /// <summary>
        /// Opens the carrier picker modally and copies its chosen carrier name into the carrier
        /// box, which GetSearchCondition sends as CarrierName when it is not blank.
        /// </summary>
        private void btn_SelectCarrier_Click(object sender, EventArgs e)
        {
            frm_CarriersSearch frm = new frm_CarriersSearch();
            frm.ShowDialog();
                txt_Carrier.Text = frm.CarriersNameForPrice;
        }
    }
}
