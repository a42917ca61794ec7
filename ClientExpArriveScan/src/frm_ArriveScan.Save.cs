/*
 * Arrival scans are saved here. InsertInfo trims the scan and waiting grids and sends the batch to
 * the remote arrive-scan service. It then records each returned item locally as warehoused, as a
 * rescan or as an abnormal entry, and runs the queued SQLite statements in one transaction. The
 * save button and the forced-in menu item both call InsertInfo and then refresh the grids and
 * counters. Other handlers delete selected scans through quoted code lists, replay stored offline
 * records through the add handler, copy order intercepts into SQLite, fill tag and print
 * templates, and queue operation-log writes to the server asynchronously.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;

namespace Client.Exp.ArriveScan
{
    public partial class frm_ArriveScan : BaseForm
    {
        /// <summary>
        /// 插入到本地
        /// </summary>
        /// <param name="alreadyWarehousingInfo1"></param>
        private void InsertInfo(List<AlreadyWarehousingInfoOfArriveObject> alreadyWarehousingInfo1)
        {
            //显示保存数据进度条状态对话框
            StateBar saveProcessImage = new StateBar();
            // The progress dialog is closed on every exit path below, including each early return
            // after a failure.
            saveProcessImage.Show("正在保存数据，请稍等...", true);

            // Set when any item in the batch has WorkId 0. That selects the longer cleanup branch.
            // A batch with no such item only removes the scan rows whose counts differ.
            bool redelevery = false;
            foreach (var alreadyWarehousingInfoOfArriveObject in alreadyWarehousingInfo1)
            {
                if (alreadyWarehousingInfoOfArriveObject.WorkId == 0)
                {
                    redelevery = true;
                }
            }
            if (redelevery)
            {
                foreach (AlreadyWarehousingInfoOfArriveObject alreadyWarehousingInfoOfArriveObject in alreadyWarehousingInfo1)
                {
                    // Every scan row whose WORKCODE matches this item has its waiting record
                    // deleted, and DeleteScanInfo is called for it.
                    for (int i = 0; i < dgvScanInfo.RowCount; i++)
                    {
                        if (alreadyWarehousingInfoOfArriveObject.Workcode ==
                            (dgvScanInfo.GetRowCellValue(i, "WORKCODE")).ToString())
                        {
                            ArriveScanInfoDA.DeleteWaitWarehousingInfo(alreadyWarehousingInfoOfArriveObject.Workcode);
                            DeleteScanInfo((dgvScanInfo.GetRowCellValue(i, "WORKCODE")).ToString());
                            // The index steps back so that, if the row was removed, the row that
                            // now holds index i is still checked. Without this, two matching rows
                            // in a row would leave the second one in place.
                            i--;
                        }
                    }
                    // Matching rows are also removed from the waiting grid. DeleteRow shifts the
                    // later rows up, which is why i is decremented.
                    for (int i = 0; i < dgvWaitWarehousingInfo.RowCount; i++)
                    {
                        if ((dgvWaitWarehousingInfo.GetRowCellValue(i, "WORKCODE")).ToString() ==
                            alreadyWarehousingInfoOfArriveObject.Workcode)
                        {
                            dgvWaitWarehousingInfo.DeleteRow(i);
                            i--;
                        }
                    }
                }
                //删除还未到货签收的运单
                for (int i = 0; i < dgvScanInfo.RowCount; i++)
                {
                    // A row counts as not fully arrived when GOODS_NUM and ACT_NUM differ, for
                    // example 3 expected and 2 scanned. Such rows are dropped from both the
                    // waiting store and the scan list before the save.
                    if (
                        Convert.ToInt32((dgvScanInfo.GetRowCellValue(i, "GOODS_NUM"))) !=
                        Convert.ToInt32((dgvScanInfo.GetRowCellValue(i, "ACT_NUM"))))
                    {
                        ArriveScanInfoDA.DeleteWaitWarehousingInfo((dgvScanInfo.GetRowCellValue(i, "WORKCODE")).ToString());
                        DeleteScanInfo(((dgvScanInfo.GetRowCellValue(i, "WORKCODE")).ToString()));
                        i--;
                    }
                }
            }
            else
            {
                // The same count check runs when no item has WorkId 0, so rows with a count
                // mismatch are removed in both branches.
                for (int i = 0; i < dgvScanInfo.RowCount; i++)
                {
                    if (
                        Convert.ToInt32((dgvScanInfo.GetRowCellValue(i, "GOODS_NUM"))) !=
                        Convert.ToInt32((dgvScanInfo.GetRowCellValue(i, "ACT_NUM"))))
                    {
                        ArriveScanInfoDA.DeleteWaitWarehousingInfo((dgvScanInfo.GetRowCellValue(i, "WORKCODE")).ToString());
                        DeleteScanInfo(((dgvScanInfo.GetRowCellValue(i, "WORKCODE")).ToString()));
                        i--;
                    }
                }
            }
            List<AlreadyWarehousingInfoOfArriveObject> saveList = new List<AlreadyWarehousingInfoOfArriveObject>();
            ArrayList listScanInfoSql = new ArrayList();
            // Cleared here because this field collects the quoted codes that the service reports
            // as saved.
            _warehousingScanCode = "";
            // When the Workcodemark setting is "0", true is passed to the service as its second
            // argument; any other value passes false.
            bool isNull = _setSystemLogicXml.SetSystemlogicObject.Workcodemark == "0";
            //执行插入方法
            try
            {
                // A new service proxy is created for this call. If the proxy or the call throws,
                // the user sees the message and the method returns. Nothing is written locally in
                // that case, and _isExecutionEnd is left as it was.
                IMIS_ArriveScanInfo imisArriveScanInfo = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMIS_ArriveScanInfo>("MIS_ArriveScanInfo_SRVArriveScanInfoInsert");
                saveList = imisArriveScanInfo.WaitWarehousingInfoSave(alreadyWarehousingInfo1, isNull);
            }
            catch (Exception ex)
            {
                saveProcessImage.Close();
                MessageBox.Show(string.Format("操作失败！\n{0}\n {1}", ex.Message, "MIS_ArriveScanInfo_SRVArriveScanInfoInsert"), string.Format("提示"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Each item returned by the service is sorted into one of three local outcomes:
            // warehoused, re-queued as a scan, or recorded as abnormal.
            foreach (
                AlreadyWarehousingInfoOfArriveObject alreadyWarehousingInfoOfArriveObject in saveList)
            {
                // Items with IsSuccess 0 are the ones counted as saved. Each adds "'CODE'," to
                // _warehousingScanCode and queues its warehoused-insert SQL.
                if (alreadyWarehousingInfoOfArriveObject.IsSuccess == 0)
                {
                    try
                    {
                        _warehousingScanCode = _warehousingScanCode + QuoteSqlLiteral(alreadyWarehousingInfoOfArriveObject.Workcode) +
                                               ",";
                        listScanInfoSql.Add(ArriveScanInfoDA.InsertAlreadyWarehousingInfo(alreadyWarehousingInfoOfArriveObject));
                    }
                    catch (Exception)
                    {
                        // Any exception in a per-item step closes the dialog and returns. The SQL
                        // queued so far is then never executed, and _isExecutionEnd is not set.
                        saveProcessImage.Close();
                        return;
                    }

                }
                else
                {
                    // Any other abnormal text sends the item back into the scan list as a rebuilt
                    // scan record. Only these two texts send it to the abnormal table.
                    if (alreadyWarehousingInfoOfArriveObject.IsAbnormal != "运单已签收" && alreadyWarehousingInfoOfArriveObject.IsAbnormal != "运单不在本单位面单管理中")
                    {
                        ScanInfoOfArriveObject scanInfoOfArriveObject = new ScanInfoOfArriveObject();
                        scanInfoOfArriveObject.WorkId = alreadyWarehousingInfoOfArriveObject.WorkId;
                        scanInfoOfArriveObject.Workcode = alreadyWarehousingInfoOfArriveObject.Workcode;
                        scanInfoOfArriveObject.CilienName = alreadyWarehousingInfoOfArriveObject.CilienName;
                        scanInfoOfArriveObject.DeliveryUnit = alreadyWarehousingInfoOfArriveObject.DeliveryUnit;
                        scanInfoOfArriveObject.WorkcodeType = alreadyWarehousingInfoOfArriveObject.WorkcodeType;
                        scanInfoOfArriveObject.GoodsNum = alreadyWarehousingInfoOfArriveObject.GoodsNum;
                        scanInfoOfArriveObject.ActNum = alreadyWarehousingInfoOfArriveObject.ActNum;
                        scanInfoOfArriveObject.ActTime = alreadyWarehousingInfoOfArriveObject.ActTime;
                        scanInfoOfArriveObject.ReplCost = alreadyWarehousingInfoOfArriveObject.ReplCost;
                        scanInfoOfArriveObject.Freight = alreadyWarehousingInfoOfArriveObject.Freight;
                        scanInfoOfArriveObject.Settlementway = alreadyWarehousingInfoOfArriveObject.Settlementway;
                        scanInfoOfArriveObject.GetAddress = alreadyWarehousingInfoOfArriveObject.GetAddress;
                        scanInfoOfArriveObject.GoodsWeight = alreadyWarehousingInfoOfArriveObject.GoodsWeight;
                        scanInfoOfArriveObject.ActWeight = alreadyWarehousingInfoOfArriveObject.ActWeight;
                        try
                        {
                            // If reading LastUnit throws, for example when it is null, the
                            // logged-in user's company ID is used as the last unit instead.
                            scanInfoOfArriveObject.LastUnit = alreadyWarehousingInfoOfArriveObject.LastUnit.ToString();
                        }
                        catch
                        {
                            scanInfoOfArriveObject.LastUnit = DockContent.userinfo.CompanyID.ToString();
                        }
                        try
                        {
                            // The scan-insert SQL is queued for the final transaction.
                            // InsertScanInfo is called right away with the same object.
                            listScanInfoSql.Add(ArriveScanInfoDA.InsertScanInfoSql(scanInfoOfArriveObject, DockContent.userinfo.CompanyID.ToString()));
                            InsertScanInfo(scanInfoOfArriveObject);
                        }
                        catch (Exception)
                        {
                            saveProcessImage.Close();
                            return;
                        }
                    }
                    else
                    {
                        // Any existing abnormal entry for this code is deleted before the new one
                        // is inserted, so only the latest reason is stored. These two calls run
                        // immediately and are not part of the queued transaction.
                        ArriveScanInfoDA.DeleteAbnormalInfo(alreadyWarehousingInfoOfArriveObject.Workcode);
                        AbnormalInfoObject abnormalInfoObject = new AbnormalInfoObject();
                        abnormalInfoObject.Workcode = alreadyWarehousingInfoOfArriveObject.Workcode;
                        abnormalInfoObject.AbnormalInfo = alreadyWarehousingInfoOfArriveObject.IsAbnormal;
                        try
                        {
                            ArriveScanInfoDA.InsertAbnormalInfo(abnormalInfoObject);
                        }
                        catch (Exception)
                        {
                            saveProcessImage.Close();
                            return;
                        }
                    }
                }
            }
            // Success is judged only by whether at least one item came back with IsSuccess 0. A
            // batch where every item went to the scan or abnormal paths shows the failure message,
            // even though its SQL is still executed below.
            if (_warehousingScanCode.Length > 0)
            {
                saveProcessImage.Close();
                MessageBox.Show(@"保存成功！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The trailing comma is cut off, so "'A','B'," becomes "'A','B'". The list of
                // saved codes is then removed from the waiting store.
                _warehousingScanCode = _warehousingScanCode.Substring(0, _warehousingScanCode.Length - 1);
                ArriveScanInfoDA.DeleteWaitWarehousingInfoArray(_warehousingScanCode);
            }
            else
            {
                saveProcessImage.Close();
                MessageBox.Show(@"保存失败！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // All queued warehoused and scan inserts run together in one SQLite transaction, after
            // the message box has been closed.
            if (listScanInfoSql.Count > 0)
            {
                DbHelperSQLite.ExecuteSqlTran(listScanInfoSql);
            }
            // This is reached only when the service call and every per-item step finished without
            // an exception.
            _isExecutionEnd = 1;
        }

        /// <summary>
        /// 生成带引号的SQL字符串常量
        /// </summary>
        /// <param name="value"></param>
        private static string QuoteSqlLiteral(string value)
        {
            // Wraps the value in single quotes and doubles any embedded quote, so ab'c becomes
            // 'ab''c'. A null value becomes ''. The result is meant to be joined into
            // comma-separated IN-style lists.
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// 插入到WMIS服务器的方法
        /// </summary>
        public static void InsertMisOperatingTraces(string workCode)
        {
            //开启多线程
            MisOperatingTraces.BeginInvoke(workCode, null, null);
        }

        /// <summary>
        /// 调用插入运单操作记录方法
        /// </summary>
        /// <param name="workCode"></param>
        private static void OperationLogInsert(string workCode)
        {
            // Forwards to the string overload of InsertOperationLog.
            InsertOperationLog(workCode);
        }

        /// <summary>
        /// 插入到WMIS服务器的方法
        /// </summary>
        public static void InsertMisOperatingTracesList(List<OperationLogOfArriveScanInfoObject> operationLog)
        {
            // BeginInvoke queues the delegate with no callback and no state. The caller returns at
            // once, and because EndInvoke is not called here, no result or exception comes back to
            // the caller.
            MisOperatingTracesList.BeginInvoke(operationLog, null, null);
        }

        /// <summary>
        /// 调用插入运单操作记录方法
        /// </summary>
        /// <param name="operationLog"></param>
        private static void OperationLogInsert(List<OperationLogOfArriveScanInfoObject> operationLog)
        {
            // Forwards to the list overload of InsertOperationLog.
            InsertOperationLog(operationLog);
        }

        /// <summary>
        /// 插入操作记录
        /// </summary>
        /// <param name="workCode"></param>
        private static void InsertOperationLog(string workCode)
        {
            // The record is built in the static field _operationLog, so each call replaces the one
            // before. The writer and unit come from the logged-in user, and the stage text is
            // fixed.
            _operationLog = new OperationLogOfArriveScanInfoObject();
            _operationLog.Writecode = DockContent.userinfo.EmployeeCode;
            _operationLog.Writeunit = DockContent.userinfo.CompanyID;
            _operationLog.Opcode = workCode;
            _operationLog.OPLINK = "到件扫描";
            IMIS_ArriveScanInfo iOperationLogOfArriveScanInfo = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMIS_ArriveScanInfo>("MIS_ArriveScanInfo_SRVInsertOperationLog");
            try
            {
                // A failed remote insert is only reported in a message box. It is not retried or
                // passed back to the caller.
                iOperationLogOfArriveScanInfo.InsertOperationLog(_operationLog);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败！\n{0}\n {1}", ex.Message, "MIS_ArriveScanInfo_SRVInsertOperationLog"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 插入操作记录
        /// </summary>
        /// <param name="operationLog"></param>
        private static void InsertOperationLog(List<OperationLogOfArriveScanInfoObject> operationLog)
        {

            // Sends the whole list in one remote call through its own service name. On failure the
            // user sees an error naming that service.
            IMIS_ArriveScanInfo iArriveScanInfo = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMIS_ArriveScanInfo>("MIS_ArriveScanInfo_SRVInsertOperationLog1");
            try
            {
                iArriveScanInfo.InsertListOperationLog(operationLog);//调用远程服务器方法
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败！\n{0}\n {1}", ex.Message, "MIS_ArriveScanInfo_SRVInsertOperationLog1"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the server's "OrderIntercept" table. It returns null when the call throws (after
        /// showing the error), when DataSetData is null, or when the table has no rows.
        /// </summary>
        public DataTable GetOrderIntercept()
        {
            ResultPageWaitWarehousingInfoOfArrive lRePWaitWaInfo = new ResultPageWaitWarehousingInfoOfArrive();
            try
            {
                IMIS_ArriveScanInfo iArriveScanInfo = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMIS_ArriveScanInfo>("MIS_ArriveScanInfo_SRVIntercept");
                lRePWaitWaInfo = iArriveScanInfo.SelectAllOrderIntercept();
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("查询出错！{0} {1}", exception, "MIS_ArriveScanInfo_SRVIntercept"), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // The check reads as "not (no data set or no rows)", so a table is returned only when
            // it has at least one row.
            if (!(lRePWaitWaInfo.DataSetData == null || lRePWaitWaInfo.DataSetData.Tables["OrderIntercept"].Rows.Count <= 0))
            {
                return lRePWaitWaInfo.DataSetData.Tables["OrderIntercept"];
            }
            return null;
        }
        /// <summary>
        /// Copies each intercept row into the local store. All inserts run in one SQLite
        /// transaction, and the table is disposed afterwards, so the caller should not use it
        /// again. A null table does nothing.
        /// </summary>
        public void InsertOrderInterceptAccess(DataTable dtable)
        {
            // This first instance is replaced on every row before it is used.
            OrderIntercept intercept = new OrderIntercept();
            if (dtable != null)
            {
                ArrayList list = new ArrayList();
                foreach (DataRow drow in dtable.Rows)
                {
                    intercept = new OrderIntercept();
                    // WORK_ID and WRITE_UNIT are turned into strings before conversion, so a
                    // DBNull value becomes "" and makes Convert.ToInt64 throw.
                    intercept.WorkId = Convert.ToInt64(drow["WORK_ID"].ToString());
                    intercept.WorkCode = drow["WORKCODE"].ToString();
                    intercept.WriteCode = Convert.ToInt64(drow["WRITE_CODE"]);
                    intercept.WriteUnit = Convert.ToInt64(drow["WRITE_UNIT"].ToString());

                    // DISPOSE_UNIT is optional. DBNull.ToString() returns "", so a missing unit
                    // leaves DisposeUnit at its default and skips a conversion that would fail.
                    if (!(drow["DISPOSE_UNIT"] == null || drow["DISPOSE_UNIT"].ToString() == ""))
                    {
                        intercept.DisposeUnit = Convert.ToInt64(drow["DISPOSE_UNIT"]);
                    }
                    intercept.IsIntercept = drow["IS_INTERCEPT"].ToString();
                    intercept.InterceptSate = drow["INTERCEPT_SATE"].ToString();
                    list.Add(ArriveScanInfoDA.InsertIntercept(intercept));
                }
                DbHelperSQLite.ExecuteSqlTran(list);
                dtable.Dispose();
            }
        }

        #region 删除扫描信息
        /// <summary>
        /// Handles deleting the selected scan rows. Rows whose WORKCODE is null or empty are
        /// skipped entirely, with no count change and no delete.
        /// </summary>
        private void DeleteScanInfoClick(object sender, EventArgs e)
        {
            string workCodeSql = "";
            // The selected rows are all read first, then deleted by code: after a delete the next
            // row takes the deleted row's handle. A row without a waybill code is left.
            List<string> codes = new List<string>();
            foreach (int rowHandle in dgvScanInfo.GetSelectedRows())
            {
                if (dgvScanInfo.GetRowCellValue(rowHandle, "WORKCODE") != null && (dgvScanInfo.GetRowCellValue(rowHandle, "WORKCODE")).ToString() != "")
                {
                    workCodeSql = workCodeSql + QuoteSqlLiteral((dgvScanInfo.GetRowCellValue(rowHandle, "WORKCODE")).ToString()) + ",";
                    // The running scanned total drops by each removed row's ACT_NUM. For example,
                    // 10 with selected rows of 3 and 2 shows 5.
                    _actNum = _actNum - Convert.ToInt32((dgvScanInfo.GetRowCellValue(rowHandle, "ACT_NUM")));
                    llbScanInfoCount.Text = _actNum.ToString();
                    codes.Add((dgvScanInfo.GetRowCellValue(rowHandle, "WORKCODE")).ToString());
                }
            }
            foreach (string code in codes)
            {
                DeleteScanInfo(code);
            }
            // The local store is changed only when at least one code was collected. The quoted
            // list, such as "'A','B'", removes the scan records and marks the matching waiting
            // records as not scanned.
            if (workCodeSql.Length > 0)
            {
                workCodeSql = workCodeSql.Substring(0, workCodeSql.Length - 1);
                ArriveScanInfoDA.DeleteScanInfoArray(workCodeSql);
                ArriveScanInfoDA.UpdateWaitWarehousingInfoToNoScanOfDelete(workCodeSql);
            }
        }
        #endregion

        /// <summary>
        /// Copies the displayed waybill details into the tag template and opens it as a modal
        /// dialog.
        /// </summary>
        private void btnPrintTag_Click(object sender, EventArgs e)
        {
            frm_TagTemplate tagTemplate = new frm_TagTemplate();
            tagTemplate.ClientName = lblClientName.Text.Trim();
            tagTemplate.GetAddress = lblGetAddress.Text.Trim();
            tagTemplate.GoodsNum = lblGoodsNum.Text.Trim();
            tagTemplate.GoodsWeight = lblGoodsWeight.Text.Trim();
            tagTemplate.ClientName = lblClientName.Text.Trim();
            tagTemplate.ReplCose = lblReplCost.Text.Trim();
            tagTemplate.WorkCode = txtCode.Text.Trim();
            tagTemplate.GetPerson = lblGetPerson.Text.Trim();
            tagTemplate.GoodsName = lblGoodsName.Text.Trim();
            tagTemplate.ShowDialog();
        }

        private void SetInfo()
        {
            // Fills the print grid from the current labels. Cell (2,1) prints the waybill code as
            // a Code128 barcode, and cell (5,2) repeats it as text.
            gridDSInfoPrint.Cell(1, 1).Text = lblClientName.Text.Trim();
            gridDSInfoPrint.Cell(2, 1).Text = txtCode.Text.Trim();
            gridDSInfoPrint.Cell(2, 1).CellType = FlexCell.CellTypeEnum.Barcode;
            gridDSInfoPrint.Cell(2, 1).BarcodeType = FlexCell.BarcodeTypeEnum.Code128;
            gridDSInfoPrint.Cell(5, 2).Text = txtCode.Text.Trim();
            gridDSInfoPrint.Cell(6, 2).Text = lblGetPerson.Text.Trim();
            gridDSInfoPrint.Cell(7, 2).Text = lblGetAddress.Text.Trim();
            gridDSInfoPrint.Cell(8, 2).Text = lblReplCost.Text.Trim();
            gridDSInfoPrint.Cell(9, 2).Text = lblGoodsName.Text.Trim();
            gridDSInfoPrint.Cell(10, 2).Text = lblGoodsNum.Text.Trim();
            gridDSInfoPrint.Cell(11, 2).Text = lblGoodsWeight.Text.Trim();
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            gridDSInfoPrint.PrintPreview();
        }

        private void SplitContainer5Panel2Click(object sender, EventArgs e)
        {
            // Goes to the same tab index that the offline count link opens.
            tabControl1.SelectedIndex = 4;
        }

        private void SplitContainer6Panel2Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 5;
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Uploading runs only when ClientTools.OfflineState is true. Otherwise a warning is
            // shown and nothing changes.
            if (ClientTools.OfflineState)
            {
                // _isImport stays true for the whole replay. _listScanInfoSql starts empty so that
                // whatever is queued during the replay runs as one transaction after the loop.
                _isImport = true;
                _listScanInfoSql = new ArrayList();
                if (gvOfflineInfo.RowCount != 0)
                {
                    for (int i = 0; i < gvOfflineInfo.RowCount; i++)
                    {
                        // Each offline row is replayed by loading its code, last unit and
                        // destination into the input controls and calling BtnAddClick, as if it
                        // were entered by hand.
                        txtWorkCode.Text = (gvOfflineInfo.GetRowCellValue(i, "WORKCODE")).ToString();
                        companySelectControls1.UnitId = (gvOfflineInfo.GetRowCellValue(i, "LASTUNIT")).ToString();
                        addressSelectControls1.Address = (gvOfflineInfo.GetRowCellValue(i, "Destination")).ToString();
                        // The stored offline record is deleted before its add runs. The grid is
                        // rebound only after the loop, so the row indices stay fixed while the
                        // loop runs.
                        ArriveScanInfoDA.DeleteOfflineInfo((gvOfflineInfo.GetRowCellValue(i, "ID")).ToString());
                        BtnAddClick(null, null);
                        // The unit selection is cleared after each add so the next row sets its
                        // own value.
                        companySelectControls1.UnitId = "";
                    }
                    // Rebinds the offline grid from the store and shows how many records remain.
                    gcOfflineInfo.DataSource = ArriveScanInfoDA.SearchOfflineInfo(DockContent.userinfo.CompanyID.ToString());
                    llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
                }
                else
                {
                    MessageBox.Show("没有可以上传的信息！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                if (_listScanInfoSql.Count > 0)
                {
                    DbHelperSQLite.ExecuteSqlTran(_listScanInfoSql);
                }
                // The data sources are refreshed even when there was nothing to upload, and
                // _isImport is cleared last.
                SetDataSource();
                _isImport = false;
            }
            else
            {
                MessageBox.Show("断网状态下不允许上传！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
        }

        private void llbOffineInfoCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tabControl1.SelectedIndex = 4;
        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            // Reset before collecting, because InsertInfo appends the saved codes to this field.
            _warehousingScanCode = "";
            List<AlreadyWarehousingInfoOfArriveObject> alreadyWarehousingInfo = GetScanInfoInsertAlreadyWarehousingInfo();
            // An empty batch shows a notice and returns before the grids are refreshed.
            if (alreadyWarehousingInfo.Count > 0)
            {
                InsertInfo(alreadyWarehousingInfo);
            }
            else
            {
                MessageBox.Show(@"没有要保存的明细！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The warehoused grid and the three counters are refreshed even if InsertInfo stopped
            // early because of an error.
            gridAlreadyWarehousingInfo.DataSource = ArriveScanInfoDA.GetAllAlreadyWarehousingInfo();
            llbAbnormalInfoCount.Text = ArriveScanInfoDA.GetCountOfAbnormalInfo().ToString();
            llbAlreadyWarehousingInfoCount.Text = ArriveScanInfoDA.GetCountOfAlreadyWarehousingInfo().ToString();
            llbWaitWarehousingInfoCount.Text = ArriveScanInfoDA.GetCountOfWaitWarehousingInfo().ToString();
        }

        private void lblPackNum_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tabControl1.SelectedIndex = 5;
        }

        /// <summary>
        /// 挂件强入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSMIForciblyIN_Click(object sender, EventArgs e)
        {
            // Uses the plural collector GetScanInfoInsertAlreadyWarehousingInfos and, unlike the
            // save button, calls InsertInfo without checking for an empty list.
            List<AlreadyWarehousingInfoOfArriveObject> alreadyWarehousingInfo = GetScanInfoInsertAlreadyWarehousingInfos();
            InsertInfo(alreadyWarehousingInfo);
            // The scan grid and its count are reloaded for the user's company, in addition to the
            // refreshes the save button does.
            gridScanInfo.DataSource = ArriveScanInfoDA.GetAllScanInfo(DockContent.userinfo.CompanyID);
            llbScanInfoCount.Text = ArriveScanInfoDA.GetCountOfScanInfo(DockContent.userinfo.CompanyID).ToString();
            gridAlreadyWarehousingInfo.DataSource = ArriveScanInfoDA.GetAllAlreadyWarehousingInfo();
            llbAbnormalInfoCount.Text = ArriveScanInfoDA.GetCountOfAbnormalInfo().ToString();
            llbAlreadyWarehousingInfoCount.Text = ArriveScanInfoDA.GetCountOfAlreadyWarehousingInfo().ToString();
            llbWaitWarehousingInfoCount.Text = ArriveScanInfoDA.GetCountOfWaitWarehousingInfo().ToString();
        }
    }


}
