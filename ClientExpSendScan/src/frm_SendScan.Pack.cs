/*
 * Gives the send-scan form its local SQLite helpers, its pack-code scanning and the handlers for
 * grid menus, export and refresh. Each SQLite helper sets the shared static connection string on
 * DbHelperSQLite before it builds its SQL, so it works whatever other code set there last. A pack
 * code entered by hand goes through btnAddhebao_Click, and one passed in from code goes through
 * packAdd. Both take the same two paths: when ClientTools.OfflineState is true, the pack's details
 * come from the MisPackdetails service and each piece goes to ScanWorkCode or addScan; otherwise
 * the pack is stored with InsertOfflineInfo and the offline grid is reloaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.ServiceProxyFactoryLib;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass.SqliteHelper;
using Common.DataContract.EXP;
using Common.DataContract.Pub;
using Common.DataType.Pub;
using Client.Pub.Tools;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Columns;
using Client.Exp.ShareClass.CacheTable;
using Common.DataSet.Pub;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Configuration;
using Client.Pub.WinFormsUI.Controls;
using Common.DataType.Base;
namespace Client.Exp.SendScan
{
    /// <summary>
    /// 发件扫描
    /// </summary>
    public partial class frm_SendScan : BaseForm
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 变更待扫描列表件数
        /// </summary>
        /// <param name="workcode"></param>，运单号
        /// <param name="ActScanNum"></param>实际数量
        /// <returns></returns>
        public static int UpdateWaitScanInfo(string workcode, int ActScanNum)
        {
            // The helper keeps its connection string in one static field, so every helper here
            // sets it before it runs a statement.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Sets the scanned count on every WaitScanData row whose waybill number matches and
            // returns what ExecuteSql returns; a code with no match changes nothing.
            string strSql = "update WaitScanData set 扫描件数=" + ActScanNum + " where 运单号='" + EscapeSql(workcode) + "'";
            return SqliteHelper.DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// Deletes by waybill ID, not by waybill number as UpdateWaitScanInfo matches.
        /// </summary>
        public static int DeleteWaitScanInfo(string WorkId)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string strSql = "delete from  WaitScanData where 运单ID='" + EscapeSql(WorkId) + "'";
            return SqliteHelper.DbHelperSQLite.ExecuteSql(strSql);
        }

        #region 私有方法
        /// <summary>
        /// 检测异常件列表中异常原因中是否有错误信息
        /// </summary>
        /// <returns></returns>
        private bool CheckError()
        {
            // Returns true as soon as any abnormal row has an error on its handling-opinion
            // column; GetColumnError gives an empty string when a column has no error.
            for (int i = 0; i < gvAbnormal.RowCount; i++)
            {
                if (gvAbnormal.GetDataRow(i).GetColumnError("处理意见") != "")
                {
                    return true;
                }
            }
            return false;
        }
        /// 检测扫描件数列中是否有错误信息
        /// <summary>
        /// 检测扫描件数列中是否有错误信息
        /// </summary>
        private bool SearchScanError()
        {
            // The polarity is opposite to CheckError: this returns false when any scan row has a
            // count error and true when none has.
            for (int i = 0; i < gvScan.RowCount; i++)
            {
                if (gvScan.GetDataRow(i).GetColumnError("扫描件数") != "")
                {
                    return false;
                }
            }
            return true;
        }
        /// 检测扫描运单号列中是否有错误信息
        /// <summary>
        /// 检测扫描运单号列中是否有错误信息
        /// </summary>
        private bool SearchScanWorkCodeError()
        {
            // Same polarity as SearchScanError, but it checks the waybill-number column.
            for (int i = 0; i < gvScan.RowCount; i++)
            {
                if (gvScan.GetDataRow(i).GetColumnError("运单号") != "")
                {
                    return false;
                }
            }
            return true;
        }


        private List<MisPackdetailsObject> GetPackInfo(string PackCode)
        {

            List<MisPackdetailsObject> list = new List<MisPackdetailsObject>();
            try
            {
                // Calls the remote service named MisPackdetailsSrv1, looking up detail rows by
                // pack code alone.
                IMisPackdetails IMisPack = SPF.Create<IMisPackdetails>("MisPackdetailsSrv1");
                MisPackdetailsObject packobject = new MisPackdetailsObject();
                packobject.PackCode = PackCode;
                list = IMisPack.SelectInFoList(packobject);

            }
            catch (Exception)
            {
                // Any failure shows a message and gives an empty list, so callers loop over
                // nothing and scan no pieces.
                MessageBox.Show("查询失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return new List<MisPackdetailsObject>();
            }
            return list;
        }
        #endregion
        #region 公共方法
        #region 预计量方
        /// <summary>
        /// 根据运单号查询实际重量信息
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        private string LoadActWeightInfo(string code)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            //数据库
            string strSql = "select WorkCode,ActWeight from ActWeightTable where WorkCode='" + EscapeSql(code) + "'";
            // Reads the locally cached actual weight for one waybill; only the first matching row
            // is used.
            DataSet ds = SqliteHelper.DbHelperSQLite.Query(strSql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0]["ActWeight"].ToString();
            }
            // An empty string means no weight has been cached for this code.
            return "";
        }

        /// <summary>
        /// Builds the INSERT from two parts. The keys become "WorkCode,ActWeight," and the values
        /// become "'code','12.5','". The last comma, and the trailing quote and comma, are cut off
        /// to give: insert into ActWeightTable( WorkCode,ActWeight ) values(  'code','12.5').
        /// </summary>
        private void GetInsertActWeightInfo(string code, decimal actWeight)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            //数据库
            string strSql = "insert into ActWeightTable( ";
            string strKey = "";
            string strValue = "'";
            strKey += "WorkCode,";
            strValue += EscapeSql(code) + "','";
            strKey += "ActWeight,";
            strValue += actWeight + "','";
            if (strKey != "")
            {
                strKey = strKey.Substring(0, strKey.Length - 1);
                strValue = strValue.Substring(0, strValue.Length - 2);
                strSql += strKey + " ) values(  " + strValue + ")";
            }
            SqliteHelper.DbHelperSQLite.ExecuteSql(strSql);
        }
        /// <summary>
        /// 删除实际重量数据库信息
        /// </summary>
        /// <returns></returns>
        public static int DeleteActWeightInfo()
        {
            // Empties the whole ActWeightTable, with no filter.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string strSql = "delete from ActWeightTable ";
            return SqliteHelper.DbHelperSQLite.ExecuteSql(strSql);
        }
        #endregion
        #region 点击采集Datalogic
        private void btnCollector_Click(object sender, EventArgs e)
        {
            // Opens the collector window modally; this handler waits until it closes.
            frm_Collector frm_co = new frm_Collector();
            frm_co.ShowDialog();
        }
        #endregion
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Allows the first refresh, then one refresh per 20 seconds. For example, after a
            // refresh accepted at second 0, a click at second 15 is refused, and one at second 21
            // reloads the form and restarts the timer.
            if (_clickNum == 0 || _dt.AddSeconds(20) < DateTime.Now)
            {
                FrmSendScanLoad(null, null);
                _dt = DateTime.Now;
                _clickNum++;
            }
            else
            {
                MessageBox.Show("不能频繁点击刷新按钮！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion
        #region 菜单事件
        #region 导出Excel
        private void tsmAbnormal_Click(object sender, EventArgs e)
        {
            // The name joins the employee name with a timestamp down to the second, so exports
            // made in different seconds get different file names.
            string FileName = "发件扫描异常件信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvAbnormal, gcAbnormal, FileName,this);
        }
        private void tsmWait_Click(object sender, EventArgs e)
        {
            string FileName = "发件扫描待出库信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvOuting, gcOuting, FileName,this);
        }
        #endregion
        /// <summary>
        /// 扫描时清除文本框的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }
        /// <summary>
        /// 合包中添加编码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddhebao_Click(object sender, EventArgs e)
        {
            // An empty or blank pack code stops here, and nothing is scanned or stored.
            if (txthebao.Text.Trim() == "")
            {
                MessageBox.Show("请输入合包号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtWorkCode.Focus();
            }
            else
            {
                // A weight is kept only when isActWeight was set. The flag is cleared at once, so
                // a recorded actual weight applies to this one pack only.
                if (!isActWeight)
                {
                    weight = 0;
                }
                isActWeight = false;
                //在线需要在这验证，离线有另外的文件
                if (ClientTools.OfflineState)
                {
                    // Both counters feed the progress text: _scanCount is the total number of
                    // pieces in the pack and _alreadyscanCount counts pieces sent so far.
                    _scanCount = 0;
                    _alreadyscanCount = 0;
                    List<MisPackdetailsObject> list = GetPackInfo(txthebao.Text.Trim());
                    foreach (MisPackdetailsObject obj in list)
                    {
                        _scanCount += Convert.ToInt32(obj.Actnumber);
                    }
                    string strcode = "";
                    StateBar sb = new StateBar();
                    foreach (MisPackdetailsObject obj in list)
                    {
                        // Each unit of Actnumber scans the same waybill once, so a waybill with
                        // Actnumber 3 is sent three times.
                        for (int i = 0; i < obj.Actnumber; i++)
                        {
                            // The progress is shown before the counter goes up, so the first piece
                            // shows 0%. For example, 3 of 8 gives 37.5, which Convert.ToInt32
                            // rounds to 38.
                            sb.Show("正在扫描运单......完成：" + Convert.ToInt32(Convert.ToDecimal(_alreadyscanCount) / Convert.ToDecimal(_scanCount) * 100) + "% \n" + _alreadyscanCount + "/" + _scanCount, true);
                            strcode = obj.Workcode;
                            workCode = strcode;
                            // The line is checked again for every piece. A missing or unknown line
                            // blocks scanning only when Fj_ReciveUnit is "0"; with any other
                            // setting scanning goes on.
                            if (string.IsNullOrEmpty(lineControl1.Text) || !IsExistLine())
                            {
                                if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
                                {
                                    lineControl1.Focus();
                                    MessageBox.Show("请选择正确的线路！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    sb.Close();
                                    // Leaving here keeps the pieces already scanned in this loop.
                                    return;
                                }
                            }
                            //修改代运量
                            _alreadyscanCount++;
                            // Without transit, each piece goes to ScanWorkCode. With transit, it
                            // goes to addScan and the line control is locked so later pieces keep
                            // the same line.
                            if (!this._isCanTransit)
                            {
                                ScanWorkCode(strcode);
                            }
                            else
                            {
                                addScan(strcode);
                                lineControl1.Enabled = false;
                            }
                        }
                    }
                    sb.Close();
                }
                else
                {
                    if (string.IsNullOrEmpty(lineControl1.Text) || !IsExistLine())
                    {
                        if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
                        {
                            lineControl1.Focus();
                            MessageBox.Show("请选择正确的线路！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                    // On this path the pack is only stored with its line, destination and company.
                    // The offline grid is then reloaded for the current line and company, its
                    // count label is refreshed, and the second line selector is re-initialised.
                    InsertOfflineInfo(txthebao.Text.Trim(), lineControl1.Destination, lineControl1.Text, userinfo.CompanyID.ToString(), userinfo.CompanyName, lineControl1.DestinationName);
                    gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl1.Text, userinfo.CompanyID.ToString());
                    lblOffLinecount.Text = gvOfflineInfo.RowCount.ToString();
                    lineControl2.InitComboBox(userinfo.CompanyID, false, false, -1, -1);
                }
                if (gvScan.RowCount > 1)
                {
                    // With more than one scan row, focus moves to the second-to-last row; with 5
                    // rows that is handle 3.
                    gvScan.FocusedRowHandle = gvScan.RowCount - 2;
                }
                // The pack box is cleared for the next entry on both paths, but not after an early
                // return.
                txthebao.Text = "";
            }
        }

        private void packAdd(string packcode)
        {
            // Puts the given code into the pack box and then runs the same steps as
            // btnAddhebao_Click, so txthebao is cleared again when it finishes.
            txthebao.Text = packcode;
            if (txthebao.Text.Trim() == "")
            {
                MessageBox.Show("请输入合包号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtWorkCode.Focus();
            }
            else
            {
                if (!isActWeight)
                {
                    weight = 0;
                }
                isActWeight = false;
                //在线需要在这验证，离线有另外的文件
                if (ClientTools.OfflineState)
                {
                    _scanCount = 0;
                    _alreadyscanCount = 0;
                    List<MisPackdetailsObject> list = GetPackInfo(txthebao.Text.Trim());
                    foreach (MisPackdetailsObject obj in list)
                    {
                        _scanCount += Convert.ToInt32(obj.Actnumber);
                    }
                    string strcode = "";
                    StateBar sb = new StateBar();
                    foreach (MisPackdetailsObject obj in list)
                    {
                        for (int i = 0; i < obj.Actnumber; i++)
                        {
                            sb.Show("正在扫描运单......完成：" + Convert.ToInt32(Convert.ToDecimal(_alreadyscanCount) / Convert.ToDecimal(_scanCount) * 100) + "% \n" + _alreadyscanCount + "/" + _scanCount, true);
                            strcode = obj.Workcode;
                            workCode = strcode;
                            if (string.IsNullOrEmpty(lineControl1.Text) || !IsExistLine())
                            {
                                if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
                                {
                                    lineControl1.Focus();
                                    MessageBox.Show("请选择正确的线路！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    sb.Close();
                                    return;
                                }
                            }
                            //修改代运量
                            _alreadyscanCount++;
                            if (!this._isCanTransit)
                            {
                                ScanWorkCode(strcode);
                            }
                            else
                            {
                                addScan(strcode);
                                lineControl1.Enabled = false;
                            }
                        }
                    }
                    sb.Close();
                }
                else
                {
                    if (string.IsNullOrEmpty(lineControl1.Text) || !IsExistLine())
                    {
                        if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
                        {
                            lineControl1.Focus();
                            MessageBox.Show("请选择正确的线路！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                    InsertOfflineInfo(txthebao.Text.Trim(), lineControl1.Destination, lineControl1.Text, userinfo.CompanyID.ToString(), userinfo.CompanyName, lineControl1.DestinationName);
                    gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl1.Text, userinfo.CompanyID.ToString());
                    lblOffLinecount.Text = gvOfflineInfo.RowCount.ToString();
                    lineControl2.InitComboBox(userinfo.CompanyID, false, false, -1, -1);
                }
                if (gvScan.RowCount > 1)
                {
                    gvScan.FocusedRowHandle = gvScan.RowCount - 2;
                }
                txthebao.Text = "";
            }
        }
        #region 异常件列表右击菜单
        /// <summary>
        /// 异常件清空点击事件
        /// </summary>
        private void MenuItemAbnormalClear_Click(object sender, EventArgs e)
        {
            // Deletes all stored abnormal rows, then reloads the abnormal grid and updates its
            // count label.
            DeleteAllAbnormalData();
            LoadgvAbnormalColumn();
            lbAbnormalCount.Text = gvAbnormal.RowCount.ToString();
            // Once no scan rows remain, the line can be chosen again. A Lineautomaticload value of
            // "0" sets _isLineAutomaticLoad to true; any other value, or a failure reading the
            // setting, sets it to false.
            if (gvScan.RowCount == 0)
            {
                lineControl1.Enabled = true;
                try
                {
                    if (_setSystemLogicXml.SetSystemlogicObject.Lineautomaticload == "0")//0是手动选择路由
                    {
                        _isLineAutomaticLoad = true;
                    }
                    else
                    {
                        _isLineAutomaticLoad = false;
                    }
                }
                catch (Exception)
                {
                    _isLineAutomaticLoad = false;
                }
            }
        }
        /// <summary>
        /// 删除异常件列表中选中的数据
        /// </summary>
        private void MenuItemAbnormalDel_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle. A row with an empty waybill number is left.
            int[] rows = gvAbnormal.GetSelectedRows();
            // Sorting means the loop below goes from the highest handle to the lowest. For
            // example, a selection of 4, 1, 2 is deleted in the order 4, 2, 1.
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                int rowIndex = rows[i];
                if (gvAbnormal.GetRowCellValue(rowIndex, "运单号") != null && gvAbnormal.GetRowCellValue(rowIndex, "运单号").ToString() != "")
                {
                    // Each row is removed from the local store by waybill number and from the grid
                    // by handle, so the two stay in step.
                    DeleteAbnormalData(gvAbnormal.GetRowCellValue(rowIndex, "运单号").ToString());
                    gvAbnormal.DeleteRow(rowIndex);
                }
            }
            // Here the line is re-enabled when exactly one scan row remains; the flag is set as in
            // the clear handler.
            if (gvScan.RowCount == 1)
            {
                lineControl1.Enabled = true;
                try
                {
                    if (_setSystemLogicXml.SetSystemlogicObject.Lineautomaticload == "0")//0是手动选择路由
                    {
                        _isLineAutomaticLoad = true;
                    }
                    else
                    {
                        _isLineAutomaticLoad = false;
                    }
                }
                catch (Exception)
                {
                    _isLineAutomaticLoad = false;
                }
            }
            lbAbnormalCount.Text = gvAbnormal.RowCount.ToString();
        }
        #endregion
        #region 扫描记录
        private void gvOuting_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Shows in blue each cell of a row whose accepting unit equals the user's company
            // name.
            if (gvOuting.GetRowCellValue(e.RowHandle, "受理单位") != null && gvOuting.GetRowCellValue(e.RowHandle, "受理单位").ToString() == userinfo.CompanyName)
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Goes through every row the view currently shows and ticks its selection column; the
            // deselect and invert handlers below walk the rows the same way.
            for (int i = 0; i < gvOuting.RowCount; i++)
            {
                gvOuting.SetRowCellValue(i, "选择", true);
            }
        }

        private void 取消选择ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvOuting.RowCount; i++)
            {
                gvOuting.SetRowCellValue(i, "选择", false);
            }
        }

        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvOuting.RowCount; i++)
            {
                // A null selection value counts as unticked, so such a row becomes ticked.
                if (Convert.ToBoolean(gvOuting.GetRowCellValue(i, "选择")))
                {
                    gvOuting.SetRowCellValue(i, "选择", false);
                }
                else
                {
                    gvOuting.SetRowCellValue(i, "选择", true);
                }
            }
        }
        #endregion
        #endregion
    }
}
