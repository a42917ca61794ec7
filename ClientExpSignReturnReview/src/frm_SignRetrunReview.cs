/*
 * Drives a screen for reviewing returned signed receipts on waybills. The user finds waybills
 * either by date, unit and status filters or by typed or scanned waybill codes; both paths fill a
 * NetCollectionRiskMonitorObject that SearchInfo sends to NetSignReturnReviewSrv. SearchInfo then
 * rewrites the returned rows into display text (settlement names, company names and status labels)
 * before binding them to gcInfo. Clicking a row loads that waybill's review history into
 * gcSignReturn. Checked rows become paired status and review records posted through Review, which
 * re-runs the stored searchObj on success. The Load handler must run first, because it creates
 * _companyXml and the typed _dt that later handlers rely on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.Tools;
using Client.Pub;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.SignReturnReview
{
    /// <summary>
    /// 签单返回核销
    /// </summary>
    public partial class frm_SignRetrunReview : BaseForm
    {

        ResultPageNetCollectionRiskMonitor _resultPage = new ResultPageNetCollectionRiskMonitor();
        /// <summary>
        /// Accumulates rows across single-ticket scans so that successive scans stack up in the
        /// grid. Scanning the same code twice imports its row twice. Review clears it before it
        /// re-queries.
        /// </summary>
        DataTable _dt = new DataTable();
        /// <summary>
        /// Holds the criteria of the last search. Review replays it after a successful review, so
        /// every search handler replaces it before calling SearchInfo.
        /// </summary>
        NetCollectionRiskMonitorObject searchObj = new NetCollectionRiskMonitorObject();
        /// <summary>
        /// Created in the Load handler; SearchInfo uses it to turn unit IDs into company names.
        /// </summary>
        CompanyXML _companyXml;
        IDReplace idReplace;
        /// <summary>
        /// Stays false until the first search. gvInfo_CustomDrawEmptyForeground draws its
        /// empty-result notice only when this is true, so a freshly opened form shows a plain empty
        /// grid.
        /// </summary>
        bool _flag;

        /// <summary>
        /// Both grids get the shared row-indicator drawing from GridStyle here, before the Load
        /// handler styles them further.
        /// </summary>
        public frm_SignRetrunReview()
        {
            InitializeComponent();

            this.gvInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            this.gvSignReturn.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);

            _flag = false;
        }

        #region 事件

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_SignRetrunReview_Load(object sender, EventArgs e)
        {
            // Applies the default style and then restores the column layout saved in
            // pub_GridControlXML1 under each key. gvInfo_Click and gvSignReturn_Click open the
            // settings dialog with the same keys, so the strings must stay identical.
            ShareClass.GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo);
            ShareClass.GridStyle.SetGridDefaultStyle(this.gcSignReturn, this.gvSignReturn, true);
            GridControlTools.data_search(this.gvInfo, "SignReturnReview_frm_SignReturnReview_gvInfo", this.pub_GridControlXML1);
            GridControlTools.data_search(this.gvSignReturn, "SignReturnReview_frm_SignReturnReview_gvSignReturn", this.pub_GridControlXML1);
           
            // Only one row is focused at a time. Choosing several waybills is done through the
            // bound "check" column, not through grid selection.
            this.gvInfo.OptionsSelection.MultiSelect = false;
            this.gvInfo.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;

            // Formats the current time into the picker's own pattern with the time part fixed,
            // then parses it back. At 14:30 on any day, the range becomes 00:00:00 to 23:59:59 of
            // that same day.
            dtpStartTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            comSearch.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;

            // Only users whose CompanyID is 1 may switch between 受理单位 and 签收单位. Everyone else
            // keeps the default index set below.
            if (Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID != 1)
            {
                cboType.Enabled = false;
            }
            else
            {
                cboType.Enabled = true;
            }
            // Init is called after SetTopCompany has been assigned.
            this.comSearch.Init();
            
            _companyXml = new CompanyXML();

            // The indexes follow the Items order set in the designer: 已签收 for sign state, 全部 for
            // return status and 签收单位 for unit type.
            cboSignState.SelectedIndex = 2;
            cboCostType.SelectedIndex = 0;
            cboType.SelectedIndex = 1;
            csRowcount.Clear();

            // Uses the typed details table so that rows imported during single-ticket scans keep
            // the columns the grid binds to.
            _dt = new Common.DataSet.Exp.Net_CollectionRiskMonitor_DS.CollectionRiskMonitorDetailsDataTable();
            _dt.Clear();

        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before the time range check, so the empty-grid notice is enabled even when
            // CheckTime rejects the range and returns.
            _flag = true;

            //检查时间范围是否符合规范
            if (!Tools.CheckTime(Convert.ToDateTime(dtpStartTime.Text), Convert.ToDateTime(dtpEndTime.Text), Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID)) return;

            // GetInfo replaces this object at once. The stored searchObj never has WorkCode set on
            // this path, so SearchInfo always binds its fresh result here instead of appending to
            // _dt.
            searchObj = new NetCollectionRiskMonitorObject();
            searchObj = GetInfo();
            SearchInfo(searchObj);
        }

        /// <summary>
        /// Turns the filter controls into service codes. Text that matches no branch leaves the
        /// property unset; for example, 全部 sends no SignState. Sign state maps 已签收 to "0" and 未签收
        /// to "1". Return status maps 未返, 已寄出, 已返 and 已返厂 to "0" through "3".
        /// </summary>
        private NetCollectionRiskMonitorObject GetInfo()
        {

            NetCollectionRiskMonitorObject netCollectionRiskMonitor = new NetCollectionRiskMonitorObject();
            // Both bounds are the picker texts parsed back into DateTime values.
            netCollectionRiskMonitor.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            netCollectionRiskMonitor.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            //用户选择了核销位置
            if (cboType.Text.Trim() == "签收单位")
            {
                netCollectionRiskMonitor.SignOrWriteUnit = "0";
            }
            if (cboType.Text.Trim() == "受理单位")
            {
                netCollectionRiskMonitor.SignOrWriteUnit = "1";
            }

            // Passed through unchanged from the company selector.
            netCollectionRiskMonitor.CompanyIDStr = comSearch.GetSelectValue;
            ////用户选择了签收方式
            if (cboSignState.Text != "全部")
            {
                if (cboSignState.Text == "已签收")
                {
                    netCollectionRiskMonitor.SignState = "0";
                }
                else if (cboSignState.Text == "未签收")
                {
                    netCollectionRiskMonitor.SignState = "1";
                }
            }
            //用户选择了费用状态
            if (cboCostType.Text != "全部")
            {
                if (cboCostType.Text == "未返")
                {
                    netCollectionRiskMonitor.CostType = "0";
                }
                else if (cboCostType.Text == "已寄出")
                {
                    netCollectionRiskMonitor.CostType = "1";
                }
                else if (cboCostType.Text == "已返")
                {
                    netCollectionRiskMonitor.CostType = "2";
                }
                else if (cboCostType.Text == "已返厂")
                {
                    netCollectionRiskMonitor.CostType = "3";
                }
            }
            // An empty csRowcount text makes Convert.ToInt32 throw FormatException, and nothing in
            // this method catches it.
            netCollectionRiskMonitor.rowcount = Convert.ToInt32(csRowcount.Text);

            return netCollectionRiskMonitor;
        }

        /// <summary>
        /// 查询信息
        /// </summary>
        /// <param name="netCollectionRiskMonitor"></param>
        private void SearchInfo(NetCollectionRiskMonitorObject netCollectionRiskMonitor)
        {
            // Runs one query and prepares its rows for display. The service call is wrapped so
            // that the progress bar closes on success and on failure.
            ResultPageNetCollectionRiskMonitor resultPage = new ResultPageNetCollectionRiskMonitor();

            // A new IDReplace is created on every call and used below to look up settlement names.
            idReplace = new IDReplace();
            StateBar sb = new StateBar();//进度条
            sb.Show("");

            // Starts as an empty table, so after a failed call the loop does nothing and the grid
            // is rebound to zero rows.
            DataTable tempDt = new DataTable();
            try
            {
                INetSignReturnReview iNetSignReturnReview = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetSignReturnReview>("NetSignReturnReviewSrv");

                // A null result or DataSetData throws inside the try block and is reported through
                // the error message box.
                resultPage = iNetSignReturnReview.SelectDetailsInFoPage(netCollectionRiskMonitor);

                tempDt = resultPage.DataSetData.CollectionRiskMonitorDetails;
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0NetCollectionRiskMonitorSearch", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The code box is cleared and refocused only when rows came back. After a miss, the
            // input stays in place so it can be corrected.
            if (tempDt.Rows.Count > 0)
            {
                this.txtWorkCodes.Text = "";
                this.txtWorkCodes.Focus();
            }

            foreach (DataRow row in tempDt.Rows)
            {
                ///结算方式
                int settlementId;
                // Numeric IDs with a match in the 结算方式 lookup are replaced by the item name.
                // Non-numeric text or unknown IDs stay as they came back.
                if (int.TryParse(row["SETTLEMENTWAY"].ToString(), out settlementId) && idReplace.GetObjectFromID("结算方式", "", settlementId) != null)
                    row["SETTLEMENTWAY"] = idReplace.GetObjectFromID("结算方式", "", settlementId).ItemName;

                // DBNull turns into empty text, so any row without a sign value shows 未签收. Any
                // other value, whatever it is, shows 已签收.
                if (row["SIGN_TYPE"].ToString() == "")
                {
                    row["SIGN_TYPE"] = "未签收";
                }
                else
                {
                    row["SIGN_TYPE"] = "已签收";
                }

                // A DataRow indexer returns DBNull rather than null, so the empty-text test is
                // what skips missing unit IDs. Present IDs are replaced by company names. The
                // returned table must contain a receive_unit column, or the indexer throws.
                if (row["WRITE_UNIT"] != null && row["WRITE_UNIT"].ToString() != "")
                {
                    row["WRITE_UNIT"] = this._companyXml.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"].ToString()));
                }
                if (row["SIGN_UNIT"] != null && row["SIGN_UNIT"].ToString() != "")
                {
                    row["SIGN_UNIT"] = this._companyXml.GetCompanyNameFromID(Convert.ToInt32(row["SIGN_UNIT"].ToString()));
                }
                if (row["receive_unit"] != null && row["receive_unit"].ToString() != "")
                {
                    row["receive_unit"] = this._companyXml.GetCompanyNameFromID(Convert.ToInt32(row["receive_unit"].ToString()));
                }

                // Maps codes "0" to "3" onto the same labels that cboCostType offers.
                // gvInfo_RowStyle and both review handlers compare against these labels, so the
                // strings must match exactly. Any other code is shown unchanged.
                if (row["SIGNRETURNSTATUS"] != null && row["SIGNRETURNSTATUS"].ToString() != "")
                {
                    if (row["SIGNRETURNSTATUS"].ToString() == "0")
                    {
                        row["SIGNRETURNSTATUS"] = "未返";
                    }
                    else if (row["SIGNRETURNSTATUS"].ToString() == "1")
                    {
                        row["SIGNRETURNSTATUS"] = "已寄出";
                    }
                    else if (row["SIGNRETURNSTATUS"].ToString() == "2")
                    {
                        row["SIGNRETURNSTATUS"] = "已返";
                    }
                    else if (row["SIGNRETURNSTATUS"].ToString() == "3")
                    {
                        row["SIGNRETURNSTATUS"] = "已返厂";
                    }
                }

                // In single-ticket mode with a code, each row is appended to _dt. For example,
                // scanning code A and then code B leaves both rows in the grid. Any other search
                // replaces the grid contents with this result alone.
                if (this.chkOne.Checked && !string.IsNullOrEmpty(netCollectionRiskMonitor.WorkCode))//单票扫描
                {
                    this._dt.ImportRow(row);
                }
            }

            //查询结果
            if (this.chkOne.Checked && !string.IsNullOrEmpty(netCollectionRiskMonitor.WorkCode))//单票扫描
            {
                this.gcInfo.DataSource = this._dt;
            }
            else
            {
                this.gcInfo.DataSource = tempDt;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchByWorkcode_Click(object sender, EventArgs e)
        {
            // Starts a fresh searchObj with only WorkCode set, so the date, unit and status
            // filters do not apply to this search.
            searchObj = new NetCollectionRiskMonitorObject();
            string Workcodes = "";

            string[] str;
            string txtWorkcode = this.txtWorkCodes.Text;
            if (this.txtWorkCodes.Text.Trim() != "")
            {
                // When chkOne is checked and Tools.CheckWorkCodeCount returns false for the
                // trimmed text, the whole text is sent as one code. Otherwise it is treated as a
                // list of codes.
                if (this.chkOne.Checked && !Client.Exp.ShareClass.Tools.CheckWorkCodeCount(this.txtWorkCodes.Text.Trim()))//单票扫描
                {
                    // Carriage returns are removed, and single quotes are doubled before the value
                    // is wrapped in quotes. For example, AB'1 becomes 'AB''1'.
                    txtWorkcode = txtWorkcode.Replace("\r", "");
                    searchObj.WorkCode = "'" + txtWorkcode.Trim().Replace("'", "''") + "'";
                }
                else
                {
                    // Splits on commas and line feeds, so "A1\r\nB2" yields 'A1','B2' once each
                    // piece is trimmed. Empty pieces are skipped, but a piece made only of
                    // whitespace passes the check and becomes ''.
                    str = txtWorkcode.Split(new char[] { ',', '\n' });
                    foreach (string s in str)
                    {
                        if (s != "")
                        {
                            Workcodes += "'" + s.Trim().Replace("'", "''") + "'" + ",";
                        }
                    }

                    // Removes the trailing comma. If no piece was added, WorkCode stays an empty
                    // string.
                    if (Workcodes.Length > 1)
                    {
                        Workcodes = Workcodes.Substring(0, Workcodes.Length - 1);
                    }

                    searchObj.WorkCode = Workcodes;
                }
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            // Unlike the filter search, the flag is set here only after the input has passed the
            // empty check.
            _flag = true;
            SearchInfo(searchObj);
        }

        /// <summary>
        /// 清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtWorkCodes.Text = "";
        }

        /// <summary>
        /// 复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Copies the focused row's waybill code to the clipboard. The second argument keeps
            // the data on the clipboard after the application exits.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// 双击打开信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            // Opens the detail dialog modally for the focused waybill. The hyperlink cell does
            // nothing when the code is empty.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                ShareClass.frm_WorkCodeDetail workcodeSearch = new Client.Exp.ShareClass.frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                workcodeSearch.ShowDialog();
            }
        }

        /// <summary>
        /// 菜单全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes into the "check" column of every row handle from 0 to RowCount - 1. The edits
            // go to the bound table, so the review handlers see them.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                this.gvInfo.SetRowCellValue(i, "check", true);
            }
        }

        /// <summary>
        /// 菜单反选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Reads each value through ToString and bool.Parse. A DBNull cell gives empty
                // text, and bool.Parse throws a FormatException on it.
                if (bool.Parse(this.gvInfo.GetRowCellValue(i, "check").ToString()))
                {
                    this.gvInfo.SetRowCellValue(i, "check", false);
                }
                else
                {
                    this.gvInfo.SetRowCellValue(i, "check", true);
                }
            }
        }

        /// <summary>
        /// 菜单清除选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 取消选择ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                this.gvInfo.SetRowCellValue(i, "check", false);
            }
        }

        /// <summary>
        /// 菜单核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 核销ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Builds the same paired lists as BtnConfirm_Click with stricter rules. 已返 is blocked
            // for every company, and the only statuses produced are 2 for CompanyID 1 and 1 for
            // all others. The designer hides this menu item.
            List<MisWorkcodeinfoObject> list = new List<MisWorkcodeinfoObject>();
            List<NetSignreturnreviewObject> slist = new List<NetSignreturnreviewObject>();
            MisWorkcodeinfoObject temp;
            NetSignreturnreviewObject stemp;

            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (bool.Parse(this.gvInfo.GetRowCellValue(i, "check").ToString()))
                {
                    // The first blocked row stops the whole batch, so no record is sent even for
                    // rows that passed.
                    if (this.gvInfo.GetRowCellValue(i, "SIGNRETURNSTATUS").ToString() == "已寄出" && Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID != 1)
                    {
                        MessageBox.Show(string.Format("运单号【{0}】的核销状态为“已寄出单”,无法重复操作！", this.gvInfo.GetRowCellValue(i, "WORKCODE")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (this.gvInfo.GetRowCellValue(i, "SIGNRETURNSTATUS").ToString() == "已返")
                    {
                        MessageBox.Show(string.Format("运单号【{0}】的核销状态为“已返”,无法重复操作！", this.gvInfo.GetRowCellValue(i, "WORKCODE")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (this.gvInfo.GetRowCellValue(i, "SIGNRETURNSTATUS").ToString() == "已返厂")
                    {
                        MessageBox.Show(string.Format("运单号【{0}】的核销状态为“已返厂”,无法重复操作！", this.gvInfo.GetRowCellValue(i, "WORKCODE")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    temp = new MisWorkcodeinfoObject();
                    temp.WorkId = long.Parse(this.gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                    // A CompanyID of 1 moves the row to status 2 (已返). Every other company moves
                    // it to status 1 (已寄出).
                    if (Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID == 1)
                    {
                        temp.SignRetrunStatus = 2;//已返
                    }
                    else
                    {
                        temp.SignRetrunStatus = 1;//已寄出
                    }
                    list.Add(temp);

                    // Each status record has a matching review record with the same WorkId,
                    // stamped with the current user, the user's company and the local time.
                    stemp = new NetSignreturnreviewObject();
                    stemp.WorkId = long.Parse(this.gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                    stemp.ReviewCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode.ToString();
                    stemp.ReviewUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                    stemp.ReviewTime = System.DateTime.Now;
                    slist.Add(stemp);
                }
            }
            // Nothing is sent when no row is checked.
            if (slist.Count == 0)
            {
                MessageBox.Show("未找到需要操作的数据，请先勾选数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Review(list,slist);
        }

        /// <summary>
        /// 核销
        /// </summary>
        /// <param name="list"></param>
        /// <param name="slist"></param>
        private void Review(List<MisWorkcodeinfoObject> list,List<NetSignreturnreviewObject> slist)
        {
            // Posts both lists in a single service call. info starts at -1, so an exception counts
            // as a failure; only a return value of 0 counts as success. After an exception the
            // user sees both the error box and the failure message.
            StateBar sb = new StateBar();//进度条
            sb.Show("");

            int info = -1;
            try
            {
                INetSignReturnReview iNetSignReturnReview = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetSignReturnReview>("NetSignReturnReviewSrv");

                info = iNetSignReturnReview.SignReturnReview(list,slist);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("核销出错！" + ex + "NetSignReturnReviewSrv", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (info == 0)
            {
                MessageBox.Show("核销成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // _dt is emptied before the replay, so in single-ticket mode the grid restarts
                // with only the rows of the last stored search. After a filter search, the same
                // filters are simply run again.
                _dt.Clear();
                SearchInfo(searchObj);

            }
            else
            {
                MessageBox.Show("核销失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Colours rows by the label that SearchInfo wrote: blue for 已寄出, red for 已返 and green for
        /// 已返厂. Rows with other labels keep the default colour.
        /// </summary>
        private void gvInfo_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (gvInfo.GetRowCellValue(e.RowHandle, "SIGNRETURNSTATUS") != null)
            {
                if (gvInfo.GetRowCellValue(e.RowHandle, "SIGNRETURNSTATUS").ToString() == "已寄出")
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                if (gvInfo.GetRowCellValue(e.RowHandle, "SIGNRETURNSTATUS").ToString() == "已返")
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                if (gvInfo.GetRowCellValue(e.RowHandle, "SIGNRETURNSTATUS").ToString() == "已返厂")
                {
                    e.Appearance.ForeColor = Color.Green;
                }

            }
        }

        /// <summary>
        /// 查询核销记录
        /// </summary>
        /// <param name="WorkCode"></param>
        private void SignReturnSearch(string WorkCode)
        {
            // Loads the review history of one waybill into the lower grid. The list starts empty,
            // so a failed call clears that grid instead of leaving the previous waybill's history.
            CompanyXML company = new CompanyXML();
            PubEmployeeInfoXml emploee = new PubEmployeeInfoXml();
            StateBar sb = new StateBar();//进度条
            sb.Show("");


            NetSignreturnreviewObject snum = new NetSignreturnreviewObject();
            snum.WorkCode = WorkCode;

            List<NetSignreturnreviewObject> list = new List<NetSignreturnreviewObject>();
            try
            {
                INetSignReturnReview iNetSignReturnReview = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetSignReturnReview>("NetSignReturnReviewSrv");

                list = iNetSignReturnReview.SelectInFoList(snum);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("查询出错！" + ex + "NetSignReturnReviewSrv", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Converts the stored unit ID and employee code of each record into the display names
            // that the gvSignReturn columns bind to.
            foreach (NetSignreturnreviewObject f in list)
            {
                if (f.ReviewUnit != null)
                    f.ReviewUnitName = company.GetCompanyNameFromID(int.Parse(f.ReviewUnit.ToString()));
                if (f.ReviewCode != null)
                    f.ReviewCodeName = emploee.GetEmployeeNameByCode(f.ReviewCode);
               
            }
            this.gcSignReturn.DataSource = list;
            this.gvSignReturn.RefreshData();
        }


        #endregion
        #region 辅助方法
        /// <summary>
        /// Draws the shared no-data notice only after a search has run. Before that, an empty grid
        /// stays blank.
        /// </summary>
        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag)
            {
                System.Drawing.Graphics g = e.Graphics;
                ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 导出文件
        /// </summary>
        private void ExportInfo()
        {
            // The file name combines a fixed prefix, the user's employee name and a timestamp
            // without separators. GridExport writes the currently bound grid.
            string strTime = "到付代收监控信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            Client.Exp.ShareClass.GridExport.GridExportExcel(gvInfo, gcInfo, strTime, this);
        }

        /// <summary>
        /// Builds an export record that embeds the SQL from GetExportSqlStr. IsExp "0" marks it as
        /// not yet exported, as the inline note says.
        /// </summary>
        private ExportServicercordObject GetExportObj()
        {
            ExportServicercordObject exportObj = new ExportServicercordObject();

            exportObj.Dstate = "0";
            exportObj.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
            exportObj.WriteTime = System.DateTime.Now;
            exportObj.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            exportObj.IsExp = "0";  //0-没有导出,1-已导出
            exportObj.Sqlstr = GetExportSqlStr();
            exportObj.Filename = "到付代收监控信息_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");

            return exportObj;
        }

        /// <summary>
        /// 得到sqlstr
        /// </summary>
        /// <returns></returns>
        private string GetExportSqlStr()
        {
            // The Chinese aliases become the headers of the export. The query text is built by
            // concatenating the current filter values into a string for Oracle's to_date.
            string sqlstr = @" select W.WORKCODE as 运单号
            ,M.CLIENT_PERSON as 寄件人
            ,M.CILIEN_NAME as 寄件单位
            ,M.CLIENT_NUM as 客户编号
            ,M.GET_PERSON as 收件人
            ,M.SETTLEMENTWAY as 结算方式_S_结算方式
            ,M.FREIGHT as 运费
            ,M.REPL_COST as 代收款
            ,M.GOODS_WEIGHT as 重量
            ,M.GOODS_NUM as 件数
            ,(CASE  when S.SL_ID>0 then '已签收' else '未签收' end) as 签收状态
            ,S.SIGN_PERSON as 签收人
            ,S.WRITE_TIME as 签收时间
            FROM MIS_WORKCODE W LEFT JOIN MIS_WORKCODEINFO M ON M.WORK_ID = W.WORK_ID LEFT JOIN MIS_SIGNLIST S ON S.WORK_ID = W.WORK_ID AND S.DSTATE='0'
            where 1 = 1
            and t.Cost_Type = 1
            and t.Is_Verification = 0
            and t.DSTATE = '0' ";
            sqlstr = sqlstr + " and W.WRITE_TIME between to_date('" + Convert.ToDateTime(dtpStartTime.Text) + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + Convert.ToDateTime(dtpEndTime.Text) + "','yyyy-mm-dd hh24:mi:ss')";
            // The selected company IDs are joined into an IN list. The column they filter depends
            // on cboType: t.Payable_Unit for 受理单位 and S.WRITE_UNIT for 签收单位.
            if (this.comSearch.GetSelectValue != null)
            {
                if (cboType.Text.Trim() == "受理单位")
                {
                    sqlstr = sqlstr + " and t.Payable_Unit in (" + this.comSearch.GetSelectValue + ")";
                }
                if (cboType.Text.Trim() == "签收单位")
                {
                    sqlstr = sqlstr + " and S.WRITE_UNIT in (" + this.comSearch.GetSelectValue + ")";
                }
            }

            // 已签收 adds a SIGN_TYPE condition on '0' or '1'. Every other non-empty text, including
            // 全部, adds the CURRENT_WORKSTATE condition instead.
            if (this.cboSignState.Text != "")
            {
                if (this.cboSignState.Text == "已签收")
                {
                    sqlstr = sqlstr + " and (S.SIGN_TYPE='0' or S.SIGN_TYPE='1') ";
                }
                else
                    sqlstr = sqlstr + " and (state.CURRENT_WORKSTATE <> 5 and state.CURRENT_WORKSTATE <> 10) ";
            }

            // 已返厂 has no branch here, so choosing it adds no return-status filter to the export
            // query.
            if (this.cboCostType.Text != "全部")
            {
                if (cboCostType.Text == "未返")
                {
                    sqlstr += " and M.SIGNRETURNSTATUS='0'";
                }
                else if (this.cboCostType.Text == "已寄出")
                {
                    sqlstr += " and M.SIGNRETURNSTATUS='1'";
                }
                else if (this.cboCostType.Text == "已返")
                {
                    sqlstr += " and M.SIGNRETURNSTATUS='2'";
                }
            }

            sqlstr += @"order by w.write_time desc ";

            return sqlstr;
        }


        #endregion

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports only when the grid shows at least one row. Otherwise the user gets a
            // warning.
            if (gvInfo.RowCount > 0)
            {
                ExportInfo();
            }
            else
            {
                MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Any cell click loads the history of the focused row. The click itself moves the focus,
        /// so FocusedRowHandle is the row that was clicked.
        /// </summary>
        private void gvInfo_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (this.gvInfo.RowCount > 0)
            {
                string searchStr = this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "WORKCODE").ToString();
                SignReturnSearch(searchStr);
            }
        }

        /// <summary>
        /// 核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnConfirm_Click(object sender, EventArgs e)
        {
            // Builds the paired lists from the checked rows. With CompanyID 1, any row not yet 已返厂
            // goes to 已返 (2), and a row already 已返 goes to 已返厂 (3). Other companies can only move
            // rows that are not 已寄出, 已返 or 已返厂, and those go to 已寄出 (1). Any blocked row cancels
            // the whole batch.
            List<MisWorkcodeinfoObject> list = new List<MisWorkcodeinfoObject>();
            List<NetSignreturnreviewObject> slist = new List<NetSignreturnreviewObject>();
            MisWorkcodeinfoObject temp;
            NetSignreturnreviewObject stemp;

            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (bool.Parse(this.gvInfo.GetRowCellValue(i, "check").ToString()))
                {
                    if (this.gvInfo.GetRowCellValue(i, "SIGNRETURNSTATUS").ToString() == "已寄出" && Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID != 1)
                    {
                        MessageBox.Show(string.Format("运单号【{0}】的核销状态为“已寄出单”,无法重复操作！", this.gvInfo.GetRowCellValue(i, "WORKCODE")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (this.gvInfo.GetRowCellValue(i, "SIGNRETURNSTATUS").ToString() == "已返" && Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID != 1)
                    {
                        MessageBox.Show(string.Format("运单号【{0}】的核销状态为“已返”,本站点无权继续操作！", this.gvInfo.GetRowCellValue(i, "WORKCODE")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    if (this.gvInfo.GetRowCellValue(i, "SIGNRETURNSTATUS").ToString() == "已返厂")
                    {
                        MessageBox.Show(string.Format("运单号【{0}】的核销状态为“已返厂”,无法重复操作！", this.gvInfo.GetRowCellValue(i, "WORKCODE")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    temp = new MisWorkcodeinfoObject();
                    temp.WorkId = long.Parse(this.gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                    if (Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID == 1)
                    {
                        if (this.gvInfo.GetRowCellValue(i, "SIGNRETURNSTATUS").ToString() != "已返")
                        {
                            temp.SignRetrunStatus = 2;//已返
                        }
                        else
                        {
                            temp.SignRetrunStatus = 3;//已返厂
                        }
                    }
                    else
                    {
                        temp.SignRetrunStatus = 1;//已寄出
                    }
                    list.Add(temp);

                    stemp = new NetSignreturnreviewObject();
                    stemp.WorkId = long.Parse(this.gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                    stemp.ReviewCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode.ToString();
                    stemp.ReviewUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                    stemp.ReviewTime = System.DateTime.Now;
                    slist.Add(stemp);
                }
            }
            if (slist.Count == 0)
            {
                MessageBox.Show("未找到需要操作的数据，请先勾选数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Review(list, slist);
        }

        /// <summary>
        /// 点击获取表文本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvInfo_Click(object sender, EventArgs e)
        {
            // Hit-tests the mouse position. Clicking a column header opens the layout settings
            // dialog under the same key that the Load handler restores from.
            Point p = gcInfo.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gvInfo.CalcHitInfo(p);
            if (info.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting f = new frm_GridControlSetting(gvInfo, "SignReturnReview_frm_SignReturnReview_gvInfo");
                f.ShowDialog();
            }
        }

        /// <summary>
        /// 点击获取表文本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSignReturn_Click(object sender, EventArgs e)
        {
            // Works the same way for the history grid, using that grid's own layout key.
            Point p = gcSignReturn.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gvSignReturn.CalcHitInfo(p);
            if (info.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting f = new frm_GridControlSetting(gvSignReturn, "SignReturnReview_frm_SignReturnReview_gvSignReturn");
                f.ShowDialog();
            }
        }
    }
}
