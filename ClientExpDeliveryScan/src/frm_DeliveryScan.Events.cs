/*
 * Event handlers and helpers for the delivery-scan form. They remove waybills from the scan grid,
 * check row errors before saving and replay offline scans through the normal add path. They also
 * refresh the to-send list from the service into a local SQLite file and track exchange-goods
 * pairs. Exchange pairs live in _dtExchangeGood with an ISSHOW flag: UpdateExchangeGoods sets it
 * to "1" once both waybills of a pair are fully scanned, RestoreExchangeGoods sets it back to "0",
 * and BindData shows only the rows still at "0". Merge-scan rows live in _scanDt, keyed by
 * maincode, and operation logs are sent to a service through a static delegate started with
 * BeginInvoke.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using Common.DataContract.EXP;
using System.IO;
using Common.DataSet.Exp.MIS.DeliveryScan;
using Common.DataType.Pub;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using Client.Exp.ShareClass.SqliteHelper;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using ScanInfo_DS = Common.DataSet.Exp.MIS.DeliveryScan.ScanInfo_DS;
using ScanInfo_DSLocal = Common.DataSet.Exp.MIS.DeliveryScan.ScanInfo_DSLocal;

namespace Client.Exp.DeliveryScan
{
    /// <summary>
    /// 派件扫描
    /// </summary>
    public partial class frm_DeliveryScan : BaseForm
    {
        #region 公用变量
        /// <summary>
        /// 离线数据处理委托
        /// </summary>
        /// <param name="workCode"></param>
        private delegate void DelegateMisOperatingTraces(string workCode);
        /// <summary>
        /// A single static delegate bound to OperationLogInsert. InsertMisOperatingTraces starts it
        /// with BeginInvoke, so the caller does not wait for the log service call.
        /// </summary>
        private static DelegateMisOperatingTraces MisOperatingTraces = new DelegateMisOperatingTraces(OperationLogInsert);
        #endregion

        /// <summary>
        /// Handles only the Delete key on the scan list. Every selected row is processed, then the
        /// count labels are refreshed once.
        /// </summary>
        private void GridSanListKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The selected rows are read first and removed from the last up, because a delete
                // shifts the rows after it. The waybill is removed from the local list and its
                // scan flag is reset to 0, so it shows again in the to-send grid, which is rebound
                // on every pass.
                int[] rows = gridSanList.GetSelectedRows();
                // Worked example: a selection of {5, 2, 7} sorts to {2, 5, 7}, and the reverse
                // loop deletes handles 7, 5 and 2 in that order.
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    int rowSel = rows[i];
                    // The cell is read with ToString, so every selected row must carry a workcode
                    // value.
                    string strOperationNo = gridSanList.GetRowCellValue(rowSel, "workcode").ToString();
                    DeliveryScanInfoDA.DeleteWorkCode(strOperationNo);
                    DeliveryScanInfoDA.DeleteDeliveryScanInfo(strOperationNo);
                    DeliveryScanInfoDA.UpdateIsScan(strOperationNo, 0);
                    RestoreExchangeGoods(strOperationNo);
                    gridSanList.DeleteRow(rowSel);
                    // Both the to-send grid and the exchange grid are rebound once per deleted
                    // waybill, not once per key press.
                    gridDeliveryScanInfo.DataSource = DeliveryScanInfoDA.GetWayBillInfo();
                    BindData();
                }
                UpdateCount();
            }
        }

        /// <summary>
        /// 保存前验证
        /// </summary>
        /// <returns></returns>
        public Boolean ForeSave()
        {
            //验证gidSanList是否存在错误
            for (int i = 0; i < this.gridSanList.RowCount; i++)
            {
                // Every column of every row is checked. The first column error that is not the
                // tolerated text ends the check with false.
                for (int j = 0; j < gridSanList.Columns.Count; j++)
                {
                    //祥细的错误描述
                    if (this.gridSanList.GetDataRow(i) != null && this.gridSanList.Columns[j] != null)
                    {
                        string errstring = this.gridSanList.GetDataRow(i).GetColumnError(j);
                        // Only this one error text is let through. Any other non-empty column
                        // error blocks saving.
                        if (errstring != "" && errstring != "物体件数小于实际扫描件数！")
                        {
                            return false;
                        }
                    }
                }
            }
            // Also true when the grid has no rows.
            return true;
        }

        /// <summary>
        /// 删除操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItemDelteClick(object sender, EventArgs e)
        {
            // The selected waybills are read first, because each delete shifts the rows after
            // it. Each waybill is also removed from the in-memory merge table, its local scan
            // record is deleted, and its exchange pairing is made visible again before the grids
            // are rebound.
            List<string> codes = new List<string>();
            // Codes are collected before any delete, so the selected handles stay valid while they
            // are read.
            foreach (int rowSel in gridSanList.GetSelectedRows())
            {
                codes.Add(gridSanList.GetRowCellValue(rowSel, "workcode").ToString());
            }
            foreach (string strOperationNo in codes)
            {
                // Only the first _scanDt row whose maincode equals this code is removed.
                DeleteScanInfo(strOperationNo);
                DeliveryScanInfoDA.DeleteWorkCode(strOperationNo);
                DeliveryScanInfoDA.DeleteDeliveryScanInfo(strOperationNo);
                DeliveryScanInfoDA.UpdateIsScan(strOperationNo, 0);
                RestoreExchangeGoods(strOperationNo);
                gridDeliveryScanInfo.DataSource = DeliveryScanInfoDA.GetWayBillInfo();
                BindData();
            }
            // When the scan list becomes empty, the courier selector can be changed again.
            if (gridSanList.RowCount == 0)
                selectSendAMember.Enabled = true;
            UpdateCount();
        }

        /// <summary>
        /// 查询已经拦截记录
        /// </summary>
        public DataTable GetOrderIntercept()
        {
            // Gives result a non-null value, so the checks below can run after a successful call.
            ResultPageMisDeliveryScan result = new ResultPageMisDeliveryScan();
            try
            {
                // 获取代理服务
                var client = ServiceProxyFactoryLib.SPF.Create<IMIS_DeliveryScan>("MIS_DeliveryScanIntercept");
                result = client.SelectAllOrderIntercept();
            }
            catch (Exception ex)
            {
                // The error is shown and null is returned. Null is also the result when there are
                // no rows, so callers get the same value in both cases.
                MessageBox.Show(string.Format("查询出错！{0} MIS_DeliveryScanIntercept", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // When DataSetData is present, it must contain a table named "OrderIntercept". A table
            // with zero rows also yields null.
            if (result.DataSetData != null && result.DataSetData.Tables["OrderIntercept"].Rows.Count > 0)
            {
                return result.DataSetData.Tables["OrderIntercept"];
            }
            return null;
        }

        /// <summary>
        /// 插入拦截记录
        /// </summary>
        /// <param name="dtable"></param>
        public void InsertOrderInterceptAccess(DataTable dtable)
        {
            OrderIntercept orderIntercept = new OrderIntercept();
            if (dtable != null)
            {

                // One statement is built per row, and the whole list is passed to
                // DbHelperSQLite.ExecuteSqlTran in a single call. A null table is ignored.
                ArrayList sqlUpdateList = new ArrayList();
                foreach (DataRow dr in dtable.Rows)
                {
                    orderIntercept = new OrderIntercept();
                    // WORK_ID, WRITE_CODE and WRITE_UNIT must convert to long; a bad value throws
                    // before anything is executed.
                    orderIntercept.WorkId = Convert.ToInt64(dr["WORK_ID"].ToString());
                    orderIntercept.WorkCode = dr["WORKCODE"].ToString();
                    orderIntercept.WriteCode = Convert.ToInt64(dr["WRITE_CODE"]);
                    orderIntercept.WriteUnit = Convert.ToInt64(dr["WRITE_UNIT"].ToString());
                    // DBNull.ToString() is an empty string, so a DBNull DISPOSE_UNIT is skipped
                    // and DisposeUnit keeps its default.
                    if (dr["DISPOSE_UNIT"] != null && dr["DISPOSE_UNIT"].ToString() != "")
                    {
                        orderIntercept.DisposeUnit = Convert.ToInt64(dr["DISPOSE_UNIT"]);
                    }
                    orderIntercept.IsIntercept = dr["IS_INTERCEPT"].ToString();
                    orderIntercept.InterceptSate = dr["INTERCEPT_SATE"].ToString();
                    sqlUpdateList.Add(DeliveryScanInfoDA.InsertIntercept(orderIntercept));
                }
                DbHelperSQLite.ExecuteSqlTran(sqlUpdateList);
                // The passed table is disposed here, so the caller must not use it afterwards.
                dtable.Dispose();
            }
        }

        /// <summary>
        /// 切换到传单记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplitContainer5Panel2Click(object sender, EventArgs e)
        {
            //切换到传单记录
            tabControl1.SelectedIndex = 2;
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Offline scans can only be sent through the live service path, so uploading is
            // refused while the client is offline (OfflineState false, as in AddWorkcode).
            if (!ClientTools.OfflineState)
            {
                MessageBox.Show("断网状态下不允许上传！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ///判断是否有可以上传的传单信息
            if (gvOfflineInfo.RowCount != 0)
            {
                // Each offline record is replayed through the normal add path by filling the
                // waybill box and courier selector. The record is deleted from local storage only
                // once the add has put the waybill in the scan grid without a row error (or found
                // it there already), so a failed add leaves it queued for another upload.
                for (int i = 0; i < gvOfflineInfo.RowCount; i++)
                {
                    string workCode = gvOfflineInfo.GetRowCellValue(i, "WORKCODE").ToString();
                    txtWorkCode.Text = workCode;
                    selectSendAMember.SelectedValue = gvOfflineInfo.GetRowCellValue(i, "DeliveryCode").ToString();
                    XBtnAddClick(null, null);
                    // A row matches when its workcode equals the offline code, or when the code is
                    // a whole entry of the comma-separated SUB_CODE. For example, SUB_CODE "A1,A2"
                    // becomes ",A1,A2,", which contains ",A2," but not ",A". Rows that carry an
                    // error never count as a match.
                    for (int j = 0; j < gridSanList.RowCount; j++)
                        if (!gridSanList.GetDataRow(j).HasErrors && (gridSanList.GetRowCellValue(j, "workcode").ToString() == workCode || ("," + gridSanList.GetRowCellValue(j, "SUB_CODE") + ",").Contains("," + workCode + ",")))
                        {
                            // Only the stored record is deleted here; the offline grid itself is
                            // reloaded after the loop.
                            DeliveryScanInfoDA.DeleteOfflineInfo(gvOfflineInfo.GetRowCellValue(i, "ID").ToString());
                            break;
                        }
                }
                // The reload filters by company only, not by the courier chosen in
                // cboDeliveryInfo.
                gcOfflineInfo.DataSource = DeliveryScanInfoDA.SearchOfflineInfo(Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID.ToString());
                llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
            }
            else
            {
                MessageBox.Show("没有可以上传的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void llbOffineInfoCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //切换到传单记录
            tabControl1.SelectedIndex = 2;
        }

        private void cboDeliveryInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Filters the offline records by the selected courier and the user's company.
            // SelectedValue must not be null here, or ToString throws.
            gcOfflineInfo.DataSource = DeliveryScanInfoDA.SearchOfflineInfo(cboDeliveryInfo.SelectedValue.ToString(), Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID.ToString());
        }
        /// <summary>
        /// 插入操作日志
        /// </summary>
        /// <param name="workCode">运单号</param>
        private static void InsertOperationLog(string workCode)
        {
            // _operationLog is a static field and is replaced on every call.
            _operationLog = new OperationLogOfArriveScanInfoObject();
            _operationLog.Writecode = Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
            _operationLog.Writeunit = Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID; ;
            _operationLog.Opcode = workCode;
            // The operation link is always this form's step name, whoever calls it.
            _operationLog.OPLINK = "派件扫描";
            // 获取代理服务
            var client = ServiceProxyFactoryLib.SPF.Create<IMIS_ArriveScanInfo>("MIS_ArriveScanInfo_SRVInsertOperationLog4");
            try
            {
                client.InsertOperationLog(_operationLog);
            }
            catch (Exception e)
            {
                // A failure is reported to the user and not rethrown, so callers never see it.
                MessageBox.Show(string.Format("操作失败！\n{0}\n MIS_ArriveScanInfo_SRVInsertOperationLog4", e.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Returns at once; the log is written later by OperationLogInsert, and any service error
        /// is handled inside InsertOperationLog.
        /// </summary>
        public static void InsertMisOperatingTraces(string workCode)
        {
            MisOperatingTraces.BeginInvoke(workCode, null, null);
        }
        /// <summary>
        /// Exists only to match the delegate signature and forwards to InsertOperationLog.
        /// </summary>
        private static void OperationLogInsert(string workCode)
        {
            InsertOperationLog(workCode);
        }

        #region 判断运单是否在工号中被锁定
        /// <summary>
        /// 判断运单是否被锁定
        /// </summary>
        /// <param name="WorkCode">运单号</param>
        /// <returns></returns>
        private bool GetVerificationSheetInfo(string WorkCode)
        {
            // selectObj is a form field and is overwritten with the queried waybill code on each
            // call.
            selectObj = new NetVerificationsheetObject();
            selectObj.Workcode = WorkCode;
            List<NetVerificationsheetObject> listResult = new List<NetVerificationsheetObject>();
            try
            {
                var client = ServiceProxyFactoryLib.SPF.Create<INetVerificationsheet>("NetVerificationsheetSrv");
                listResult = client.SelectNetVerList(selectObj);
            }
            catch (Exception exp)
            {
                MessageBox.Show(string.Format("保存失败！\n{0}\n NetVerificationsheetSrv", exp.Message), "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A failed query returns true, the same answer as a confirmed record, so the
                // caller treats the waybill as blocked.
                return true;
            }
            foreach (var verInfo in listResult)
            {
                // Returns true at the first record whose Confirmstatus is "1". An empty list, or
                // no confirmed record, gives false.
                if (verInfo.Confirmstatus == "1")
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
        #region 获取待派送的运单列表
        /// <summary>
        /// 获取待派送的运单列表
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            #region 读取待派送的运单列表
            // Points the local data access at LocalDb\DeliveryScan.db under the application folder
            // before any local read or write below.
            DeliveryScanInfoDA.connectionString = @"Data Source=" + Application.StartupPath + @"\LocalDb\DeliveryScan.db";
            DataTable table = GetMisOperationstatusList();
            _idr = new IDReplace();
            // Each numeric workcode_type is replaced by its item name from IDReplace. The value
            // must parse as an int after trimming, and DBNull values are left as they are.
            foreach (DataRow drow in table.Rows)
            {
                if (drow["workcode_type"] != DBNull.Value)
                {
                    drow["workcode_type"] = _idr.GetObjectFromID("运单类型", "", Convert.ToInt32(drow["workcode_type"].ToString().Trim())).ItemName;
                }
            }
            // The service rows are written to the local store first, so the grid rebind below
            // reads them back.
            InsertAccess(table);
            #endregion
            gridDeliveryScanInfo.DataSource = DeliveryScanInfoDA.GetWayBillInfo();
            int sum = 0;
            // Adds up goods_num over the rows of the to-send grid and skips DBNull cells. For
            // example, 3, DBNull and 2 give 5.
            for (int i = 0; i < gridToSendBillList.RowCount; i++)
            {
                if (gridToSendBillList.GetRowCellValue(i, "goods_num") != DBNull.Value)
                    sum += Convert.ToInt32(gridToSendBillList.GetRowCellValue(i, "goods_num"));
            }
            lblToSendWayBillValue.Text = sum.ToString();
            UpdateCount();
        }
        #endregion

        #region 清空
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }
        #endregion

        #region 切换到换货时键
        /// <summary>
        /// Index 3 is the exchange-goods tab, also opened by linkLabExchangeGoods_Click.
        /// </summary>
        private void linkLabExchangeGoods_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tabControl1.SelectedIndex = 3;
        }
        #endregion

        #region 异常件逻辑
        /// <summary>
        /// 更新异常件
        /// </summary>
        /// <param name="workCode"></param>
        private void UpdateExchangeGoods(string workCode)
        {
            // updateWorkCode stays empty when this waybill is in no pair, and then nothing
            // changes.
            string updateWorkCode = "";
            // Nothing happens until every piece of this waybill is scanned (see IsScanOver).
            if (!IsScanOver(workCode))
            {
                return;
            }
            // Finds the partner code, whichever column this waybill is in. For pair (A, B),
            // scanning A gives B and scanning B gives A.
            foreach (DataRow dr in _dtExchangeGood.Rows)
            {
                if (dr["WORKCODE"] != DBNull.Value && workCode == dr["WORKCODE"].ToString())
                {
                    updateWorkCode = dr["EXWORKCODE"].ToString();
                    break;
                }
                if (dr["EXWORKCODE"] != DBNull.Value && workCode == dr["EXWORKCODE"].ToString())
                {
                    updateWorkCode = dr["WORKCODE"].ToString();
                    break;
                }
            }
            //重复扫描
            if (updateWorkCode != "" && IsScanOver(updateWorkCode))
            {
                // Sets ISSHOW on the first row holding either code. Rows added by
                // AddDataToExchangeData never share a code with another row, so that row is the
                // pair's row.
                foreach (DataRow dr in _dtExchangeGood.Rows)
                {
                    if (workCode == dr["WORKCODE"].ToString() || workCode == dr["EXWORKCODE"].ToString())
                    {
                        dr["ISSHOW"] = "1";
                        break;
                    }
                    if (updateWorkCode == dr["WORKCODE"].ToString() || updateWorkCode == dr["EXWORKCODE"].ToString())
                    {
                        dr["ISSHOW"] = "1";
                        break;
                    }
                }
            }

        }


        /// <summary>
        /// 判断是否有换货单能展示
        /// </summary>
        /// <param name="workCode"></param>
        private bool IsScanOver(string workCode)
        {
            // Compares goods_num with act_num from the first row of GetScanNum, and a missing
            // value counts as 0. For example, 3 and 3 gives true, 3 and 2 gives false, and two
            // nulls give 0 == 0, which is true. No rows gives false.
            long goods_num = 0;
            long act_num = 0;
            DataTable table = DeliveryScanInfoDA.GetScanNum(workCode);
            if (table == null || table.Rows.Count == 0)
                return false;
            if (table.Rows[0]["goods_num"] != null && table.Rows[0]["goods_num"] != DBNull.Value)
            {
                goods_num = Convert.ToInt64(table.Rows[0]["goods_num"]);
            }
            else
            {
                goods_num = 0;
            }
            if (table.Rows[0]["act_num"] != null && table.Rows[0]["act_num"] != DBNull.Value)
            {
                act_num = Convert.ToInt64(table.Rows[0]["act_num"]);
            }
            else
            {
                act_num = 0;
            }
            if (act_num == goods_num)
            {
                return true;
            }
            return false;

        }
        /// <summary>
        /// 扫描按重复件加入
        /// </summary>
        /// <param name="dt"></param>
        private void AddDataToExchangeData(DataTable dt)
        {
            // A pair is added only when neither of its codes already appears in either column of
            // _dtExchangeGood, so each code is held by at most one row. New pairs start visible
            // with ISSHOW "0".
            DataRow drItem;
            foreach (DataRow dr in dt.Rows)
            {
                if (IsScanExchangeGoods(dr["WORKCODE"].ToString()) && IsScanExchangeGoods(dr["EXWORKCODE"].ToString()))
                {
                    drItem = _dtExchangeGood.NewRow();
                    drItem["WORKCODE"] = dr["WORKCODE"];
                    drItem["EXWORKCODE"] = dr["EXWORKCODE"];
                    drItem["ISSHOW"] = "0";
                    _dtExchangeGood.Rows.Add(drItem);
                }
            }

        }
        /// <summary>
        /// 判断是正在扫描单号是否出现在换货单列表中
        /// </summary>
        /// <param name="workCode"></param>
        /// <returns></returns>
        private bool IsScanExchangeGoods(string workCode)
        {
            // Quotes are doubled for the DataTable.Select expression; for example, O'1 becomes
            // 'O''1'. The method returns true when the code is absent from both columns and false
            // when it is found.
            string escapedWorkCode = workCode.Replace("'", "''");
            string str = "WORKCODE='" + escapedWorkCode + "' or EXWORKCODE='" + escapedWorkCode + "'";
            DataRow[] rows = _dtExchangeGood.Select(str);
            if (rows.Length == 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 还原换货对象隐藏信息
        /// </summary>
        /// <param name="workCode"></param>
        private void RestoreExchangeGoods(string workCode)
        {
            // Acts only when the code is present, and resets the first matching row to visible.
            if (!IsScanExchangeGoods(workCode))
            {
                foreach (DataRow dr in _dtExchangeGood.Rows)
                {
                    if (workCode == dr["WORKCODE"].ToString() || workCode == dr["EXWORKCODE"].ToString())
                    {
                        dr["ISSHOW"] = "0";
                        break;
                    }

                }
            }
        }
        /// <summary>
        /// 绑定数据到tabListView
        /// </summary>
        private void BindData()
        {
            // A fresh two-column table is built on each call. ImportRow copies only the columns
            // that exist here, so ISSHOW is not carried into the grid.
            DataTable dt = new DataTable();
            dt.Columns.Add("WORKCODE");
            dt.Columns.Add("EXWORKCODE");
            DataRow drItem;
            DataRow[] results = _dtExchangeGood.Select("ISSHOW=0");
            for (int i = 0; i < results.Length; i++)
            {
                drItem = results[i];

                dt.ImportRow(drItem);
            }

            gcExchangeGoods.DataSource = dt;
            // The link label shows how many pairs are still visible.
            linkLabExchangeGoods.Text = dt.Rows.Count.ToString();
        }
        #endregion
        #region  查看运单详细信息
        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            // Opens the waybill detail dialog modally for the focused to-send row, only when its
            // workcode is non-empty.
            if (gridToSendBillList.GetRowCellValue(gridToSendBillList.FocusedRowHandle, "workcode") != null && gridToSendBillList.GetRowCellValue(gridToSendBillList.FocusedRowHandle, "workcode").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frmWorkCodeDetail = new Client.Exp.ShareClass.frm_WorkCodeDetail(gridToSendBillList.GetRowCellValue(gridToSendBillList.FocusedRowHandle, "workcode").ToString());
                frmWorkCodeDetail.ShowDialog();
            }
        }
        private void repositoryItemHyperLinkEdit2_DoubleClick(object sender, EventArgs e)
        {
            // Same as above, but for the focused row of the scan list.
            if (gridSanList.GetRowCellValue(gridSanList.FocusedRowHandle, "workcode") != null && gridSanList.GetRowCellValue(gridSanList.FocusedRowHandle, "workcode").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frmWorkCodeDetail = new Client.Exp.ShareClass.frm_WorkCodeDetail(gridSanList.GetRowCellValue(gridSanList.FocusedRowHandle, "workcode").ToString());
                frmWorkCodeDetail.ShowDialog();
            }
        }
        #endregion

        #region 异常类型蓝色显示
        private void gridToSendBillList_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Any ABNORMALFLAG other than "0" is drawn in blue. A null cell keeps the default
            // colour.
            if (gridToSendBillList.GetRowCellValue(e.RowHandle, "ABNORMALFLAG") != null && gridToSendBillList.GetRowCellValue(e.RowHandle, "ABNORMALFLAG").ToString() != "0")
            {
                e.Appearance.ForeColor = Color.Blue;
            }
        }
        #endregion

        #region 外部调用
        private void linkLabExchangeGoods_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 3;
        }
        #endregion
        #region 快速查询
        private void selectSendAMember_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelectSendMember();
            }
        }

        private void selectSendAMember_Leave(object sender, EventArgs e)
        {
            SelectSendMember();
        }

        /// <summary>
        /// Filters dtReceiver by a name substring with LIKE, with single quotes doubled. On a
        /// match, the selector holds only the matching rows and shows the first name. With no match
        /// or empty text, the full list is restored and the text is cleared.
        /// </summary>
        void SelectSendMember()
        {
            if (selectSendAMember.Text != "")
            {
                DataRow[] drows = dtReceiver.Select("EmployeeName like '%" + selectSendAMember.Text.Trim().Replace("'", "''") + "%'");
                if (drows != null && drows.Length > 0)
                {
                    // CopyToDataTable needs at least one row, which the length check above
                    // guarantees.
                    selectSendAMember.DataSource = drows.CopyToDataTable<DataRow>();
                    selectSendAMember.Text = drows[0]["EmployeeName"].ToString();
                }
                else
                {
                    selectSendAMember.Text = "";
                    selectSendAMember.DataSource = dtReceiver;
                }
            }
            else
            {
                selectSendAMember.Text = "";
                selectSendAMember.DataSource = dtReceiver;
            }
        }

        private void selectSendAMember_Click(object sender, EventArgs e)
        {
            // Clearing the text first makes SelectSendMember restore the full courier list on each
            // click.
            selectSendAMember.Text = "";
            SelectSendMember();
        }
        #endregion

        #region 合单操作相关

        /// <summary>
        /// Copies each field that has a value into a new typed row of _scanDt as a string. Fields
        /// without a value are left unset. aRow is a form field and is overwritten on each call.
        /// </summary>
        public void InsertScanInfo(MIS_DeliveryScanObject deliveryScanObject)
        {
            this.aRow = this._scanDt.NewScanInfoRow();
            if (deliveryScanObject.work_id.HasValue)
            {
                aRow.work_id = deliveryScanObject.work_id.ToString();
            }
            if (deliveryScanObject.client_num.HasValue)
            {
                aRow.client_num = deliveryScanObject.client_num.ToString();
            }
            if (deliveryScanObject.cilien_name != null)
                aRow.cilien_name = deliveryScanObject.cilien_name.ToString();
            if (deliveryScanObject.goods_num.HasValue)
            {
                aRow.goods_num = deliveryScanObject.goods_num.ToString();
            }
            if (deliveryScanObject.current_time.HasValue)
                aRow.current_time = deliveryScanObject.current_time.ToString();
            if (deliveryScanObject.workcode_type != null)
                aRow.workcode_type = deliveryScanObject.workcode_type.ToString();
            if (deliveryScanObject.target_code.HasValue)
            {
                aRow.target_code = deliveryScanObject.target_code.ToString();
            }
            if (deliveryScanObject.employeename != null)
                aRow.employeename = deliveryScanObject.employeename.ToString();
            if (deliveryScanObject.get_address != null)
                aRow.get_address = deliveryScanObject.get_address.ToString();
            if (deliveryScanObject.goods_weight.HasValue)
                aRow.goods_weight = deliveryScanObject.goods_weight.ToString();
            if (deliveryScanObject.repl_cost.HasValue)
                aRow.repl_cost = deliveryScanObject.repl_cost.ToString();
            if (deliveryScanObject.workcode != null)
                aRow.workcode = deliveryScanObject.workcode.ToString();
            if (deliveryScanObject.maincode != null)
                aRow.maincode = deliveryScanObject.maincode.ToString();
            if (deliveryScanObject.get_person != null)
                aRow.get_person = deliveryScanObject.get_person.ToString();
            if (deliveryScanObject.get_phone != null)
                aRow.get_phone = deliveryScanObject.get_phone.ToString();
            if (deliveryScanObject.freight.HasValue)
                aRow.freight = deliveryScanObject.freight.ToString();
            if (deliveryScanObject.Settlementway != null)
                aRow.Settlementway = deliveryScanObject.Settlementway.ToString();
            // scantime is always the local time at the moment the row is added, not a time carried
            // by the object.
            aRow.scantime = DateTime.Now.ToString();
            if (deliveryScanObject.REMARK1 != null)
                aRow.REMARK1 = deliveryScanObject.REMARK1.ToString();
            if (deliveryScanObject.ActNum.HasValue)
            {
                aRow.act_num = deliveryScanObject.ActNum.ToString();
            }

            if(deliveryScanObject.SUBCODE != null)
                aRow.SUB_CODE = deliveryScanObject.SUBCODE.ToString();
            this._scanDt.Rows.Add(this.aRow);
        }

        /// <summary>
        /// Only the first row whose maincode equals workcode is changed. act_num must convert to
        /// int; for example, "2" becomes 3. SUB_CODE is replaced by the passed string, not appended
        /// to. With no matching row, nothing changes.
        /// </summary>
        public void UpdateScanInfo(string workcode, string subworkcod)
        {
            foreach (DataRow dr in this._scanDt.Rows)
            {
                if (dr["maincode"].ToString() == workcode)
                {
                    dr["act_num"] = Convert.ToInt32(dr["act_num"]) + 1;
                    dr["SUB_CODE"] = subworkcod;
                    break;
                }
            }

        }
        /// <summary>
        /// Only the first row whose maincode matches is deleted. DataRow.Delete removes a row still
        /// in the Added state and only marks any other row as Deleted.
        /// </summary>
        public void DeleteScanInfo(string workcode)
        {
            foreach (DataRow dr in this._scanDt.Rows)
            {
                if (dr["maincode"].ToString() == workcode)
                {
                    dr.Delete();
                    break;
                }
            }
        }




        #endregion

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle. A row without a waybill code is left.
            int[] rows = gvOfflineInfo.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                // Rows without a waybill code are left in place.
                if (gvOfflineInfo.GetRowCellValue(rows[i], "WORKCODE") != null && gvOfflineInfo.GetRowCellValue(rows[i], "WORKCODE").ToString() != "")
                {
                    DeliveryScanInfoDA.DeleteOfflineInfo(gvOfflineInfo.GetRowCellValue(rows[i], "ID").ToString());
                    gvOfflineInfo.DeleteRow(rows[i]);
                }
            }
            // The count label is refreshed from the rows still in the grid.
            llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
        }

        private void gridToSendBillList_DoubleClick(object sender, EventArgs e)
        {
        }
    }
}
