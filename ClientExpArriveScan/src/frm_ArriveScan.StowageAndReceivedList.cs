/*
 * Builds arrival records from two sources: stowage rows in the local store and rows in the scan
 * grid. AddInfoByStowage reads every local row for a stowage code and inserts each one as a scan
 * record, locally and through InsertScanInfo. It adds each row's piece count to _actNum, marks the
 * matching wait entry and collects operation-log entries. Those entries are submitted together at
 * the end through InsertMisOperatingTracesList. GetClientBatchCode asks the MIS_ArriveScanInfo
 * service for a workcode's client batch. GetScanInfoInsertAlreadyWarehousingInfo turns dgvScanInfo
 * rows into arrived-goods objects, removes them from the wait grid and then deletes them from the
 * scan store. The SumLackSave setting decides whether rows with missing pieces are included.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using System.Data;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.DataSet.Pub;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using Common.DataSet.EXP;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass.用户自定义控件;
using DevComponents.DotNetBar.SuperGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GridColumn = DevExpress.XtraGrid.Columns.GridColumn;

namespace Client.Exp.ArriveScan
{
    public partial class frm_ArriveScan : BaseForm
    {
        /// <summary>
        /// Each stowage row is handled on its own. A failed insert skips that row's wait update and
        /// log entry, but the loop continues with the next row.
        /// </summary>
        private void AddInfoByStowage(String StowageCode)
        {
            DataTable dtWorkCode = new DataTable();
            ScanInfoOfArriveObject scanInfoObject;
            var wlci = new List<OperationLogOfArriveScanInfoObject>();
            // The rows come from the local store rather than the server, so the stowage must
            // already be present locally.
            dtWorkCode = ArriveScanInfoDA.GetArriveScanObjectbyStowage(StowageCode);
            foreach (DataRow dtrow in dtWorkCode.Rows)
            {
                scanInfoObject = new ScanInfoOfArriveObject();
                scanInfoObject.WorkId = Convert.ToInt64(dtrow["WORK_ID"]);
                scanInfoObject.Workcode = dtrow["WORKCODE"].ToString();
                scanInfoObject.CilienName = dtrow["CILIEN_NAME"].ToString();
                scanInfoObject.DeliveryUnit = Convert.ToInt64(dtrow["DELIVERY_UNIT"].ToString());
                scanInfoObject.WorkcodeType = dtrow["WORKCODE_TYPE"].ToString();
                // The DataRow indexer returns DBNull, not null, for an empty cell. An empty cell
                // therefore reaches Convert as an empty string, which throws, and the catch sets
                // 0.
                try
                {
                    if (dtrow["GOODS_NUM"] == null)
                    {
                        scanInfoObject.GoodsNum = 0;
                    }
                    else
                    {
                        scanInfoObject.GoodsNum = Convert.ToInt32(dtrow["GOODS_NUM"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    scanInfoObject.GoodsNum = 0;
                }
                // ActNum is also taken from GOODS_NUM, so every piece on the stowage counts as
                // arrived; for example, 3 goods give ActNum 3 and add 3 to _actNum.
                try
                {
                    if (dtrow["GOODS_NUM"] == null)
                    {
                        scanInfoObject.ActNum = 0;
                    }
                    else
                    {
                        scanInfoObject.ActNum = Convert.ToInt32(dtrow["GOODS_NUM"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    scanInfoObject.ActNum = 0;
                }
                // The arrival time is the local clock at the moment each row is converted.
                scanInfoObject.ActTime = DateTime.Now;
                try
                {
                    if (dtrow["REPL_COST"] == null)
                    {
                        scanInfoObject.ReplCost = 0.0M;
                    }
                    else
                    {
                        scanInfoObject.ReplCost = Convert.ToDecimal(dtrow["REPL_COST"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    scanInfoObject.ReplCost = 0.0M;
                }
                try
                {
                    if (dtrow["FREIGHT"] == null)
                    {
                        scanInfoObject.Freight = 0.0M;
                    }
                    else
                    {
                        scanInfoObject.Freight = Convert.ToDecimal(dtrow["FREIGHT"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    scanInfoObject.Freight = 0.0M;
                }
                scanInfoObject.Settlementway = dtrow["SETTLEMENTWAY"].ToString();
                scanInfoObject.GetAddress = dtrow["GET_ADDRESS"].ToString();
                try
                {
                    if (dtrow["GOODS_WEIGHT"] == null)
                    {
                        scanInfoObject.GoodsWeight = 0.0M;
                    }
                    else
                    {
                        scanInfoObject.GoodsWeight = Convert.ToDecimal(dtrow["GOODS_WEIGHT"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    scanInfoObject.GoodsWeight = 0.0M;
                }
                // Actual weight always starts at 0 for stowage arrivals, while the declared weight
                // is copied above.
                scanInfoObject.ActWeight= Convert.ToDecimal(0);
                // WriteUnit holds the operating company, and Write_Unit holds the row's own
                // WRITE_UNIT. That cell is converted outside any try, so an empty or non-numeric
                // value there stops the whole method.
                scanInfoObject.WriteUnit = Convert.ToInt32(DockContent.userinfo.CompanyID);
                scanInfoObject.Write_Unit = Convert.ToInt32(dtrow["WRITE_UNIT"]);
                try
                {
                    // The local insert runs before InsertScanInfo, and _actNum grows only after
                    // both succeed. A failure after the local insert has succeeded leaves that row
                    // stored but not counted.
                    ArriveScanInfoDA.InsertScanInfo(scanInfoObject, DockContent.userinfo.CompanyID.ToString());
                    InsertScanInfo(scanInfoObject);

                    _actNum += Convert.ToInt32(scanInfoObject.ActNum);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(String.Format("插入扫描信息失败！\n{0}\n{1}", scanInfoObject.Workcode, ex.Message), String.Format("提示"), MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    continue;
                }
                // A failure here is only reported; the row stays inserted and still gets its log
                // entries.
                try
                {
                    //更新待扫描窗口状态
                    MisArriveScanObject mis = new MisArriveScanObject();
                    mis.Maincode = dtrow["WORKCODE"].ToString();
                    ArriveScanInfoDA.UpdateWaitWarehousingInfo(mis);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(String.Format("更新待扫描状态失败！\n{0}\n{1}", dtrow["WORKCODE"], ex.Message), String.Format("提示"), MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
                //判断该条信息是否是合包后的单号 
                DataTable dtSub = ArriveScanInfoDA.GetWarehousingScanSUB(dtrow["WORKCODE"].ToString());
                // A merged workcode returns more than one row here, and each of those workcodes
                // gets its own log entry under the current employee and company. An unmerged
                // workcode gets one entry for itself.
                if (dtSub.Rows.Count > 1) //只有合包后的数据操作日志才有两条以上，最后一条是主单号
                {
                    foreach (DataRow dtrows in dtSub.Rows)
                    {
                        OperationLogOfArriveScanInfoObject OperationLogOfWarehousingScanInfoObject = new OperationLogOfArriveScanInfoObject();
                        // The employee code and company ID must be numeric, or Convert.ToInt64
                        // throws outside any try.
                        OperationLogOfWarehousingScanInfoObject.Writecode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                        OperationLogOfWarehousingScanInfoObject.Writeunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                        OperationLogOfWarehousingScanInfoObject.Opcode = dtrows["WORKCODE"].ToString();
                        wlci.Add(OperationLogOfWarehousingScanInfoObject);
                    }
                }
                else //未合包的直接插一条
                {
                    OperationLogOfArriveScanInfoObject OperationLogOfWarehousingScanInfoObject = new OperationLogOfArriveScanInfoObject();
                    OperationLogOfWarehousingScanInfoObject.Writecode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                    OperationLogOfWarehousingScanInfoObject.Writeunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                    OperationLogOfWarehousingScanInfoObject.Opcode = dtrow["WORKCODE"].ToString();
                    wlci.Add(OperationLogOfWarehousingScanInfoObject);
                }
            }
            // The log entries for all rows are sent in one call after the loop, and that call is
            // made even when no entry was collected.
            InsertMisOperatingTracesList(wlci);
        }

        /// <summary>
        /// 获取客户包单号
        /// </summary>
        /// <param name="workCode">工号</param>
        /// <returns></returns>
        private ResultPageWaitWarehousingInfoOfArrive GetClientBatchCode(string workCode)
        {
            // The proxy is created before the try, so only the query itself is caught. On a
            // failure the message is shown and null is returned, and callers must check for it.
            IMIS_ArriveScanInfo client = SPF.Create<IMIS_ArriveScanInfo>("MIS_ArriveScanInfo_SRVClientBatchInfo");
            try
            {
                MisArriveScanObject mis = new MisArriveScanObject();
                mis.Workcode = workCode;
                mis.DeliveryUnit = DockContent.userinfo.CompanyID;
                mis.LoadDays = _days;
                // The flag here is taken from _isCanScan, whereas GetWaitWarehousingInfo derives
                // it from the Nosentnotarrive setting.
                mis.NotSendIsArrive = _isCanScan;
                return client.SelectInFoPageOfClientBatch(mis);
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("查询失败！\n{0}\n MIS_ArriveScanInfo_SRVClientBatchInfo", ex.Message), String.Format("提示"), MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return null;
            }
        }
        
        /// <summary>
        /// 将扫描窗口所有信息插入已卸车扫描窗口
        /// </summary>
        private List<AlreadyWarehousingInfoOfArriveObject> GetScanInfoInsertAlreadyWarehousingInfo()
        {
            // An empty scan grid returns an empty list, not null. Null comes back only from the
            // catch blocks around the workcode list.
            List<AlreadyWarehousingInfoOfArriveObject> alreadyWarehousingObjectList = new List<AlreadyWarehousingInfoOfArriveObject>();
            AlreadyWarehousingInfoOfArriveObject alreadyWarehousingObject;
            string workCodeList = "";
            if (dgvScanInfo.RowCount == 0)
            {
                return alreadyWarehousingObjectList;
            }
            // With SumLackSave "0", every scan row moves and its ActNum is taken from GOODS_NUM.
            // With any other value, only rows whose GOODS_NUM equals ACT_NUM move, and the rest
            // stay in the scan grid. For example, a row with 5 goods and 3 scanned moves with
            // ActNum 5 in the first case and is left behind in the second.
            if (_setSystemLogicXml.SetSystemlogicObject.SumLackSave == "0") //不存在缺失
            {
                #region 判断扫描窗口是否存在缺失

                for (int i = 0; i < dgvScanInfo.RowCount; i++)
                {
                    alreadyWarehousingObject = new AlreadyWarehousingInfoOfArriveObject();
                    alreadyWarehousingObject.WorkId = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "WORK_ID"));
                    // A WorkId of 0 with the company selector shown takes its owning unit from the
                    // row's AcceptanceUnit. Other rows leave BelongsUnit unset.
                    if (alreadyWarehousingObject.WorkId == 0 && companySelectControls1.Visible)
                    {
                        alreadyWarehousingObject.BelongsUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "AcceptanceUnit"));
                    }
                    alreadyWarehousingObject.Workcode = dgvScanInfo.GetRowCellValue(i, "WORKCODE").ToString();
                    alreadyWarehousingObject.CilienName = dgvScanInfo.GetRowCellValue(i, "CILIEN_NAME").ToString();
                    // Convert.ToInt64 turns a null cell into 0, but an empty string or text that
                    // is not a number throws and ends the method.
                    alreadyWarehousingObject.DeliveryUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "DELIVERY_UNIT"));
                    alreadyWarehousingObject.WorkcodeType = dgvScanInfo.GetRowCellValue(i, "WORKCODE_TYPE").ToString();
                    alreadyWarehousingObject.GoodsNum = Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "GOODS_NUM"));
                    alreadyWarehousingObject.ActNum = Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "GOODS_NUM"));
                    // The cost, freight and weight cells are copied only when present and
                    // non-empty, so absent values keep the object's defaults.
                    if (dgvScanInfo.GetRowCellValue(i, "REPL_COST") != null && dgvScanInfo.GetRowCellValue(i, "REPL_COST").ToString() != "")
                    {
                        alreadyWarehousingObject.ReplCost = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "REPL_COST"));
                    }
                    if (dgvScanInfo.GetRowCellValue(i, "FREIGHT") != null && dgvScanInfo.GetRowCellValue(i, "FREIGHT").ToString() != "")
                    {
                        alreadyWarehousingObject.Freight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "FREIGHT"));
                    }
                    alreadyWarehousingObject.Settlementway = dgvScanInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString();
                    // The address field is filled from the Destination column, the same value used
                    // for Destination and AreaCode below.
                    alreadyWarehousingObject.GetAddress = dgvScanInfo.GetRowCellValue(i, "Destination").ToString();
                    alreadyWarehousingObject.ActTime = Convert.ToDateTime(dgvScanInfo.GetRowCellValue(i, "ACT_TIME"));
                    if (dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT") != null && dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT").ToString() != "")
                    {
                        alreadyWarehousingObject.GoodsWeight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT")); ;
                    }
                    if (dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT") != null && dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT").ToString() != "")
                    {
                        alreadyWarehousingObject.ActWeight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT")); ;
                    }
                    // The operator fields come from the logged-in user; EmployeeCode and CompanyID
                    // must convert to int.
                    alreadyWarehousingObject.OperationCode = Convert.ToInt32(DockContent.userinfo.EmployeeCode);
                    alreadyWarehousingObject.OperationName = DockContent.userinfo.EmployeeName;
                    alreadyWarehousingObject.OperationUnit = Convert.ToInt32(DockContent.userinfo.CompanyID);
                    alreadyWarehousingObject.OperationUnitname = DockContent.userinfo.CompanyName;
                    // The link type is computed from the operating unit with 0 as the second
                    // argument, so every row in one call gets the same value.
                    alreadyWarehousingObject.LinkType =
                        Client.Exp.ShareClass.WaybillLocusJudge.GetLocusType(Convert.ToInt32(alreadyWarehousingObject.OperationUnit), 0);
                    alreadyWarehousingObject.LastUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "LastUnit"));
                    if (dgvScanInfo.GetRowCellValue(i, "Destination").ToString() != "")
                    {
                        // The area code is looked up only for a non-empty destination; otherwise
                        // AreaCode keeps its default.
                        alreadyWarehousingObject.AreaCode = _addressXml.GetAreaCode(dgvScanInfo.GetRowCellValue(i, "Destination").ToString());
                    }
                    alreadyWarehousingObject.Destination = dgvScanInfo.GetRowCellValue(i, "Destination").ToString();
                    if (dgvScanInfo.GetRowCellValue(i, "Receive") != null && dgvScanInfo.GetRowCellValue(i, "Receive").ToString() != "")
                    {
                        alreadyWarehousingObject.Receive = dgvScanInfo.GetRowCellValue(i, "Receive").ToString();
                    }
                    if (dgvScanInfo.GetRowCellValue(i, "SUB_CODE") != null && dgvScanInfo.GetRowCellValue(i, "SUB_CODE").ToString() != "")
                    {
                        alreadyWarehousingObject.SubCode = dgvScanInfo.GetRowCellValue(i, "SUB_CODE").ToString();
                    }
                    alreadyWarehousingObject.InType = "0";
                    alreadyWarehousingObjectList.Add(alreadyWarehousingObject);
                    // Deleting row j moves the next row into index j, so j is decremented to read
                    // that index again; this also removes duplicate wait rows with the same
                    // workcode.
                    for (int j = 0; j < dgvWaitWarehousingInfo.RowCount; j++)
                    {
                        if (dgvWaitWarehousingInfo.GetRowCellValue(j, "WORKCODE").ToString() == alreadyWarehousingObject.Workcode)
                        {
                            dgvWaitWarehousingInfo.DeleteRow(j);
                            j--;
                        }
                    }

                    try
                    {
                        // Each moved workcode is appended in quotes with a trailing comma; for
                        // example, A1 then B2 give 'A1','B2', after trimming below.
                        workCodeList += "'" + alreadyWarehousingObject.Workcode + "',";
                    }
                    catch (Exception ex)
                    {
                        return null;
                    }
                }
                #endregion
            }
        else //存在缺失
            {
            
                #region 判断扫描窗口是否存在缺失

                for (int i = 0; i < dgvScanInfo.RowCount; i++)
                    {
                        // Only fully scanned rows pass this check, which is why ActNum here can be
                        // read from ACT_NUM.
                        if (Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "GOODS_NUM")) == Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "ACT_NUM")))
                        {
                            alreadyWarehousingObject = new AlreadyWarehousingInfoOfArriveObject();
                            alreadyWarehousingObject.WorkId = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "WORK_ID"));
                            if (alreadyWarehousingObject.WorkId == 0 && companySelectControls1.Visible)
                            {
                                alreadyWarehousingObject.BelongsUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "AcceptanceUnit"));
                            }
                            alreadyWarehousingObject.Workcode = dgvScanInfo.GetRowCellValue(i, "WORKCODE").ToString();
                            alreadyWarehousingObject.CilienName = dgvScanInfo.GetRowCellValue(i, "CILIEN_NAME").ToString();
                            alreadyWarehousingObject.DeliveryUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "DELIVERY_UNIT"));
                            alreadyWarehousingObject.WorkcodeType = dgvScanInfo.GetRowCellValue(i, "WORKCODE_TYPE").ToString();
                            alreadyWarehousingObject.GoodsNum = Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "GOODS_NUM"));
                            // Unlike the first branch, ActNum keeps the scanned count, which
                            // equals GOODS_NUM once this check has passed.
                            alreadyWarehousingObject.ActNum = Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "ACT_NUM"));
                            if (dgvScanInfo.GetRowCellValue(i, "REPL_COST") != null && dgvScanInfo.GetRowCellValue(i, "REPL_COST").ToString() != "")
                            {
                                alreadyWarehousingObject.ReplCost = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "REPL_COST"));
                            }
                            if (dgvScanInfo.GetRowCellValue(i, "FREIGHT") != null && dgvScanInfo.GetRowCellValue(i, "FREIGHT").ToString() != "")
                            {
                                alreadyWarehousingObject.Freight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "FREIGHT"));
                            }
                            alreadyWarehousingObject.Settlementway = dgvScanInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString();
                            alreadyWarehousingObject.GetAddress = dgvScanInfo.GetRowCellValue(i, "Destination").ToString();
                            alreadyWarehousingObject.ActTime = Convert.ToDateTime(dgvScanInfo.GetRowCellValue(i, "ACT_TIME"));
                            if (dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT") != null && dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT").ToString() != "")
                            {
                                alreadyWarehousingObject.GoodsWeight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT")); ;
                            }
                            if (dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT") != null && dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT").ToString() != "")
                            {
                                alreadyWarehousingObject.ActWeight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT")); ;
                            }
                            alreadyWarehousingObject.OperationCode = Convert.ToInt32(DockContent.userinfo.EmployeeCode);
                            alreadyWarehousingObject.OperationName = DockContent.userinfo.EmployeeName;
                            alreadyWarehousingObject.OperationUnit = Convert.ToInt32(DockContent.userinfo.CompanyID);
                            alreadyWarehousingObject.OperationUnitname = DockContent.userinfo.CompanyName;
                            alreadyWarehousingObject.LinkType =
                                Client.Exp.ShareClass.WaybillLocusJudge.GetLocusType(Convert.ToInt32(alreadyWarehousingObject.OperationUnit), 0);
                            alreadyWarehousingObject.LastUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "LastUnit"));
                            if (dgvScanInfo.GetRowCellValue(i, "Destination").ToString() != "")
                            {
                                alreadyWarehousingObject.AreaCode = _addressXml.GetAreaCode(dgvScanInfo.GetRowCellValue(i, "Destination").ToString());
                            }
                            alreadyWarehousingObject.Destination = dgvScanInfo.GetRowCellValue(i, "Destination").ToString();
                            if (dgvScanInfo.GetRowCellValue(i, "Receive") != null && dgvScanInfo.GetRowCellValue(i, "Receive").ToString() != "")
                            {
                                alreadyWarehousingObject.Receive = dgvScanInfo.GetRowCellValue(i, "Receive").ToString();
                            }
                            if (dgvScanInfo.GetRowCellValue(i, "SUB_CODE") != null && dgvScanInfo.GetRowCellValue(i, "SUB_CODE").ToString() != "")
                            {
                                alreadyWarehousingObject.SubCode = dgvScanInfo.GetRowCellValue(i, "SUB_CODE").ToString();
                            }
                            alreadyWarehousingObject.InType = "0";
                            alreadyWarehousingObjectList.Add(alreadyWarehousingObject);
                            // The same backward step keeps the scan of the wait grid correct after
                            // each deletion.
                            for (int j = 0; j < dgvWaitWarehousingInfo.RowCount; j++)
                            {
                                if ((dgvWaitWarehousingInfo.GetRowCellValue(j, "WORKCODE")).ToString() == alreadyWarehousingObject.Workcode)
                                {
                                    dgvWaitWarehousingInfo.DeleteRow(j);
                                    j--;
                                }
                            }
                            try
                            {
                                workCodeList += "'" + alreadyWarehousingObject.Workcode + "',";
                            }
                            catch (Exception ex)
                            {
                                return null;
                            }
                        }

                    }
                #endregion
            }
            // Scan rows are deleted only after the loop has read them all, so dgvScanInfo is not
            // changed while i indexes it.
            if (workCodeList.Length > 0)
            {
                // The trailing comma is trimmed and the list is split back into quoted codes. Each
                // code has its quotes stripped before DeleteScanInfo, so 'A1' is passed as A1.
                workCodeList = workCodeList.Substring(0, workCodeList.Length - 1);
                string[] workCode = workCodeList.Split(',');
                for (int i = 0; i < workCode.Length; i++)
                {
                    string workCodeForConvert = workCode[i];
                    DeleteScanInfo(workCodeForConvert.Replace("'", ""));
                }

                // The quoted, comma-separated list is handed over whole for one batch delete from
                // the scan store.
                ArriveScanInfoDA.DeleteScanInfoArray(workCodeList);
            }
            return alreadyWarehousingObjectList;
        }
    }
}
