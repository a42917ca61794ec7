/*
 * Works through the scan form's list of abnormal waybills and handles single waybill scans, using
 * local SQLite tables and a remote scan service. btnProcess_Click first drops rows marked for
 * deletion. It then checks each row's chosen handling against its abnormal message and creates new
 * waybills remotely in one batch. Last, it replays the surviving waybills through BtnAddClick and
 * reloads the abnormal list. addScan is the path for one scan: it skips codes already in
 * scanCodeList, stores the weight and checks interception, then either routes the code to the
 * abnormal grid or fetches it through getWorkInfo. The SQLite helpers share the form's
 * connectionString by setting it on the static DbHelperSQLite before each statement.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace Client.Exp.SendScan
{
    public partial class frm_SendScan : BaseForm
    {
        # region 处理异常件数
        private void btnProcess_Click(object sender, EventArgs e)
        {
            // Holds the codes already replayed in the final loop, so a replayed row fails the
            // loop's check on the next pass and the index moves on.
            List<string> tem_workCodeList = new List<string>();

            // Clears error marks left from an earlier attempt and takes every abnormal code out of
            // scanCodeList, so addScan's duplicate check does not block the code when it is added
            // again.
            for (int i = 0; i < gvAbnormal.RowCount; i++)
            {
                gvAbnormal.GetDataRow(i).SetColumnError("处理意见", "");
                scanCodeList.Remove(gvAbnormal.GetRowCellValue(i, "运单号").ToString());
            }

            // A row is dropped when the user chose 删除, or its message contains 终结 or 货物不在当前单位. The
            // row is removed from the SQLite AbnormalData table and from the grid.
            for (int i = 0; i < gvAbnormal.RowCount; i++)//处理“删除”的异常单号 
            {
                if (gvAbnormal.GetRowCellValue(i, "处理意见").ToString()
                         == "删除" || gvAbnormal.GetRowCellValue(i, "异常信息").ToString().Contains("终结") || gvAbnormal.GetRowCellValue(i, "异常信息").ToString().Contains("货物不在当前单位"))
                {
                    DeleteAbnormalData(gvAbnormal.GetRowCellValue(i, "运单号").ToString());
                    gvAbnormal.DeleteRow(i);
                    // DeleteRow shifts later rows up, so stepping i back makes the next pass read
                    // the row that moved into this slot; deleting row 2 of 5 rechecks the new row
                    // 2.
                    i = i - 1;
                }
            }
            // Both branches give the current row count as text.
            if (gvAbnormal.RowCount == 0)
            {
                lbAbnormalCount.Text = "0";
            }
            else
            {
                lbAbnormalCount.Text = gvAbnormal.RowCount.ToString();
            }

            if (gvAbnormal.RowCount == 0)
            {
                return;
            }


            // A code with message 没有查询到运单信息 may not use 以当前线路为准, and any other code may not use
            // 创建运单. When Noworkcodenotsent is not "0", creating a waybill for an unknown code is
            // refused as well. Errors are set on the row's 处理意见 column.
            for (int i = 0; i < gvAbnormal.RowCount; i++)
            {
                if (gvAbnormal.GetRowCellValue(i, "异常信息").ToString().Contains("没有查询到运单信息"))
                {
                    if (gvAbnormal.GetRowCellValue(i, "处理意见").ToString() == "以当前线路为准")
                    {
                        gvAbnormal.GetDataRow(i).SetColumnError("处理意见", "该运单不能以当前线路为准");
                    }

                }

                if (!gvAbnormal.GetRowCellValue(i, "异常信息").ToString().Contains("没有查询到运单信息"))
                {
                    if (gvAbnormal.GetRowCellValue(i, "处理意见").ToString() == "创建运单")
                    {
                        gvAbnormal.GetDataRow(i).SetColumnError("处理意见", "该运单不能创建运单");
                    }

                }
                if (setSystemLogicXml.SetSystemlogicObject.Noworkcodenotsent != "0")
                {
                    if (gvAbnormal.GetRowCellValue(i, "异常信息").ToString().Contains("没有查询到运单信息"))
                    {
                        if (gvAbnormal.GetRowCellValue(i, "处理意见").ToString() == "创建运单")
                        {
                            gvAbnormal.GetDataRow(i).SetColumnError("处理意见", "当前设置未录单不允许做【发件信息扫描】");
                        }
                    }
                }

            }

            // Stops before any remote call if a row carries an error mark.
            if (CheckError())
            {
                MessageBox.Show(string.Format("信息中存在错误提示！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // One MisWorkCode is reused for every lookup; only its Workcode is overwritten for
            // each row.
            List<CreatNewWorkCode> _creatNewWorkCode = new List<CreatNewWorkCode>();
            MisWorkCode misWorkCode = new MisWorkCode();
            for (int i = 0; i < gvAbnormal.RowCount; i++)
            {
                if (gvAbnormal.GetRowCellValue(i, "处理意见").ToString() == "创建运单")//创建运单
                {
                    // A code that fails IsMemberOrLetter is switched to 删除 instead of being
                    // created, which also keeps it out of the replay loop below.
                    if (!gvAbnormal.GetRowCellValue(i, "运单号").ToString().IsMemberOrLetter())
                    {
                        gvAbnormal.SetRowCellValue(i, "处理意见", "删除");
                        continue;
                    }
                    misWorkCode.WorkCode.Workcode = gvAbnormal.GetRowCellValue(i, "运单号").ToString();
                    var mis = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv6");
                    var fnRes = mis.SearchWorkCodeInfo(misWorkCode);
                    // The lookup's WriteUnit must equal the logged-in company. Otherwise the row's
                    // handling cell is overwritten with a message and no creation request is built
                    // for it.
                    if (fnRes.WorkCodeInfo.WriteUnit != DockContent.userinfo.CompanyID)//写入是否为本站点
                    {
                        gvAbnormal.SetRowCellValue(i, "处理意见", "运单号为:【" + gvAbnormal.GetRowCellValue(i, "运单号").ToString() + "】不是该站点的快件，无法创建新的运单");
                        continue;
                    }
                    // The request sets one piece and zero replacement cost. The current employee
                    // and company are writer and current holder, and the line's destination is
                    // both delivery unit and target.
                    CreatNewWorkCode cwc = new CreatNewWorkCode();
                    cwc.WorkCode = new MisWorkcodeObject();
                    cwc.WorkCode.Workcode = gvAbnormal.GetRowCellValue(i, "运单号").ToString();
                    cwc.WorkCode.Dstate = "0";
                    cwc.WorkInfo = new MisWorkcodeinfoObject();
                    cwc.WorkInfo.GoodsNum = 1;
                    // Weight comes from the locally stored actual weight for the code, or from the
                    // configured default weight when none is stored.
                    if (LoadActWeightInfo(cwc.WorkCode.Workcode) != "")
                    {
                        cwc.WorkInfo.GoodsWeight = Convert.ToDecimal(LoadActWeightInfo(cwc.WorkCode.Workcode));
                    }
                    else
                    {
                        cwc.WorkInfo.GoodsWeight = Convert.ToDecimal(_setSystemLogicXml.SetSystemlogicObject.Weight);
                    }
                    cwc.WorkInfo.ReplCost = Convert.ToDecimal(0);
                    cwc.WorkInfo.Settlementway = _setSystemLogicXml.SetSystemlogicObject.Settlementway;
                    cwc.WorkInfo.WriteCode = DockContent.userinfo.EmployeeCode;
                    cwc.WorkInfo.WriteUnit = DockContent.userinfo.CompanyID;
                    cwc.WorkInfo.Dstate = "0";
                    cwc.WorkInfo.BuildAction = "3";
                    cwc.WorkState = new MisWorkStateObject();
                    cwc.WorkState.CurrentFlag = 0;
                    cwc.WorkState.CurrentWorkstate = 0;
                    cwc.WorkState.CurrentCode = DockContent.userinfo.EmployeeCode;
                    cwc.WorkState.CurrentUnit = DockContent.userinfo.CompanyID;
                    cwc.WorkState.DeliveryUnit = GetLineDestationId();
                    cwc.Operationstatus = new MisOperationstatusObject();
                    cwc.Operationstatus.OperationCode = DockContent.userinfo.EmployeeCode;
                    cwc.Operationstatus.OperationUnit = DockContent.userinfo.CompanyID;
                    cwc.Operationstatus.OperationName = DockContent.userinfo.EmployeeName;
                    cwc.Operationstatus.OperationUnitname = DockContent.userinfo.CompanyName;
                    cwc.Operationstatus.Dstate = "0";
                    cwc.Operationstatus.IsState = "1";
                    cwc.Operationstatus.TargetCode = GetLineDestationId();
                    cwc.Operationstatus.OperationType = 0;
                    _creatNewWorkCode.Add(cwc);
                }
            }
            // tempFlag records whether any row chose 以当前线路为准, which lets the replay run even when
            // no waybill was created.
            bool tempFlag = false;
            for (int i = 0; i < gvAbnormal.RowCount; i++)//处理“以当前线路为准”的异常单号 
            {
                if (gvAbnormal.GetRowCellValue(i, "处理意见").ToString()
                         == "以当前线路为准")
                {
                    tempFlag = true;
                }
            }
            MisWorkCodeScanInfo temp = null;
            try
            {
                // All creation requests go in one call; temp stays null when there is nothing to
                // create.
                if (_creatNewWorkCode.Count > 0)
                {
                    var mis = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv6");

                    temp = mis.CreatNewWork(_creatNewWorkCode);
                }
                // Goes on when the batch returned a result or a line-prevail row exists; otherwise
                // the failure message is shown and the grid is left as it is.
                if (temp != null || tempFlag)
                {
                    // Remembers whether the weighing control had a reading, so its checkbox can be
                    // ticked again after the replay, which runs with it unticked.
                    bool temporaryFlag = false;
                    if (EsaidControl.HavFlag == 1)
                    {
                        temporaryFlag = true;
                    }
                    esaidControl1.BoxChecked = false;
                    MessageBox.Show("处理成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (temp != null)
                    {
                        // When the creation result carries out-info, it is merged into the
                        // waiting-out data through DealSearchWorkInfoOfTransit with type 0.
                        if (temp.WorkCodeOutInfo != null)
                        {
                            StateBar statebar = new StateBar();
                            statebar.Show("正在更新待出库数据....", true);
                            DealSearchWorkInfoOfTransit(temp, 0, "");//处理待出库表中的数据
                            statebar.Close();
                        }
                    }
                    _isJudgeAbnormalRepeat = false;
                    // The index advances only on the skip branch. After a replay the code is
                    // already in tem_workCodeList, so the same index is tested again and passes on
                    // unless the row there has changed.
                    for (int i = 0; i < gvAbnormal.RowCount; )
                    {
                        if (!tem_workCodeList.Contains(gvAbnormal.GetRowCellValue(i, "运单号").ToString())
                                && gvAbnormal.GetRowCellValue(i, "处理意见").ToString() != "删除"
                                && gvAbnormal.GetRowCellValue(i, "运单号").ToString().IsMemberOrLetter())

                        {
                            txtWorkCode.Text = gvAbnormal.GetRowCellValue(i, "运单号").ToString();
                            // lblLinePrevailMark is set to "1" for line-prevail rows and "0"
                            // otherwise before BtnAddClick runs, and is reset to "0" after the
                            // replay.
                            if (gvAbnormal.GetRowCellValue(i, "处理意见").ToString() == "以当前线路为准")
                            {
                                lblLinePrevailMark.Text = "1";
                            }
                            else
                            {
                                lblLinePrevailMark.Text = "0";
                            }
                            DeleteAbnormalData(gvAbnormal.GetRowCellValue(i, "运单号").ToString());//以当前线路为准或导入新数据处理了该单号后，该单号要重新处理

                            // The replay weight is the stored actual weight, or zero when none is
                            // stored; isActWeight is set before BtnAddClick.
                            isActWeight = true;
                            if (LoadActWeightInfo(txtWorkCode.Text) != "")
                            {
                                weight = Convert.ToDecimal(LoadActWeightInfo(txtWorkCode.Text));
                            }
                            else
                            {
                                weight = Convert.ToDecimal(0);
                            }

                            tem_workCodeList.Add(gvAbnormal.GetRowCellValue(i, "运单号").ToString());
                            //处理异常数据时不会添加到gvAbnormal中
                            BtnAddClick(null, null);
                        }
                        else
                        {
                            i++;
                        }

                    }
                    _isJudgeAbnormalRepeat = true;
                    if (temporaryFlag)
                    {
                        esaidControl1.BoxChecked = true;
                    }
                    // Deleting index 0 repeatedly empties the grid, because each deletion shifts
                    // the next row to index 0.
                    for (int i = 0; i < gvAbnormal.RowCount; )//清空异常列表
                    {
                        gvAbnormal.DeleteRow(i);
                    }
                    // Rebuilds the abnormal grid: columns are reloaded, rows come back through
                    // LoadBeforeAbnormalData1, and stored actual weights are cleared.
                    LoadgvAbnormalColumn();
                    LoadBeforeAbnormalData1();
                    DeleteActWeightInfo();
                    lbAbnormalCount.Text = gvAbnormal.RowCount.ToString();
                    lblLinePrevailMark.Text = "0";
                }

                else
                {
                    lbAbnormalCount.Text = gvAbnormal.RowCount.ToString();
                    MessageBox.Show("处理失败,没有符合条件的要处理的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // {0} is filled with the service name, and the exception text is appended to the
                // message.
                MessageBox.Show(string.Format("处理运单信息失败！{0} " + ex, "MisScanoutmasterSrv6"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        #endregion

        #region//处理AccessHelper类

        /// <summary>
        /// Removes every AbnormalData row for one code. Single quotes are doubled so a code
        /// containing ' stays inside the SQL literal, and null is treated as empty.
        /// </summary>
        private void DeleteAbnormalData(string WorkCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "delete from AbnormalData where WorkCode='" + (WorkCode ?? "").Replace("'", "''") + "'";
            DbHelperSQLite.ExecuteSql(strSql);
        }
        /// <summary>
        /// Marks the code's AbnormalInfo as 删除 instead of removing the row.
        /// </summary>
        private void UpdateAbnormalData(string WorkCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "Update AbnormalData Set AbnormalInfo='删除' where WorkCode='" + (WorkCode ?? "").Replace("'", "''") + "'";
            DbHelperSQLite.ExecuteSql(strSql);
        }
        /// <summary>
        /// Empties the whole AbnormalData table.
        /// </summary>
        private void DeleteAllAbnormalData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "delete from AbnormalData";
            DbHelperSQLite.ExecuteSql(strSql);
        }
        #endregion

        private void repositoryItemComboBox1_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the scan grid by deleting index 0 until it is empty. It then recounts, empties
        /// the ScanData table and scanCodeList, and enables the line selector again.
        /// </summary>
        private void deleteAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvScan.RowCount; )
            {
                gvScan.DeleteRow(i);
            }
            lbAlreaScanCount.Text = GetScanGoodsNum().ToString();
            DeleteCurRowFromAccess();
            scanCodeList.Clear();
            lineControl1.Enabled = true;

            try
            {
                // _isLineAutomaticLoad is true only when Lineautomaticload equals "0"; any
                // exception while reading the setting leaves it false.
                if (_setSystemLogicXml.SetSystemlogicObject.Lineautomaticload == "0")//装车扫描的时候确认线路与箱号，获取是否自动装车控制开关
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

        /// <summary>
        /// Deletes every row of the SQLite ScanData table, not only the current one.
        /// </summary>
        private void DeleteCurRowFromAccess()
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "delete from ScanData";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 获取运单信息
        /// </summary>
        /// <param name="type">1：扫描运单号录入  0:加载待出库表运单号</param>
        /// <param name="workCode">扫描运单号</param>
        private void getWorkInfo(int type, string workCode)
        {
            // The current-unit filter is the company ID alone, or the ID, a comma and the
            // company's LinkRemark when that remark is set; ID 12 with remark "34" gives "12,34".
            MisWorkCode misWorkCode = new MisWorkCode();
            misWorkCode.WorkCodeCurState = new MisWorkStateObject();
            if (!string.IsNullOrEmpty(_comXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).LinkRemark))
            {

                misWorkCode.WorkCodeCurState.CurrentUnitStr = DockContent.userinfo.CompanyID + "," + _comXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).LinkRemark;
            }
            else
            {
                misWorkCode.WorkCodeCurState.CurrentUnitStr = DockContent.userinfo.CompanyID.ToString();
            }
            // Type 0 loads waiting-out waybills from five days ago up to now, limited to the
            // user's company as operate unit only when LoadWarehousingData is "0". Type 1 queries
            // the single scanned code when it is not empty.
            if (type == 0)
            {
                misWorkCode.WorkCodeCurState.Time1 = DateTime.Now.AddDays(-5);
                misWorkCode.WorkCodeCurState.Time2 = DateTime.Now;
                if (setSystemLogicXml.SetSystemlogicObject.LoadWarehousingData == "0")
                {
                    misWorkCode.OperateUnit = DockContent.userinfo.CompanyID;
                }
            }
            else
            {
                if (workCode != "")
                {
                    misWorkCode.WorkCode.Workcode = workCode;
                }
            }
            
            StateBar statebar = new StateBar();
            statebar.Show("");
            var mis = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv7");
            MisWorkCodeScanInfo misWorkCodeScanInfo;
            // Type 0 calls SearchWorkCodeInfoByLode and any other type calls SearchWorkCodeInfo.
            // Both results pass through DealSearchWorkInfoOfTransit with the same type and code.
            if (type == 0)
            {
                misWorkCodeScanInfo = mis.SearchWorkCodeInfoByLode(misWorkCode);
            }
            else
            {
                misWorkCodeScanInfo = mis.SearchWorkCodeInfo(misWorkCode);
            }
            statebar.Close();
            DealSearchWorkInfoOfTransit(misWorkCodeScanInfo, type, workCode);
        }

        #region//户户通扫描
        /// <summary>
        /// 户户通扫描
        /// </summary>
        private void addScan(string workCode)
        {

            // A reading from the weighing control replaces the current weight.
            if (EsaidControl.HavFlag == 1)
            {
                weight = EsaidControl.Hav;
            }

            // A code already in scanCodeList is ignored, with sound 2 when chkOne is checked.
            if (scanCodeList.Contains(workCode))
            {
                if (chkOne.Checked)
                    SpeechRead.PlayMedia(2);
                return;
            }

            _currentSub = "";

            if (workCode != "")
            {
                // A nonzero weight is stored against the code before any other check.
                if (weight != Convert.ToDecimal(0))
                {
                    GetInsertActWeightInfo(workCode, weight);
                }

                // The code joins scanCodeList when CheckHaveSub returns true, or when a scan-grid
                // row for it has scanned pieces equal to total pieces, so a later scan of it
                // returns early.
                if (CheckHaveSub(workCode))
                {
                    scanCodeList.Add(workCode);
                }
                else
                {
                    for (int i = 0; i < gvScan.RowCount; i++)
                    {
                        if (gvScan.GetRowCellValue(i, "运单号").ToString() == workCode && gvScan.GetRowCellValue(i, "件数").ToString() == gvScan.GetRowCellValue(i, "扫描件数").ToString())
                        {
                            scanCodeList.Add(workCode);
                        }
                    }
                }

                InsertMisOperatingTraces(workCode);

                // Result 0 sets isIntercept. Result 1 puts the code in the abnormal grid with the
                // interception message and stops. Any other value carries on.
                int interceptFlag = CheckWorkInterceptWork(workCode);//校验是否被拦截
                if (interceptFlag == 0)
                {
                    isIntercept = true;
                }
                else if (interceptFlag == 1)
                {
                    _abnormalInfo = new MisWorkcodeOutObject();
                    _abnormalInfo.WorkCode.Workcode = workCode;
                    _abnormalInfo.AbnormalInfo = "此运单号已经被拦截！";
                    AddAbnormalDataFlag = true;
                    GvAbnormalInitNewRow(null, null);//"此运单号已经被拦截！";
                    return;
                }



                // When the code is in neither the scan grid nor the waiting-out grid, and
                // xCheckBox2 is checked, it goes straight to the abnormal grid as 没有查询到运单信息 with
                // sound 3. Otherwise it is fetched from the service with type 1.
                if (!CheckCurWorkFromgvScan())
                {

                    if (!CheckCurWorkFromgvOuting())//gvOuting
                    {

                        if (xCheckBox2.Checked)
                        {
                            _abnormalInfo = new MisWorkcodeOutObject();
                            _abnormalInfo.WorkCode.Workcode = workCode;
                            _abnormalInfo.AbnormalInfo = "没有查询到运单信息";
                            AddAbnormalDataFlag = true;
                            GvAbnormalInitNewRow(null, null);
                            if (chkOne.Checked)
                                SpeechRead.PlayMedia(3);
                            return;
                        }
                        getWorkInfo(1, workCode);
                        // After the fetch, each scan row whose scanned pieces equal its total
                        // pieces has its matching waiting-out rows removed from SQLite and the
                        // grid, and the totals are recomputed. j steps back because DeleteRow
                        // shifts later rows up.
                        for (int i = 0; i < gvScan.RowCount; i++)
                        {
                            if (gvScan.GetRowCellValue(i, "扫描件数").ToString() == gvScan.GetRowCellValue(i, "件数").ToString())
                            {
                                for (int j = 0; j < gvOuting.RowCount; j++)
                                {
                                    if (gvOuting.GetRowCellValue(j, "运单号").ToString() == gvScan.GetRowCellValue(i, "运单号").ToString())
                                    {
                                        //计算件数
                                        DeleteWaitScanInfo(gvOuting.GetRowCellValue(j, "运单ID").ToString());
                                        gvOuting.DeleteRow(j);
                                        lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
                                        lblSumNum.Text = GetSumNum().ToString();
                                        lblDispatchNum.Text = GetDispatchNum().ToString();
                                        // Send count is the total minus the dispatch count; 40
                                        // total and 15 dispatch give 25.
                                        lblSendNum.Text = (System.Convert.ToInt32(lblSumNum.Text) - System.Convert.ToInt32(lblDispatchNum.Text)).ToString();
                                        j--;
                                    }
                                }
                            }
                        }

                    }
                    else
                    {

                        Console.WriteLine(" 结束查看待出库表格中是否存在当前运单" + DateTime.Now.ToString("yyyyMMddHHmmss") + "  " + DateTime.Now.Millisecond.ToString());
                        // Same removal when the code was already in a grid, except that scan rows
                        // whose 运单号 is null or DBNull are skipped.
                        for (int i = 0; i < gvScan.RowCount; i++)
                        {
                            if ((gvScan.GetRowCellValue(i, "运单号") != DBNull.Value) && (gvScan.GetRowCellValue(i, "运单号") != null))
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
                                            lblSendNum.Text = (System.Convert.ToInt32(lblSumNum.Text) - System.Convert.ToInt32(lblDispatchNum.Text)).ToString();
                                            j--;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Recounts scanned goods after any path that did not return early.
                lbAlreaScanCount.Text = GetScanGoodsNum().ToString();
            }
        }
        #endregion
    }
}
