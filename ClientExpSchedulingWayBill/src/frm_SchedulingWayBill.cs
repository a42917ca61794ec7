/*
 * Lets a user find waybills and assign each one to a delivery station, then save the assignments
 * through a service. The station list is loaded once in the Load handler into
 * _pubCompanyDataTable. That table feeds both the left grid (filtered live by txtUnit) and the
 * station-code lookups in the key-press handler. Waybills come from one of two searches: a pasted
 * list of waybill numbers, or date, client, address and sort-status conditions. Both searches
 * replace the right grid's table. Assigning a station sets the Check and DELIVERY_UNIT cells,
 * either by typing a station's sorting code or through the context menu. Save collects the checked
 * rows, sends them to the service with derived address-match and waybill-state arrays, and on
 * success reruns the condition search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Client.Pub.ServiceProxyFactoryLib;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Base;
using Client.Exp.ShareClass;
namespace Client.Exp.SchedulingWayBill
{
    /// <summary>
    /// 功能：手工分单管理
    /// </summary>
    public partial class frm_SchedulingWayBill : BaseForm
    {
        /// <summary>
        /// Created in Load; supplies the ID-to-name list that lets the DELIVERY_UNIT column show
        /// station names while its cells hold station IDs.
        /// </summary>
        CompanyXML companyXml;
        /// <summary>
        /// Stays false until a search button has run, so the "no data" drawing in
        /// dgvWorkCodeInfo_CustomDrawEmptyForeground is skipped on a freshly opened form.
        /// </summary>
        private bool _flag;

        public frm_SchedulingWayBill()
        {
            InitializeComponent();
            // Both grids share the same row-indicator painter from GridStyle.
            dgvUnit.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            dgvWorkCodeInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;

            _flag = false;
        }

        /// <summary>
        /// Starts empty, so the station grid and the key lookups still work, with nothing to match,
        /// when the station query fails.
        /// </summary>
        private PubCompany_DS.PubCompanyDataTable _pubCompanyDataTable = new PubCompany_DS.PubCompanyDataTable();
        /// <summary>
        /// Replaced by every search; the right grid is bound to it, and the Check and DELIVERY_UNIT
        /// cells written by the assign handlers live in it.
        /// </summary>
        private SchedulingWayBill_DS.SchedulingWayBillDataTable _schedulingWayBillDataTable = new SchedulingWayBill_DS.SchedulingWayBillDataTable();
        /// <summary>
        /// Characters typed so far in the space-terminated entry mode; cleared after each lookup or
        /// rejected key.
        /// </summary>
        private string _keyStr = "";
        /// <summary>
        /// Station ID found by the last assignment; 0 doubles as "not found", so a station whose ID
        /// is 0 can never be assigned by key.
        /// </summary>
        private int _unit = 0;
        /// <summary>
        /// 加载初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSchedulingWayBillLoad(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gridUnit, dgvUnit, true);
            GridStyle.SetGridDefaultStyle(gridWorkCodeInfo, dgvWorkCodeInfo);

            // With the view read-only, Check and DELIVERY_UNIT change only through the
            // SetRowCellValue calls in the key-press and context-menu handlers.
            this.dgvWorkCodeInfo.OptionsBehavior.ReadOnly = true;
            this.dgvWorkCodeInfo.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;

            // Sets the default acceptance-time range to the whole current day, 00:00:00 through
            // 23:59:59.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            companyXml = new CompanyXML();
            lueDELIVERY_UNIT.DisplayMember = "Name";
            lueDELIVERY_UNIT.ValueMember = "ID";
            lueDELIVERY_UNIT.DataSource = companyXml.GetCompanyBind();
            // Index 0 is the first status item; GetScheduBillWayBill sends this index unchanged as
            // IsSort.
            cboIsSort.SelectedIndex = 0;

            ResultPagePubCompany resultPageBigSort = GetCompanyInfo();
            if (resultPageBigSort != null)
            {
                // The copy keeps the form's station table independent of the returned DataSet; the
                // cast relies on Copy producing the same typed table class.
                _pubCompanyDataTable = (PubCompany_DS.PubCompanyDataTable)resultPageBigSort.DataSetData.Tables["PubCompany"].Copy();
            }
            gridUnit.DataSource = _pubCompanyDataTable;
            txtClientName.InitComboBox(userinfo.CompanyID, false);
            csRowsCount.Clear();

        }

        /// <summary>
        /// 获取信息
        /// </summary>
        /// <returns></returns>
        private ResultPagePubCompany GetCompanyInfo()
        {
            // Each service call site creates its proxy from a different configuration name:
            // SchedulingWayBillSrvCompany, SchedulingWayBillSrvWorkCode or
            // SchedulingWayBillSrvSave.
            ISchedulingWayBill service = SPF.Create<ISchedulingWayBill>("SchedulingWayBillSrvCompany");
            ResultPagePubCompany resultPageBigSort = new ResultPagePubCompany();
            try
            {
                // State = 0 is the only filter sent for the station list.
                resultPageBigSort = service.SelectPubCompanyInFoPage(
                    new PubCompanyObject
                    {
                        State = 0
                    });
            }
            catch (Exception error)
            {
                // Shows the whole exception text, not just its message, unlike the other error
                // boxes in this form.
                MessageBox.Show(string.Format("查询失败！\n{0}\n SchedulingWayBillSrvCompany", error), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning null here makes the Load handler keep the empty station table.
                return null;
            }

            return resultPageBigSort;
        }
        /// <summary>
        /// 获取手工分单对象
        /// </summary>
        /// <param name="searchType">0按运单号查询，1按配置项查询;</param>
        /// <returns></returns>
        private ScheduBillWayBillObject GetScheduBillWayBill(int searchType)
        {
            ScheduBillWayBillObject scheduBillWayBill = new ScheduBillWayBillObject();
            // Mode 0 uses only the waybill-number list and ignores the date, client, address and
            // status fields; mode 1 uses only those fields.
            if (searchType == 0)
            {
                // Returns null when the number box is blank, so callers must run CheckWorkCode
                // first or the next line throws; BtnSearchClick does this.
                scheduBillWayBill = GetWorkCodesSearchCondition();
                // Status 2 is the index of the last status combo item, so number searches are not
                // limited by sort status.
                scheduBillWayBill.IsSort = 2;//查询未分单或已分单的 
            }
            else
            {
                // Parses the pickers' displayed text, which uses their custom year-month-day
                // format.
                scheduBillWayBill.StartWriteTime = Convert.ToDateTime(dtpStartTime.Text);
                scheduBillWayBill.EndWriteTime = Convert.ToDateTime(dtpEndTime.Text);
                if (txtClientName.Text.Trim() != "")
                {
                    scheduBillWayBill.CilienName = txtClientName.Text.Trim();
                }

                if (txtAddress.Text.Trim() != "") //地址模糊查询
                {
                    scheduBillWayBill.GetAddress = txtAddress.Text.Trim();
                }

                // Relies on the combo item order matching the status values the service expects:
                // 0, 1, 2.
                scheduBillWayBill.IsSort = cboIsSort.SelectedIndex;
                // The row-count box must hold numeric text; empty or non-numeric text makes
                // Convert.ToInt32 throw FormatException.
                scheduBillWayBill.rowcount = Convert.ToInt32(csRowsCount.Text);
            }
            return scheduBillWayBill;
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private ScheduBillWayBillObject GetWorkCodesSearchCondition()
        {
            ScheduBillWayBillObject scheduBillWayBill = new ScheduBillWayBillObject();
            string woreCode = "";
            var strWorkcode = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                // Removing carriage returns first lets Windows line breaks split cleanly on '\n'.
                strWorkcode = strWorkcode.Replace("\r", "");
                string[] strArray = strWorkcode.Split(new char[] { ',', '\n' });
                foreach (string s in strArray)
                {
                    // Each code is trimmed, has embedded single quotes doubled, and is wrapped in
                    // quotes. For example "A1\r\nB2,C3" becomes 'A1','B2','C3' after the trailing
                    // comma is cut. A trailing line break adds an empty '' entry.
                    woreCode += "'" + s.Trim().Replace("'", "''") + "',";
                }
                // Drops the final comma; the loop always adds at least one entry, so the length
                // check passes whenever text was present.
                if (woreCode.Length > 1)
                {
                    woreCode = woreCode.Substring(0, woreCode.Length - 1);
                }
                scheduBillWayBill.Workcode = woreCode;
            }
            else
            {
                return null;
            }

            return scheduBillWayBill;
        }
        /// <summary>
        /// 按运单号查询是否填写
        /// </summary>
        /// <returns></returns>
        private bool CheckWorkCode()
        {
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("运单号不能为空！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 查询数据库
        /// </summary>
        /// <param name="scheduBillWayBillObject"></param>
        private void GetSchedulingWayBill(ScheduBillWayBillObject scheduBillWayBillObject)
        {
            ISchedulingWayBill service = SPF.Create<ISchedulingWayBill>("SchedulingWayBillSrvWorkCode");
            ResultPageSchedulingWayBill resultPageBigSort;
            try
            {
                resultPageBigSort = service.SelectSchedulingWayBillInFoPage(scheduBillWayBillObject);
            }
            catch (Exception error)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n SchedulingWayBillSrvWorkCode", error.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // When the table is missing, the grid is cleared here and then bound to the same
            // missing table below, so it ends up empty either way.
            if (resultPageBigSort.DataSetData.Tables["SchedulingWayBill"] == null)
            {
                gridWorkCodeInfo.DataSource = null;

            }
            // The cast requires the service to return the typed SchedulingWayBill table; a failed
            // query returns earlier and leaves the previous grid contents in place.
            _schedulingWayBillDataTable = (SchedulingWayBill_DS.SchedulingWayBillDataTable)resultPageBigSort.DataSetData.Tables["SchedulingWayBill"];
            gridWorkCodeInfo.DataSource = _schedulingWayBillDataTable;
        }
        /// <summary>
        /// 按运单号查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            if (!CheckWorkCode()) return;
            ScheduBillWayBillObject scheduBillWayBillObject = GetScheduBillWayBill(0);
            GetSchedulingWayBill(scheduBillWayBillObject);
            // Set only after a search, enabling the empty-result message.
            _flag = true;
        }
        /// <summary>
        /// 按阵列组合查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearchArrayClick(object sender, EventArgs e)
        {
            ScheduBillWayBillObject scheduBillWayBillObject = GetScheduBillWayBill(1);
            GetSchedulingWayBill(scheduBillWayBillObject);
            _flag = true;
        }
        /// <summary>
        /// 关键字查询  单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtUnitTextChanged(object sender, EventArgs e)
        {
            // An empty filter rebinds the full station table. Otherwise the grid is bound to the
            // DataRow array returned by Select.
            if (txtUnit.Text.Trim() == "")
            {
                gridUnit.DataSource = _pubCompanyDataTable;
            }
            else
            {
                // Matches the text anywhere in either the sorting code or the name, with quotes
                // doubled. For example "12" gives SORTING_CODE like '%12%' or NAME like '%12%'.
                string searchExpression = " SORTING_CODE like '%" + txtUnit.Text.Trim().Replace("'", "''") + "%'";
                searchExpression += " or NAME like '%" + txtUnit.Text.Trim().Replace("'", "''") + "%'";
                gridUnit.DataSource = _pubCompanyDataTable.Select(searchExpression);
            }
        }
        /// <summary>
        /// 按键事件，分配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DgvWorkCodeInfoKeyPress(object sender, KeyPressEventArgs e)
        {

            // Allowed keys: digits, lowercase letters, a few punctuation marks and space. The key
            // is lowercased only for this check, so uppercase letters pass but are stored and
            // compared as typed.
            string str = "`1234567890-=][poiuytrewqasdfghjkl;'/.,mnbvcxz ";

            // The focused row at key time receives the assignment; focus then moves one row down
            // so the next entry goes to the following waybill.
            var row = dgvWorkCodeInfo.FocusedRowHandle;

            // Reset on every key so a previous match cannot be reused.
            _unit = 0;
            // Space-terminated mode: characters accumulate in _keyStr, and a space looks up the
            // whole code. For example, typing 1, 2, space assigns the station whose SORTING_CODE
            // is exactly "12".
            if (rbBlank.Checked)
            {
                if (str.Contains(e.KeyChar.ToString().ToLower()))
                {
                    if (e.KeyChar.ToString() == " ")
                    {


                        foreach (PubCompany_DS.PubCompanyRow dr in _pubCompanyDataTable)
                        {
                            if (dr["SORTING_CODE"].ToString() == _keyStr)
                            {
                                _unit = Convert.ToInt32(dr["ID"]);
                                break;
                            }
                        }
                        // On no match the buffer is cleared, so the user retypes the whole code
                        // for the same row.
                        if (_unit == 0)
                        {
                            MessageBox.Show("没有找到相应单位，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            _keyStr = "";
                        }
                        else
                        {
                            dgvWorkCodeInfo.SetRowCellValue(row, "Check", true);
                            dgvWorkCodeInfo.SetRowCellValue(row, "DELIVERY_UNIT", _unit);
                            dgvWorkCodeInfo.FocusedRowHandle = row + 1;
                            _keyStr = "";

                        }
                    }
                    else
                    {
                        // Accumulates across key presses and across rows until a space, a rejected
                        // key or a failed lookup clears it.
                        _keyStr += e.KeyChar.ToString();

                    }
                }
                else
                {
                    MessageBox.Show("按键不在规定按键内，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _keyStr = "";
                }
            }
            else
            {
                // Single-key mode: each key alone is compared to SORTING_CODE, so only stations
                // with one-character codes can be reached this way. Space is also allowed here and
                // is compared like any other key.
                if (str.Contains(e.KeyChar.ToString().ToLower()))
                {
                    {
                        foreach (PubCompany_DS.PubCompanyRow dr in _pubCompanyDataTable)
                        {
                            if (dr["SORTING_CODE"].ToString() == e.KeyChar.ToString())
                            {
                                _unit = Convert.ToInt32(dr["ID"]);
                                break;
                            }
                        }
                        if (_unit == 0)
                        {
                            MessageBox.Show("没有找到相应单位，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            _keyStr = "";
                            // Returns so focus stays on the current row after a failed match.
                            return;
                        }
                        else
                        {
                            dgvWorkCodeInfo.SetRowCellValue(row, "Check", true);
                            dgvWorkCodeInfo.SetRowCellValue(row, "DELIVERY_UNIT", _unit);
                            dgvWorkCodeInfo.FocusedRowHandle = row + 1;
                        }

                    }
                }
                else
                {
                    MessageBox.Show("按键不在规定按键内，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _keyStr = "";

                }
            }
        }
        /// <summary>
        /// 获取保存的返回值
        /// </summary>
        /// <returns></returns>
        private List<ScheduBillWayBillObject> GetScheduBillWayBillObject()
        {
            List<ScheduBillWayBillObject> listScheduBillObject = new List<ScheduBillWayBillObject>();
            // Walks the view's rows by visible index, so the list follows the grid's current sort
            // and filter.
            for (int i = 0; i < dgvWorkCodeInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(dgvWorkCodeInfo.GetRowCellValue(i, "Check")))
                {
                    ScheduBillWayBillObject scheduBillWayBillObject = new ScheduBillWayBillObject();
                    // A non-zero OS_ID sends the row's delivery address with Mark 1, so it feeds
                    // the address-match array. A zero OS_ID sends no address, and sets Mark 0,
                    // OperationType 0 and Dstate "0" instead.
                    if (Convert.ToInt32(dgvWorkCodeInfo.GetRowCellValue(i, "OS_ID")) != 0)
                    {
                        scheduBillWayBillObject.TargetCode = Convert.ToInt32(dgvWorkCodeInfo.GetRowCellValue(i, "DELIVERY_UNIT"));
                        scheduBillWayBillObject.WorkId = Convert.ToInt64(dgvWorkCodeInfo.GetRowCellValue(i, "WORK_ID"));
                        // Operator employee and company come from the logged-in user on both
                        // branches.
                        scheduBillWayBillObject.SortCode = userinfo.EmployeeCode;
                        scheduBillWayBillObject.SortUnit = userinfo.CompanyID;
                        scheduBillWayBillObject.OperationName = userinfo.EmployeeName;
                        scheduBillWayBillObject.OperationUnitname = userinfo.CompanyName;
                        scheduBillWayBillObject.OsId = Convert.ToInt32(dgvWorkCodeInfo.GetRowCellValue(i, "OS_ID"));
                        scheduBillWayBillObject.IsState = "1";
                        scheduBillWayBillObject.GetAddress = dgvWorkCodeInfo.GetRowCellValue(i, "GET_ADDRESS").ToString();
                        scheduBillWayBillObject.Mark = 1;//更新地址匹配表
                    }
                    else
                    {
                        scheduBillWayBillObject.TargetCode = Convert.ToInt32(dgvWorkCodeInfo.GetRowCellValue(i, "DELIVERY_UNIT"));
                        scheduBillWayBillObject.WorkId = Convert.ToInt64(dgvWorkCodeInfo.GetRowCellValue(i, "WORK_ID"));
                        scheduBillWayBillObject.SortCode = userinfo.EmployeeCode;
                        scheduBillWayBillObject.SortUnit = userinfo.CompanyID;
                        scheduBillWayBillObject.OperationName = userinfo.EmployeeName;
                        scheduBillWayBillObject.OperationUnitname = userinfo.CompanyName;
                        scheduBillWayBillObject.OsId = Convert.ToInt32(dgvWorkCodeInfo.GetRowCellValue(i, "OS_ID"));
                        scheduBillWayBillObject.Mark = 0;
                        scheduBillWayBillObject.OperationType = 0;
                        scheduBillWayBillObject.IsState = "1";
                        scheduBillWayBillObject.Dstate = "0";
                    }
                    listScheduBillObject.Add(scheduBillWayBillObject);
                }
            }

            return listScheduBillObject;
        }
        /// <summary>
        /// 转换成地址匹配表数组
        /// </summary>
        /// <param name="scheduBillWay"></param>
        /// <returns></returns>
        private SetAddressMatchObject[] scheduBillListToSetAddressArray(List<ScheduBillWayBillObject> scheduBillWay)
        {
            List<SetAddressMatchObject> setAddressMatchObjectList = new List<SetAddressMatchObject>();
            SetAddressMatchObject setAddressMatchObject;

            List<string> strAddress = new List<string>();

            // The first row with a given address decides its station. For example, two rows with
            // the same address assigned to stations 5 and 7 produce one entry for station 5. Rows
            // with a null or empty address are skipped.
            for (int i = 0; i < scheduBillWay.Count; i++)//已去除重复的地址
            {
                if (!string.IsNullOrEmpty(scheduBillWay[i].GetAddress))
                {
                    if (!strAddress.Contains(scheduBillWay[i].GetAddress))
                    {
                        setAddressMatchObject = new SetAddressMatchObject();
                        setAddressMatchObject.Address = scheduBillWay[i].GetAddress;
                        setAddressMatchObject.DistributionUnit = scheduBillWay[i].TargetCode;
                        setAddressMatchObject.WriteCode = userinfo.EmployeeCode;
                        setAddressMatchObject.WriteUnit = userinfo.CompanyID;
                        setAddressMatchObjectList.Add(setAddressMatchObject);
                        strAddress.Add(scheduBillWay[i].GetAddress);
                    }
                }
            }

            return setAddressMatchObjectList.ToArray();//返回去重后完的地址
        }
        /// <summary>
        /// 转换成运单状态数组
        /// </summary>
        /// <param name="scheduBillWay"></param>
        /// <returns></returns>
        private MisWorkStateObject[] scheduBillListToMisWorkStateArray(List<ScheduBillWayBillObject> scheduBillWay)
        {
            // One state entry per saved row, in the same order, pairing each waybill ID with its
            // chosen station.
            MisWorkStateObject[] misWorkStateObjects = new MisWorkStateObject[scheduBillWay.Count];
            MisWorkStateObject misWorkStateObject;
            for (int i = 0; i < scheduBillWay.Count; i++)
            {
                misWorkStateObject = new MisWorkStateObject();
                misWorkStateObject.DeliveryUnit = scheduBillWay[i].TargetCode;
                misWorkStateObject.Workid = scheduBillWay[i].WorkId;
                misWorkStateObjects[i] = misWorkStateObject;
            }
            return misWorkStateObjects;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="scheduBillWay"></param>
        private void UpdataSchedulingWayBill(List<ScheduBillWayBillObject> scheduBillWay)
        {
            SetAddressMatchObject[] setAddressMatchObjectArray = scheduBillListToSetAddressArray(scheduBillWay);
            MisWorkStateObject[] misWorkStateObjectArray = scheduBillListToMisWorkStateArray(scheduBillWay);
            // The status bar is closed on both the success and the failure path before any message
            // box appears.
            StateBar sBar = new StateBar();
            sBar.Show("正在保存名称请稍等···");
            int resutl;
            try
            {
                ISchedulingWayBill service = SPF.Create<ISchedulingWayBill>("SchedulingWayBillSrvSave");
                // All three arrays go in one call: the row list, the de-duplicated address matches
                // and the waybill states.
                resutl = service.UpdateSchedulingWayBillInFo(scheduBillWay, setAddressMatchObjectArray, misWorkStateObjectArray);
                sBar.Close();
            }
            catch (Exception error)
            {
                sBar.Close();
                MessageBox.Show(string.Format("保存失败！\n" + error.Message + "\n SchedulingWayBillSrvSave"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A result of 1 means failure; any other value is treated as success.
            if (resutl == 1)
            {
                MessageBox.Show(string.Format("保存主表失败！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show(string.Format("保存成功！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Refreshes with the condition search regardless of which search filled the grid,
                // so after a number search the grid switches to the condition results.
                BtnSearchArrayClick(null, null);
            }
        }
        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            List<ScheduBillWayBillObject> listScheduBillWayObject = GetScheduBillWayBillObject();
            // Nothing is sent unless at least one row has Check set.
            if (listScheduBillWayObject.Count == 0)
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            UpdataSchedulingWayBill(listScheduBillWayObject);
        }
        /// <summary>
        ///运单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkWORKCODE_Click(object sender, EventArgs e)
        {
            // Wired to the link's double-click, while a single click copies; both act on the
            // focused row and skip a null or empty waybill number.
            if (dgvWorkCodeInfo.GetRowCellValue(dgvWorkCodeInfo.FocusedRowHandle, "WORKCODE") != null && dgvWorkCodeInfo.GetRowCellValue(dgvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail frmWorkCodeDetail = new frm_WorkCodeDetail(dgvWorkCodeInfo.GetRowCellValue(dgvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString());
                frmWorkCodeDetail.ShowDialog();
            }
        }
        //复制单号
        private void linkWORKCODE_ClickCopy(object sender, EventArgs e)
        {
            if (dgvWorkCodeInfo.GetRowCellValue(dgvWorkCodeInfo.FocusedRowHandle, "WORKCODE") != null && dgvWorkCodeInfo.GetRowCellValue(dgvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // Passing true keeps the copied text on the clipboard after the application exits.
                Clipboard.SetDataObject(dgvWorkCodeInfo.GetRowCellValue(dgvWorkCodeInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// 自定表格控件画数据为空的提示信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvWorkCodeInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Before the first search an empty grid is drawn plainly; afterwards
            // GridStyle.LoadNullSource paints its empty-result drawing.
            if (_flag)
            {
                Graphics graph = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graph);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btExport_Click(object sender, EventArgs e)
        {
            // The file name combines a fixed prefix, the employee's name and the current time to
            // the second.
            string initialDesFileName = "手工分单明细信息_" + userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(dgvWorkCodeInfo, gridWorkCodeInfo, initialDesFileName, this);
        }
        /// <summary>
        /// 自动分单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSchedulingTest_Click(object sender, EventArgs e)
        {
            frm_SchedulingTest frmSchedulingTest = new frm_SchedulingTest();
            frmSchedulingTest.ShowDialog();
        }
        /// <summary>
        /// 清除textBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }
        /// <summary>
        /// 右键分配
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 分配ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Takes the station from the focused row of the station grid and applies it to every
            // selected waybill row. Unlike the key handler, it leaves the focused row where it is.
            _unit = Convert.ToInt32(dgvUnit.GetRowCellValue(dgvUnit.FocusedRowHandle, "ID").ToString());
            int[] sRows = dgvWorkCodeInfo.GetSelectedRows();
            foreach (int iPage in sRows)
            {
                int row = iPage;
                dgvWorkCodeInfo.SetRowCellValue(row, "Check", true);
                dgvWorkCodeInfo.SetRowCellValue(row, "DELIVERY_UNIT", _unit);
            }

        }
    }
}
