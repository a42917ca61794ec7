/*
 * Handles one scanned waybill code on the send-scan form: it records weight and operation traces,
 * checks the local SQLite intercept table, then moves the waybill between the waiting grid
 * (gvOuting) and the scan grid (gvScan) and refreshes the counters. scanCodeList holds the codes
 * treated as fully scanned, so later scans of them are refused. A group of static helpers reads
 * and writes the local OfflineInfo table, and btnUpload_Click replays those stored records through
 * BtnAddClick. Each SQLite helper sets DbHelperSQLite's shared connection string before running
 * its query.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Presenter;
using DevExpress.XtraGrid.Views.Base;
using IMIS_ArriveScanInfo = Common.OperaContract.EXP.IMIS_ArriveScanInfo;

namespace Client.Exp.SendScan
{
    public partial class frm_SendScan : BaseForm
    {
        /// <summary>
        /// 将单号添加到scan及save表中判断
        /// </summary>
        /// <param name="workCode">运单号</param>
        private void ScanWorkCode(string workCode)
        {
            //读取载重
            if (VelbevexControl.HavFlag == 1)
            {
                weight = VelbevexControl.Hav;
            }

            //判断重复扫描相同的运单号
            if (scanCodeList.Contains(workCode))
            {
                // A repeat scan only plays a sound, and only when chkOne is ticked; nothing else
                // changes.
                if (chkOne.Checked)
                {
                    SpeechRead.PlayMedia(2);
                }
            }
            else
            {
                // Clears the sub-code captured by an earlier scan so it cannot carry over to this
                // one.
                _currentSub = "";
                if (workCode != "")
                {
                    //插入MIS_OperatingTraces表 为对应单号添加多条同时还会添加一条空物品但有流水号记录
                    if (weight != 0)
                    {
                        GetInsertActWeightInfo(workCode, weight);
                    }
                    InsertMisOperatingTraces(workCode);
                    //检测运单是否在拦截范围(0：在拦截范围内待处理 1：已被拦截 2：不在拦截范围)
                    int workInDnterceptResult = CheckWorkInterceptWork(workCode);
                    //如果该运单在拦截范围
                    if (workInDnterceptResult == 0)
                    {
                        // The modal dialog blocks until the operator closes it. The code is then
                        // neither added to the grids nor put into scanCodeList, so it can be
                        // scanned again.
                        frm_DisposeIntercept Intercepts = new frm_DisposeIntercept(workCode);
                        Intercepts.ShowDialog();
                    }
                    else if (workInDnterceptResult == 1)
                    {

                        // An intercepted waybill goes into the abnormal grid with a message.
                        // GvAbnormalInitNewRow is called directly, with null sender and args, to
                        // build that row.
                        _abnormalInfo = new MisWorkcodeOutObject();
                        _abnormalInfo.WorkCode.Workcode = workCode;
                        _abnormalInfo.AbnormalInfo = "此运单号已经被拦截！";
                        GvAbnormalInitNewRow(null, null);
                    }
                    //运单不是拦截范围
                    else
                    {

                        // The grids are only touched when the waybill is not already in the scan
                        // grid. If it is in neither grid, its details are fetched first; if it is
                        // only in the waiting grid, the same cleanup runs without the fetch.
                        if (!CheckCurWorkFromgvScan())
                        {
                            if (!CheckCurWorkFromgvOuting())
                            {
                                SearchCurWorkCodeInfo(workCode);
                                // For every scan row whose scanned count equals its piece count,
                                // matching waiting rows are deleted from the grid and from local
                                // storage, and the counters are recalculated.
                                for (int i = 0; i < gvScan.RowCount; i++)
                                {
                                    if (gvScan.GetRowCellValue(i, "扫描件数").ToString() == gvScan.GetRowCellValue(i, "件数").ToString())
                                    {
                                        for (int j = 0; j < gvOuting.RowCount; j++)
                                        {
                                            if (gvOuting.GetRowCellValue(j, "运单号").ToString() == gvScan.GetRowCellValue(i, "运单号").ToString())
                                            {
                                                DeleteWaitScanInfo(gvOuting.GetRowCellValue(j, "运单ID").ToString());
                                                gvOuting.DeleteRow(j);
                                                lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
                                                lblSumNum.Text = GetSumNum().ToString();
                                                lblDispatchNum.Text = GetDispatchNum().ToString();
                                                // The send count is the total minus the dispatch
                                                // count, for example 10 total and 4 dispatched gives
                                                // 6.
                                                lblSendNum.Text = (Convert.ToInt32(lblSumNum.Text) - Convert.ToInt32(lblDispatchNum.Text)).ToString();
                                                // DeleteRow moves later rows up by one, so j steps
                                                // back to check the row that now sits at j. For
                                                // example, after deleting row 1 of 3, the old row 2
                                                // becomes row 1 and is checked next.
                                                j--;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                for (int i = 0; i < gvScan.RowCount; i++)
                                {
                                    if (gvScan.GetRowCellValue(i, "扫描件数").ToString() == gvScan.GetRowCellValue(i, "件数").ToString())
                                    {
                                        for (int j = 0; j < gvOuting.RowCount; j++)
                                        {
                                            if (gvOuting.GetRowCellValue(j, "运单号").ToString() == gvScan.GetRowCellValue(i, "运单号").ToString())
                                            {
                                                DeleteWaitScanInfo(gvOuting.GetRowCellValue(j, "运单ID").ToString());
                                                gvOuting.DeleteRow(j);
                                                lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
                                                lblSumNum.Text = GetSumNum().ToString();
                                                lblDispatchNum.Text = GetDispatchNum().ToString();
                                                lblSendNum.Text = (Convert.ToInt32(lblSumNum.Text) - Convert.ToInt32(lblDispatchNum.Text)).ToString();
                                                j--;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // The scanned-goods label is updated on every non-intercepted scan,
                        // including when the waybill was already in gvScan.
                        lbAlreaScanCount.Text = GetScanGoodsNum().ToString();
                        // A code that has sub-codes goes into scanCodeList at once. Otherwise it
                        // goes in only once its scanned count matches its piece count, so a partly
                        // scanned waybill can still be scanned again.
                        if (CheckHaveSub(workCode))
                        {
                            scanCodeList.Add(workCode);
                        }
                        else
                        {
                            //检测是否完成检测
                            for (int i = 0; i < gvScan.RowCount; i++)
                            {
                                if (gvScan.GetRowCellValue(i, "运单号").ToString() == workCode)
                                {
                                    if (gvScan.GetRowCellValue(i, "件数").ToString() == gvScan.GetRowCellValue(i, "扫描件数").ToString())
                                    {
                                        scanCodeList.Add(workCode);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    //检测运单是否该网点发出
                    if (!CheckAcceptCompany())
                    {
                        // For an empty code, nothing happens unless CheckAcceptCompany passes.
                        return;
                    }
                    SearchWorkCodeInfoFromCom(workCode);
                }
            }
        }

        /// <summary>
        /// 添加记录到MIS_OperatingTraces
        /// </summary>
        /// <param name="workCode">运单号</param>
        public static void InsertMisOperatingTraces(string workCode)
        {
            // The trace insert is started through the delegate's BeginInvoke and the method
            // returns straight away, without waiting for the insert or getting its result.
            MisOperatingTraces.BeginInvoke(workCode, null, null);
        }

        /// <summary>
        /// Wraps InsertOperationLog in a single-argument static method.
        /// </summary>
        private static void OperationLogInsert(string workCode)
        {
            InsertOperationLog(workCode);
        }

        /// <summary>
        /// 插入操作日志
        /// </summary>
        /// <param name="workCode">运单号</param>
        private static void InsertOperationLog(string workCode)
        {
            // The log object is kept in the static _operationLog field, so each call overwrites
            // the one before.
            _operationLog = new OperationLogOfArriveScanInfoObject();
            //操作员工号
            _operationLog.Writecode = DockContent.userinfo.EmployeeCode;
            //操作员所在网点
            _operationLog.Writeunit = DockContent.userinfo.CompanyID;
            //操作码
            _operationLog.Opcode = workCode;
            //操作关联码
            _operationLog.OPLINK = "发件扫描";

            // The service proxy is created before the try block, so only failures of the
            // InsertOperationLog call are caught.
            IMIS_ArriveScanInfo iMIS_ArriveScanInfo = ServiceProxyFactoryLib.SPF.Create<IMIS_ArriveScanInfo>("MIS_ArriveScanInfo_SRVInsertOperationLog2");
            try
            {
                iMIS_ArriveScanInfo.InsertOperationLog(_operationLog);
            }
            catch (Exception emg)
            {
                // A failed log insert is reported in a message box and not rethrown, so the caller
                // carries on as if it had succeeded.
                MessageBox.Show(string.Format("操作失败！" + "\n{0}\n MIS_ArriveScanInfo_SRVInsertOperationLog2", emg.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// 检测单号是否存在于拦截信息中
        /// </summary>
        /// <param name="WorkCode">运单号</param>
        /// <returns>0：存在且未拦截；1：已被拦截；2：不存在</returns>
        private int CheckWorkInterceptWork(string WorkCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            string sql = "select ID,WorkCode,IS_INTERCEPT from InterceptData where WorkCode='" + EscapeSqlValue(WorkCode) + "'";

            DataSet dsIntercept = DbHelperSQLite.Query(sql);
            // Only the first matching row is read. IS_INTERCEPT "1" gives 1; any other value gives
            // 0; no row gives 2.
            if (dsIntercept.Tables[0].Rows.Count > 0)
            {
                if (dsIntercept.Tables[0].Rows[0]["IS_INTERCEPT"].ToString() == "1")
                {
                    return 1;
                }
                return 0;
            }
            return 2;
        }

        /// <summary>
        /// 根据子单号查询对应的运单号
        /// </summary>
        /// <param name="workCode">扫描的单号</param>
        /// <returns>对应的运单号</returns>
        private string CheckCurrentWorkIsSub(string workCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            string sql = "select s.ID,s.WsId,s.WorkId,s.SubCode,s.WorkCode from SubCode s where s.SubCode = '" + EscapeSqlValue(workCode) + "'";

            DataSet dsIntercept = DbHelperSQLite.Query(sql);
            if (dsIntercept.Tables[0].Rows.Count > 0)
            {
                _currentSub = dsIntercept.Tables[0].Rows[0]["SubCode"].ToString();
                return dsIntercept.Tables[0].Rows[0]["WorkCode"].ToString();
            }
            // When no match is found, the input is returned unchanged and _currentSub is not
            // touched.
            return workCode;
        }

        /// <summary>
        /// 对比scan表
        /// </summary>
        private void CheckgvScanData()
        {
            // The check runs only when the SumLackSave setting is not "0".
            if (_setSystemLogicXml.SetSystemlogicObject.SumLackSave != "0")
            {
                for (int i = 0; i < gvScan.RowCount; i++)
                {
                    // Both cells must hold integers, or Convert.ToInt32 throws. A scanned count
                    // below the piece count sets a column error, and an equal count clears it. A
                    // count above the piece count leaves any earlier error as it is.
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
        }

        #region 导入线路
        /// <summary>
        /// 检验 导入模版的正确性
        /// </summary>
        /// <param name="importDt">导入数据</param>
        /// <returns></returns>
        private bool CheckImportTemplate(DataTable importDt)
        {
            // Returns true as soon as any column is named 运单号. A table with no columns returns
            // false.
            bool result = false;
            for (int i = 0; i < importDt.Columns.Count; i++)
            {
                if (importDt.Columns[i].ColumnName == "运单号")
                {

                    result = true;
                    break;
                }
            }
            return result;
        }
        #endregion

        #region 操作sqlite数据库(线路)

        /// <summary>
        /// 插入脱机操作时的信息
        /// </summary>
        /// <param name="Workcode"></param>
        /// <param name="LineNum"></param>
        /// <param name="LineName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="CompanyName"></param>
        /// <param name="DestinationName"></param>
        /// <returns></returns>

        public static int InsertOfflineInfo(string Workcode, string LineNum, string LineName, string CompanyID, string CompanyName, string DestinationName)
        {
            // Every value is escaped and put inside quotes in the insert. The return value is
            // passed straight back from DbHelperSQLite.ExecuteSql.
            DbHelperSQLite.connectionString = connectionString;
            string sql = "insert into OfflineInfo (WORKCODE,LineNum,LineName,WriteUnit,WriteUnitName,DestinationName) values ('" + EscapeSqlValue(Workcode) + "','" + EscapeSqlValue(LineNum) + "','" + EscapeSqlValue(LineName) + "','" + EscapeSqlValue(CompanyID) + "','" + EscapeSqlValue(CompanyName) + "','" + EscapeSqlValue(DestinationName) + "')  ";
            return DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 根据主键ID删除记录
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>

        public static int DeleteOfflineInfo(string ID)
        {
            DbHelperSQLite.connectionString = connectionString;
            string sql = "delete from OfflineInfo where ID='" + EscapeSqlValue(ID) + "' ";
            return DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 查询脱机操作时的所有信息
        /// </summary>
        /// <returns></returns>

        public static DataTable SearchOfflineInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            string sql = "select * from OfflineInfo ";
            DataSet ds = DbHelperSQLite.Query(sql);
            // Only the first table of the query result is returned.
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据线路名称，收件网名称查询记录
        /// </summary>
        /// <returns></returns>

        public static DataTable SearchOfflineInfo(string LineName, string unit)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Filters on LineName and on WriteUnit, which is the column InsertOfflineInfo fills
            // from CompanyID.
            string sql = "select * from OfflineInfo where LineName='" + EscapeSqlValue(LineName) + "' and WriteUnit='" + EscapeSqlValue(unit) + "'";
            DataSet ds = DbHelperSQLite.Query(sql);
            return ds.Tables[0];
        }

        public static DataTable SearchOfflineInfoDeliveryInfo(string CompanyID)
        {
            return null;
        }
        #endregion

        private void cboLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Replays stored offline scans: each record is pushed through the normal add path, and its
        /// local row is removed only when the add took effect.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            //此处数据可单号扫描是线路一致性组合
            if (ClientTools.OfflineState)
            {
                // An empty or unknown line stops the upload only when the Fj_ReciveUnit setting is
                // "0". Any other setting lets the upload go ahead with the line as typed.
                if (string.IsNullOrEmpty(lineControl2.Text) || !lineControl2IsExistLine())
                {
                    if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
                    {
                        lineControl2.SelectAll();
                        lineControl2.Focus();
                        MessageBox.Show("线路不正确，请选择正确的线路！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                if (gvOfflineInfo.RowCount != 0)
                {
                    // The grid still holds all the records it had at the start of this loop.
                    // Deleting a record only changes SQLite, so row indices stay stable until the
                    // grid is rebound after the loop.
                    for (int i = 0; i < gvOfflineInfo.RowCount; i++)
                    {
                        //把脱机数据显示到gridview
                        txtWorkCode.Text = gvOfflineInfo.GetRowCellValue(i, "WORKCODE").ToString();
                        lineControl1.Text = lineControl2.Text.Trim();
                        lineControl1.SelectData(lineControl1.Text);
                        // When SelectData does not resolve an abbreviation, the line control is
                        // given the typed line text again before the add.
                        if (string.IsNullOrEmpty(lineControl1.Abbreviation))
                        {
                            lineControl1.Text = lineControl2.Text.Trim();
                        }
                        // The local record is deleted only once the add has put the scan in the
                        // scan grid (or found it there already), so a failed add keeps it.
                        int scanned = GetScanGoodsNum();

                        // BtnAddClick is called as if the button were clicked, and it reads
                        // txtWorkCode and lineControl1 as set just above.
                        BtnAddClick(null, null);
                        if (GetScanGoodsNum() > scanned || scanCodeList.Contains(gvOfflineInfo.GetRowCellValue(i, "WORKCODE").ToString()))
                            DeleteOfflineInfo(gvOfflineInfo.GetRowCellValue(i, "ID").ToString());
                    }
                    // The grid is rebound to the records still left for this line and company.
                    // Records whose add failed stay and can be uploaded again.
                    gcOfflineInfo.DataSource = SearchOfflineInfo(lineControl2.Text, DockContent.userinfo.CompanyID.ToString());
                    lineControl2.InitComboBox(DockContent.userinfo.CompanyID, false, false, -1, -1);
                    lineControl2.SelectData(lineControl2.Text);
                    // The count shown is the number of records still left after the rebind.
                    lblOffLinecount.Text = gvOfflineInfo.RowCount.ToString();
                }
                else
                {
                    MessageBox.Show("没有可以上传的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            else
            {
                // When ClientTools.OfflineState is false, no upload happens and only this warning
                // is shown.
                MessageBox.Show("断网状态下不允许上传！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
