/*
 * Handles waybill scanning against a selected line, plus the local SQLite tables behind it. A scan
 * goes through ScanWorkCode: it checks the shared scanCodeList for repeats and requires a valid
 * line. It then starts an asynchronous log call, reads InterceptData, and moves the waybill
 * between the pending-departure grid (gvOuting) and the scan grid (gvScan). Finally,
 * CheckgvScanData flags rows whose scanned count is below their piece count. Each SQLite helper
 * here first sets the shared DbHelperSQLite.connectionString, then builds its SQL text by passing
 * each value through EscapeSql. The upload button replays cached OfflineInfo rows through
 * BtnAddClick.
 */
#region 命名空间

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Client.Pub.Tools;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.SqliteHelper;
using Common.DataType.Pub;

#endregion

namespace Client.Exp.SiteSendScan
{
    /// <summary>
    /// 网点发件扫描
    /// </summary>
    public partial class frm_SiteSendScan : BaseForm
    {
        #region 变量


        #endregion

        #region 扫描

        /// <summary>
        /// Runs the whole scan path for one waybill; every early return leaves scanCodeList, the
        /// grids and the counters unchanged.
        /// </summary>
        private void ScanWorkCode(string wrkCode)
        {
            // When the scale reports a reading (HavFlag is 1), its value replaces the current
            // weight; otherwise the previous weight is kept.
            if (EsaidControl.HavFlag == 1)
            {
                weight=EsaidControl.Hav;
            }
            _comXml = new CompanyXML();
            // scanCodeList holds only waybills judged complete further down, so a repeat scan of a
            // finished waybill just plays a prompt and stops.
            if (scanCodeList.Contains(wrkCode))//判断扫描是否重复
            {
                SpeechRead.PlayMedia(2);
                return;
            }
            _currentSub = "";//清除上个子单号
            // The line must be both filled in and matched by exactly one route row (see
            // IsExistLine) before anything is logged or looked up.
            if (string.IsNullOrEmpty(lineControl1.Text) || !IsExistLine())
            {
                MessageBox.Show("请选择线路！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lineControl1.Focus();
                return;
            }

            // The trace is started before the intercept check, so it is recorded even for a
            // waybill that is then rejected as intercepted.
            InsertMisOperatingTraces(wrkCode);
            //判断是不是拦截订单
            int intercept = CheckWorkInterceptWork(wrkCode);
            isIntercept = false;
            // CheckWorkInterceptWork returns 0, 1 or 2. 0 (row found, not flagged) only sets
            // isIntercept and the scan continues; 1 adds an abnormal row and stops; 2 (no row)
            // continues with isIntercept false.
            if (intercept == 0)
            {
                isIntercept = true;
            }
            else if (intercept == 1)
            {
                _abnormalInfo = new MisWorkcodeOutObject();
                _abnormalInfo.WorkCode.Workcode = wrkCode;
                _abnormalInfo.AbnormalInfo = "此运单号已经被拦截！";
                this.gvAbnormal.AddNewRow();
                CheckgvScanData();
                return;
            }
            // Only a waybill not yet in the scan grid changes the grids; a partly scanned waybill
            // already there skips straight to the counters.
            if (!CheckCurWorkFromgvScan(wrkCode))
            {
                //如果已扫描数据中没有该运单号 就插入该数据
                if (CheckCurWorkFromgvOuting(wrkCode))
                {  //如果是待出发中有的数据 就将待出发中的数据删除
                    //如果已扫描运单号在待出发中也存在
                    for (int i = 0; i < gvScan.RowCount - 1; i++)
                    {
                        // Counts are compared as text, so "3" equals "3" and the matching pending
                        // rows are removed. The j-- after each delete re-checks the row that moved
                        // into index j.
                        if (gvScan.GetRowCellValue(i, "扫描件数").ToString() == gvScan.GetRowCellValue(i, "件数").ToString())
                        {
                            for (int j = 0; j < gvOuting.RowCount - 1; j++)
                            {
                                if (gvOuting.GetRowCellValue(j, "运单号").ToString() == gvScan.GetRowCellValue(i, "运单号").ToString())
                                {
                                    gvOuting.DeleteRow(j);
                                    lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
                                    j--;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // When the waybill is in neither grid, SearchCurWorkCodeInfo is called first,
                    // and then the same cleanup of fully scanned waybills from the pending grid
                    // runs.
                    SearchCurWorkCodeInfo(wrkCode);

                    //如果已扫描运单号在待出发中也存在
                    for (int i = 0; i < gvScan.RowCount - 1; i++)
                    {
                        if (gvScan.GetRowCellValue(i, "扫描件数").ToString() == gvScan.GetRowCellValue(i, "件数").ToString())
                        {
                            for (int j = 0; j < gvOuting.RowCount - 1; j++)
                            {
                                if (gvOuting.GetRowCellValue(j, "运单号").ToString() == gvScan.GetRowCellValue(i, "运单号").ToString())
                                {
                                    gvOuting.DeleteRow(j);
                                    lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
                                    j--;
                                }
                            }
                        }
                    }
                }
            }

            lbAlreaScanCount.Text = GetScanGoodsNum().ToString();

            // A waybill with sub codes is marked complete at its first scan. One without sub codes
            // is marked only once its row's piece count equals its scanned count, so a 3-piece
            // waybill can be scanned again until the row reads 3 of 3.
            if (CheckHaveSub(wrkCode))//判断输入的单号是否存在子单号
            {
                scanCodeList.Add(wrkCode);
            }
            else
            {
                for (int i = 0; i < gvScan.RowCount - 1; i++)
                {
                    if (gvScan.GetRowCellValue(i, "运单号").ToString() == wrkCode && gvScan.GetRowCellValue(i, "件数").ToString() == gvScan.GetRowCellValue(i, "扫描件数").ToString())
                    {
                        scanCodeList.Add(wrkCode);
                    }
                }
            }

            // Re-run after every scan so that error marks follow the current counts.
            CheckgvScanData();
        }

        /// <summary>
        /// 插入数据&打印
        /// </summary>
        public bool InsertDate(string workcode, Int64 WriteUnit, string code)
        {
            // Returns false only when a pending row with this waybill belongs to a different
            // accepting site and no parent–child link was found between the units. In that case it
            // also adds an abnormal row.
            CompanyXML cxmlHelper = new CompanyXML();
            _comXml = new CompanyXML();
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            Int32 comId = 0;
            // The destination of the selected line is taken as a company ID; Convert.ToInt32
            // throws if it is not numeric.
            comId = System.Convert.ToInt32(lineControl1.Destination);

            bool isInsert = true;
            string comName = "";
            string reCompanyName = "";

            //判断扫描单位是否属于目的站点的下级单位
            if (_comXml.GetCompanyObjectFromID(comId).Type != 688)
            {
                // fatherId is the parent of the logged-in user's company. Comparing it with comId
                // inside the loop means that, whenever the split yields any element, this test
                // alone can set the link.
                string fatherId = _comXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).FatherID.ToString();
                string downCompany = _comXml.GetDownCompany(comId, 0);
                // Example: downCompany "12,15,18" with WriteUnit 15 matches at index 1, so comName
                // becomes the link marker and the site-name test below can no longer reject the
                // waybill.
                string[] downCompanyIds = downCompany.Split(new char[] { ',' });
                for (int i = 0; i < downCompanyIds.Length; i++)
                {
                    if (downCompanyIds[i] == WriteUnit.ToString() || fatherId == comId.ToString())
                    {
                        comName = "包含关系";
                        break;
                    }
                }
            }

            //如果选择退单  那么扫描的时候验证 如果扫描出来的单号所属站点不等于退单选择的站点  则插入到 处理意见
            reCompanyName = cxmlHelper.GetCompanyNameFromID(comId);
            // Nothing is checked unless workcode equals code; when they differ the method returns
            // true without looking at the pending grid.
            for (int i = 0; i < gvOuting.RowCount - 1; i++)
            {

                if (workcode == code && code == gvOuting.GetDataRow(i)["运单号"].ToString())
                {
                    // The accepting site is compared by name with the destination company's name,
                    // not by ID.
                    if (gvOuting.GetDataRow(i)["受理站点"].ToString() != reCompanyName && comName == "")
                    {
                        _abnormalInfo = new MisWorkcodeOutObject();
                        _abnormalInfo.WorkCode.Workcode = code;
                        _abnormalInfo.AbnormalInfo = "退货线路不正确！";
                        this.gvAbnormal.AddNewRow();

                        isInsert = false;
                    }
                }
            }
            return isInsert;
        }

        /// <summary>
        /// 拦截运单
        /// </summary>
        /// <param name="WorkCode"></param>
        /// <returns></returns>
        private int CheckWorkInterceptWork(string WorkCode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Only the first matching row is read: IS_INTERCEPT "1" gives 1, any other value gives
            // 0, and no row gives 2.
            string sqlText = "select ID,WorkCode,IS_INTERCEPT from InterceptData where WorkCode='" + EscapeSql(WorkCode) + "'";
            DataSet ds = DbHelperSQLite.Query(sqlText);

            if (ds.Tables[0].Rows.Count > 0)
            {
                if (ds.Tables[0].Rows[0]["IS_INTERCEPT"].ToString() == "1")
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 2;
            }
        }

        //判断是不是子单号
        private void CheckCurrentWorkIsSub(string workCode)
        {
            // When the scanned code is a sub code, the text box is replaced with its parent
            // waybill and the sub code is kept in _currentSub for the next step.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sql = "select ID,WsId,WorkId,SubCode,WorkCode from SubCode where SubCode = '" + EscapeSql(workCode) + "'";
            DataSet ds = DbHelperSQLite.Query(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtWorkCode.Text = ds.Tables[0].Rows[0]["WorkCode"].ToString();
                _currentSub = ds.Tables[0].Rows[0]["SubCode"].ToString();
            }
        }

        /// <summary>
        /// A row scanned below its piece count gets an error mark, and an exactly matched row has
        /// it cleared. A row scanned above its piece count keeps whatever mark it had. Non-numeric
        /// counts make Convert.ToInt32 throw.
        /// </summary>
        private void CheckgvScanData()
        {
            for (int i = 0; i < gvScan.RowCount - 1; i++)
            {
                if (Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数").ToString()) < Convert.ToInt32(gvScan.GetRowCellValue(i, "件数").ToString()))
                {
                    gvScan.GetDataRow(i).SetColumnError("扫描件数", "扫描件数与运单件数不一致！");
                }
                else if (Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数").ToString()) == Convert.ToInt32(gvScan.GetRowCellValue(i, "件数").ToString()))
                {
                    gvScan.GetDataRow(i).SetColumnError("扫描件数", "");
                }
            }
        }

        #endregion

        #region 清除数据

        /// <summary>
        /// Resets the form for a new batch: the grid columns are reloaded and the local scan and
        /// abnormal data are removed. The line selector is unlocked only when flag is not set.
        /// </summary>
        private void ClearAllData()
        {
            saveObj = null;
            LoadgvScanColumn();
            LoadgvOutingColumn();
            LoadgvAbnormalColumn();

            txtWorkCode.Text = "";
            if (!flag)
            {
                lineControl1.Enabled = true;
            }

            DeleteScanData();
            DeleteAbnormalData();
        }

        #endregion

        #region 操作日志

        /// <summary>
        /// 
        /// </summary>
        /// <param name="workCode"></param>
        public static void InsertMisOperatingTraces(string workCode)
        {
            // The delegate is started with no callback or state, so the scan does not wait for the
            // log call to finish.
            MisOperatingTraces.BeginInvoke(workCode, null, null);
        }


        private static void OperationLogInsert(string workCode)
        {
            InsertOperationLog(workCode);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="workCode"></param>
        private static void InsertOperationLog(string workCode)
        {
            // The log entry carries the current user's employee code and company ID, with the
            // waybill as the operation code.
            MisOperatingTracesObject obj = new MisOperatingTracesObject();
            obj.Writecode = DockContent.userinfo.EmployeeCode;
            obj.Writeunit = DockContent.userinfo.CompanyID;
            obj.Opcode = workCode;

            IMisScanoutmasterSite inteefaceMisSite = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSite>("MisScanoutmasterSiteSrv4");
            try
            {
                inteefaceMisSite.InsertOperationLog(obj);
            }
            catch (Exception ex)
            {
                // A failed service call is reported in a dialog and not rethrown, so the caller
                // carries on.
                MessageBox.Show(string.Format("操作失败！\n{0}\n MisScanoutmasterSiteSrv4",
                              ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Excel导入
        /// <summary>
        ///检查导入模板是否包含运单号列
        /// </summary>
        /// <param name="importDt"></param>
        private bool CheckImportTemplate(DataTable importDt)
        {
            // True as soon as any column is named exactly 運單號-style "运单号"; an import without that
            // column is rejected by the caller that checks this result.
            bool temp = false;
            for (int i = 0; i < importDt.Columns.Count; i++)
            {
                if (importDt.Columns[i].ColumnName == "运单号")
                {
                    temp = true;
                    break;
                }
            }

            return temp;
        }
        #endregion

        private void splitContainer4_Panel2_Click(object sender, EventArgs e)
        {
            // Clicking this panel switches to the third tab (index 2).
            this.tabControl1.SelectedIndex = 2;
        }

        #region 断网后 上传已缓存的数据
        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Upload runs only while ClientTools.OfflineState is true; otherwise a warning is
            // shown and nothing is replayed.
            if (ClientTools.OfflineState)
            {
                if (this.gvOfflineInfo.RowCount != 0)
                {
                    for (int i = 0; i < this.gvOfflineInfo.RowCount; i++)
                    {
                        // Each cached row is replayed through the same add path as a manual scan,
                        // by loading its waybill into the text box and its line into the line
                        // selector.
                        this.txtWorkCode.Text = gvOfflineInfo.GetRowCellValue(i, "WORKCODE").ToString();
                        lineControl1.Text = lineControl2.Text;
                        lineControl1.SelectData(lineControl1.Text);
                        if (string.IsNullOrEmpty(lineControl1.Abbreviation))
                        {
                            // If selecting by the copied text finds no abbreviation, the text is
                            // set again with surrounding spaces trimmed.
                            lineControl1.Text = lineControl2.Text.Trim();
                        }
                        // The cached row is deleted only once BtnAddClick has put the scan in the
                        // scan grid (or found it there already), so a failed add keeps it.
                        // The grid is re-queried only after the loop, so the row indices used
                        // inside it come from the grid as loaded.
                        int scanned = GetScanGoodsNum();
                        BtnAddClick(null, null);
                        if (GetScanGoodsNum() > scanned || scanCodeList.Contains(gvOfflineInfo.GetRowCellValue(i, "WORKCODE").ToString()))
                            DeleteOfflineInfo(gvOfflineInfo.GetRowCellValue(i, "ID").ToString());
                    }
                    //处理完数据后 重新查询离线表
                    gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl2.Text.Trim(), DockContent.userinfo.CompanyID.ToString());
                    // The counter is taken from the re-queried grid, so it shows only the rows
                    // still cached for this line and company.
                    lblOffLinecount.Text = this.gvOfflineInfo.RowCount.ToString();
                }
                else
                {
                    MessageBox.Show("没有可以上传的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("断网状态下不允许上传！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region 离线缓存数据

        #region 插入离线信息
        public static int InsertOfflineInfo(string Workcode,string LineNum,string LineName,string CompanyID,string CompanyName,string DestinationName
                                           )
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Inserts one cached scan; the line, company and destination values are stored as
            // given, with quotes doubled.
            string sqlText = "insert into OfflineInfo (WORKCODE,LineNum,LineName,WriteUnit,WriteUnitName,DestinationName) values ('" + EscapeSql(Workcode) + "','" + EscapeSql(LineNum) + "','" + EscapeSql(LineName) + "','" + EscapeSql(CompanyID) + "','"
                + EscapeSql(CompanyName) + "','" + EscapeSql(DestinationName) + "')  ";
            return DbHelperSQLite.ExecuteSql(sqlText);

        }
        #endregion
        #region 删除离线信息
        public static  int DeleteOfflineInfo(string ID)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Removes one cached row by its ID; BtnUpload calls this only after a successful add.
            string sqlText = "delete  from OfflineInfo where ID='" + EscapeSql(ID) + "' ";
            return DbHelperSQLite.ExecuteSql(sqlText);

        }
        #endregion

        #region 查询所有离线信息
        public static DataTable SearchOfflineInfo()
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Returns every cached row, for every line and unit.
            string sqlText = "select * from OfflineInfo ";
            DataSet ds = DbHelperSQLite.Query(sqlText);
            return ds.Tables[0];
        }
        #endregion
        public static DataTable SearchOfflineInfo(string LineName, string unit)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Filters by line name and writing unit; both must match exactly.
            string sqlText = "select * from OfflineInfo where LineName='" + EscapeSql(LineName) + "' and WriteUnit='" + EscapeSql(unit) + "'";
            DataSet ds = DbHelperSQLite.Query(sqlText);
            return ds.Tables[0];
        }

        /// <summary>
        /// 查询离线缓存中存放的派件扫描线路
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static DataTable SearchOfflineInfoDeliveryInfo(string CompanyID)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Gives each distinct line name and number pair cached for one unit, so a line shows
            // once however many scans it holds.
            string sqlText = "select distinct LineName,LineNum from OfflineInfo where WriteUnit='" + EscapeSql(CompanyID) + "'";
            DataSet ds = DbHelperSQLite.Query(sqlText);
            return ds.Tables[0];
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so that SQLite reads it as a literal quote inside the string;
        /// for example a'b becomes a''b. A null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private bool CheckHaveSub(string subCode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // True when the code is a parent waybill that has sub codes, or is itself a sub code.
            string sqlText = "select s.ID,s.WsId,s.WorkId,s.SubCode,s.WorkCode from SubCode s where s.WorkCode = '" + EscapeSql(subCode) + "' or s.SubCode = '" + EscapeSql(subCode) + "'";
            DataSet ds = DbHelperSQLite.Query(sqlText);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 异常记录保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcess_Click(object sender, EventArgs e)
        {
            //遍历异常记录   删除处理意见列为删除的数据
            for (int i = 0; i < gvAbnormal.RowCount - 1; i++)
            {
                // Rows whose handling opinion is "删除" are removed; i-- re-checks the row that
                // shifts into the freed index.
                if (gvAbnormal.GetRowCellValue(i, "处理意见").ToString() == "删除")
                {
                    gvAbnormal.DeleteRow(i);
                    i--;
                }
            }
            //删除异常表数据数据
            DeleteAbnormalData();
            lbAbnormalCount.Text = "0";
        }

        /// <summary>
        /// 菜单清除 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiClear_Click(object sender, EventArgs e)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Only the open tab's grid is cleared. Each grid row's waybill is deleted from
            // ScanData before the row itself is deleted.
            if (tabControl1.SelectedIndex == 0)
            {
                //遍历 删除gvScan的数据并且删除数据库ScanData表的数据  保持两边数据一致
                for (int i = 0; i < gvScan.DataRowCount; i++)
                {
                    // Deleting a row shifts the next one into index i, and the i-- below keeps i
                    // at 0. The loop therefore ends at the first row without a waybill.
                    if (gvScan.GetRowCellValue(i, "运单号") != null && gvScan.GetRowCellValue(i, "运单号").ToString() != "")
                    {
                        string sql = "delete from ScanData where WorkCode = '" + EscapeSql(gvScan.GetRowCellValue(i, "运单号").ToString()) + "'";
                        SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
                        gvScan.DeleteRow(i);
                    }
                    else
                    {
                        break;
                    }
                    i--;
                }
                lbAlreaScanCount.Text = "0";
            }

            if (tabControl1.SelectedIndex == 1)
            {
                // The pending grid is cleared the same way, and its waybills are also deleted from
                // the ScanData table.
                for (int i = 0; i < gvOuting.DataRowCount; i++)
                {
                    if (gvOuting.GetRowCellValue(i, "运单号") != null && gvOuting.GetRowCellValue(i, "运单号").ToString() != "")
                    {
                        string sql = "delete from ScanData where WorkCode = '" + EscapeSql(gvOuting.GetRowCellValue(i, "运单号").ToString()) + "'";
                        SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
                        gvOuting.DeleteRow(i);
                    }
                    else
                    {
                        break;
                    }
                    i--;
                }
                lbWaitOutCount.Text = "0";
            }
        }

        /// <summary>
        /// 判断输入的线路是否存在
        /// </summary>
        /// <returns></returns>
        private bool IsExistLine()
        {
            // True only when the route table has exactly one row with this abbreviation. No route
            // data, no match and duplicate matches all return false.
            if (lineControl1.Route != null && lineControl1.Route.Rows.Count != 0)
            {
                DataRow[] rows = lineControl1.Route.Select("ABBREVIATION = '" + lineControl1.Text + "'");
                if (rows.Length == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 清空快件件数扫描
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the input box; grids and lists are untouched.
            txtWorkCode.Text = "";
        }

        /// <summary>
        /// 异常清除扫描数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuItemAbnormalClear_Click(object sender, EventArgs e)
        {
            // Clears the abnormal data, reloads the grid columns and resets the counter.
            DeleteAbnormalData();
            LoadgvAbnormalColumn();
            lbAbnormalCount.Text = "0";
        }

        /// <summary>
        /// 异常删除扫描数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuItemAbnormalDel_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle. A row without a waybill is left.
            int[] rows = gvAbnormal.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                int s = rows[i];
                if (gvAbnormal.GetRowCellValue(s, "运单号") != null && gvAbnormal.GetRowCellValue(s, "运单号").ToString() != "")
                {
                    // The stored abnormal record is deleted by waybill before its grid row, so
                    // every abnormal record for that waybill goes.
                    DeleteAbnormalInfo(gvAbnormal.GetRowCellValue(s, "运单号").ToString());
                    gvAbnormal.DeleteRow(s);
                }
            }
            // The count leaves out the last grid row, as the row loops elsewhere in this form do.
            lbAbnormalCount.Text = (gvAbnormal.RowCount - 1).ToString();
        }

        //删除当前数据库
        private void DeleteAbnormalInfo(string workcode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sqlText = "delete from AbnormalData where  WorkCode='" + EscapeSql(workcode) + "'";
            SqliteHelper.DbHelperSQLite.ExecuteSql(sqlText);
        }

        private void lineControl1_AfterSelector(object sender, EventArgs e)
        {
            // An empty destination name leaves the previous destination text in place.
            if (!string.IsNullOrEmpty(lineControl1.DestinationName))
            {
                txtDestination.Text = lineControl1.DestinationName;
            }
        }

        //待拆包截件-->>已扫描
        private void selectWaitInfo(List<string> workcodeList)
        {
            if (workcodeList.Count == 0)
            {

            }
            else
            {
                string code = "";
                foreach (string item in workcodeList)
                {
                    code += "'" + item + "',";
                }
                if (code.Length > 0)
                {
                    code = code.Substring(0, code.Length - 1);
                }
            }
        }

        private void btnCollector_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose and only if they
            // exist; the base class then releases the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
