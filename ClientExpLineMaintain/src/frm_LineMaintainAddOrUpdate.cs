/*
 * A dialog that builds shipping route records (departure, destination, abbreviation, state) in a
 * grid and sends them to the SetRoute services. On load it fetches the site and client list into
 * result, binds both location combos to it, and reads every saved route into bbreviationDt for
 * duplicate checks. In add mode, rows pile up in _addDt, either one at a time through the Add
 * button or in bulk by walking the company tree from company 1. Double-clicking a row loads it
 * back into the inputs so it can be rewritten. In edit mode a single row in _updateDt is sent as
 * one update. The _addOrUpdate field is shared state: every handler branches on it, and it changes
 * as rows are edited.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid;
using Client.Exp.ShareClass;
using System.Collections.Generic;
#endregion

namespace Client.Exp.LineMaintain
{
    public partial class frm_LineMaintainAddOrUpdate : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Mode switch: 0 is add mode, 1 edits one saved route (given through the second
        /// constructor), and 2 means a grid row from add mode is loaded into the inputs.
        /// UpdateOneFormDt sets it back to 0.
        /// </summary>
        private int _addOrUpdate = 0;
        /// <summary>
        /// Rows collected in add mode. Its columns are created in the Load handler, and it is the
        /// grid's data source in add mode.
        /// </summary>
        private DataTable _addDt = new DataTable();
        /// <summary>
        /// Holds exactly one row in edit mode, built on load from _updateObj and then changed in
        /// place by GetAddInfoToTable.
        /// </summary>
        private DataTable _updateDt = new DataTable();
        /// <summary>
        /// The saved route being edited. It is read only while the form loads.
        /// </summary>
        private SetRouteObject _updateObj;
        private IDReplace idReplace;
        /// <summary>
        /// Shared row reference. Each method that builds a row reassigns it, so it points at the
        /// most recently created row.
        /// </summary>
        private DataRow _dr;
        /// <summary>
        /// Sites and clients loaded from SetRouteSrv. GetUserAndSiteData turns ClientOrSite into a
        /// level name. The combos and every GetSelectObj lookup scan this list, and it stays null
        /// if the first load fails.
        /// </summary>
        private List<ClientAndSiteObj> result;
        /// <summary>
        /// 线路简称dt
        /// </summary>
        private DataTable bbreviationDt = new DataTable();
        /// <summary>
        /// 公司对象
        /// </summary>
        private Client.Pub.Tools.CompanyXML _companyXml = new Client.Pub.Tools.CompanyXML();

        /// <summary>
        /// 新增线路
        /// </summary>
        public frm_LineMaintainAddOrUpdate()
        {
            // The parameterless constructor always opens in add mode.
            _addOrUpdate = 0;
            InitializeComponent();
            // Row indicators are drawn by the shared grid style handler.
            this.gvFirstView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// 修改线路
        /// </summary>
        public frm_LineMaintainAddOrUpdate(int flag, SetRouteObject updateObj)
        {
            // The Load handler treats any value other than 0 as edit mode, but BtnAddClick and
            // BtnSaveClick only act on 0, 1 and 2.
            _addOrUpdate = flag;
            _updateObj = updateObj;
            InitializeComponent();
            this.gvFirstView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// The order matters here: the combos are bound before the mode-specific setup reads their
        /// selections, and the saved abbreviations load last.
        /// </summary>
        private void FrmAddOrUpdateLineLoad(object sender, EventArgs e)
        {
            // While isload is true, a change of departure rebinds the destination combo. This is
            // the only place cbo_End gets its data.
            isload = true;
            //表格样式设置
            GridStyle.SetGridDefaultStyle(gridLineInfo, gvFirstView);

            // IDReplace is a lookup of named code lists. GetUserAndSiteData creates its own
            // instance as well.
            idReplace = new IDReplace();

            //绑定状态
            cboState.DisplayMember = "ItemName";
            cboState.ValueMember = "Value";
            // Binds the "作废状态" list. Its Value is what the rows store as DSTATE in some paths.
            cboState.DataSource = idReplace.GetIdFromName("作废状态", true);
            //绑定出发地和目的地
            GetUserAndSiteData();
            cbo_Start.DisplayMember = "Name";
            cbo_Start.ValueMember = "ID";
            // Setting DataSource fires cbo_Start_SelectedIndexChanged while isload is true, which
            // binds cbo_End to a copy of result. A separate list gives each combo its own currency
            // position, so the two selections do not move together.
            cbo_Start.DataSource = result;
            if (_addOrUpdate == 0)//新增
            {
                // New routes always start in the normal state, so the state selector is hidden.
                cboState.Text = "正常";
                cboState.Visible = false;
                lblDstate.Visible = false;
                // Columns are created untyped, so they hold strings. The names match the grid
                // column field names.
                _addDt.Columns.Add("DEPARTURE");
                _addDt.Columns.Add("DEPARTURE_Name");
                _addDt.Columns.Add("DESTINATION");
                _addDt.Columns.Add("DESTINATION_Name");
                _addDt.Columns.Add("CIRCUIT_TYPES");
                _addDt.Columns.Add("CIRCUIT_TYPES_Name");
                _addDt.Columns.Add("ABBREVIATION");
                _addDt.Columns.Add("DSTATE");
                _addDt.Columns.Add("OPERATION_TYPE");
            }
            else//修改
            {
                // Bulk generation is only offered in add mode.
                btnCreatLine.Visible = false;
                btnAdd.Text = "修改(&U)";
                // Any exception from selecting the saved departure is ignored, and the combo keeps
                // whatever it had selected.
                try { cbo_Start.SelectedValue = _updateObj.Departure; }
                catch { }
                try { cbo_End.SelectedValue = _updateObj.Destination; }
                catch { }
                txtAbbreviation.Text = _updateObj.Abbreviation;
                cboState.Visible = true;
                lblDstate.Visible = true;
                // Index 1 is used for "作废" and index 0 for anything else, so this relies on the
                // order of the state list.
                cboState.SelectedIndex = _updateObj.Dstate == "作废" ? 1 : 0;
                // A reverse route cannot be generated while editing, so the option is hidden.
                cbForward.Visible = false;
                this.Text = "正在修改简称为[" + _updateObj.Abbreviation + "]的线路";
                _updateDt.Columns.Add("SR_ID");
                _updateDt.Columns.Add("DEPARTURE");
                _updateDt.Columns.Add("DEPARTURE_Name");
                _updateDt.Columns.Add("DESTINATION");
                _updateDt.Columns.Add("DESTINATION_Name");
                _updateDt.Columns.Add("CIRCUIT_TYPES");
                _updateDt.Columns.Add("CIRCUIT_TYPES_Name");
                _updateDt.Columns.Add("ABBREVIATION");
                _updateDt.Columns.Add("OPERATION_TYPE");
                _updateDt.Columns.Add("DSTATE");

                // The row takes departure and destination from the combos after they were set
                // above, not straight from _updateObj.
                _dr = _updateDt.NewRow();
                _dr["SR_ID"] =_updateObj.SrId;
                _dr["DEPARTURE"] = cbo_Start.SelectedValue;
                _dr["DEPARTURE_Name"] = cbo_Start.Text;
                _dr["DESTINATION"] = cbo_End.SelectedValue;
                _dr["DESTINATION_Name"] = cbo_End.Text;
                _dr["ABBREVIATION"] = txtAbbreviation.Text.Trim();
                _dr["OPERATION_TYPE"] = _updateObj.OperationType;
                // The state is stored as 1 for "作废" and 0 otherwise.
                _dr["DSTATE"] = _updateObj.Dstate == "作废" ? 1 : 0;
                _dr["CIRCUIT_TYPES"] = _updateObj.CircuitTypes;
                _updateDt.Rows.Add(_dr);
                gridLineInfo.DataSource = _updateDt;
            }
            // All saved routes are read once. Returns null on service failure, and then the checks
            // against saved abbreviations are skipped.
            bbreviationDt = GetAbbreviationDt();
            // After loading, departure changes only recompute the abbreviation and no longer
            // rebind cbo_End.
            isload = false;
        }
        /// <summary>
        /// Generates routes for the whole company tree below company 1 and adds each one that
        /// passes the duplicate check to _addDt.
        /// </summary>
        void btnCreatLine_Click(object sender, EventArgs e)
        {
            List<SetRouteObject> listObj = getRouteInfo(1);
            foreach (SetRouteObject setRouteObj in listObj)
            {
                // Each accepted route is added before the next one is checked, so a repeat within
                // the generated list is also rejected.
                if (CheckIfPassByCreat(setRouteObj))
                {
                    GetAddInfoToTable(setRouteObj);
                }
            }
            gridLineInfo.DataSource = _addDt;
            MessageBox.Show("生成完毕！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Recursive walk. For companyId it first builds parent–child routes in both directions,
        /// then sibling routes among child pairs, then repeats for each child. Example: company 1
        /// with children 2 and 3, both type 687, gives 1→2, 2→1, 1→3, 3→1, then 2→3 and 3→2, then
        /// the routes below 2 and 3.
        /// </summary>
        private List<SetRouteObject> getRouteInfo(int companyId)
        {
            List<SetRouteObject> listObj = getRouteInfoByCompany(companyId);
            // Children of any type are returned here, so recursion also descends through type 686
            // units that produced no parent–child routes.
            List<int> company_idList = GetCompanyIdByFather(companyId);

            foreach (int company_id in company_idList)
            {
                // Each child is paired with its siblings under companyId.
                listObj.AddRange(getLevelRouteInfo(companyId, company_id));
            }
            foreach (int company_id in company_idList)
            {
                // The recursion ends at companies with no active children.
                listObj.AddRange(getRouteInfo(company_id));
            }
            return listObj;
        }
        /// <summary>
        /// Builds two routes, outward and back, between a company and each active child of it that
        /// is neither type 686 nor DeptType 1.
        /// </summary>
        private List<SetRouteObject> getRouteInfoByCompany(int companyId)
        {
            List<SetRouteObject> listObj = new List<SetRouteObject>();
            SetRouteObject obj;
            Company_DataContract_Object objCompany = _companyXml.GetCompanyObjectFromID(companyId);
            Company_DataContract_Object objCompany1;
            // If the company itself is type 686 or DeptType 1, its father becomes the route
            // endpoint. Children are still matched against the original companyId.
            if (objCompany.Type == 686 || objCompany.DeptType == 1)
            {
                objCompany = _companyXml.GetCompanyObjectFromID(Convert.ToInt32(objCompany.FatherID));
            }
            // The full company list is scanned on every call.
            Company_DataContract_Object[] array = _companyXml.GetCompanyBind();
            for (int i = 0; i < array.Length; i++)
            {
                objCompany1 = array[i];
                // Only companies with State 0 are used.
                if (objCompany1.State == 0)
                {
                    if (Convert.ToInt32(objCompany1.FatherID) == companyId)
                    {
                        if (objCompany1.Type != 686 && objCompany1.DeptType != 1)
                        {
                            obj = new SetRouteObject();
                            // Outward route abbreviation is "parentCode-childCode".
                            obj.Abbreviation = objCompany.Code + "-" + objCompany1.Code;
                            // Route endpoints are nullable longs, and a null company ID stays
                            // null.
                            obj.Departure = objCompany.ID == null ? null : (long?)objCompany.ID;
                            obj.Destination = objCompany1.ID == null ? null : (long?)objCompany1.ID;
                            // These fixed values match what GetAddInfoToTable(SetRouteObject)
                            // writes. That method hard-codes them again and does not read them
                            // from the object.
                            obj.CircuitTypes = 1;
                            obj.OperationType = 2;
                            obj.WriteCode = DockContent.userinfo.EmployeeCode;
                            obj.WriteUnit = DockContent.userinfo.CompanyID;
                            obj.Dstate = "0";
                            listObj.Add(obj);

                            obj = new SetRouteObject();
                            // The return route swaps the codes and the endpoints.
                            obj.Abbreviation = objCompany1.Code + "-" + objCompany.Code;
                            obj.Destination = objCompany.ID == null ? null : (long?)objCompany.ID;
                            obj.Departure = objCompany1.ID == null ? null : (long?)objCompany1.ID;
                            obj.CircuitTypes = 1;
                            obj.OperationType = 2;
                            obj.WriteCode = DockContent.userinfo.EmployeeCode;
                            obj.WriteUnit = DockContent.userinfo.CompanyID;
                            obj.Dstate = "0";
                            listObj.Add(obj);
                        }
                    }
                }
            }
            return listObj;
        }

        /// <summary>
        /// Returns the IDs of all active companies whose FatherID equals companyId, in list order,
        /// with no type filter.
        /// </summary>
        private List<int> GetCompanyIdByFather(int companyId)
        {
            List<int> company_idList = new List<int>();
            Company_DataContract_Object objCompany1;
            Company_DataContract_Object[] array = _companyXml.GetCompanyBind();
            for (int i = 0; i < array.Length; i++)
            {
                objCompany1 = array[i];
                if (objCompany1.State == 0)
                {
                    if (Convert.ToInt32(objCompany1.FatherID) == companyId)
                    {
                        company_idList.Add(Convert.ToInt32(objCompany1.ID));
                    }
                }
            }
            return company_idList;
        }

        /// <summary>
        /// For a company of type 687 or 689, builds one route from it to each active sibling (same
        /// father, different ID) that is also type 687 or 689. The reverse route comes when
        /// getRouteInfo calls this for the sibling: siblings A and B give A-B on A's call and B-A
        /// on B's call.
        /// </summary>
        private List<SetRouteObject> getLevelRouteInfo(int fatherId, int companyId)
        {
            List<SetRouteObject> listObj = new List<SetRouteObject>();
            SetRouteObject obj;
            Company_DataContract_Object objCompany = _companyXml.GetCompanyObjectFromID(companyId);
            Company_DataContract_Object objCompany1;
            if (objCompany.Type == 687 || objCompany.Type == 689)
            {
                Company_DataContract_Object[] array = _companyXml.GetCompanyBind();
                for (int i = 0; i < array.Length; i++)
                {
                    objCompany1 = array[i];
                    if (objCompany1.State == 0)
                    {
                        // The company is excluded from its own sibling list, so no route runs from
                        // a company to itself.
                        if (Convert.ToInt32(objCompany1.FatherID) == fatherId && Convert.ToInt32(objCompany1.ID) != companyId)
                        {
                            if (objCompany1.Type == 687 || objCompany1.Type == 689)
                            {
                                obj = new SetRouteObject();
                                obj.Abbreviation = objCompany.Code + "-" + objCompany1.Code;
                                obj.Departure = objCompany.ID == null ? null : (long?)objCompany.ID;
                                obj.Destination = objCompany1.ID == null ? null : (long?)objCompany1.ID;
                                obj.CircuitTypes = 1;
                                obj.OperationType = 2;
                                obj.WriteCode = DockContent.userinfo.EmployeeCode;
                                obj.WriteUnit = DockContent.userinfo.CompanyID;
                                obj.Dstate = "0";
                                listObj.Add(obj);
                            }
                        }
                    }
                }
            }
            return listObj;
        }
        /// <summary>
        /// Returns false when the abbreviation already exists in the grid rows or among saved
        /// routes. Both tests run only in add mode, so in any other mode every route passes.
        /// </summary>
        private bool CheckIfPassByCreat(SetRouteObject setRouteObj)
        {
            if (_addOrUpdate == 0 && _addDt != null && _addDt.Rows.Count > 0)
            {
                foreach (DataRow item in _addDt.Rows)
                {
                    if (item["Abbreviation"].ToString() == setRouteObj.Abbreviation)
                    {
                        return false;
                    }
                }
            }
            if (bbreviationDt != null)
            {
                // Single quotes are doubled so the abbreviation stays one literal in the
                // DataTable.Select expression.
                string strFilter = "ABBREVIATION='" + setRouteObj.Abbreviation.Replace("'", "''") + "'";
                DataRow[] rowArray = bbreviationDt.Select(strFilter);
                if (_addOrUpdate == 0 && rowArray.Length > 0)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Adds one generated route to _addDt. Display names come from the company data, and a null
        /// endpoint converts to company ID 0 for the name lookup.
        /// </summary>
        private void GetAddInfoToTable(SetRouteObject setRouteObj)
        {
            _dr = _addDt.NewRow();
            _dr["DEPARTURE"] = setRouteObj.Departure;
            _dr["DEPARTURE_Name"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(setRouteObj.Departure));
            _dr["DESTINATION"] = setRouteObj.Destination;
            _dr["DESTINATION_Name"] =_companyXml.GetCompanyNameFromID(Convert.ToInt32(setRouteObj.Destination));
            _dr["ABBREVIATION"] = setRouteObj.Abbreviation;
            // State, circuit type and operation type are fixed for generated rows.
            _dr["DSTATE"] = 0;
            _dr["CIRCUIT_TYPES"] = 1;
            _dr["OPERATION_TYPE"] = 2;
            _addDt.Rows.Add(_dr);
        }
        #region 添加或修改列值到临时DataTable
        /// <summary>
        /// Validates the inputs, then either adds or updates rows (modes 0 and 1) or writes back to
        /// the grid row being edited (mode 2).
        /// </summary>
        private void BtnAddClick(object sender, EventArgs e)
        {
            if (!CheckIfPassByAdd()) return;
            if (_addOrUpdate == 0 || _addOrUpdate == 1)
            {
                GetAddInfoToTable();
            }
            if (_addOrUpdate == 2)
            {
                UpdateOneFormDt();
                // The caption goes back to "add". The mode itself is reset inside UpdateOneFormDt.
                btnAdd.Text = "添加(&A)";
            }
        }
        /// <summary>
        /// Runs the checks in order. The first failure shows a warning, focuses the field at fault
        /// and returns false. The site-departure checks at the end ask instead, and the user may go
        /// ahead.
        /// </summary>
        private bool CheckIfPassByAdd()
        {
            if (cbo_Start.SelectedValue == null)
            {
                MessageBox.Show("请选择出发地！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbo_Start.Focus();
                return false;
            }
            if (cbo_End.SelectedValue == null)
            {
                MessageBox.Show("请选择目的地！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbo_End.Focus();
                return false;
            }
            // IDs are compared through their string forms.
            if (cbo_Start.SelectedValue.ToString() == cbo_End.SelectedValue.ToString())
            {
                MessageBox.Show("出发地和目的地不能相同！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbo_Start.Focus();
                return false;
            }
            if (txtAbbreviation.Text.Trim() == "")
            {
                MessageBox.Show("简称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAbbreviation.Focus();
                return false;
            }
            // The selected entries supply Code for the reverse abbreviation and ClientOrSite for
            // the site rule.
            ClientAndSiteObj objStart = GetSelectObj(cbo_Start.SelectedValue);
            ClientAndSiteObj objEnd = GetSelectObj(cbo_End.SelectedValue);
            string backRoadAbbre = "";
            // Reverse abbreviation is "endCode-startCode". Start code A and end code B give "B-A",
            // the same string GetAddInfoToTable builds for the reverse row.
            if (cbForward.Checked)//自动生成反向线路简称
                backRoadAbbre = objEnd.Code + "-" + objStart.Code;

            // The grid check runs only in mode 0. In mode 2, the row being edited is not flagged
            // for keeping its own abbreviation.
            if (_addOrUpdate == 0 && _addDt != null && _addDt.Rows.Count > 0)
            {
                foreach (DataRow item in _addDt.Rows)
                {
                    if (item["Abbreviation"].ToString() == txtAbbreviation.Text)
                    {
                        MessageBox.Show("表格中已经存在此简称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtAbbreviation.Focus();
                        return false;
                    }
                    if (backRoadAbbre != "" && item["Abbreviation"].ToString() == backRoadAbbre)//选择了生产反向线路并且在表格中发现已经有相同的简称存在即弹出提示
                    {
                        MessageBox.Show("默认生成的反向线路简称已经存在表格中！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cbForward.Focus();
                        return false;
                    }
                }
            }
            // Check against saved routes, which is skipped if the saved list failed to load.
            if (bbreviationDt != null)
            {
                string strFilter = "ABBREVIATION='" + txtAbbreviation.Text.Trim().Replace("'", "''") + "'";
                DataRow[] rowArray = bbreviationDt.Select(strFilter);
                if (_addOrUpdate == 0 && rowArray.Length > 0)
                {
                    MessageBox.Show("系统中已经存在此简称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtAbbreviation.Focus();
                    return false;
                }
                // In edit mode, an existing abbreviation is allowed only if it equals the one in
                // the grid's single row. Editing "A-B": keeping "A-B" passes, while "A-C" already
                // saved by another route is rejected.
                if (_addOrUpdate == 1)//对修改操作进行判断
                {
                    string addFocusStr = gvFirstView.GetRowCellValue(0, "ABBREVIATION") == null ? "" : gvFirstView.GetRowCellValue(0, "ABBREVIATION").ToString();
                    if (rowArray.Length > 0 && addFocusStr != rowArray[0]["ABBREVIATION"].ToString())
                    {
                        MessageBox.Show("系统中已经存在此简称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtAbbreviation.Focus();
                        return false;
                    }
                }
            }
            // Site rule, add mode only. If departure level is "站点" and a route from the same
            // departure to a site or a first- or second-level center already exists, the user is
            // asked to confirm. The grid is checked first, then saved routes.
            if (objStart.ClientOrSite == "站点" && _addOrUpdate == 0)
            {
                // The filter compares DEPARTURE as quoted text, which suits the untyped string
                // columns of _addDt.
                string filterStr = "DEPARTURE='" + cbo_Start.SelectedValue + "'";
                if (_addDt != null && _addDt.Rows.Count > 0)
                {
                    DataRow[] rowArray = _addDt.Select(filterStr);
                    for (int i = 0; i < rowArray.Length; i++)//判断表格中是否已经存以同一站点为出发地的线路
                    {
                        DataRow dr = rowArray[i];
                        string destType = GetSelectObj(dr["DESTINATION"].ToString()).ClientOrSite;
                        if (destType == "站点" || destType == "一级中心" || destType == "二级中心")
                        {
                            // "Yes" breaks out of the loop, so each source asks at most once.
                            if (MessageBox.Show("以同一站点为出发地,以其他站点或中心为到达地的线路只能存在一条，表格中已存在以[" + cbo_Start.Text + "]为出发地的线路！\n\n是否仍然要添加？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                cbo_Start.Focus();
                                return false;
                            }
                            else break;
                        }
                    }
                }
                if (bbreviationDt != null)
                {
                    filterStr = "DEPARTURE='" + cbo_Start.SelectedValue + "'";
                    DataRow[] rowArray = bbreviationDt.Select(filterStr);
                    for (int i = 0; i < rowArray.Length; i++)//判断保存的数据中是否已经存以同一站点为出发地的线路
                    {
                        DataRow dr = rowArray[i];
                        string destType = GetSelectObj(dr["DESTINATION"].ToString()).ClientOrSite;
                        if (destType == "站点" || destType == "一级中心" || destType == "二级中心")
                        {
                            if (MessageBox.Show("以同一站点为出发地,以其他站点或中心为到达地的线路只能存在一条，系统中已存在以[" + cbo_Start.Text + "]为出发地的线路！\n\n是否仍然要添加？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                cbo_Start.Focus();
                                return false;
                            }
                            else break;
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// In add mode, appends the forward row and, if chosen, the reverse row to _addDt. In edit
        /// mode, overwrites the single row of _updateDt.
        /// </summary>
        private void GetAddInfoToTable()
        {
            ClientAndSiteObj objStart;
            ClientAndSiteObj objEnd;
            if (_addOrUpdate == 0)
            {
                _dr = _addDt.NewRow();
                _dr["DEPARTURE"] = cbo_Start.SelectedValue;
                _dr["DEPARTURE_Name"] = cbo_Start.Text;
                _dr["DESTINATION"] = cbo_End.SelectedValue;
                _dr["DESTINATION_Name"] = cbo_End.Text;
                _dr["ABBREVIATION"] = txtAbbreviation.Text.Trim();
                // The forward row stores the state's list index, while the reverse row below
                // stores the combo's SelectedValue.
                _dr["DSTATE"] = cboState.SelectedIndex;
                _dr["CIRCUIT_TYPES"] = "1";
                objStart = GetSelectObj(cbo_Start.SelectedValue);
                objEnd = GetSelectObj(cbo_End.SelectedValue);
                _dr["OPERATION_TYPE"] = 2;
                _addDt.Rows.Add(_dr);
                // The reverse row swaps the two combos. Its abbreviation is built from codes, not
                // from the text box.
                if (cbForward.Checked)//生成反向线路
                {
                    _dr = _addDt.NewRow();
                    _dr["DEPARTURE"] = cbo_End.SelectedValue;
                    _dr["DEPARTURE_Name"] = cbo_End.Text;
                    _dr["DESTINATION"] = cbo_Start.SelectedValue;
                    _dr["DESTINATION_Name"] = cbo_Start.Text;
                    _dr["CIRCUIT_TYPES"] = "1";
                    _dr["DSTATE"] = cboState.SelectedValue;
                    _dr["ABBREVIATION"] = objEnd.Code + "-" + objStart.Code;
                    _dr["OPERATION_TYPE"] = 2;
                    _addDt.Rows.Add(_dr);
                }
                // Rebinding makes the grid show the new rows.
                gridLineInfo.DataSource = _addDt;
            }
            else
            {
                try
                {
                    // When the chosen state value is "1", only DSTATE changes and the other inputs
                    // are ignored. Otherwise every route field is replaced.
                    if (cboState.SelectedValue.ToString() == "1")
                    {
                        _updateDt.Rows[0]["DSTATE"] = cboState.SelectedValue;
                    }
                    else
                    {
                        _updateDt.Rows[0]["DEPARTURE"] = cbo_Start.SelectedValue;
                        _updateDt.Rows[0]["DEPARTURE_Name"] = cbo_Start.Text;
                        _updateDt.Rows[0]["DESTINATION"] = cbo_End.SelectedValue;
                        _updateDt.Rows[0]["DESTINATION_Name"] = cbo_End.Text;
                        _dr["CIRCUIT_TYPES"] = "1";
                        _updateDt.Rows[0]["ABBREVIATION"] = txtAbbreviation.Text.Trim();
                        _updateDt.Rows[0]["DSTATE"] = cboState.SelectedIndex;
                    }
                    // Operation type is set to 2 in both branches.
                    _updateDt.Rows[0]["OPERATION_TYPE"] = 2;
                }
                catch
                {
                    // Any exception in the update, such as a null SelectedValue, ends up at this
                    // message.
                    MessageBox.Show("数据格式错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        //ID换站点、客户名称
        public void GetUserAndSiteData()
        {
            // Loads the site and client list into result. On service failure, result keeps its
            // earlier value (null on first load) and no level names are converted.
            idReplace = new IDReplace();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            ISetRoute request;
            try
            {
                request = SPF.Create<ISetRoute>("SetRouteSrv");
                result = request.SelectClientAndSiteInfo();
                stateBar.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("加载站点和客户失败！{0}SetRouteSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                return;
            }
            // Turns each non-client, non-empty ClientOrSite code into its "单位级别" name. Later
            // checks compare against names such as "站点" and "一级中心", so they depend on this step.
            foreach (ClientAndSiteObj client in result)
            {
                #region 修改为同一机构名称
                if (client.ClientOrSite != "" && client.ClientOrSite != "客户")
                {
                    #region 单位级别重新赋值
                    client.ClientOrSite = idReplace.GetObjectFromID("单位级别", "", int.Parse(client.ClientOrSite)).ItemName;
                    #endregion

                }
                #endregion
            }

        }
        /// <summary>
        /// Linear scan for the entry whose ID equals the client's FasterId. Returns null when there
        /// is none.
        /// </summary>
        private ClientAndSiteObj getFatherObj(ClientAndSiteObj client)
        {
            foreach (ClientAndSiteObj parentclient in result)
            {
                if (parentclient.ID == client.FasterId)
                    return parentclient;
            }
            return null;
        }
        /// <summary>
        /// Walks up the parent chain until it reaches a parent whose level is "一级中心", and returns
        /// that parent.
        /// </summary>
        private ClientAndSiteObj getDirectlyNoOneObj(ClientAndSiteObj client)
        {
            ClientAndSiteObj objParent = getFatherObj(client);
            if (objParent.ClientOrSite == "一级中心")
                return objParent;
            else
                return getDirectlyNoOneObj(objParent);
        }
        /// <summary>
        /// Direct children that are clients.
        /// </summary>
        private List<ClientAndSiteObj> GetClientList(ClientAndSiteObj client)
        {
            List<ClientAndSiteObj> listObj = new List<ClientAndSiteObj>();
            foreach (ClientAndSiteObj childClient in result)
            {
                if (childClient.ClientOrSite == "客户" && childClient.FasterId == client.ID)
                {
                    listObj.Add(childClient);
                }
            }
            return listObj;
        }
        /// <summary>
        /// Direct children that are not clients.
        /// </summary>
        private List<ClientAndSiteObj> GetSubordinateUnit(ClientAndSiteObj client)
        {
            List<ClientAndSiteObj> listObj = new List<ClientAndSiteObj>();
            foreach (ClientAndSiteObj childClient in result)
            {
                if (childClient.ClientOrSite != "客户" && childClient.FasterId == client.ID)
                {
                    listObj.Add(childClient);
                }
            }
            return listObj;
        }
        /// <summary>
        /// All entries at level "一级中心".
        /// </summary>
        private List<ClientAndSiteObj> GetNoOneUnits()
        {
            List<ClientAndSiteObj> listObj = new List<ClientAndSiteObj>();
            foreach (ClientAndSiteObj childClient in result)
            {
                if (childClient.ClientOrSite == "一级中心")
                {
                    listObj.Add(childClient);
                }
            }
            return listObj;
        }
        /// <summary>
        /// All entries except clients.
        /// </summary>
        private List<ClientAndSiteObj> GetUnits()
        {
            List<ClientAndSiteObj> listObj = new List<ClientAndSiteObj>();
            foreach (ClientAndSiteObj childClient in result)
            {
                if (childClient.ClientOrSite != "客户")
                {
                    listObj.Add(childClient);
                }
            }
            return listObj;
        }
        private bool isload = false;
        /// <summary>
        /// Recomputes the abbreviation on every departure change. It rebinds the destination list
        /// only while loading.
        /// </summary>
        private void cbo_Start_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isload)
            {
                List<ClientAndSiteObj> listObj = new List<ClientAndSiteObj>();
                // A copy is bound so cbo_End does not share cbo_Start's position in the list.
                listObj.AddRange(result);
                cbo_End.DisplayMember = "Name";
                cbo_End.ValueMember = "ID";
                cbo_End.DataSource = listObj;
            }
            GetAbbreviation();
        }
        /// <summary>
        /// Parses the value's string form as a long and returns the first entry with that ID, or
        /// null.
        /// </summary>
        private ClientAndSiteObj GetSelectObj(object SelectValue)
        {
            foreach (ClientAndSiteObj item in result)
            {
                if (item.ID == long.Parse(SelectValue.ToString()))
                {
                    return item;
                }
            }
            return null;
        }
        private void cbo_End_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetAbbreviation();
        }
        /// <summary>
        /// Queries routes by departure through SetRouteSrv. Shows the error and returns null on
        /// failure.
        /// </summary>
        private DataTable SelectRoutLineByDeparture(SetRouteObject setRoute)
        {
            DataTable dt;
            ISetRoute request;
            try
            {
                request = SPF.Create<ISetRoute>("SetRouteSrv");
                dt = request.SelectRoutLineByDeparture(setRoute).DataSetData.SetRoute;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！{0}SetRouteSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return dt;
        }
        /// <summary>
        /// Fails on an empty grid. In modes 0 and 2 it first marks grid abbreviations that already
        /// exist on the server, then fails if the active table has any row errors.
        /// </summary>
        private bool CheckIfPassBySave()
        {
            if (gvFirstView.RowCount == 0)
            {
                MessageBox.Show("表格中没有保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // IfHaveInDataBase sets column errors on _addDt rows, and HasErrors on the next line
            // sees them.
            if (_addOrUpdate == 0 || _addOrUpdate == 2) IfHaveInDataBase();
            if (((_addOrUpdate == 0 || _addOrUpdate == 2) && _addDt.HasErrors) || (_addOrUpdate == 1 && _updateDt.HasErrors))
            {
                MessageBox.Show("请修复表格中错误的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sends all grid abbreviations in one query and marks each _addDt row whose abbreviation
        /// the service returns. Rows "A-B" and "O'K" give "'A-B','O''K'" once the trailing comma is
        /// cut.
        /// </summary>
        private void IfHaveInDataBase()
        {
            string groupAbbre = "";
            for (int i = 0; i < gridLineInfo.DefaultView.RowCount; i++)
            {
                if (!string.IsNullOrEmpty(gvFirstView.GetRowCellValue(i, "ABBREVIATION").ToString()))
                {
                    groupAbbre += "'" + gvFirstView.GetRowCellValue(i, "ABBREVIATION").ToString().Replace("'", "''") + "',";
                }
            }
            if (groupAbbre.Length > 0)
            {
                SetRouteObject setRoute = new SetRouteObject();
                // Drops the trailing comma left by the loop above.
                setRoute.AbbreviationStr = groupAbbre.Substring(0, groupAbbre.Length - 1);

                StateBar stateBar = new StateBar();
                stateBar.Show("");
                List<SetRouteObject> listObj = null;
                try
                {
                    ISetRoute request = SPF.Create<ISetRoute>("SetRouteSrv3");
                    listObj = request.SelectInFoList(setRoute);
                    stateBar.Close();
                }
                catch (Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show("验证失败！\\n" + ex + "\\n SetRouteSrv3", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returns without marking rows, so the save check continues with whatever
                    // errors were already set.
                    return;
                }
                if (listObj != null && listObj.Count > 0)
                {
                    foreach (SetRouteObject genObj in listObj)
                    {
                        foreach (DataRow dr in _addDt.Rows)
                        {
                            // The error mark stays until the row is double-clicked in
                            // GetFocusedRowData.
                            if (dr["ABBREVIATION"] != null && genObj.Abbreviation == dr["ABBREVIATION"].ToString())
                                dr.SetColumnError("ABBREVIATION", "系统中已存在此简称");
                        }
                    }
                    gridLineInfo.DataSource = _addDt;
                }
            }
        }
        /// <summary>
        /// Builds one insert object per grid row in view order. Missing numeric cells become -1,
        /// and a missing state becomes "0".
        /// </summary>
        private List<SetRouteObject> GetSaveInfo()
        {
            List<SetRouteObject> setList = new List<SetRouteObject>();
            SetRouteObject setRoute;
            for (int i = 0; i < gridLineInfo.DefaultView.RowCount; i++)
            {
                setRoute = new SetRouteObject();
                setRoute.Abbreviation = gvFirstView.GetRowCellValue(i, "ABBREVIATION") == null ? "" : gvFirstView.GetRowCellValue(i, "ABBREVIATION").ToString();
                // The "-1" fallback makes Convert.ToInt64 return -1 for an empty cell instead of
                // 0.
                setRoute.CircuitTypes = Convert.ToInt64(gvFirstView.GetRowCellValue(i, "CIRCUIT_TYPES") ?? "-1");
                setRoute.Departure = Convert.ToInt64(gvFirstView.GetRowCellValue(i, "DEPARTURE") ?? "-1");
                setRoute.Destination = Convert.ToInt64(gvFirstView.GetRowCellValue(i, "DESTINATION") ?? "-1");
                setRoute.OperationType = Convert.ToInt64(gvFirstView.GetRowCellValue(i, "OPERATION_TYPE") ?? "-1");
                setRoute.WriteCode = DockContent.userinfo.EmployeeCode;
                setRoute.WriteUnit = DockContent.userinfo.CompanyID;
                setRoute.Dstate = gvFirstView.GetRowCellValue(i, "DSTATE") == null ? "0" : gvFirstView.GetRowCellValue(i, "DSTATE").ToString();
                setList.Add(setRoute);
            }
            return setList;
        }
        /// <summary>
        /// Builds the update from the single grid row. It fills UpdateCode, UpdateUnit and SrId
        /// instead of the Write fields.
        /// </summary>
        private SetRouteObject GetUpdateInfo()
        {
            SetRouteObject setRoute = new SetRouteObject();
            setRoute.Abbreviation = gvFirstView.GetRowCellValue(0, "ABBREVIATION") == null ? "" : gvFirstView.GetRowCellValue(0, "ABBREVIATION").ToString();
            setRoute.CircuitTypes = Convert.ToInt64(gvFirstView.GetRowCellValue(0, "CIRCUIT_TYPES") ?? "-1");
            setRoute.Departure = Convert.ToInt64(gvFirstView.GetRowCellValue(0, "DEPARTURE") ?? "-1");
            setRoute.Destination = Convert.ToInt64(gvFirstView.GetRowCellValue(0, "DESTINATION") ?? "-1");
            setRoute.OperationType = Convert.ToInt64(gvFirstView.GetRowCellValue(0, "OPERATION_TYPE") ?? "-1");
            setRoute.UpdateCode = DockContent.userinfo.EmployeeCode;
            setRoute.UpdateUnit = DockContent.userinfo.CompanyID;
            setRoute.SrId = Convert.ToInt64(gvFirstView.GetRowCellValue(0, "SR_ID") ?? "-1");
            setRoute.Dstate = gvFirstView.GetRowCellValue(0, "DSTATE").ToString();
            return setRoute;
        }

        /// <summary>
        /// Inserts all objects in one call. A service result of 0 counts as success and sets
        /// DialogResult to OK, which closes a form shown modally. Any other result leaves the form
        /// open.
        /// </summary>
        private void SaveToDataBase(List<SetRouteObject> saveObjList)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            int result = 0;
            try
            {
                ISetRoute setRoutesrv = SPF.Create<ISetRoute>("SetRouteSrv4");
                result = setRoutesrv.InsertSetRouteArray(saveObjList.ToArray());
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("添加失败！{0}SetRouteSrv4", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same flow as SaveToDataBase but for one update, again with 0 meaning success.
        /// </summary>
        private void UpdateToDataBase(SetRouteObject updateObj)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            int result = 0;
            try
            {
                ISetRoute setRoutesrv = SPF.Create<ISetRoute>("SetRouteSrv5");
                result = setRoutesrv.UpdateSetRoute(updateObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("修改失败！{0}SetRouteSrv5", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Modes 0 and 2 insert every grid row. Mode 1 sends a single update.
        /// </summary>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            if (!CheckIfPassBySave()) return;

            if (_addOrUpdate == 0 || _addOrUpdate == 2)
            {
                List<SetRouteObject> saveObjList = GetSaveInfo();
                SaveToDataBase(saveObjList);
            }
            else
            {
                SetRouteObject updateObj = GetUpdateInfo();
                UpdateToDataBase(updateObj);
            }
        }
        #endregion

        #region 表格中双击修改数删除数据
        private void GridLineInfoDoubleClick(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }
        /// <summary>
        /// Writes the inputs back into the grid row whose handle GetFocusedRowData stored, then
        /// returns to add mode and shows the reverse-route option again.
        /// </summary>
        private void UpdateOneFormDt()
        {
            _addOrUpdate = 2;
            // The hidden label carries the row handle. It is set together with mode 2, so this
            // runs only when the label holds a number.
            int rowIndex = Convert.ToInt32(lblUpdateRowFlag.Text);
            gvFirstView.SetRowCellValue(rowIndex, "DEPARTURE", cbo_Start.SelectedValue);
            gvFirstView.SetRowCellValue(rowIndex, "DEPARTURE_Name", cbo_Start.Text);
            gvFirstView.SetRowCellValue(rowIndex, "DESTINATION", cbo_End.SelectedValue);
            gvFirstView.SetRowCellValue(rowIndex, "DESTINATION_Name", cbo_End.Text);
            gvFirstView.SetRowCellValue(rowIndex, "ABBREVIATION", txtAbbreviation.Text.Trim());
            gvFirstView.SetRowCellValue(rowIndex, "CIRCUIT_TYPES", 1);
            gvFirstView.SetRowCellValue(rowIndex, "DSTATE", cboState.SelectedValue);
            // OPERATION_TYPE is written through _dr, the row last built by one of the
            // GetAddInfoToTable overloads.
            _dr["OPERATION_TYPE"] = 2;
            lblUpdateRowFlag.Text = "";
            _addOrUpdate = 0;
            cbForward.Visible = true;
        }
        /// <summary>
        /// Abbreviation is "startCode-endCode": codes "SH" and "BJ" give "SH-BJ". The text box is
        /// disabled, so this and GetFocusedRowData are what fill it.
        /// </summary>
        private void GetAbbreviation()
        {
            ClientAndSiteObj objStart = GetSelectObj(cbo_Start.SelectedValue);
            ClientAndSiteObj objEnd = GetSelectObj(cbo_End.SelectedValue);
            if (objStart != null && objStart.Code != null && objEnd.Code != null)
            {
                txtAbbreviation.Text = string.Format("{0}-{1}", objStart.Code, objEnd.Code);
            }
            else txtAbbreviation.Text = "";
        }
        /// <summary>
        /// Returns the first table of all saved routes, or null after showing the error.
        /// </summary>
        private DataTable GetAbbreviationDt()
        {
            ISetRoute request;
            DataSet ds;
            try
            {
                request = SPF.Create<ISetRoute>("SetRouteSrv6");
                ds = request.SelectRoutLine();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("添加失败！{0}SetRouteSrv6", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return ds.Tables[0];
        }
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }
        /// <summary>
        /// Only in modes 0 and 2: clears the row's error mark, loads the row into the inputs,
        /// records its handle and switches to mode 2. In edit mode it does nothing.
        /// </summary>
        private void GetFocusedRowData()
        {
            if (gvFirstView.FocusedRowHandle < 0) return;
            if (_addOrUpdate == 0 || _addOrUpdate == 2)
            {
                gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle).SetColumnError("ABBREVIATION", "");//去除该列的错误标记
                // Values are set as long to match the ID type. Each combo change fires
                // GetAbbreviation, so the row's own abbreviation has to be written afterwards, as
                // the next lines do.
                cbo_Start.SelectedValue = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["DEPARTURE"]);
                cbo_End.SelectedValue = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["DESTINATION"]);
                txtAbbreviation.Text = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["ABBREVIATION"].ToString();
                // Selects value 1 only when the row's DSTATE text is "作废", otherwise 0.
                cboState.SelectedValue = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["DSTATE"].ToString() == "作废" ? 1 : 0;
                lblUpdateRowFlag.Text = gvFirstView.FocusedRowHandle.ToString();
                btnAdd.Text = "修改(&U)";
                _addOrUpdate = 2;
                cbForward.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// Swaps departure and destination by index, which works because both combos hold copies of
        /// the same list in the same order. Start 3 and end 7 become start 7 and end 3. Each
        /// assignment fires GetAbbreviation.
        /// </summary>
        private void xButton1_Click(object sender, EventArgs e)
        {
            int startIndex = cbo_Start.SelectedIndex;
            int endIndex = cbo_End.SelectedIndex;
            cbo_Start.SelectedIndex = endIndex;
            cbo_End.SelectedIndex = startIndex;
        }

        private void gridLineInfo_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Only the Delete key is handled.
        /// </summary>
        private void gridLineInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (_addOrUpdate == 0)
            {
                if (e.KeyData == (Keys.Delete))
                {
                    // The selection is read first and deleted from the last up, because deleting a
                    // row shifts the remaining row handles. Deleting is allowed only in add mode.
                    int[] rows = gvFirstView.GetSelectedRows();	//删除被选择的行
                    Array.Sort(rows);
                    for (int i = rows.Length - 1; i >= 0; i--)
                    {
                        gvFirstView.DeleteRow(rows[i]);
                    }
                }

            }

        }

    }
}
