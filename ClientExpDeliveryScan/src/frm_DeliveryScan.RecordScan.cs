/*
 * Records scanned waybill codes for the delivery scan form, keeping a local SQLite cache of
 * pending and scanned bills in step with two grids. WorkCodeAdd drives each scan: it looks the
 * code up through DeliveryScanInfoDA, falls back to other lookups chosen by system settings, and
 * then flags the code as missing or finished or passes a row to PushDataToGridRow and
 * InsertAccess(DataRow). The _sanList field holds the current lookup result and is read again
 * inside InsertAccess(DataRow). Each path ends with UpdateCount and, when chkOne is checked,
 * spoken feedback.
 */
namespace Client.Exp.DeliveryScan
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Client.Exp.ShareClass;
    using Client.Exp.ShareClass.CacheTable;
    using Client.Pub;
    using Client.Pub.WinFormsUI.Controls;
    using Client.Pub.WinFormsUI.Docking;
    using Common.DataContract.EXP;
    using Common.OperaContract.EXP;
    using DevExpress.Data;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    public partial class frm_DeliveryScan : BaseForm
    {
        /// <summary>
        /// 插入待派送运单缓存数据
        /// </summary>
        /// <param name="resultPageSetAbnormal"></param>
        /// <param name="keepOld">true: the rows are added to the pending cache instead of replacing it</param>
        private static void InsertAccess(DataTable resultPageSetAbnormal, bool keepOld = false)
        {
            //清理本地数据库旧数据
            SqliteHelper.DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + @"\LocalDb\DeliveryScan.db";
            // Unless keepOld is set, the call wipes the whole pending cache first, so the table
            // afterwards holds only the rows passed in this call; a null table leaves it empty.
            if (!keepOld)
                SqliteHelper.DbHelperSQLite.ExecuteSql("delete from Mis_DeliveryScan");

            MIS_DeliveryScanObject deliver;
            if (resultPageSetAbnormal != null)
            {
                // Each row becomes one entry from DeliveryScanInfoDA.InsertDeliveryScan, and
                // ExecuteSqlTran runs the whole list together below.
                var sqllist = new ArrayList();
                foreach (DataRow row in resultPageSetAbnormal.Rows)
                {
                    // A new object is made for each row, so a DBNull column leaves that field at
                    // its default instead of carrying the previous row's value.
                    deliver = new MIS_DeliveryScanObject();
                    // Conversion failures in this loop, such as a non-numeric work_id, are outside
                    // the try below, so they end the method before any insert runs.
                    if (row["work_id"] != DBNull.Value)
                        deliver.work_id = Convert.ToInt64(row["work_id"]);
                    if (row["client_num"] != DBNull.Value)
                        deliver.client_num = Convert.ToInt64(row["client_num"]);
                    if (row["cilien_name"] != DBNull.Value)
                    {
                        // Single quotes are removed from the free-text fields (name, address,
                        // person, phone, remark) before the insert is built; for example, O'Neil
                        // is stored as ONeil.
                        deliver.cilien_name = row["cilien_name"].ToString().Replace("'", "");
                    }
                    if (row["goods_num"] != DBNull.Value)
                        deliver.goods_num = Convert.ToInt64(row["goods_num"]);
                    if (row["goods_weight"] != DBNull.Value)
                        deliver.goods_weight = Convert.ToDecimal(row["goods_weight"]);
                    if (row["current_time"] != DBNull.Value)
                        deliver.current_time = Convert.ToDateTime(row["current_time"]);
                    if (row["workcode_type"] != DBNull.Value)
                        deliver.workcode_type = row["workcode_type"].ToString();
                    if (row["target_code"] != DBNull.Value)
                        deliver.target_code = Convert.ToInt64(row["target_code"]);
                    if (row["employeename"] != DBNull.Value)
                        deliver.employeename = row["employeename"].ToString();
                    if (row["get_address"] != DBNull.Value)
                        deliver.get_address = row["get_address"].ToString().Replace("'", "");
                    if (row["repl_cost"] != DBNull.Value)
                        deliver.repl_cost = Convert.ToDecimal(row["repl_cost"]);
                    if (row["workcode"] != DBNull.Value)
                        deliver.workcode = row["workcode"].ToString();
                    if (row["maincode"] != DBNull.Value)
                        deliver.maincode = row["maincode"].ToString();
                    if (row["get_person"] != DBNull.Value)
                        deliver.get_person = row["get_person"].ToString().Replace("'", "");
                    if (row["get_phone"] != DBNull.Value)
                        deliver.get_phone = row["get_phone"].ToString().Replace("'", "");
                    if (row["freight"] != DBNull.Value)
                        deliver.freight = Convert.ToDecimal(row["freight"]);
                    if (row["Settlementway"] != DBNull.Value)
                        deliver.Settlementway = row["Settlementway"].ToString();

                    if (row["REMARK1"] != DBNull.Value)
                        deliver.REMARK1 = row["REMARK1"].ToString().Replace("'", "");

                    if (row["ABNORMALFLAG"] != DBNull.Value)
                        deliver.AbnormalFlag = row["ABNORMALFLAG"].ToString();
                    if (row["DELIVERTIMES"] != DBNull.Value)
                        deliver.Delivertimes = Convert.ToInt64(row["DELIVERTIMES"].ToString());
                    sqllist.Add(DeliveryScanInfoDA.InsertDeliveryScan(deliver));
                }
                // All inserts run in one transaction; on failure the user sees a message and none
                // of these rows is cached (without keepOld the cache stays empty, because the
                // delete above has already run).
                try
                {
                    SqliteHelper.DbHelperSQLite.ExecuteSqlTran(sqllist);
                }
                catch (Exception exception)
                {
                    MessageBox.Show("待派送运单缓存数据出错，错误" + exception.Message, "错误提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Hand);
                }
                // The table is disposed even when the transaction failed, and WorkCodeAdd goes on
                // reading the same _sanList rows after this call.
                resultPageSetAbnormal.Dispose();
            }
        }

        /// <summary>
        /// Turns one row into a scanned record, sends it to InsertScanInfo and writes it to the
        /// local cache with InsertDeliveryScanInfo. It does not set the connection string, so it
        /// uses whatever DbHelperSQLite.connectionString already holds.
        /// </summary>
        private void InsertAccess(DataRow dr)
        {
            MIS_DeliveryScanObject deliver;
            var sqllist = new ArrayList();
            deliver = new MIS_DeliveryScanObject();
            if (dr["work_id"] != DBNull.Value)
                deliver.work_id = Convert.ToInt64(dr["work_id"]);
            if (dr["client_num"] != DBNull.Value)
                deliver.client_num = Convert.ToInt64(dr["client_num"]);
            if (dr["cilien_name"] != DBNull.Value)
                deliver.cilien_name = dr["cilien_name"].ToString();
            if (dr["goods_num"] != DBNull.Value)
                deliver.goods_num = Convert.ToInt64(dr["goods_num"]);
            if (dr["goods_weight"] != DBNull.Value)
                deliver.goods_weight = Convert.ToDecimal(dr["goods_weight"]);
            if (dr["current_time"] != DBNull.Value)
                deliver.current_time = Convert.ToDateTime(dr["current_time"]);
            if (dr["workcode_type"] != DBNull.Value)
                deliver.workcode_type = dr["workcode_type"].ToString();
            if (dr["target_code"] != DBNull.Value)
                deliver.target_code = Convert.ToInt64(dr["target_code"]);
            if (dr["employeename"] != DBNull.Value)
                deliver.employeename = dr["employeename"].ToString();
            if (dr["get_address"] != DBNull.Value)
                deliver.get_address = dr["get_address"].ToString();
            if (dr["repl_cost"] != DBNull.Value)
                deliver.repl_cost = Convert.ToDecimal(dr["repl_cost"]);
            // Both workcode and maincode get the main bill number, so the scanned record is keyed
            // by the main bill even when a sub code was scanned; the scanned sub code travels in
            // SUB_CODE, which PushDataToGridRow appends.
            if (dr["maincode"] != DBNull.Value)
                deliver.workcode = deliver.maincode = dr["maincode"].ToString();
            if (dr["get_person"] != DBNull.Value)
                deliver.get_person = dr["get_person"].ToString();
            if (dr["get_phone"] != DBNull.Value)
                deliver.get_phone = dr["get_phone"].ToString();
            if (dr["freight"] != DBNull.Value)
                deliver.freight = Convert.ToDecimal(dr["freight"]);
            if (dr["Settlementway"] != DBNull.Value)
                deliver.Settlementway = dr["Settlementway"].ToString();
            if (dr["Settlementway"] != DBNull.Value)
                deliver.Settlementway = dr["Settlementway"].ToString();
            // The fallback tables in WorkCodeAdd get an empty scantime column, so for those rows
            // this value is DBNull and Scantime is left unset.
            if (dr["scantime"] != DBNull.Value)
                deliver.Scantime = Convert.ToDateTime(dr["scantime"].ToString());
            if (dr["ENDFLAG"] != DBNull.Value)
                deliver.EndFlag = dr["ENDFLAG"].ToString();
            if (dr["REMARK1"] != DBNull.Value)
                deliver.REMARK1 = dr["REMARK1"].ToString();
            if (dr["SUB_CODE"] != DBNull.Value)
                deliver.SUBCODE = dr["SUB_CODE"].ToString();
            // The whole goods_num is counted at once only when _isSelectOne is set and SubCount of
            // _sanList's first main bill is at most one. For example, with goods_num 5 and
            // SubCount 0 ActNum is 5, but with SubCount 3 it is 1. The check reads _sanList, not
            // dr.
            if (_isSelectOne && dr["goods_num"] != DBNull.Value &&
                DeliveryScanInfoDA.SubCount(_sanList.Rows[0]["maincode"].ToString()) <= 1)
                deliver.ActNum = Convert.ToInt64(dr["goods_num"]);
            else
                deliver.ActNum = 1;
            // The courier comes from the current selection and overrides the target_code and
            // employeename read from the row; a null SelectedValue converts to 0.
            deliver.target_code = Convert.ToInt64(selectSendAMember.SelectedValue);
            deliver.employeename = selectSendAMember.Text.Trim();

            sqllist.Add(DeliveryScanInfoDA.InsertDeliveryScanInfo(deliver));
            // InsertScanInfo runs before the SQLite write, so a failed transaction below leaves
            // the record passed on while it is missing from the scanned cache.
            this.InsertScanInfo(deliver);

            try
            {
                SqliteHelper.DbHelperSQLite.ExecuteSqlTran(sqllist);
            }
            catch (Exception exception)
            {
                MessageBox.Show("已扫描运单缓存数据出错，错误" + exception.Message, "错误提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Enter adds the code through XBtnAddClick only when chkOne is checked; otherwise this
        /// handler ignores the key.
        /// </summary>
        private void TxtWorkCodeKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (chkOne.Checked)
                {
                    XBtnAddClick(null, null);
                }
            }
        }

        /// <summary>
        /// Handles one scanned code from start to end. A code that is not pending is looked up
        /// again and either flagged as missing or finished, or cached and pushed to the grid. A
        /// code that is pending is recorded and then either merged into an existing scanned row by
        /// CheckUiDataScanInfo or pushed as a new one.
        /// </summary>
        public void WorkCodeAdd(string WorkCode)
        {
            // A code that fails CheckWorkCode stops here, before any lookup or cache change.
            if (CheckWorkCode(WorkCode) == false)
                return;

            //是否是拦截件的处理
            DataTable interceptDate = DeliveryScanInfoDA.GetOrderInterceptDate(WorkCode);
            if (interceptDate != null && interceptDate.Rows.Count > 0)
            {
                // This method only ever sets the flag to true, so a scan without intercept records
                // leaves it as it was. It chooses the intercept sound over the normal one below.
                isIntercept = true;
            }

            // A non-empty result sends the scan to the else branch at the end; an empty one tries
            // the fallback lookups.
            _sanList = DeliveryScanInfoDA.GetWayBillInfo(WorkCode);
            if (_sanList == null || _sanList.Rows.Count == 0)
            {
                string strWorkCode = WorkCode;
                // The fallback depends on two settings: Noarrivenotdelivery "1" with
                // DirectDelivery "0" uses GetWorkCodeInfo, Noarrivenotdelivery "1" with any other
                // DirectDelivery uses GetMisOperationstatusList, and any other Noarrivenotdelivery
                // uses GetMisOperationstatusInfoList.
                if (_setSystemLogicXml.SetSystemlogicObject.Noarrivenotdelivery == "1" &&
                    _setSystemLogicXml.SetSystemlogicObject.DirectDelivery == "0")
                {
                    _sanList = GetWorkCodeInfo(strWorkCode);
                    // The fallback tables lack scantime, which InsertAccess(DataRow) reads, so the
                    // column is added here. A null result (a failed lookup) is left to the null
                    // check below.
                    _sanList?.Columns.Add("scantime");
                }
                else
                {
                    if (_setSystemLogicXml.SetSystemlogicObject.Noarrivenotdelivery == "1")
                    {
                        _sanList = GetMisOperationstatusList(strWorkCode);
                        _sanList?.Columns.Add("scantime");
                    }
                    else
                    {
                        _sanList = GetMisOperationstatusInfoList(strWorkCode);
                        _sanList?.Columns.Add("scantime");
                    }
                }
                if (_sanList == null || _sanList.Rows.Count == 0)
                {
                    // A code found nowhere is still recorded, with a null main code.
                    DeliveryScanInfoDA.InsertWorkCode(WorkCode, null);
                    // The error row is built only when a table came back empty; a null table gets
                    // the InsertWorkCode record and nothing else, with no count update and no
                    // sound.
                    if (_sanList != null)
                    {
                        // The new row is never added to the table; it only carries maincode and
                        // workcode into PushDataToGridRow and InsertAccess(DataRow), which read
                        // all of their other columns from it.
                        DataRow dataRow = _sanList.NewRow();
                        dataRow["maincode"] = WorkCode;
                        dataRow["workcode"] = WorkCode;

                        SetRowAndCellErrorInfo("workcode", "该运单号在系统中不存在！", "运单号不存在！", dataRow);
                        UpdateCount();
                        txtWorkCode.Text = "";
                        if (chkOne.Checked)
                        {
                            SpeechRead.PlaySound("运单号不存在");
                        }
                    }
                }
                else
                {
                    // A row that matches the scanned code by maincode or workcode and has a
                    // non-zero ENDFLAG ends the scan before anything is cached. A DBNull ENDFLAG
                    // makes Convert.ToInt64 throw an InvalidCastException.
                    for (int i = 0; i < _sanList.Rows.Count; i++)
                    {
                        if ((_sanList.Rows[i]["maincode"].ToString().Trim() == strWorkCode ||
                             _sanList.Rows[i]["workcode"].ToString().Trim() == strWorkCode) &&
                            Convert.ToInt64(_sanList.Rows[i]["ENDFLAG"]) != 0)
                        {
                            DataRow dataRow = _sanList.NewRow();
                            dataRow["maincode"] = WorkCode;
                            dataRow["work_id"] = _sanList.Rows[i]["work_id"];
                            dataRow["ENDFLAG"] = _sanList.Rows[i]["ENDFLAG"];
                            dataRow["workcode"] = WorkCode;
                            SetRowAndCellErrorInfo("workcode", "该运单已终结！", "该运单已终结！", dataRow);
                            UpdateCount();
                            txtWorkCode.Text = "";
                            if (chkOne.Checked)
                            {
                                SpeechRead.PlaySound("该运单已终结");
                            }
                            return;
                        }
                    }
                    // Each workcode_type ID is replaced by its item name from the 运单类型 list, so
                    // the cache and grid hold the name, not the number; a non-numeric ID throws a
                    // FormatException.
                    foreach (DataRow row1 in _sanList.Rows)
                    {
                        if (row1["workcode_type"] != DBNull.Value)
                            row1["workcode_type"] = _idr.GetObjectFromID("运单类型", "", System.Convert.ToInt32(row1["workcode_type"].ToString().Trim())).ItemName;
                    }

                    // The lookup result is added to the pending cache before the matching row
                    // is pushed to the grid.
                    InsertAccess(_sanList, true);

                    // Only the first row whose workcode equals the scanned code is pushed. If rows
                    // matched only by maincode, they are cached, but nothing is pushed, the count
                    // is not updated and the text box is not cleared.
                    foreach (DataRow row in _sanList.Rows)
                    {
                        if (row["workcode"].ToString() == WorkCode)
                        {
                            DeliveryScanInfoDA.InsertWorkCode(WorkCode, row["maincode"].ToString());
                            PushDataToGridRow(row, WorkCode);
                            UpdateCount();
                            txtWorkCode.Text = "";
                            if (chkOne.Checked)
                            {
                                if (!isIntercept)
                                {
                                    SpeechRead.PlayMedia(1);
                                }
                                else
                                {
                                    SpeechRead.PlayMediaWav("拦截");
                                }
                            }
                            break;
                        }
                    }
                }
            }
            else
            {
                //数字扫描 总数>1
                if (DeliveryScanInfoDA.SubCount(_sanList.Rows[0]["maincode"].ToString()) > 1) //数字扫描          
                {
                    DeliveryScanInfoDA.InsertWorkCode(_sanList.Rows[0]["workcode"].ToString(),
                                                      _sanList.Rows[0]["maincode"].ToString());
                }
                else //主单扫描
                {
                    if (Convert.ToInt32(_sanList.Rows[0]["goods_num"]) <= 1)
                    {
                        DeliveryScanInfoDA.InsertWorkCode(_sanList.Rows[0]["workcode"].ToString(),
                                                          _sanList.Rows[0]["maincode"].ToString());
                    }
                }

                // The scan flag is set before the grid check, so it stays set even when
                // CheckUiDataScanInfo absorbs the scan and returns early.
                DeliveryScanInfoDA.UpdateIsScan(WorkCode, 1);

                // When the main bill already has a row in the scanned grid, CheckUiDataScanInfo
                // updates that row and the scan ends here; otherwise a new row is pushed.
                if (CheckUiDataScanInfo(_sanList.Rows[0]["workcode"].ToString(), _sanList.Rows[0]["maincode"].ToString())) return;

                PushDataToGridRow(_sanList.Rows[0], _sanList.Rows[0]["workcode"].ToString());
                // The pending row is removed only if the scanned grid shows the bill fully counted
                // (goods_num equal to act_num).
                DeleteScanListFromToSendList(WorkCode);
                UpdateCount();
                txtWorkCode.Text = "";
                if (chkOne.Checked)
                {
                    if (!isIntercept)
                    {
                        SpeechRead.PlayMedia(1);
                    }
                    else
                    {
                        SpeechRead.PlayMediaWav("拦截");
                    }
                }
            }
        }

        /// <summary>
        /// Only flag "5" is treated as signed: that row is pushed through SetRowAndCellErrorInfo
        /// and sound 3 plays. Any other flag pushes nothing and plays sound 1. The counts are
        /// refreshed in both cases.
        /// </summary>
        public void SetError(string strCurrentFlag, DataRow dataRow)
        {
            if (strCurrentFlag == "5")
            {
                SetRowAndCellErrorInfo("workcode", "该运单已经签收！", "运单已经签收！", dataRow);
                if (chkOne.Checked)
                {
                    SpeechRead.PlayMedia(3);
                }
            }
            else
            {
                if (chkOne.Checked)
                {
                    SpeechRead.PlayMedia(1);
                }
            }
            UpdateCount();
        }

        /// <summary>
        /// The column name and both messages are ignored. The row is pushed with an empty code, so
        /// a non-empty maincode makes PushDataToGridRow change SUB_CODE: DBNull becomes "", and an
        /// existing "A1" becomes "A1,".
        /// </summary>
        public void SetRowAndCellErrorInfo(string cloumnName, string strRowError, string strCellError, DataRow dataRow)
        {
            PushDataToGridRow(dataRow, "");
        }

        public void SetRowAndCellErrorInfo(string cloumnName, string strRowError, string strCellError)
        {
        }

        /// <summary>
        /// Removes every pending row with this workcode, but only when the scanned grid has a row
        /// with the same workcode whose goods_num equals act_num. For example, 3 goods with act_num
        /// 2 leaves the pending row in place.
        /// </summary>
        public void DeleteScanListFromToSendList(string strWorkCode)
        {
            // Deleting row i shifts the rows below it up, so i steps back to read the next one.
            for (int i = 0; i < gridToSendBillList.RowCount; i++)
            {
                if (gridToSendBillList.GetRowCellValue(i, "workcode").ToString() == strWorkCode)
                {
                    for (int j = 0; j < gridSanList.RowCount; j++)
                    {
                        if (gridSanList.GetRowCellValue(j, "workcode").ToString() == strWorkCode)
                        {
                            if (Convert.ToInt32(gridSanList.GetRowCellValue(j, "goods_num")) ==
                                Convert.ToInt32(gridSanList.GetRowCellValue(j, "act_num")))
                            {
                                gridToSendBillList.DeleteRow(i);
                                i--;
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void DeleteScanListFromToSendList()
        {
            // Collects every fully scanned workcode first, then removes the matching pending rows
            // in one pass; a bill with goods 4 and act_num 4 is removed, and one with goods 4 and
            // act_num 3 stays.
            var maincodelistNow = new List<string>();
            for (int j = 0; j < gridSanList.RowCount; j++)
            {
                if (Convert.ToInt32(gridSanList.GetRowCellValue(j, "goods_num")) ==
                    Convert.ToInt32(gridSanList.GetRowCellValue(j, "act_num")))
                {
                    maincodelistNow.Add(gridSanList.GetRowCellValue(j, "workcode").ToString());
                }
            }
            for (int i = 0; i < gridToSendBillList.RowCount; i++)
            {
                if (maincodelistNow.Contains(gridToSendBillList.GetRowCellValue(i, "workcode").ToString()))
                {
                    gridToSendBillList.DeleteRow(i);
                    i--;
                }
            }
        }

        /// <summary>
        /// Stepping i back after each delete keeps deleting row 0 until the scanned grid is empty.
        /// </summary>
        public void DeleteScanList()
        {
            for (var i = 0; i < gridSanList.RowCount; i++)
            {
                gridSanList.DeleteRow(i);
                i--;
            }
        }

        /// <summary>
        /// Looks for the scanned row keyed by this main bill, since InsertAccess(DataRow) stores
        /// scanned rows under maincode. It returns true whenever such a row exists, so WorkCodeAdd
        /// does not add a second row for the bill, and false when none is found.
        /// </summary>
        public bool CheckUiDataScanInfo(string WorkCode, string maincode)
        {
            int actnum = 0;
            int goodsnum = 0;
            string subcode = "";
            for (int j = 0; j < gridSanList.RowCount; j++)
            {
                if (gridSanList.GetRowCellValue(j, gridSanList.Columns["work_id"].FieldName) == (object)"")
                {
                    continue;
                }
                if (((gridSanList.GetRowCellValue(j, "workcode")).ToString() == maincode))
                {
                    //如果运单号不等于主单号 ，表示数字扫描
                    if (maincode != WorkCode)
                    {
                        if (gridSanList.GetRowCellValue(j, "SUB_CODE") != DBNull.Value)
                        {
                            if (gridSanList.GetRowCellValue(j, "SUB_CODE").ToString() != "")
                            {
                                // A sub scan adds the new code to the existing list; for example,
                                // SUB_CODE "A1" and a scan of "A2" give "A1,A2".
                                subcode = subcode + ((gridSanList.GetRowCellValue(j, "SUB_CODE"))).ToString() + "," +
                                          WorkCode;
                            }
                            else
                            {
                                // An empty or DBNull SUB_CODE list starts with the scanned code
                                // alone.
                                subcode = WorkCode;
                            }
                        }
                        else
                        {
                            subcode = WorkCode;
                        }
                    }
                    else
                    {
                        //主单扫描
                        if (gridSanList.GetRowCellValue(j, "SUB_CODE") != DBNull.Value)
                        {
                            // A main-bill scan passes the existing list on unchanged.
                            subcode += ((gridSanList.GetRowCellValue(j, "SUB_CODE"))).ToString();
                        }
                    }
                    actnum = Convert.ToInt32(gridSanList.GetRowCellValue(j, "act_num"));
                    goodsnum = Convert.ToInt32(gridSanList.GetRowCellValue(j, "goods_num"));
                    // The count is updated only while pieces remain. A scan of a bill that is
                    // already full returns true with no update, no sound and no clearing of the
                    // text box.
                    if (goodsnum > actnum)
                    {
                        DeliveryScanInfoDA.UpdateDeliveryScanInfo(maincode, subcode);
                        UpdateScanInfo(maincode, subcode);
                        // Called when this scan is the last missing piece; for example, goods 3
                        // with act_num 2 before the scan.
                        if (goodsnum == actnum + 1)
                        {
                            DeleteScanListFromToSendList(maincode);
                        }
                        UpdateCount();
                        txtWorkCode.Text = "";
                        if (chkOne.Checked)
                        {
                            SpeechRead.PlayMedia(1);
                        }
                    }

                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Sets three counters: pending pieces as the sum of goods_num, abnormal pieces as the
        /// goods_num of pending rows with a non-zero ABNORMALFLAG, and scanned pieces as the sum of
        /// act_num. For example, pending rows with goods 2 (flag 0) and 3 (flag 1) show 5 pending
        /// and 3 abnormal.
        /// </summary>
        public void UpdateCount()
        {
            int sum = 0;
            int isScan = 0;
            int AbNormalnum = 0;
            for (int i = 0; i < gridToSendBillList.RowCount; i++)
            {
                if (gridToSendBillList.GetRowCellValue(i, "goods_num") != DBNull.Value)
                    sum += Convert.ToInt32(gridToSendBillList.GetRowCellValue(i, "goods_num"));
                if ((gridToSendBillList.GetRowCellValue(i, "goods_num") != DBNull.Value &&
                     gridToSendBillList.GetRowCellValue(i, "ABNORMALFLAG") != DBNull.Value) &&
                    Convert.ToInt64(gridToSendBillList.GetRowCellValue(i, "ABNORMALFLAG")) != 0)
                {
                    AbNormalnum += Convert.ToInt32(gridToSendBillList.GetRowCellValue(i, "goods_num"));
                }
            }
            lblToSendWayBillValue.Text = sum.ToString();
            linnkAbnormalNum.Text = AbNormalnum.ToString();

            for (int i = 0; i < gridSanList.RowCount; i++)
            {
                // act_num is not checked for DBNull, so a DBNull value here throws an
                // InvalidCastException.
                isScan += Convert.ToInt32(gridSanList.GetRowCellValue(i, "act_num"));
            }
            lblScanCount.Text = isScan.ToString();
        }

        /// <summary>
        /// Changes the row it is given, which in WorkCodeAdd is a row of _sanList. A code that
        /// differs from the main bill is added to SUB_CODE (for example, "A1" plus a scan of "A2"
        /// gives "A1,A2"), and then the row is cached as scanned.
        /// </summary>
        public void PushDataToGridRow(DataRow scanDr, string workcode)
        {
            if (scanDr["maincode"].ToString() != workcode)
            {
                if (scanDr["SUB_CODE"] != DBNull.Value)
                {
                    if (scanDr["SUB_CODE"].ToString() != "")
                    {
                        scanDr["SUB_CODE"] = scanDr["SUB_CODE"] + "," + workcode;
                    }
                    else
                    {
                        scanDr["SUB_CODE"] = workcode;
                    }
                }
                else
                {
                    scanDr["SUB_CODE"] = workcode;
                }
            }
            InsertAccess(scanDr);
        }
    }
}
