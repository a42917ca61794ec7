/*
 * Form with four tabs for cash-on-delivery and freight-collect settlement between units. The pay
 * tab looks up waybills and records a payment batch to a chosen receiving unit. The pay-list tab
 * searches and deletes those records. The receive tab lists pending records addressed to the
 * logged-in unit and confirms them, and the receive-list tab searches by paying unit. Every search
 * fills a MisDffreightreplcostreviewObject, calls the MisDffreightreplcostreviewSrv service, runs
 * the returned table through DealData to turn unit IDs and status codes into display text, and
 * binds it to that tab's grid; the cell colours and several checks rely on that text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;

namespace Client.Exp.DFFreightReplCostReview
{
    public partial class frm_DFFreightReplCostReview : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// CompanyXML from the most recent DealData call; CheckSaveData reuses it to turn the
        /// selected receiving unit ID into a name, or builds its own when no search has run yet.
        /// </summary>
        private Client.Pub.Tools.CompanyXML _company;
        /// <summary>
        /// Each of these four flags belongs to one grid and becomes true when that tab first runs a
        /// search. They are never reset, so an empty grid shows no placeholder text before the
        /// first search and shows it on every later empty result.
        /// </summary>
        private bool _SearchSKInfoFlag;
        private bool _GetMoneyFlag;
        private bool _GetMoneyListFlag;
        private bool _PayMoneyFlag;
        /// <summary>
        /// Wires the shared row-indicator painter onto all four grid views and starts every
        /// empty-text flag at false.
        /// </summary>
        public frm_DFFreightReplCostReview()
        {
            InitializeComponent();
            //自定义rowindicator
            this.gvPayMoneyInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            this.gvSearchSKInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            this.gvGetMoney.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            this.gvGetMoneyList.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);            
            // Editor show mode for the receive grid; Load later makes this view read-only, and its
            // check cells are flipped in code by repositoryItemCheckEditcheck_Click.
            this.gvGetMoney.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
            _SearchSKInfoFlag = false;
            _GetMoneyFlag = false;
            _GetMoneyListFlag = false;
            _PayMoneyFlag = false;
        }

        #region 系统初始化加载
        /// <summary>
        /// Runs once when the form loads. It styles all four grids, makes them read-only, and
        /// initialises each unit picker with SetTopCompany = 1. It also defaults both date ranges
        /// to today and both state combos to their first item, 全部.
        /// </summary>
        private void frm_DFFreightReplCostReview_Load(object sender, EventArgs e)
        {
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcPayMoneyInfo, gvPayMoneyInfo);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcSearchSKInfo, gvSearchSKInfo);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcGetMoney, gvGetMoney);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcGetMoneyList, gvGetMoneyList);
            // With the views read-only, rows change only through code: DeleteRow on the delete
            // buttons and SetRowCellValue on the check column.
            gvPayMoneyInfo.OptionsBehavior.ReadOnly = true;
            gvSearchSKInfo.OptionsBehavior.ReadOnly = true;
            gvGetMoney.OptionsBehavior.ReadOnly = true;
            gvGetMoneyList.OptionsBehavior.ReadOnly = true;
            //付款页加载
            comSKUnit.SetTopCompany = 1;
            comSKUnit.Init();
            //付款明细页加载
            dtpPayMoneyStart.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpPayMoneyEnd.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            comSearchSKUnit.SetTopCompany = 1;
            comSearchSKUnit.Init();
            cbodtpPayMoneyListState.SelectedIndex = 0;
            //收款页加载
            comFKUnit.SetTopCompany = 1;
            comFKUnit.Init();
            //收款明细页加载
            dtpGetMoneyListStart.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpGetMoneyListEnd.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            comGetMoneyListUnit.SetTopCompany = 1;
            comGetMoneyListUnit.Init(); ;
            cboGetMoneyListState.SelectedIndex = 0;
        }
        #endregion
        #region 付款按钮事件区域
        /// <summary>
        /// Only empties the waybill text box; the grid and the total stay as they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }

        /// <summary>
        /// Builds a waybill condition from txtWorkCode and, when input was given, replaces the pay
        /// grid with the lookup result. A null condition means the user has already been warned
        /// about empty input.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            MisDffreightreplcostreviewObject searchObj = GetWorkCodesSearchCondition();
            if (searchObj != null)
            {
                // Set before the search so that an empty result draws the placeholder text instead
                // of a blank grid.
                _PayMoneyFlag = true;
                //查询
                SearchPayMoneyInfo(searchObj);                
            }
        }       

        /// <summary>
        /// 获取运单号查询条件
        /// </summary>
        private MisDffreightreplcostreviewObject GetWorkCodesSearchCondition()
        {
            // Turns txtWorkCode into a quoted, comma-separated list for the service's WorkCodes
            // condition. In batch mode (chkOne unchecked) the text is split on commas and line
            // breaks, so "A1\r\nB2,C3" becomes "'A1','B2','C3'". In single-scan mode the whole
            // trimmed text is one code. Single quotes inside a code are doubled, so O'K becomes
            // 'O''K'. Empty input shows a warning and returns null.
            MisDffreightreplcostreviewObject searchObj = new MisDffreightreplcostreviewObject();
            string workCodes = "";
            string tempWorkCodes = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                if (!chkOne.Checked)
                {
                    // Carriage returns are dropped first so Windows line breaks split on '\n'
                    // alone and leave no '\r' inside a code.
                    tempWorkCodes = tempWorkCodes.Replace("\r", "");
                    string[] workCodeTemp = tempWorkCodes.Split(new char[2] { ',', '\n' });
                    foreach (string code in workCodeTemp)
                    {
                        // Every piece is wrapped even when blank, so a trailing newline adds an
                        // empty entry: "A1\n" gives "'A1',''".
                        workCodes = workCodes + "'" + code.Trim().Replace("'", "''") + "',";
                    }
                    // Removes the trailing comma left by the loop. Split always yields at least
                    // one piece, so the string is at least three characters here and this branch
                    // always runs.
                    if (workCodes.Length > 1)
                    {
                        workCodes = workCodes.Substring(0, workCodes.Length - 1);
                    }
                    searchObj.WorkCodes = workCodes;
                }
                else
                {
                    // Single-scan mode sends the whole trimmed text as one code, even if it
                    // contains commas or line breaks.
                    searchObj.WorkCodes = "'" + txtWorkCode.Text.Trim().Replace("'", "''") + "'";
                }
                
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            
            return searchObj;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private void SearchPayMoneyInfo(MisDffreightreplcostreviewObject selectObj)
        {
            // Shows a busy bar, asks the service for pay information on the given waybills and
            // binds the result to gcPayMoneyInfo. An exception closes the bar, reports the error
            // and leaves the grid unchanged. A null result or an empty MisDffreightreplcostreview
            // table clears the grid. Otherwise the rows are converted by DealData before binding,
            // and the total is recomputed.
            IMisDffreightreplcostreview service = SPF.Create<IMisDffreightreplcostreview>("MisDffreightreplcostreviewSrv");
            ResultPageMisDffreightreplcostreview resultObj = new ResultPageMisDffreightreplcostreview();
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                resultObj = service.SelectPayMoneyInfo(selectObj);
                // The bar is closed on both the success and the exception path so it does not stay
                // open once the call has returned or failed.
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                // string.Format uses the exception's ToString, so the message shows its type, text
                // and stack trace.
                MessageBox.Show(string.Format("查询失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (resultObj != null && resultObj.DataSetData.Tables["MisDffreightreplcostreview"].Rows.Count != 0)
            {
                // DealData must run before binding, because the colour handlers and CheckSaveData
                // compare the display text it writes (unit names, 已签收/未签收), not raw IDs.
                DealData(resultObj);
                gcPayMoneyInfo.DataSource = resultObj.DataSetData.Tables["MisDffreightreplcostreview"];
                // GetSumCost reads from the view, so it has to run after the DataSource is set.
                GetSumCost();
            }
            else
            {
                gcPayMoneyInfo.DataSource = null;
                gvPayMoneyInfo.RefreshData();
            }
        }

        /// <summary>
        /// 查询后数据绑定前处理
        /// </summary>
        private void DealData(ResultPageMisDffreightreplcostreview rpo)
        {
            // Rewrites each row in place. The SIGNUNIT, WRITE_UNIT, FCOST_UNIT and SCOST_UNIT IDs
            // become company names. SIGN_TYPE becomes 已签收 when it holds any value and 未签收 when
            // null. SCOSTSTATE "0" becomes 未确认 and "1" becomes 已确认; other values stay. All four
            // searches share this method, so the returned table must contain every one of these
            // columns.
            _company = new CompanyXML();
            foreach (DataRow dr in rpo.DataSetData.Tables["MisDffreightreplcostreview"].Rows)
            {
                // Unit columns still hold IDs at this point; their text is parsed as an int before
                // the name lookup.
                if (dr["SIGNUNIT"] != DBNull.Value)
                {
                    dr["SIGNUNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["SIGNUNIT"].ToString()));
                }
                if (dr["WRITE_UNIT"] != DBNull.Value)
                {
                    dr["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                }
                if (dr["SIGN_TYPE"] != DBNull.Value)
                {
                    dr["SIGN_TYPE"] = "已签收";
                }
                else
                {
                    dr["SIGN_TYPE"] = "未签收";
                }
                if (dr["FCOST_UNIT"] != DBNull.Value)
                {
                    dr["FCOST_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["FCOST_UNIT"].ToString()));
                }
                if (dr["SCOST_UNIT"] != DBNull.Value)
                {
                    dr["SCOST_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["SCOST_UNIT"].ToString()));
                }
                // The second check runs after the first has replaced "0" with 未确认, so a row is
                // converted at most once.
                if (dr["SCOSTSTATE"] != DBNull.Value && dr["SCOSTSTATE"].ToString() == "0")
                {
                    dr["SCOSTSTATE"] = "未确认";
                }
                if (dr["SCOSTSTATE"] != DBNull.Value && dr["SCOSTSTATE"].ToString() == "1")
                {
                    dr["SCOSTSTATE"] = "已确认";
                }

            }
        }

        /// <summary>
        /// 计算总金额
        /// </summary>
        private void GetSumCost()
        {
            // Adds REPL_COST and DFFREIGHT over every row in the pay grid and writes the sum to
            // txtFKMoney. Null or empty cells are skipped, so rows (100, 20) and (empty, 30) give
            // 150. Called after each bind and after a row is deleted.
            decimal cost = new decimal(0);
            for (int i = 0; i < gvPayMoneyInfo.RowCount; i++)
            {
                if (gvPayMoneyInfo.GetRowCellValue(i, "REPL_COST") != null && gvPayMoneyInfo.GetRowCellValue(i, "REPL_COST").ToString()!="")
                {
                    cost += Convert.ToDecimal(gvPayMoneyInfo.GetRowCellValue(i, "REPL_COST").ToString());
                }
                if (gvPayMoneyInfo.GetRowCellValue(i, "DFFREIGHT") != null&&gvPayMoneyInfo.GetRowCellValue(i, "DFFREIGHT").ToString()!="")
                {
                    cost += Convert.ToDecimal(gvPayMoneyInfo.GetRowCellValue(i, "DFFREIGHT").ToString());
                }
            }
            txtFKMoney.Text = cost.ToString();
        }

        /// <summary>
        /// In single-scan mode, Enter in the waybill box runs the same lookup as the Add button. In
        /// batch mode Enter only adds a new line to the multiline box.
        /// </summary>
        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (chkOne.Checked)
                {
                    btnAdd_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Checks the rows against the chosen receiving unit, then turns every row of the pay grid
        /// into one record for the service. All records from one click share a batch number. Each
        /// carries the user's company as paying unit, the chosen unit as receiving unit, the
        /// current time, the employee code, state 0 and a remark naming the paying company.
        /// </summary>
        private void btnConfirmPayMoney_Click(object sender, EventArgs e)
        {
            // A false result means at least one row has a WORKCODE column error set by
            // CheckSaveData.
            bool state = CheckSaveData();
            if (!state)
            {
                MessageBox.Show("数据有误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            IList<MisDffreightreplcostreviewObject> saveList = new List<MisDffreightreplcostreviewObject>();
            Random r = new Random();
            // The batch is a 14-digit yyyyMMddHHmmss timestamp followed by a random number from
            // 1000 to 9998 (Next excludes its upper bound), 18 characters in all.
            string batch = DateTime.Now.ToString("yyyyMMddHHmmss") + r.Next(1000, 9999);//应用程序逻辑生成批次号
            for (int i = 0; i < gvPayMoneyInfo.RowCount; i++)
            {
                MisDffreightreplcostreviewObject tempObj = new MisDffreightreplcostreviewObject();
                // work_id is read from the bound table; a row without it leaves WorkId at its
                // default.
                if (gvPayMoneyInfo.GetRowCellValue(i, "work_id") != null && gvPayMoneyInfo.GetRowCellValue(i, "work_id").ToString() != "")
                {
                    tempObj.WorkId = Convert.ToInt64(gvPayMoneyInfo.GetRowCellValue(i, "work_id").ToString());
                }
                tempObj.FcostUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;//发起保存的单位ID
                // With no unit selected, ScostUnit is left unset.
                if (comSKUnit.GetSelectValue != null)
                {
                    tempObj.ScostUnit = Convert.ToInt64(comSKUnit.GetSelectValue);//收款单位ID
                }
                tempObj.FcostTime = DateTime.Now;//付款时间
                tempObj.Operator = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode.ToString();//登录员工号
                tempObj.Scoststate = 0;//收款状态未确认
                tempObj.Remark = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName + "已付款";
                tempObj.Batch = batch;
                saveList.Add(tempObj);
            }
            // An empty grid gives an empty list, which is reported instead of being sent.
            if (saveList.Count > 0)
            {
                SaveConfirmPayMoney(saveList);
            }
            else
            {
                MessageBox.Show("没有要保存的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// 保存付款确认数据
        /// </summary>
        private void SaveConfirmPayMoney(IList<MisDffreightreplcostreviewObject> saveList)
        {
            // Sends the batch to the service. Return 0 clears the pay grid and reports success.
            // Return 1 marks every grid row with a row error and keeps the data. Any other value
            // changes nothing. An exception closes the busy bar and reports the failure.
            IMisDffreightreplcostreview service = SPF.Create<IMisDffreightreplcostreview>("MisDffreightreplcostreviewSrv");
            Int32 int_Returnvalue;
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                int_Returnvalue = service.InsertMisDffreightreplcostreviewList(saveList);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (int_Returnvalue==0)
            {
                // Only the grid is cleared; txtFKMoney keeps the previous total.
                gcPayMoneyInfo.DataSource = null;
                MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (int_Returnvalue == 1)
            {
                for (int i = 0; i < gvPayMoneyInfo.RowCount; i++)
                {
                    gvPayMoneyInfo.GetDataRow(i).RowError = "保存失败！";
                }
            }
        }

        /// <summary>
        /// 检查数据
        /// </summary>
        /// <returns></returns>
        private bool CheckSaveData()
        {
            // Looks up the name of the selected receiving unit and puts a WORKCODE column error on
            // every row whose SCOST_UNIT name, set by DealData, equals it. The method returns
            // false if any row carries a WORKCODE error. The errors stay on the DataRows, so once
            // set they keep blocking saves until the grid is reloaded or those rows are deleted.
            string str = (_company ?? new CompanyXML()).GetCompanyNameFromID(Convert.ToInt32(comSKUnit.GetSelectValue));
            for (int i = 0; i < gvPayMoneyInfo.RowCount; i++)
            {
                if (gvPayMoneyInfo.GetRowCellValue(i, "SCOST_UNIT") != null && gvPayMoneyInfo.GetRowCellValue(i, "SCOST_UNIT").ToString()== str)
                {
                    gvPayMoneyInfo.GetDataRow(i).SetColumnError("WORKCODE", "该运单号已向本单位付过款");
                }
                
            }
            for (int i = 0; i < gvPayMoneyInfo.RowCount; i++)
            {
                // DataRow.GetColumnError returns an empty string when the column has no error.
                if (gvPayMoneyInfo.GetDataRow(i).GetColumnError("WORKCODE")!="")
                {
                    return false;
                }

            }
            return true;
        }
        #endregion

        #region 付款明细按钮事件区域
        /// <summary>
        /// Deletes the focused row of the pay grid and recomputes the total from the rows that
        /// remain. Only the local grid data changes; no service call is made.
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            gvPayMoneyInfo.DeleteRow(gvPayMoneyInfo.FocusedRowHandle);
            GetSumCost();
        }

        /// <summary>
        /// Runs the filter-panel search on the pay-list tab.
        /// </summary>
        private void btnSearchSKInfo_Click(object sender, EventArgs e)
        {
            _SearchSKInfoFlag = true;
            MisDffreightreplcostreviewObject searchObj = GetPayMoneyListCondition();
            SearchPayMoneyList(searchObj);
        }

        /// <summary>
        /// Builds the pay-list filter from the time range, the optional receiving units, the
        /// optional batch and a state taken from the combo. 未确认 maps to 0, 已确认 maps to 1, and 全部
        /// leaves Scoststate unset.
        /// </summary>
        private MisDffreightreplcostreviewObject GetPayMoneyListCondition()
        {
            MisDffreightreplcostreviewObject searchObj = new MisDffreightreplcostreviewObject();
            searchObj.Time1 = dtpPayMoneyStart.Value;
            searchObj.Time2 = dtpPayMoneyEnd.Value;
            if (comSearchSKUnit.GetSelectValue != null)
            {
                searchObj.ScostUnits = comSearchSKUnit.GetSelectValue;
            }
            if (cbodtpPayMoneyListState.Text != "全部" && cbodtpPayMoneyListState.Text == "未确认")
            {
                searchObj.Scoststate = 0;//0未确认
            }
            if (cbodtpPayMoneyListState.Text != "全部" && cbodtpPayMoneyListState.Text == "已确认")
            {
                searchObj.Scoststate = 1;//1已确认
            }
            if (txtPayMoneyListBatch.Text.Trim() != "")
            {
                searchObj.Batch = txtPayMoneyListBatch.Text.Trim();
            }
            return searchObj;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private void SearchPayMoneyList(MisDffreightreplcostreviewObject selectObj)
        {
            // Same flow as SearchPayMoneyInfo, but it calls SelectPayMoneyList, binds to
            // gcSearchSKInfo and computes no total.
            IMisDffreightreplcostreview service = SPF.Create<IMisDffreightreplcostreview>("MisDffreightreplcostreviewSrv");
            ResultPageMisDffreightreplcostreview resultObj = new ResultPageMisDffreightreplcostreview();
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                resultObj = service.SelectPayMoneyList(selectObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (resultObj != null && resultObj.DataSetData.Tables["MisDffreightreplcostreview"].Rows.Count != 0)
            {
                DealData(resultObj);
                gcSearchSKInfo.DataSource = resultObj.DataSetData.Tables["MisDffreightreplcostreview"];

            }
            else
            {
                gcSearchSKInfo.DataSource = null;
                gvSearchSKInfo.RefreshData();
            }
        }

        /// <summary>
        /// Deletes a pay record through the service only when the focused row's SCOSTSTATE reads
        /// 未确认 (DealData's text for 0) and it has an ID. Confirmed rows are ignored without a
        /// message.
        /// </summary>
        private void repositoryItemButtonEdit2_Click(object sender, EventArgs e)
        {
            int selectRow = gvSearchSKInfo.FocusedRowHandle;
            if (gvSearchSKInfo.GetRowCellValue(selectRow, "SCOSTSTATE") != null && gvSearchSKInfo.GetRowCellValue(selectRow, "SCOSTSTATE").ToString() == "未确认")
            {
                if (gvSearchSKInfo.GetRowCellValue(selectRow, "ID") != null && gvSearchSKInfo.GetRowCellValue(selectRow, "ID").ToString() != "")
                {
                    var tempObj = new MisDffreightreplcostreviewObject();
                    tempObj.Id = Convert.ToInt64(gvSearchSKInfo.GetRowCellValue(selectRow, "ID").ToString());
                    DelDataInPayMoneyList(tempObj);
                }
            }
        }

        /// <summary>
        /// 从付款明细中移除记录
        /// </summary>
        private void DelDataInPayMoneyList(MisDffreightreplcostreviewObject tempObj)
        {
            // Calls DelMisDffreightreplcostreview with the record ID. On return 0 it reports
            // success and reruns the filter-panel search through btnSearchSKInfo_Click. The grid
            // then reflects the panel's filters even if a waybill search had filled it. Return 1
            // reports failure; other values do nothing.
            IMisDffreightreplcostreview service = SPF.Create<IMisDffreightreplcostreview>("MisDffreightreplcostreviewSrv");
            Int32 int_Returnvalue;
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                int_Returnvalue = service.DelMisDffreightreplcostreview(tempObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (int_Returnvalue == 0)
            {
                MessageBox.Show("删除成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnSearchSKInfo_Click(null, null);
            }
            else if (int_Returnvalue == 1)
            {
                MessageBox.Show("删除失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region 付款明细批量查询按钮事件区域
        /// <summary>
        /// Only empties the waybill box of the pay-list tab.
        /// </summary>
        private void btntxtPayMoneyListClear_Click(object sender, EventArgs e)
        {
            txtPayMoneyListWorkCode.Text = "";
        }

        /// <summary>
        /// Looks up pay records by the waybills typed in txtPayMoneyListWorkCode, ignoring the
        /// filter-panel fields. An empty string from the parser means the user was warned, and
        /// nothing is searched.
        /// </summary>
        private void btntPayMoneyListByWorkCode_Click(object sender, EventArgs e)
        {
            MisDffreightreplcostreviewObject searchObj = new MisDffreightreplcostreviewObject();
            string workCodes = GetWorkCodesSearchCondition(txtPayMoneyListWorkCode.Text);
            if (workCodes == "")
            {
                return;
            }
            searchObj.WorkCodes = workCodes;
            _SearchSKInfoFlag = true;
            //查询
            SearchPayMoneyList(searchObj);
        }

        /// <summary>
        /// 获取运单号查询条件
        /// </summary>
        private string GetWorkCodesSearchCondition(string workCode)
        {
            // String overload of the waybill parser, used by three tabs. It always splits on
            // commas and line breaks, so "A1\nB2" gives "'A1','B2'", and it doubles single quotes.
            // Blank text returns "" after a warning. Unlike the pay-tab version it has no
            // single-scan mode.
            string workCodes = "";
            string tempWorkCodes = workCode;
            if (workCode.Trim() != "")
            {
                tempWorkCodes = tempWorkCodes.Replace("\r", "");
                string[] workCodeTemp = tempWorkCodes.Split(new char[2] { ',', '\n' });
                
                foreach (string code in workCodeTemp)
                {
                    workCodes = workCodes + "'" + code.Trim().Replace("'", "''") + "',";
                }
                if (workCodes.Length > 1)
                {
                    workCodes = workCodes.Substring(0, workCodes.Length - 1);
                }
                return workCodes;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return "";
            }
            
        }
        #endregion

        #region 收款按钮事件区域
        /// <summary>
        /// Runs the receive-tab filter search, limited to pending records addressed to the
        /// logged-in unit.
        /// </summary>
        private void btnSearchFKInfo_Click(object sender, EventArgs e)
        {
            _GetMoneyFlag = true;
            MisDffreightreplcostreviewObject searchObj = GetMoneyCondition();
            SearchGetMoney(searchObj);
            
        }

        /// <summary>
        /// Builds the receive filter from the paying-unit picker and the batch box. It then forces
        /// state 0 and the user's company as receiving unit, so the service is asked only for
        /// unconfirmed records meant for this unit.
        /// </summary>
        private MisDffreightreplcostreviewObject GetMoneyCondition()
        {
            MisDffreightreplcostreviewObject searchObj = new MisDffreightreplcostreviewObject();
            if (comFKUnit.GetSelectValue != null)
            {
                searchObj.FcostUnits = comFKUnit.GetSelectValue;
            }
            if (txtSKBatchNum.Text.Trim() != "")
            {
                searchObj.Batch = txtSKBatchNum.Text.Trim();
            }
            searchObj.Scoststate = 0;//收款确认状态为0（待收款）
            searchObj.ScostUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;//本单位

            return searchObj;
        }

        /// <summary>
        /// Only empties the waybill box of the receive tab.
        /// </summary>
        private void btnClearSKWorkCode_Click(object sender, EventArgs e)
        {
            txtSKWorkCode.Text = "";
        }

        /// <summary>
        /// Waybill search on the receive tab, with the same fixed state 0 and own-unit restriction
        /// as GetMoneyCondition.
        /// </summary>
        private void btnSearchBySKWorkCode_Click(object sender, EventArgs e)
        {
            MisDffreightreplcostreviewObject searchObj = new MisDffreightreplcostreviewObject();
            string workCodes = GetWorkCodesSearchCondition(txtSKWorkCode.Text);
            if (workCodes == "")
            {
                return;
            }
            searchObj.WorkCodes = workCodes;
            searchObj.Scoststate = 0;//收款确认状态为0（待收款）
            searchObj.ScostUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;//本单位
            _GetMoneyFlag = true;
            //查询
            SearchGetMoney(searchObj);
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private void SearchGetMoney(MisDffreightreplcostreviewObject selectObj)
        {
            // Same flow as SearchPayMoneyInfo, but it calls SelectGetMoneyList and binds to
            // gcGetMoney.
            IMisDffreightreplcostreview service = SPF.Create<IMisDffreightreplcostreview>("MisDffreightreplcostreviewSrv");
            ResultPageMisDffreightreplcostreview resultObj = new ResultPageMisDffreightreplcostreview();
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                resultObj = service.SelectGetMoneyList(selectObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (resultObj != null && resultObj.DataSetData.Tables["MisDffreightreplcostreview"].Rows.Count != 0)
            {
                DealData(resultObj);
                gcGetMoney.DataSource = resultObj.DataSetData.Tables["MisDffreightreplcostreview"];
            }
            else
            {
                gcGetMoney.DataSource = null;
                gvGetMoney.RefreshData();
            }
        }

        /// <summary>
        /// Collects the checked rows of the receive grid into update records. Each record gets
        /// state 1, the row's ID and the current time as confirmation time. Its remark is the
        /// existing REMARK with this company's 已收款 note appended after a comma, or the note alone
        /// when REMARK is blank.
        /// </summary>
        private void btnConfirmGetMoney_Click(object sender, EventArgs e)
        {
            IList<MisDffreightreplcostreviewObject> updateList = new List<MisDffreightreplcostreviewObject>();
            for (int i = 0; i < gvGetMoney.RowCount; i++)
            {
                // Convert.ToBoolean of a null cell gives false, so unchecked rows are skipped. A
                // row also needs a non-null SCOSTSTATE whose text is not "0"; the text compared is
                // what DealData left there, such as 未确认.
                if (Convert.ToBoolean(gvGetMoney.GetRowCellValue(i, "check")) && gvGetMoney.GetRowCellValue(i, "SCOSTSTATE") != null && gvGetMoney.GetRowCellValue(i, "SCOSTSTATE").ToString() != "0")
                {
                    var tempObj = new MisDffreightreplcostreviewObject();
                    tempObj.Scoststate = 1;//收款状态已确认
                    if (gvGetMoney.GetRowCellValue(i, "ID") != null && gvGetMoney.GetRowCellValue(i, "ID").ToString() != "")
                    {
                        tempObj.Id = Convert.ToInt64(gvGetMoney.GetRowCellValue(i, "ID").ToString());
                    }
                    tempObj.ConfirmationTime = System.DateTime.Now;//确认时间
                    
                    if (gvGetMoney.GetRowCellValue(i, "REMARK") != null && gvGetMoney.GetRowCellValue(i, "REMARK").ToString() != "")
                    {
                        // Example: a REMARK of "X已付款" becomes "X已付款,Y已收款", where X is the payer's
                        // company name and Y the user's.
                        tempObj.Remark = gvGetMoney.GetRowCellValue(i, "REMARK").ToString() + "," + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName + "已收款";
                    }
                    else
                    { 
                        tempObj.Remark = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName + "已收款";
                    }
                    updateList.Add(tempObj);
                }
            }
            if (updateList.Count > 0)
            {
                ConfirmGetMoney(updateList);
            }
            else
            {
                MessageBox.Show("没有要保存的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 确认收款
        /// </summary>
        private void ConfirmGetMoney(IList<MisDffreightreplcostreviewObject> updateList)
        {
            // Sends the updates. Return 0 reruns the receive search through btnSearchFKInfo_Click,
            // which asks only for state 0, and then reports success. Return 1 marks every grid row
            // with a row error. Other values do nothing, and an exception closes the busy bar and
            // reports the failure.
            IMisDffreightreplcostreview service = SPF.Create<IMisDffreightreplcostreview>("MisDffreightreplcostreviewSrv");
            Int32 int_Returnvalue;
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                int_Returnvalue = service.UpdateMisDffreightreplcostreviewList(updateList);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("修改失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (int_Returnvalue == 0)
            {
                btnSearchFKInfo_Click(null, null);
                MessageBox.Show("修改成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (int_Returnvalue == 1)
            {
                for (int i = 0; i < gvGetMoney.RowCount; i++)
                {
                    gvGetMoney.GetDataRow(i).RowError = "修改失败！";
                }
            }
        }
        #endregion

        #region 收款页右键菜单功能

        /// <summary>
        /// Flips the check cell of the focused row in code: a null or false value becomes true, and
        /// true becomes false.
        /// </summary>
        private void repositoryItemCheckEditcheck_Click(object sender, EventArgs e)
        {
            int selectRow = gvGetMoney.FocusedRowHandle;
            if (gvGetMoney.GetRowCellValue(selectRow, "check") != null && Convert.ToBoolean(gvGetMoney.GetRowCellValue(selectRow, "check").ToString()))
            {
                gvGetMoney.SetRowCellValue(selectRow, "check", false);
            }
            else
            {
                gvGetMoney.SetRowCellValue(selectRow, "check", true);
            }
        }

        /// <summary>
        /// Context-menu 取消: clears the check on every row.
        /// </summary>
        private void MenuItemCancle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvGetMoney.RowCount; i++)
            {
                gvGetMoney.SetRowCellValue(i, "check", false);
            }
        }

        /// <summary>
        /// Context-menu 反选: inverts every row's check, treating a null cell as unchecked.
        /// </summary>
        private void MenuItemReverse_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvGetMoney.RowCount; i++)
            {
                if (gvGetMoney.GetRowCellValue(i, "check") != null && Convert.ToBoolean(gvGetMoney.GetRowCellValue(i, "check")))
                {
                    gvGetMoney.SetRowCellValue(i, "check", false);
                }
                else
                {
                    gvGetMoney.SetRowCellValue(i, "check", true);
                }
            }
        }

        /// <summary>
        /// Context-menu 全选: checks every row.
        /// </summary>
        private void MenuItemCheck_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvGetMoney.RowCount; i++)
            {
                gvGetMoney.SetRowCellValue(i, "check", true);
            }
        }
        #endregion

        #region 收款明细按钮事件区域
        /// <summary>
        /// Runs the receive-list filter search.
        /// </summary>
        private void btnGetMoneyInfoListSearch_Click(object sender, EventArgs e)
        {
            _GetMoneyListFlag = true;
            MisDffreightreplcostreviewObject searchObj = GetMoneyListCondition();
            SearchGetMoneyList(searchObj);
        }

        /// <summary>
        /// Builds the receive-list filter from the time range, the optional paying units
        /// (FcostUnits), the batch and a state mapped from the combo as in
        /// GetPayMoneyListCondition. No receiving-unit restriction is added here.
        /// </summary>
        private MisDffreightreplcostreviewObject GetMoneyListCondition()
        {
            MisDffreightreplcostreviewObject searchObj = new MisDffreightreplcostreviewObject();
            searchObj.Time1 = dtpGetMoneyListStart.Value;
            searchObj.Time2 = dtpGetMoneyListEnd.Value;
            if (comGetMoneyListUnit.GetSelectValue != null)
            {
                searchObj.FcostUnits = comGetMoneyListUnit.GetSelectValue;
            }
            if (cboGetMoneyListState.Text != "全部" && cboGetMoneyListState.Text == "未确认")
            {
                searchObj.Scoststate = 0;//0未确认
            }
            if (cboGetMoneyListState.Text != "全部" && cboGetMoneyListState.Text == "已确认")
            {
                searchObj.Scoststate = 1;//1已确认
            }
            if (txtGetMoneyListBatchNum.Text.Trim() != "")
            {
                searchObj.Batch = txtGetMoneyListBatchNum.Text.Trim();
            }
            return searchObj;
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private void SearchGetMoneyList(MisDffreightreplcostreviewObject selectObj)
        {
            // Same flow as SearchGetMoney and calls the same SelectGetMoneyList service method,
            // but binds to gcGetMoneyList.
            IMisDffreightreplcostreview service = SPF.Create<IMisDffreightreplcostreview>("MisDffreightreplcostreviewSrv");
            ResultPageMisDffreightreplcostreview resultObj = new ResultPageMisDffreightreplcostreview();
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                resultObj = service.SelectGetMoneyList(selectObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (resultObj != null && resultObj.DataSetData.Tables["MisDffreightreplcostreview"].Rows.Count != 0)
            {
                DealData(resultObj);
                gcGetMoneyList.DataSource = resultObj.DataSetData.Tables["MisDffreightreplcostreview"];

            }
            else
            {
                gcGetMoneyList.DataSource = null;
                gvGetMoneyList.RefreshData();
            }
        }
        #endregion

        #region 变换颜色事件
        /// <summary>
        /// Colours every cell of a row. It uses red when SIGN_TYPE reads 未签收, and blue when it
        /// reads 已签收 and SIGNUNIT holds a name other than the user's company name. Both texts come
        /// from DealData, and rows signed by the user's own company keep the default colour.
        /// </summary>
        private void gvPayMoneyInfo_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (gvPayMoneyInfo.GetRowCellValue(e.RowHandle, "SIGN_TYPE") != null && gvPayMoneyInfo.GetRowCellValue(e.RowHandle, "SIGN_TYPE").ToString()=="未签收")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            if (gvPayMoneyInfo.GetRowCellValue(e.RowHandle, "SIGN_TYPE") != null && gvPayMoneyInfo.GetRowCellValue(e.RowHandle, "SIGN_TYPE").ToString() == "已签收" && gvPayMoneyInfo.GetRowCellValue(e.RowHandle, "SIGNUNIT") != null && gvPayMoneyInfo.GetRowCellValue(e.RowHandle, "SIGNUNIT").ToString() != Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName)
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Same colour rule as the pay grid, applied to the pay-list grid.
        /// </summary>
        private void gvSearchSKInfo_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (gvSearchSKInfo.GetRowCellValue(e.RowHandle, "SIGN_TYPE") != null && gvSearchSKInfo.GetRowCellValue(e.RowHandle, "SIGN_TYPE").ToString() == "未签收")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            if (gvSearchSKInfo.GetRowCellValue(e.RowHandle, "SIGN_TYPE") != null && gvSearchSKInfo.GetRowCellValue(e.RowHandle, "SIGN_TYPE").ToString() == "已签收" && gvSearchSKInfo.GetRowCellValue(e.RowHandle, "SIGNUNIT") != null && gvSearchSKInfo.GetRowCellValue(e.RowHandle, "SIGNUNIT").ToString() != Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName)
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Same colour rule, applied to the receive grid.
        /// </summary>
        private void gvGetMoney_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (gvGetMoney.GetRowCellValue(e.RowHandle, "SIGN_TYPE") != null && gvGetMoney.GetRowCellValue(e.RowHandle, "SIGN_TYPE").ToString() == "未签收")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            if (gvGetMoney.GetRowCellValue(e.RowHandle, "SIGN_TYPE") != null && gvGetMoney.GetRowCellValue(e.RowHandle, "SIGN_TYPE").ToString() == "已签收" && gvGetMoney.GetRowCellValue(e.RowHandle, "SIGNUNIT") != null && gvGetMoney.GetRowCellValue(e.RowHandle, "SIGNUNIT").ToString() != Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName)
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Same colour rule, applied to the receive-list grid.
        /// </summary>
        private void gvGetMoneyList_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (gvGetMoneyList.GetRowCellValue(e.RowHandle, "SIGN_TYPE") != null && gvGetMoneyList.GetRowCellValue(e.RowHandle, "SIGN_TYPE").ToString() == "未签收")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            if (gvGetMoneyList.GetRowCellValue(e.RowHandle, "SIGN_TYPE") != null && gvGetMoneyList.GetRowCellValue(e.RowHandle, "SIGN_TYPE").ToString() == "已签收" && gvGetMoneyList.GetRowCellValue(e.RowHandle, "SIGNUNIT") != null && gvGetMoneyList.GetRowCellValue(e.RowHandle, "SIGNUNIT").ToString() != Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyName)
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }
        #endregion

        #region 无数据时加载文字

        /// <summary>
        /// Draws the no-data text through GridStyle.LoadNullSource only after the pay-list tab has
        /// searched at least once. The Graphics from CreateGraphics is disposed after each draw.
        /// </summary>
        private void gvSearchSKInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (this._SearchSKInfoFlag)
            {
                using (var _System = this.CreateGraphics())
                {
                    Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, _System);
                }
            }
        }

        /// <summary>
        /// Same placeholder rule for the receive grid, gated by _GetMoneyFlag.
        /// </summary>
        private void gvGetMoney_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (this._GetMoneyFlag)
            {
                using (var _System = this.CreateGraphics())
                {
                    Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, _System);
                }
            }
        }

        /// <summary>
        /// Same placeholder rule for the pay grid, gated by _PayMoneyFlag, which btnAdd_Click sets.
        /// </summary>
        private void gvPayMoneyInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (this._PayMoneyFlag)
            {
                using (var _System = this.CreateGraphics())
                {
                    Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, _System);
                }
            }
        }

        /// <summary>
        /// Same placeholder rule for the receive-list grid, gated by _GetMoneyListFlag.
        /// </summary>
        private void gvGetMoneyList_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (this._GetMoneyListFlag)
            {
                using (var _System = this.CreateGraphics())
                {
                    Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, _System);
                }
            }
        }
        #endregion

        #region 收款中批量查询
        /// <summary>
        /// Only empties the waybill box of the receive-list tab.
        /// </summary>
        private void btnClearGetMoneyListWorkCode_Click(object sender, EventArgs e)
        {
            txtGetMoneyListfWorkCode.Text = "";
        }

        /// <summary>
        /// Waybill search on the receive-list tab. Like the filter search it uses
        /// SelectGetMoneyList, but only WorkCodes is set, with no time, unit or state limits.
        /// </summary>
        private void btnSearchGetMoneyListWorkCode_Click(object sender, EventArgs e)
        {
            MisDffreightreplcostreviewObject searchObj = new MisDffreightreplcostreviewObject();
            string workCodes = GetWorkCodesSearchCondition(txtGetMoneyListfWorkCode.Text);
            if (workCodes == "")
            {
                return;
            }
            searchObj.WorkCodes = workCodes;
            _GetMoneyListFlag = true;
            //查询
            SearchGetMoneyList(searchObj);        
        }
        #endregion
    }
}
