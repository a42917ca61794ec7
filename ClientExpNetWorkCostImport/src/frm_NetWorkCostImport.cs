/*
 * Collects a batch of cost entries, each tying an amount to a receiving and a paying company, a
 * cost name, an optional waybill and a remark, and saves that batch in one service call. Rows come
 * either from the entry fields (btn_Insert_Click) or from a spreadsheet (btn_Import_Click). Either
 * way they are sent through NetOperatecostSrv7 for server-side checks and appended to the shared
 * `list`. The grid table is then rebuilt from the whole list and SearchDateTableError marks
 * problem cells. Saving first copies `list` into `netOperatecostArray` (NetOperatecostListToArray)
 * and then inserts it, refusing while any cell error remains; deleting rows removes them from both
 * the table and `list`.
 */
#region
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Grid;
using IDReplace = Client.Pub.IDReplace;
#endregion

namespace Client.Exp.NetWorkCostImport
{
    public partial class frm_NetWorkCostImport : BaseForm
    {
        /// <summary>
        /// Cost settings loaded at form load; their CostType is matched against category values to
        /// build the cost-name choices in cboCostType.
        /// </summary>
        private List<SetCostSettingObject> SetCostSettingObjectsList;

        /// <summary>
        /// Waybill codes sent to the server next to the cost rows, one per row and in the same
        /// order, including empty codes.
        /// </summary>
        private List<MisWorkcodeObject> misWorkcodelist;

        /// <summary>
        /// Built by NetOperatecostListToArray just before each save; InsertNetOperatecostArray
        /// sends it as is.
        /// </summary>
        private NetOperatecostObject[] netOperatecostArray;

        /// <summary>
        /// Scratch object reused while building a single row; the finished row lives on in `list`.
        /// </summary>
        private NetOperatecostObject netOperatecostObject;

        private MisWorkcodeObject misWorkcodeObject;

        /// <summary>
        /// The table bound to the grid, rebuilt from `list` after every add or import, so row i of
        /// the table is `list[i]`.
        /// </summary>
        private DataTable _dataTable;

        private bool _flag;

        /// <summary>
        /// The pending batch, in grid order; it grows with each add or import and is cleared only
        /// after a successful save.
        /// </summary>
        private List<NetOperatecostObject> list = new List<NetOperatecostObject>();

        private IDReplace idReplace = new IDReplace();

        public frm_NetWorkCostImport()
        {
            InitializeComponent();
            // Hooks row-indicator drawing so that rows show their position in the grid's left
            // margin.
            gv_NetWorkImport.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        /// <summary>
        /// Restores the saved grid layout, loads cost settings and company pickers, and fills the
        /// cost-name combo. Each category name from the "费用所属类别" bind is followed by one
        /// "category_costname" entry for every cost setting whose CostType equals that category's
        /// Value. For example, category "A" with Value 3 and a setting with CostType "3" named "X"
        /// give "A" then "A_X". The names from the "费用名称" bind are appended after that.
        /// </summary>
        private void frm_NetWrokCostImport_Load(object sender, EventArgs e)
        {
            // The layout key here is the same one frm_GridControlSetting receives in
            // gv_NetWorkImport_Click, so settings saved there are reloaded here.
            GridControlTools.data_search(gv_NetWorkImport,"NetWorkCostImport_frm_NetWorkCostImport",pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gc_NetWorkCost, gv_NetWorkImport);
            // The grid is display-only; rows change only through add, import and delete.
            gv_NetWorkImport.OptionsBehavior.ReadOnly = true;
            SetCostSettingObjectsList = GetCostTypeList();
            GridStyle.SetGridDefaultStyle(gc_NetWorkCost, gv_NetWorkImport);
            cbo_ReceieveUnit.Init();
            cbo_PayableUnit.Init();
            IDReplace_DataContract_Object[] arrayCosttype = idReplace.GetCompanyBind("费用所属类别");
            foreach (IDReplace_DataContract_Object defineObject in arrayCosttype)
            {
                cboCostType.Items.Add(defineObject.ItemName);
                foreach (SetCostSettingObject item in SetCostSettingObjectsList)
                {
                    if (item.CostType == defineObject.Value.ToString())
                    {
                        cboCostType.Items.Add(defineObject.ItemName + "_" + item.CostName);
                    }
                }
            }
            arrayCosttype = idReplace.GetCompanyBind("费用名称");
            foreach (IDReplace_DataContract_Object defineObject in arrayCosttype)
            {
                cboCostType.Items.Add(defineObject.ItemName);
            }
            // Only company ID 1 can choose the paying company; other users have the picker hidden
            // and pinned to their own company through SetTopCompany.
            if (userinfo.CompanyID == 1)
            {
                xLabel5.Visible = true;
                cbo_PayableUnit.Visible = true;
            }
            else
            {
                xLabel5.Visible = false;
                cbo_PayableUnit.Visible = false;

                cbo_PayableUnit.SetTopCompany = userinfo.CompanyID;
            }

        }
        /// <summary>
        /// Creates a NetSitebillmaster service proxy and returns its company list.
        /// </summary>
        private List<PubCompanyObject> GetPubComonyList()
        {
            INetSitebillmaster sitelistClient = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetSitebillmaster>("NetSitebillmasterSrv5");
            List<PubCompanyObject> sitelist = sitelistClient.SelectPubCompanyList(); 
            return sitelist;
        }
        /// <summary>
        /// 获取费用所属类别
        /// </summary>
        /// <returns></returns>
        private List<SetCostSettingObject> GetCostTypeList()
        {
            // Also stores the result in the field, so callers may use either the return value or
            // SetCostSettingObjectsList.
            ISetCostSetting setCostSettingClient = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetCostSetting>("GetCosttypeSrv");
            SetCostSettingObjectsList = setCostSettingClient.SelectInFoList(new SetCostSettingObject());
            return SetCostSettingObjectsList;
        }
        /// <summary>
        /// Writes the current grid to an Excel file. The exported headers are the grid column
        /// captions, the same names that CheckTemplateIsTrue later compares against an import.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Title = "导出Excel";
            fileDialog.Filter = @"Excel 文件(*.xls)|*.xls|Excel 文件(*.xlsx)|*.xlsx|所有文件(*.*)|*.xlsx";
            fileDialog.FilterIndex = 1;
            // The suggested name ends with the user's name and a yyyyMMddHHmmss timestamp, so
            // repeated exports get distinct names.
            fileDialog.FileName = "手工调账_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            DialogResult result = fileDialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                gv_NetWorkImport.OptionsPrint.AutoWidth = false;
                // Filter 1 writes the old .xls format; every other choice, including the third
                // filter, writes .xlsx.
                if (fileDialog.FilterIndex == 1)
                {
                    gc_NetWorkCost.ExportToXls(fileDialog.FileName);
                }
                else
                {
                    gc_NetWorkCost.ExportToXlsx(fileDialog.FileName);
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Checks the entry fields, asks the server to complete the new row, appends the result to
        /// the batch and refreshes the grid. The status bar must be closed on every early return,
        /// which is why each failed check closes it before showing its message.
        /// </summary>
        private void btn_Insert_Click(object sender, EventArgs e)
        {
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            #region 验证信息
            // Compares the displayed texts, so two pickers showing the same company are rejected
            // before any ID is parsed.
            if (cbo_PayableUnit.GetText == cbo_ReceieveUnit.GetText)
            {
                stateBar.Close();
                MessageBox.Show("应收站点与应付站点不能相同！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // An empty waybill skips the existence check; such rows are still sent on, and the
            // server may flag them through WorkCodeAbnormal.
            if (txt_WorkCode.Text != "")
            {
                if (!SelectMisWorkCodeIs(txt_WorkCode.Text))
                {
                    stateBar.Close();
                    MessageBox.Show("当前单号不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            decimal money;
            if (txt_money.Text == "")
            {
                stateBar.Close();
                MessageBox.Show("请输入费用金额！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (decimal.TryParse(txt_money.Text, out money) && money.ToString("f2") == "0.00")
            {
                stateBar.Close();
                MessageBox.Show("费用金额不可为“0”！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (!decimal.TryParse(txt_money.Text, out money) || txt_money.Text.IndexOf('.') == 0)
            {
                stateBar.Close();
                MessageBox.Show("金额格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A new entry is a duplicate only when waybill, cost name, both branches
            // and the amount rounded to two decimals all match a row already in the batch.
            foreach (NetOperatecostObject operatecostObject in list)
            {
                if (txt_WorkCode.Text == operatecostObject.WorkCode && cboCostType.Text == operatecostObject.CostName
                    && cbo_PayableUnit.GetSelectValue == operatecostObject.PayableUnit.ToString() && cbo_ReceieveUnit.GetSelectValue == operatecostObject.ReceiveUnit.ToString()
                    && decimal.Parse(txt_money.Text).ToString("f2") == operatecostObject.Fee.ToString())
                {
                    stateBar.Close();
                    MessageBox.Show("表格中已存在相同的费用信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            #endregion

            CompanyXML companyXml = new CompanyXML();
            List<NetOperatecostObject> netOperatecostObjects = new List<NetOperatecostObject>();
            netOperatecostObject = new NetOperatecostObject();

            netOperatecostObject.CostName = cboCostType.Text;
            // The IDs are parsed from the pickers' selected values, and the display names are then
            // looked up again from those IDs through CompanyXML.
            netOperatecostObject.PayableUnit = long.Parse(cbo_PayableUnit.GetSelectValue);
            netOperatecostObject.PayableUnitName = companyXml.GetCompanyNameFromID(int.Parse(cbo_PayableUnit.GetSelectValue));
            netOperatecostObject.ReceiveUnit = long.Parse(cbo_ReceieveUnit.GetSelectValue);
            netOperatecostObject.ReceiveUnitName = companyXml.GetCompanyNameFromID(int.Parse(cbo_ReceieveUnit.GetSelectValue));
            // Rounds to two decimals by formatting and parsing again, e.g. "12.346" becomes 12.35,
            // which keeps Fee in step with the duplicate check above.
            netOperatecostObject.Fee = decimal.Parse(decimal.Parse(txt_money.Text).ToString("f2"));
            netOperatecostObject.WorkCode = txt_WorkCode.Text;
            netOperatecostObject.Remark = txt_Remark.Text;
            netOperatecostObjects.Add(netOperatecostObject);

            misWorkcodelist = new List<MisWorkcodeObject>();
            misWorkcodeObject = new MisWorkcodeObject();
            misWorkcodeObject.Workcode = txt_WorkCode.Text;
            misWorkcodelist.Add(misWorkcodeObject);
            // The server's returned list replaces the local one; that returned list, not the
            // object built here, is what joins the batch.
            netOperatecostObjects = GetOperatecostObjectList(ref netOperatecostObjects, misWorkcodelist);

            list.AddRange(netOperatecostObjects);

            // Rebuilds the whole table from `list` and then re-marks errors, because a fresh table
            // carries no column errors from earlier runs.
            _dataTable = NetOperatecostListToDataTable(list);
            gc_NetWorkCost.DataSource = _dataTable;
            SearchDateTableError();
            cbo_CostType.SelectedItem = 0;
            // Only remark, waybill and amount are cleared; the chosen companies and cost name stay
            // for the next entry.
            txt_Remark.Text = "";
            txt_WorkCode.Text = "";
            txt_money.Text = "";
            
            stateBar.Close();
        }

        /// <summary>
        /// Asks the MisWorkcode service whether the waybill exists and returns its answer
        /// unchanged.
        /// </summary>
        private bool SelectMisWorkCodeIs(string misWorkcode)
        {
            IMisWorkcode misWorkcodeClient = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisWorkcode>("MisWorkcodeSrv_ZSY");
            bool count = misWorkcodeClient.IsExistCodeMisWorkcode(misWorkcode);
            return count;
        }

        /// <summary>
        /// Sends rows and their waybills to NetOperatecostSrv7 and returns the server's list.
        /// Callers replace their own list with this result, so the ref argument is not relied upon.
        /// </summary>
        private List<NetOperatecostObject> GetOperatecostObjectList(ref List<NetOperatecostObject> netOperatecostObjects, List<MisWorkcodeObject> misWorkcodeObjects)
        {
         INetOperatecost netOperatecostClient = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrv7");  
         List<NetOperatecostObject> netOperatecostObjectList = netOperatecostClient.NetOperatecostObjectImprot(netOperatecostObjects,misWorkcodeObjects);
            return netOperatecostObjectList;
        }
        private void btn_Import_Click(object sender, EventArgs e)
        {
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            // This local table shadows the field; the field is set only once the import succeeds.
            DataTable _dataTable = ImportFromExcel.Import();
            // A null result ends silently, with no message.
            if (_dataTable == null)
            {
                stateBar.Close();
                return;
            }
            if (_dataTable.Rows.Count <= 0)
            {
                stateBar.Close();
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Stops before any row is read, because ColumnsToList reads cells by these
                // captions.
                if (!CheckTemplateIsTrue(_dataTable, gv_NetWorkImport))
                {
                    stateBar.Close();
                    MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Appends the imported rows to the existing batch instead of replacing it, and
                // returns the table rebuilt from the whole batch.
                this._dataTable = ColumnsToList(_dataTable,ref list);
                gc_NetWorkCost.DataSource = this._dataTable;
                SearchDateTableError();
                stateBar.Close();
            }
            
        }
        /// <summary>
        /// Marks problem cells on every row, using the row index as the grid row handle.
        /// SetColumnError replaces any earlier message on the same column, so a later check wins.
        /// For example, on the waybill column "运单号不存在" overwrites the WorkCodeAbnormal message, and
        /// a conflict overwrites both. The save check only asks whether a message exists, not which
        /// one.
        /// </summary>
        private void SearchDateTableError()
        {
            for (int i = 0; i < _dataTable.Rows.Count; i++)
            {
                if (_dataTable.Rows[i]["WorkCodeAbnormal"].ToString() == "-1")
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["WorkCode"].FieldName, "该费用类型必须关联运单号");
                }
                // A Status of -1 wins over the cost-type check: that row never gets the cost-type
                // message.
                if (_dataTable.Rows[i]["Status"].ToString() == "-1")
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["WorkCode"].FieldName, "运单号不存在");
                }
                else if (_dataTable.Rows[i]["Cost_TypeAbnormal"].ToString() == "-1" && _dataTable.Rows[i]["Cost_TypeName"].ToString() != "")
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError("Cost_TypeName", "费用类型在系统中不存在");
                }
                if (_dataTable.Rows[i]["ReceiveUnitName"].ToString() == "")
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["ReceiveUnitName"].FieldName, "应收单位不可为空");
                }
                else if (_dataTable.Rows[i]["ReceiveUnitAbnormal"].ToString() == "-1")
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["ReceiveUnitName"].FieldName, "应收单位在系统中不存在");
                }
                if (_dataTable.Rows[i]["PayableUnitName"].ToString() == "")
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["PayableUnitName"].FieldName, "应付单位不可为空");
                }
                else  if (_dataTable.Rows[i]["PayableUnitAbnormal"].ToString() == "-1")
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["PayableUnitName"].FieldName, "应付单位在系统中不存在");
                }
                else if (_dataTable.Rows[i]["PayableUnitName"].ToString() == _dataTable.Rows[i]["ReceiveUnitName"].ToString())
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["PayableUnitName"].FieldName, "应收应付单位不可相同");
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["ReceiveUnitName"].FieldName, "应收应付单位不可相同");
                }
                if (_dataTable.Rows[i]["Fee"].ToString() == "")
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["Fee"].FieldName, "费用金额错误");
                }
                else if (_dataTable.Rows[i]["Fee"].ToString() == "0.00")
                {
                    gv_NetWorkImport.GetDataRow(i).SetColumnError(gv_NetWorkImport.Columns["Fee"].FieldName, "费用金额不能为0");
                }
                //网络应收已存在冲突判断
                if (_dataTable.Rows[i]["WorkCode"].ToString() != "")
                {
                    // Compares each row only with the rows after it, so the first of a matching
                    // group stays clean and each later copy is marked. If rows 0 and 2 match, only
                    // row 2 is flagged. Fee is not part of this match, unlike the duplicate check
                    // in btn_Insert_Click.
                    for (int j = i + 1; j < _dataTable.Rows.Count; j++)
                    {
                        if (_dataTable.Rows[j]["WorkCode"].ToString() == _dataTable.Rows[i]["WorkCode"].ToString()
                            && _dataTable.Rows[j]["ReceiveUnitName"].ToString() == _dataTable.Rows[i]["ReceiveUnitName"].ToString()
                            && _dataTable.Rows[j]["CostName"].ToString() == _dataTable.Rows[i]["CostName"].ToString()  //费用名称
                            && _dataTable.Rows[i]["Cost_TypeName"].ToString() == _dataTable.Rows[j]["Cost_TypeName"].ToString() //费用类型
                            && _dataTable.Rows[j]["PayableUnitName"].ToString() == _dataTable.Rows[i]["PayableUnitName"].ToString())
                        {
                            gv_NetWorkImport.GetDataRow(j).SetColumnError(gv_NetWorkImport.Columns["WorkCode"].FieldName, "存在冲突数据！");
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Accepts a sheet only when it has exactly as many columns as the grid and every sheet
        /// column name equals some grid column caption. The order of the columns does not matter.
        /// </summary>
        public bool CheckTemplateIsTrue(DataTable dt, GridView gvCheck)
        {
            if (dt.Columns.Count != gvCheck.Columns.Count)
            {
                return false;
            }
            foreach (DataColumn col in dt.Columns)
            {
                bool flag = false;
                for (int i = 0; i < gvCheck.Columns.Count; i++)
                {
                    if (col.ColumnName == gvCheck.Columns[i].Caption)
                    {
                        flag = true;
                        break;
                    }
                }
                if (!flag)
                {
                    return false;
                }
            }
            return true;
        }

        #region 2016-08-19 修改网络费用录入界面-按访谈结果修改

        /// <summary>
        /// Turns each sheet row into a cost object, resolves company names to IDs, and sends all
        /// rows to the server in one call. The results are appended to the batch passed in, and the
        /// method returns the table rebuilt from that whole batch.
        /// </summary>
        private DataTable ColumnsToList(DataTable _data,ref List<NetOperatecostObject> list)
        {
            List<NetOperatecostObject> netOperatecostObjects = new List<NetOperatecostObject>();
            misWorkcodelist = new List<MisWorkcodeObject>();
            CompanyXML companyXml = new CompanyXML();
            foreach (DataRow dr in _data.Rows)
            {
                netOperatecostObject = new NetOperatecostObject();
                misWorkcodeObject = new MisWorkcodeObject();
                netOperatecostObject.CostName = dr["费用名称"].ToString();
                netOperatecostObject.ReceiveUnitName = dr["应收单位"].ToString();
                netOperatecostObject.PayableUnitName = dr["应付单位"].ToString();
                // A branch matches only by its whole name; a name that matches none is marked as
                // not found (an empty one gets the empty mark in SearchDateTableError).
                for (int j = 0; j < companyXml.GetCompanyBind().Length; j++)
                {
                    if (companyXml.GetCompanyBind()[j].Name == netOperatecostObject.ReceiveUnitName)    //应收
                    {
                        netOperatecostObject.ReceiveUnit = companyXml.GetCompanyBind()[j].ID;
                    }
                    if (companyXml.GetCompanyBind()[j].Name == netOperatecostObject.PayableUnitName)   //应付
                    {
                        netOperatecostObject.PayableUnit = companyXml.GetCompanyBind()[j].ID;
                    }
                }
                // A company ID left null after the lookup is how an unresolved name gets flagged;
                // the row is kept anyway.
                if (netOperatecostObject.ReceiveUnit == null) netOperatecostObject.ReceiveUnitAbnormal = "-1";
                if (netOperatecostObject.PayableUnit == null) netOperatecostObject.PayableUnitAbnormal = "-1";
                // An amount that cannot be parsed leaves Fee null instead of stopping the import,
                // so the rest of the sheet still loads.
                try
                {
                    netOperatecostObject.Fee = decimal.Parse(decimal.Parse(dr["金额"].ToString()).ToString("f2"));
                }
                catch (Exception)
                {
                    netOperatecostObject.Fee = null;
                }
                netOperatecostObject.ClientName = dr["客户名称"].ToString();
                netOperatecostObject.WorkCode = dr["运单号"].ToString();
                netOperatecostObject.Remark = dr["备注"].ToString();
                netOperatecostObjects.Add(netOperatecostObject);
                // Adds the waybill even when it is empty, so the waybill list stays one-to-one
                // with the cost rows sent to the server.
                misWorkcodeObject.Workcode = dr["运单号"].ToString();
                misWorkcodelist.Add(misWorkcodeObject);
            }
            netOperatecostObjects = GetOperatecostObjectList(ref netOperatecostObjects, misWorkcodelist);
            list.AddRange(netOperatecostObjects);
            _dataTable = NetOperatecostListToDataTable(list);
            return _dataTable;
        }

        /// <summary>
        /// Copies the batch into netOperatecostArray for saving and stamps each entry with the
        /// current user as writer. Status "1" and IsVerification "1" are kept and get the user's
        /// confirm or verification stamps; every other value, null included, is saved as "0".
        /// Dstate and IsBill always start at "0".
        /// </summary>
        private void NetOperatecostListToArray(List<NetOperatecostObject> list)
        {
            netOperatecostArray = new Common.DataContract.EXP.NetOperatecostObject[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                netOperatecostArray[i] = new Common.DataContract.EXP.NetOperatecostObject();
                netOperatecostArray[i].CostName = list[i].CostName;
                netOperatecostArray[i].PayableUnit = list[i].PayableUnit;
                netOperatecostArray[i].ReceiveUnit = list[i].ReceiveUnit;
                // The user's company name, employee code and name are appended to the remark in
                // brackets, so the saved remark differs from the one shown in the grid.
                netOperatecostArray[i].Remark = list[i].Remark + "【" + userinfo.CompanyName + " "
                                + userinfo.EmployeeCode + " "
                                + userinfo.EmployeeName + "】";
                      
                netOperatecostArray[i].Fee = list[i].Fee;
                netOperatecostArray[i].WorkId = list[i].WorkId;
                netOperatecostArray[i].ClientNum = list[i].ClientNum;
                netOperatecostArray[i].WriteCode = long.Parse(userinfo.EmployeeCode.ToString());
                // Formatting and parsing again drops sub-second precision, so the stored time is
                // whole seconds.
                netOperatecostArray[i].WriteTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                netOperatecostArray[i].WriteUnit = long.Parse(userinfo.CompanyID.ToString());
                netOperatecostArray[i].IS_LINK_FEE = list[i].IS_LINK_FEE;
                if (list[i].Status!=null&&list[i].Status == "1")
                {
                    netOperatecostArray[i].Status = "1";
                    netOperatecostArray[i].ConfirmCode = long.Parse(userinfo.EmployeeCode.ToString());
                    netOperatecostArray[i].ConfirmUnit = long.Parse(userinfo.CompanyID.ToString());
                    netOperatecostArray[i].ConfirmTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                }
                else
                {
                    netOperatecostArray[i].Status = "0";
                }
                if (list[i].IsVerification!=null&& list[i].IsVerification == "1")
                {

                    netOperatecostArray[i].IsVerification = "1";
                    netOperatecostArray[i].VerificationCode = long.Parse(userinfo.EmployeeCode.ToString());
                    netOperatecostArray[i].VerificationUnit = long.Parse(userinfo.CompanyID.ToString());
                    netOperatecostArray[i].VerificationTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                }
                else
                {
                    netOperatecostArray[i].IsVerification = "0";
                }
                netOperatecostArray[i].Dstate = "0";
                netOperatecostArray[i].IsBill = "0";
            }
        }

        /// <summary>
        /// Creates a new table of 15 string columns and assigns it to the `_dataTable` field as
        /// well as returning it. Rows follow `list` order, which the delete handler relies on. The
        /// status and abnormal columns have no grid columns; they exist only for
        /// SearchDateTableError.
        /// </summary>
        private DataTable NetOperatecostListToDataTable(List<NetOperatecostObject> netOperatecostObjects)
        {
            _dataTable = new DataTable();
            DataRow dataRow;
            _dataTable.Columns.AddRange(new DataColumn[] {   new DataColumn("CostName"), new DataColumn("Cost_TypeName"), new DataColumn("ReceiveUnitName")
            ,  new DataColumn("PayableUnitName") ,  new DataColumn("Fee") ,  new DataColumn("Remark") ,  new DataColumn("ClientName") ,  new DataColumn("Status"),new DataColumn("WorkCode")
             ,new DataColumn("CostTypeAbnormal")
             ,new DataColumn("Cost_TypeAbnormal")
             ,new DataColumn("ReceiveUnitAbnormal")
             ,new DataColumn("PayableUnitAbnormal")
             ,new DataColumn("WorkCodeAbnormal")  
             ,new DataColumn("Is_Link_FeeStr")
            });
            foreach (NetOperatecostObject netOperatecostObject in netOperatecostObjects)
            {
                dataRow = _dataTable.NewRow();
                dataRow["CostName"] = netOperatecostObject.CostName;
                dataRow["Cost_TypeName"] = netOperatecostObject.Cost_TypeName;
                dataRow["ReceiveUnitName"] = netOperatecostObject.ReceiveUnitName;
                dataRow["PayableUnitName"] = netOperatecostObject.PayableUnitName;
                dataRow["Fee"] = netOperatecostObject.Fee;
                dataRow["Remark"] = netOperatecostObject.Remark;
                dataRow["ClientName"] = netOperatecostObject.ClientName;
                dataRow["Status"] = netOperatecostObject.Status;
                dataRow["WorkCode"] = netOperatecostObject.WorkCode;
                dataRow["CostTypeAbnormal"] = netOperatecostObject.CostTypeAbnormal;
                dataRow["Cost_TypeAbnormal"] = netOperatecostObject.Cost_TypeAbnormal;
                dataRow["ReceiveUnitAbnormal"] = netOperatecostObject.ReceiveUnitAbnormal;
                dataRow["PayableUnitAbnormal"] = netOperatecostObject.PayableUnitAbnormal;
                dataRow["WorkCodeAbnormal"] = netOperatecostObject.WorkCodeAbnormal;
                dataRow["Is_Link_FeeStr"] = netOperatecostObject.IS_LINK_FEEStr;
                _dataTable.Rows.Add(dataRow);
            }
            return _dataTable;
        }

        /// <summary>
        /// Saves the prepared array unless the grid is empty or any row still carries an error
        /// mark. The service's return value decides the outcome: zero is treated as success and
        /// clears the batch, the table and the grid.
        /// </summary>
        private void InsertNetOperatecostArray(Common.DataContract.EXP.NetOperatecostObject[] netOperatecostArray)
        {
            int insertsum;
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            if (gv_NetWorkImport.RowCount == 0)//如果表格为空，不允许保存
            {
                stateBar.Close();
                MessageBox.Show("没有可以保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Any error mark on the waybill, cost type, branch or fee columns blocks the whole
            // batch.
            for (int j = 0; j < gv_NetWorkImport.RowCount; j++)//表格不为空时，不允许保存到数据库的数据有错误
            {
                if (gv_NetWorkImport.GetDataRow(j).GetColumnError(gv_NetWorkImport.Columns["WorkCode"].FieldName) != ""
                    || gv_NetWorkImport.GetDataRow(j).GetColumnError("Cost_TypeName") != ""
                    || gv_NetWorkImport.GetDataRow(j).GetColumnError(gv_NetWorkImport.Columns["ReceiveUnitName"].FieldName) != ""
                    || gv_NetWorkImport.GetDataRow(j).GetColumnError(gv_NetWorkImport.Columns["PayableUnitName"].FieldName) != ""
                    || gv_NetWorkImport.GetDataRow(j).GetColumnError(gv_NetWorkImport.Columns["Fee"].FieldName) != "")
                {
                    stateBar.Close();
                    MessageBox.Show("表格内的数据有误,请处理后保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }

            try
            {
                // Any exception from the proxy or the call is shown with its full text, and the
                // batch is kept for another try.
                INetOperatecost netOperatecostObject = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrv6");
                insertsum = netOperatecostObject.InsertNetOperatecostArray(netOperatecostArray);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存出错！{0}\u00A0NetOperatecostSrv6", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (insertsum == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                list.Clear();
                _dataTable.Clear();
                gc_NetWorkCost.DataSource = (null);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
        }
        #endregion

        /// <summary>
        /// NetOperatecostListToArray must run first, because the insert sends the array field it
        /// fills.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            NetOperatecostListToArray(list);
            InsertNetOperatecostArray(netOperatecostArray);
        }
        /// <summary>
        /// Accepts digits, control keys such as Backspace (codes up to 31) and a single dot; a dot
        /// is refused once the text already holds one.
        /// </summary>
        private void txt_money_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar <= 31)
            {
            }
            else
            {
                if (e.KeyChar.Equals('.'))
                {
                    if (((TextBox)sender).Text.Trim().IndexOf('.') > -1)
                        e.Handled = true;
                }
                else
                    e.Handled = true;
            }
        }
        /// <summary>
        /// Deletes every selected grid row from both the table and `list`. Row handle i is used as
        /// the index into both, which matches because the table is built in `list` order. Targets
        /// are collected first and removed afterwards, because removing by index during the first
        /// loop would shift the later indices.
        /// </summary>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<DataRow> dataRows = new List<DataRow>();
            List<NetOperatecostObject> netOperateDataRows = new List<NetOperatecostObject>();
            int[] selectedRows = gv_NetWorkImport.GetSelectedRows();
            foreach (int i in selectedRows)
            {
                dataRows.Add(_dataTable.Rows[i]);
                netOperateDataRows.Add(list[i]);
            }
            foreach (var dataRow in dataRows)
            {
                _dataTable.Rows.Remove(dataRow);
            }
            foreach (var netOperateDataRow in netOperateDataRows)
            {
                list.Remove(netOperateDataRow);
            }
            // Re-binding without calling SearchDateTableError keeps the marks already stored on
            // the remaining DataRows.
            gc_NetWorkCost.DataSource = _dataTable;
        }

        private void gv_NetWorkImport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The Delete key reuses the context-menu handler; null arguments are fine because
                // that handler reads neither.
                ToolStripMenuItem_Click(null, null);
            }
        }

        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            // Opens the waybill detail only when the focused row has a non-empty waybill.
            if (gv_NetWorkImport.GetRowCellValue(gv_NetWorkImport.FocusedRowHandle, "WorkCode") != null
                && gv_NetWorkImport.GetRowCellValue(gv_NetWorkImport.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                frm_WorkCodeDetail form = new frm_WorkCodeDetail(gv_NetWorkImport.GetRowCellValue(gv_NetWorkImport.FocusedRowHandle, "WorkCode").ToString());
                form.ShowDialog();
            }

        }

        private void cboCostType_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the column-settings dialog when the click lands on the grid's column button.
        /// </summary>
        private void gv_NetWorkImport_Click(object sender, EventArgs e)
        {
            Point point = gc_NetWorkCost.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gv_NetWorkImport.CalcHitInfo(point);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                frm_GridControlSetting settingForm = new frm_GridControlSetting(gv_NetWorkImport, "NetWorkCostImport_frm_NetWorkCostImport");
                settingForm.ShowDialog();
            }
        }

        private void cbo_CostType_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
