/*
 * Queries network cost records and lets a user confirm, review, annotate or export them. Both
 * query buttons build a NetOperatecostObject filter and pass it to GetNetOperatecostList, which
 * calls the detail or summary service depending on the selected tab. NetOperatecostToIdr then
 * fills in employee and company names and turns IsBill codes into text before the result is bound
 * to a grid. Shared state: the list field holds the rows last loaded, CheckRowCount counts the
 * rows ticked through gv_NetWorkCost_RowCellClick, and _flag decides whether an empty grid draws
 * its no-data display. The confirm, review and remark handlers read the ticked rows, send them
 * through UpdateNetoperatecostArray, treat a return of 0 as success, and clear the ticks by
 * rebinding.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Exp.NetWorkCostSelect;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Exp.ShareClass;
using Client.Pub;
using DevExpress.XtraEditors;
using Common.DataType.Pub;
using System.Drawing;
using Client.Pub.WinFormsUI.Docking;


namespace Client.Exp.NetWorkCostSelect
{
    public partial class frm_NetWorkCostSelect : BaseForm
    {
        private List<SetCostSettingObject> SetCostSettingObjectsList = new List<SetCostSettingObject>();
        private IDReplace idReplace = new IDReplace();
        public frm_NetWorkCostSelect()
        {
            InitializeComponent();
            // Hooks row-number drawing into both grids; _flag starts false so neither empty grid
            // draws its no-data display before the first query.
            gv_NetWorkCost.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
            gv_SumNetWorkCost.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        private void frm_NetWorkCostSelect_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gc_NetWorkCost, gv_NetWorkCost,true);
            GridStyle.SetGridDefaultStyle(gc_SumNetWorkCost, gv_SumNetWorkCost,true);
            // Restores the summary grid's saved layout under the same key that
            // gv_SumNetWorkCost_Click passes to the column settings dialog.
            GridControlTools.data_search(this.gv_SumNetWorkCost, "NetWorkCostSelect_frm_NetWorkCostSelect_gv_SumNetWorkCost", this.pub_GridControlXML1);
            csShowRow.Clear();
            // Index 2 is the third entry of the designer's list, which btn_Select_Click turns into
            // a null IsBill so that no settlement filter is sent.
            cboBillState.SelectedIndex = 2;
            // Builds midnight today, steps back one month and reparses the short date, so the
            // range starts at 00:00 on the same day last month; AddMonths clamps the day, so the
            // 31st becomes the last day of a shorter month.
            dtp_StartTime.Value = Convert.ToDateTime(Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00")).AddMonths(-1).ToShortDateString());
            // Ends the default range at 23:59:59 today so that records written at any time during
            // the current day fall inside it.
            dtp_EndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Roots the unit picker at the logged-in user's company before Init is called.
            comWriteUnit.SetTopCompany = DockContent.userinfo.CompanyID;
            comWriteUnit.Init();
            // The row-count choices were cleared above and are refilled here; btn_Select_Click
            // reads the chosen entry back as the rowcount of the filter.
            csShowRow.AddRows("65000");
        }
        /// <summary>
        /// 查询操作 通过运单号进行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        bool _flag;
        private void btn_SelectByWorkCode_Click(object sender, EventArgs e)
        {
            // Marks that a query has run, so from now on an empty result draws the no-data
            // display.
            _flag = true;
            // A fresh filter carries only WorkCode, so dates, units and settlement state from the
            // other query are not applied.
            netOperatecostObject = new NetOperatecostObject();
            if (txt_WorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                //循环将每行的运单号拼接起来 用逗号分隔
                string NewWorkCode = "";
                string workName = txt_WorkCode.Text;
                // Carriage returns are removed so Windows line breaks split on '\n' alone; codes
                // may be separated by newlines, commas or both.
                workName = workName.Replace("\r", "");
                string[] tmp = workName.Split(new char[2] { ',', '\n' });
                foreach (string strCode in tmp)
                {
                    // Each code is trimmed, has its single quotes doubled and is wrapped in single
                    // quotes. For A1, B2 and C3 entered on three lines, the loop yields
                    // 'A1','B2','C3', with a trailing comma; a blank line yields an empty ''
                    // entry.
                    NewWorkCode = NewWorkCode + "'" + strCode.Trim().Replace("'", "''") + "',";
                }
                if (NewWorkCode.Length > 1)
                {
                    // Cuts the final comma the loop leaves behind.
                    NewWorkCode = NewWorkCode.Substring(0, NewWorkCode.Length - 1);
                }
                netOperatecostObject.WorkCode = NewWorkCode;
                StateBar stateBar = new StateBar();
                stateBar.Show("");
                // The tab handler disables this button on the summary tab, so
                // GetNetOperatecostList takes its detail branch here, matching the detail grid the
                // result is bound to.
                list = GetNetOperatecostList(netOperatecostObject);
                if (list.Count == 0)
                {
                    gc_NetWorkCost.DataSource = null;
                    // Binding new data clears every tick, so the counter returns to 0 on both
                    // branches.
                    CheckRowCount = 0;
                    stateBar.Close();
                }
                else
                {
                    stateBar.Close();
                    // Keeps the rowcount carried on the first returned record; it is only read
                    // when the list is not empty.
                    _rowCount = list[0].rowcount;
                    gc_NetWorkCost.DataSource = list;
                    CheckRowCount = 0;
                }
                gv_NetWorkCost.RefreshData();
            }
        }
        /// <summary>
        /// Fetches every cost setting by sending an empty SetCostSettingObject as the filter to the
        /// GetCosttypeSrvNet service.
        /// </summary>
        private List<SetCostSettingObject> GetSetCosttypeList()
        {
            ISetCostSetting costTypeBll = ServiceProxyFactoryLib.SPF.Create<ISetCostSetting>("GetCosttypeSrvNet");
            List<SetCostSettingObject> res = costTypeBll.SelectInFoList(new SetCostSettingObject());
            return res;
        }
        int _rowCount = 0;

        /// <summary>
        /// Rows last loaded or rebound. The query, confirm and review handlers all assign it, and
        /// NetOperatecostToIdr returns this field.
        /// </summary>
        List<NetOperatecostObject> list;
        private NetOperatecostObject netOperatecostObject;
        /// <summary>
        /// Rebuilt on each confirm or review run and sized from CheckRowCount.
        /// </summary>
        private NetOperatecostObject[] netOperatecostObjectArray;
        /// <summary>
        /// Number of ticked rows in gv_NetWorkCost. RowCellClick raises and lowers it, and every
        /// rebind resets it to 0. It must equal the number of rows whose Check is true, because the
        /// confirm and review handlers size their arrays from it and fill one slot per ticked row.
        /// </summary>
        private int CheckRowCount;
        /// <summary>
        /// 根据查询条件 得到网络费用明细信息
        /// </summary>
        /// <param name="netOperatecost"></param>
        /// <returns></returns>
        private List<NetOperatecostObject> GetNetOperatecostList(NetOperatecostObject netOperatecost)
        {
            // A new service proxy is created for each query.
            INetOperatecost NetCompCostBll = ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrvNet");         
            // Tab 0 asks for detail rows and any other tab asks for summary rows. btn_Select_Click
            // tests the same index to pick the grid, so the two results go to their matching
            // grids.
            if (tabControl1.SelectedIndex == 0)
            {
                list = NetCompCostBll.GetNetOperatecostsToNetWorkSelect(netOperatecost);               
            }
            else
            {
                list = NetCompCostBll.GetSumNetOperatecostsToNetWorkSelect(netOperatecost);
            }
            // Passes the list field by reference, so names and IsBill text are written into the
            // same objects that are then bound.
            return NetOperatecostToIdr(ref list);
        }

        /// <summary>
        /// 查询操作 通过查询条件进行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Select_Click(object sender, EventArgs e)
        {
            _flag = true;
            // The range is validated before the state bar opens, so a rejected range returns with
            // nothing to close.
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(dtp_StartTime.Text), Convert.ToDateTime(dtp_EndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            netOperatecostObject = new NetOperatecostObject();
            // Only a non-blank cost name becomes a filter; a blank box leaves CostName unset.
            if (txtCostName.Text.Trim() != "")
            {
                netOperatecostObject.CostName = txtCostName.Text.Trim();
            }
            if (cboBillState.SelectedIndex == 2)
            {
                netOperatecostObject.IsBill = null;
            }
            else
            {
                // Index 0 or 1 is sent as "0" or "1", the same codes that NetOperatecostToIdr
                // later shows as 未结算 and 已结算.
                netOperatecostObject.IsBill = cboBillState.SelectedIndex.ToString();
            }
            // The income option, checked by default in the designer, applies the selected units to
            // the receiving side, and the expense option applies them to the paying side. The
            // other side is set to null so that only one unit filter is sent.
            if (r_YS.Checked)
            {
                netOperatecostObject.ReceiveUnitstr = comWriteUnit.GetSelectValue;
                netOperatecostObject.PayableUnitstr = null;
            }
            else
            {
                netOperatecostObject.ReceiveUnitstr = null;
                netOperatecostObject.PayableUnitstr = comWriteUnit.GetSelectValue;
            }
            netOperatecostObject.Start_Time = Convert.ToDateTime(dtp_StartTime.Text);
            netOperatecostObject.End_Time = Convert.ToDateTime(dtp_EndTime.Text);
            // Sets rowcount from the chosen row-count entry parsed as an integer; an entry that is
            // not numeric throws FormatException.
            netOperatecostObject.rowcount = Convert.ToInt32(csShowRow.SelectedItem);
            list = GetNetOperatecostList(netOperatecostObject);
            // Binds to the grid that matches the tab index GetNetOperatecostList used, so detail
            // rows and summary rows each land in their own grid.
            if (tabControl1.SelectedIndex == 0)
            {
                if (list.Count == 0)
                {
                    stateBar.Close();
                    gc_NetWorkCost.DataSource = null;
                    CheckRowCount = 0;
                    gv_NetWorkCost.RefreshData();
                }
                else
                {
                    stateBar.Close();
                    gc_NetWorkCost.DataSource = list;
                    CheckRowCount = 0;
                    gv_NetWorkCost.RefreshData();
                }
            }
            else
            {
                if (list.Count == 0)
                {
                    stateBar.Close();
                    gc_SumNetWorkCost.DataSource = null;
                    gv_SumNetWorkCost.RefreshData();
                }
                else
                {
                    stateBar.Close();
                    gc_SumNetWorkCost.DataSource = list;
                    CheckRowCount = 0;
                    gv_SumNetWorkCost.RefreshData();
                }
            }
        }
        /// <summary>
        /// 确认操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Yes_Click(object sender, EventArgs e)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            #region 判断是否选择信息

            // Nothing is sent when no row is ticked.
            if (CheckRowCount == 0)
            {
                stateBar.Close();
                MessageBox.Show("没有可以确认的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                #endregion
                int j = 0;
                netOperatecostObjectArray = new NetOperatecostObject[CheckRowCount];
                #region 已确认项提示用户
                // Takes back the bound list so its objects can be updated to match what is sent.
                list = gc_NetWorkCost.DataSource as List<NetOperatecostObject>;

                // The first pass checks every ticked row before anything is built, so a single
                // already-confirmed row cancels the whole batch.
                for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
                {
                    // bool.Parse reads the True/False text of the cell; NetOperatecostToIdr sets
                    // Check to false on every loaded record, so each bound row has a value.
                    if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                    {
                        if (gv_NetWorkCost.GetRowCellValue(i, "Status").ToString() == "已确认")
                        {
                            stateBar.Close();
                            MessageBox.Show("当前选择的费用信息中存在已确认数据，请重新选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }

                #endregion

                #region 操作确认操作

                // The second pass builds one update per ticked row; j advances only on ticked
                // rows.
                for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
                {
                    if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                    {
                        netOperatecostObjectArray[j] = new NetOperatecostObject();
                        netOperatecostObjectArray[j].OcId = long.Parse(gv_NetWorkCost.GetRowCellValue(i, "OcId").ToString());
                        // Rows still showing 未生成账单 are sent with IsBill "1"; any other text is
                        // sent as "2".
                        if (gv_NetWorkCost.GetRowCellValue(i, "IsBill").ToString() == "未生成账单")
                        {
                            netOperatecostObjectArray[j].IsBill = "1";
                        }
                        else
                        {
                            netOperatecostObjectArray[j].IsBill = "2";
                        }
                        // The matching object in the bound list gets the new state text, which
                        // gv_NetWorkCost_RowStyle colours blue or red once the grid is rebound.
                        foreach (NetOperatecostObject iNetOperatecostObject in list)
                        {
                            if (iNetOperatecostObject.OcId == netOperatecostObjectArray[j].OcId)
                            {
                                if (iNetOperatecostObject.IsBill == "未生成账单")
                                {
                                    iNetOperatecostObject.IsBill = "已生成-未确认打款";
                                }
                                else
                                {
                                    iNetOperatecostObject.IsBill = "已生成-已打款";
                                }
                            }
                        }
                        j++;
                    }
                }
                #endregion
                // On failure the method returns before the counter is reset or the grid is
                // rebound.
                if (UpdateNetoperatecostArray(netOperatecostObjectArray) == 0)
                {
                    stateBar.Close();
                    MessageBox.Show("确认成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    stateBar.Close();
                    MessageBox.Show("确认失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;

                }
                CheckRowCount = 0;
                // Clearing the data source before assigning the same list again makes the grid
                // rebind. NetOperatecostToIdr also unticks every row, which matches the counter
                // reset above. The new state texts are not "0", "1" or "2", so the mapping leaves
                // them as they are.
                gc_NetWorkCost.DataSource = null;
                gc_NetWorkCost.DataSource = NetOperatecostToIdr(ref list);
            }
        }
        /// <summary>
        /// 确认操作
        /// </summary>
        /// <param name="netOperatecostObjects"></param>
        /// <returns></returns>
        int UpdateNetoperatecostArray(NetOperatecostObject[] netOperatecostObjects)
        {
            // Uses its own service name, separate from the one the query path uses; callers treat
            // a return of 0 as success and any other value as failure.
            INetOperatecost ConfirmVerificationBll = ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrvNet1");
            int temp = ConfirmVerificationBll.UpdateNetOperatecostArray(netOperatecostObjects);
            return temp;
        }
        /// <summary>
        /// Walks the given records: it unticks each one, resolves employee codes to names through
        /// the employee cache and unit IDs to company names, and turns IsBill codes "0", "1" and
        /// "2" into text, leaving any other value untouched. It returns the list field, which every
        /// shown caller has just passed in by reference.
        /// </summary>
        private List<NetOperatecostObject> NetOperatecostToIdr(ref List<NetOperatecostObject> netOperatecostObjects)
        {
            Client.Pub.Tools.CompanyXML companyXml = new Client.Pub.Tools.CompanyXML();
            CacheTable.PubEmployeeInfoXml employeeInfoXml = new ShareClass.CacheTable.PubEmployeeInfoXml();
            foreach (NetOperatecostObject iNetOperatecostObject in netOperatecostObjects)
            {
                iNetOperatecostObject.Check = false;
                if (iNetOperatecostObject.WriteCode != null)
                    iNetOperatecostObject.WriteCodeName = employeeInfoXml.GetEmployeeNameByCode(iNetOperatecostObject.WriteCode.ToString());
                if (iNetOperatecostObject.ConfirmCode != null)
                    iNetOperatecostObject.ConfirmCodeName = employeeInfoXml.GetEmployeeNameByCode(iNetOperatecostObject.ConfirmCode.ToString());
                if (iNetOperatecostObject.VerificationCode != null)
                    iNetOperatecostObject.VerificationCodeName = employeeInfoXml.GetEmployeeNameByCode(iNetOperatecostObject.VerificationCode.ToString());
                if (iNetOperatecostObject.WriteUnit != null)
                    iNetOperatecostObject.WriteUnitName = companyXml.GetCompanyNameFromID(int.Parse(iNetOperatecostObject.WriteUnit.ToString()));
                if (iNetOperatecostObject.VerificationUnit != null)
                    iNetOperatecostObject.VerificationUnitName = companyXml.GetCompanyNameFromID(int.Parse(iNetOperatecostObject.VerificationUnit.ToString()));
                if (iNetOperatecostObject.ReceiveUnit != null)
                    iNetOperatecostObject.ReceiveUnitName = companyXml.GetCompanyNameFromID(int.Parse(iNetOperatecostObject.ReceiveUnit.ToString()));
                if (iNetOperatecostObject.PayableUnit != null)
                    iNetOperatecostObject.PayableUnitName = companyXml.GetCompanyNameFromID(int.Parse(iNetOperatecostObject.PayableUnit.ToString()));
                // Running this again on a list that is already mapped leaves IsBill alone, because
                // the text no longer equals "0", "1" or "2".
                if (iNetOperatecostObject.IsBill == "0")
                    iNetOperatecostObject.IsBill = "未结算";
                else if (iNetOperatecostObject.IsBill == "1")
                    iNetOperatecostObject.IsBill = "已结算";
                else if (iNetOperatecostObject.IsBill == "2")
                    iNetOperatecostObject.IsBill = "结算失败";
            }
            return list;
        }

        /// <summary>
        /// 审核操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Review_Click(object sender, EventArgs e)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            #region 判断是否选择信息
            // Nothing is sent when no row is ticked.
            if (CheckRowCount == 0)
            {
                stateBar.Close();
                MessageBox.Show("没有可以审核的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                #endregion
                int j = 0;
                netOperatecostObjectArray = new NetOperatecostObject[CheckRowCount];
                #region 已审核项和未确认项提示用户
                list = gc_NetWorkCost.DataSource as List<NetOperatecostObject>;
                // A ticked row that is still unconfirmed, or one that is already reviewed, cancels
                // the whole batch before anything is built.
                for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
                {
                    if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                    {
                        if (gv_NetWorkCost.GetRowCellValue(i, "Status").ToString() == "未确认")
                        {
                            stateBar.Close();
                            MessageBox.Show("当前选择的费用信息中存在未确认数据，请重新选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        if (gv_NetWorkCost.GetRowCellValue(i, "IsVerification").ToString() == "已审核")
                        {
                            stateBar.Close();
                            MessageBox.Show("当前选择的费用信息中存在已审核数据，请重新选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
                #endregion
                #region 操作审核操作
                for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
                {
                    if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                    {
                        netOperatecostObjectArray[j] = new NetOperatecostObject();
                        netOperatecostObjectArray[j].OcId = long.Parse(gv_NetWorkCost.GetRowCellValue(i, "OcId").ToString());
                        // Each update carries the reviewed flag "1", the current user's employee
                        // code and company, and the current time.
                        netOperatecostObjectArray[j].IsVerification = "1";
                        netOperatecostObjectArray[j].VerificationCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                        netOperatecostObjectArray[j].VerificationUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                        // Formatting and reparsing drops the fractional seconds, so the stored
                        // time is in whole seconds.
                        netOperatecostObjectArray[j].VerificationTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        //更新加载的
                        foreach (NetOperatecostObject iNetOperatecostObject in list)
                        {
                            // Copies the same values into the bound list so the grid shows them
                            // after the rebind below.
                            if (iNetOperatecostObject.OcId == netOperatecostObjectArray[j].OcId)
                            {
                                iNetOperatecostObject.IsVerification = "1";
                                iNetOperatecostObject.VerificationCode = netOperatecostObjectArray[j].VerificationCode;
                                iNetOperatecostObject.VerificationUnit = netOperatecostObjectArray[j].VerificationUnit;
                                iNetOperatecostObject.VerificationTime = netOperatecostObjectArray[j].VerificationTime;
                            }
                        }
                        j++;
                    }
                }
                #endregion
                // On failure the method returns before the ticks are cleared.
                if (UpdateNetoperatecostArray(netOperatecostObjectArray) == 0)
                {
                    stateBar.Close();
                    MessageBox.Show("审核成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    stateBar.Close();
                    MessageBox.Show("审核失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                CheckRowCount = 0;
                gc_NetWorkCost.DataSource = null;
                // Rebinding through NetOperatecostToIdr unticks every row, which is why the
                // counter is zeroed just before.
                gc_NetWorkCost.DataSource = NetOperatecostToIdr(ref list);
            }
        }

        private void gv_NetWorkCost_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Matches the tick column by its text. The column is read-only, so the checkbox is not
            // edited directly; the tick is toggled here instead, which keeps CheckRowCount in step
            // with the cell.
            if (e.Column.ToString() == "选择")
            {
                if (!bool.Parse(gv_NetWorkCost.GetRowCellValue(e.RowHandle, "Check").ToString()))
                {
                    gv_NetWorkCost.SetRowCellValue(e.RowHandle, "Check", true);
                    CheckRowCount++;
                }
                else
                {
                    gv_NetWorkCost.SetRowCellValue(e.RowHandle, "Check", false);
                    CheckRowCount--;
                }
            }
        }
        private void gv_NetWorkCost_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before any query has run an empty grid stays blank; afterwards LoadNullSource draws
            // the empty-result display.
            if (_flag)
            {
                System.Drawing.Graphics gh = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, gh);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            string sheetName;
            // Exports whichever grid the selected tab shows; the sheet name joins a label, the
            // user's name and a yyyyMMddHHmmss timestamp.
            if (tabControl1.SelectedIndex == 0)
            {
                sheetName = "网络费用信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                GridExport.GridExportExcel(this.gv_NetWorkCost, this.gc_NetWorkCost, sheetName, this);
            }
            else
            {
                sheetName = "网络费用汇总信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                GridExport.GridExportExcel(this.gv_SumNetWorkCost, this.gc_SumNetWorkCost, sheetName, this);
            }
        }
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Opens the waybill detail dialog for the focused row only when its WorkCode is
            // present and not empty. The designer wires this handler to the waybill link's click
            // and double-click and to the tick editor's double-click.
            if (gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode") != null && gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail form = new Client.Exp.ShareClass.frm_WorkCodeDetail(gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString());
                form.ShowDialog();
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On the summary tab the waybill query is disabled, because it binds to the detail
            // grid while GetNetOperatecostList would call the summary service there; the row-count
            // picker is disabled as well.
            if (tabControl1.SelectedIndex == 1)
            {
                this.csShowRow.Enabled = false;
                btn_SelectByWorkCode.Enabled = false;
            }
            else
            {
                this.csShowRow.Enabled = true;
                btn_SelectByWorkCode.Enabled = true;
            }
        }

        private void gv_SumNetWorkCost_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Summary rows whose IS_LINK_FEE text is 影响 are drawn in red; a null value is checked
            // before ToString is called.
            if (gv_SumNetWorkCost.GetRowCellValue(e.RowHandle, "IS_LINK_FEE") != null)
            {
                if (gv_SumNetWorkCost.GetRowCellValue(e.RowHandle, "IS_LINK_FEE").ToString() == "影响")
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        private void bt_clear_Click(object sender, EventArgs e)
        {
            this.txt_WorkCode.Text = "";
        }
        /// <summary>
        /// 运单明细钻取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit3_Click(object sender, EventArgs e)
        {
            // The same drill-down as repositoryItemHyperLinkEdit1_Click, reading the focused row
            // of the detail grid.
            if (gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode") != null && gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail form = new Client.Exp.ShareClass.frm_WorkCodeDetail(gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString());
                form.ShowDialog();
            }
        }

        private void gv_SumNetWorkCost_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // The same gate as the detail grid: the no-data display appears only after a query has
            // run.
            if (_flag)
            {
                System.Drawing.Graphics gh = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, gh);
            }
        }

        private void gv_NetWorkCost_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Colours rows by the state text that btn_Yes_Click writes: blue for 已生成-未确认打款, red
            // for 已生成-已打款.
            if (gv_NetWorkCost.GetRowCellValue(e.RowHandle, "IsBill") != null)
            {
                if (gv_NetWorkCost.GetRowCellValue(e.RowHandle, "IsBill").ToString() == "已生成-未确认打款")
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Blue;
                }
                if (gv_NetWorkCost.GetRowCellValue(e.RowHandle, "IsBill").ToString() == "已生成-已打款")
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// 保存费用备注
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveRemark_Click(object sender, EventArgs e)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            #region 判断是否选择信息
            // At least one row must be ticked.
            if (CheckRowCount == 0)
            {
                stateBar.Close();
                MessageBox.Show("没有可以保存的信息,请勾选后保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                #endregion
                int j = 0;
                List<NetOperatecostObject> NetOperatecostObjectList = new List<NetOperatecostObject>();
                for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
                {
                    if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                    {
                        NetOperatecostObject nop = new NetOperatecostObject();

                        nop.OcId = long.Parse(gv_NetWorkCost.GetRowCellValue(i, "OcId").ToString());
                        // Only OcId and Remark are filled, so each update carries the remark of a
                        // ticked row, and a null cell is sent as null. The remark column is
                        // editable in the designer, unlike most detail columns.
                        nop.Remark = gv_NetWorkCost.GetRowCellValue(i, "Remark") == null ? null : gv_NetWorkCost.GetRowCellValue(i, "Remark").ToString();
                        NetOperatecostObjectList.Add(nop);

                    }
                }
                // Uses the same update call as confirm and review; the grid is not rebound, so the
                // ticks and CheckRowCount stay as they are.
                if (UpdateNetoperatecostArray(NetOperatecostObjectList.ToArray()) == 0)
                {
                    stateBar.Close();
                    MessageBox.Show("确认成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    stateBar.Close();
                    MessageBox.Show("确认失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void gv_NetWorkCost_Click(object sender, EventArgs e)
        {
            // Converts the mouse position to grid coordinates; a click on a column header opens
            // the column settings dialog for this grid under its own key.
            System.Drawing.Point pt = gc_NetWorkCost.PointToClient(Control.MousePosition);
            GridHitInfo info = gv_NetWorkCost.CalcHitInfo(pt);
            if (info.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting gcs = new frm_GridControlSetting(gv_NetWorkCost, "NetWorkCostSelect_frm_NetWorkCostSelect_gv_NetWorkCost");
                gcs.ShowDialog();
            } 
        }

        private void gv_SumNetWorkCost_Click(object sender, EventArgs e)
        {
            System.Drawing.Point pt = gc_SumNetWorkCost.PointToClient(Control.MousePosition);
            GridHitInfo info = gv_SumNetWorkCost.CalcHitInfo(pt);
            if (info.HitTest == GridHitTest.Column)
            {
                // The key is the same one that frm_NetWorkCostSelect_Load uses to restore this
                // grid's layout.
                frm_GridControlSetting gcs = new frm_GridControlSetting(gv_SumNetWorkCost, "NetWorkCostSelect_frm_NetWorkCostSelect_gv_SumNetWorkCost");
                gcs.ShowDialog();
            }
        }

        private void btnSettlement_Click(object sender, EventArgs e)
        {
            List<NetOperatecostObject> NetOperatecostObjectList = new List<NetOperatecostObject>();
            NetOperatecostObject NetOperatecostObject;
            // Collects each ticked detail row into a new object holding its id, cost name, both
            // unit IDs and waybill code, stamped with the current user's employee code and
            // company.
            for (int i = 0; i < this.gv_NetWorkCost.RowCount; i++)
            {
                // Convert.ToBoolean and Convert.ToInt64 turn a null cell into false or 0 instead
                // of throwing, unlike the bool.Parse used in the other handlers.
                if (Convert.ToBoolean(this.gv_NetWorkCost.GetRowCellValue(i, "Check")))
                {
                    NetOperatecostObject = new NetOperatecostObject();
                    NetOperatecostObject.OcId = Convert.ToInt64(this.gv_NetWorkCost.GetRowCellValue(i, "OcId"));
                    // A null cost name or waybill code becomes an empty string.
                    if (this.gv_NetWorkCost.GetRowCellValue(i, "CostName") != null)
                    {
                        NetOperatecostObject.CostName = this.gv_NetWorkCost.GetRowCellValue(i, "CostName").ToString();
                    }
                    else
                    {
                        NetOperatecostObject.CostName = "";
                    }
                    NetOperatecostObject.ReceiveUnit = Convert.ToInt64(this.gv_NetWorkCost.GetRowCellValue(i, "ReceiveUnit"));
                    NetOperatecostObject.PayableUnit = Convert.ToInt64(this.gv_NetWorkCost.GetRowCellValue(i, "PayableUnit"));
                    if (this.gv_NetWorkCost.GetRowCellValue(i, "WorkCode") != null)
                    {
                        NetOperatecostObject.WorkCode = this.gv_NetWorkCost.GetRowCellValue(i, "WorkCode").ToString();
                    }
                    else
                    {
                        NetOperatecostObject.WorkCode = "";
                    }
                    NetOperatecostObject.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                    NetOperatecostObject.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                    NetOperatecostObjectList.Add(NetOperatecostObject);
                }
            }
        }
    }
}
