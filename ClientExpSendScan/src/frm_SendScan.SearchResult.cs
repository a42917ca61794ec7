/*
 * Looks up a scanned waybill through the MisScanoutmasterSrv4 service and sorts the result into
 * the form's grids. Abnormal cases go to gvAbnormal, accepted waybills to gvScan, their pending
 * outbound records to gvOuting, and their sub-orders into the local SQLite SubCode table.
 * SearchWorkCodeInfoFromCom makes the remote call and hands the result to DealSearchWorkInfo. That
 * method decides the case, may choose the route in lineControl1, and plays a spoken cue when
 * chkOne is checked. Each new grid row is preceded by setting a shared field (_abnormalInfo,
 * _workInfo or _outingInfo) and, for the first two grids, AddAbnormalDataFlag or AddScanDataFlag.
 * The SQLite checks build query text by concatenation, with single quotes doubled by
 * EscapeSqlValue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.Tools;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Exp.ShareClass.CacheTable;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Exp.SendScan
{
    public partial class frm_SendScan : BaseForm
    {
        #region 业务处理
        /// <summary>
        /// 获取运单查询结果
        /// </summary>
        /// <param name="Code">运单号</param>
        private void SearchWorkCodeInfoFromCom(string Code)
        {
            //获得查询的参数
            MisOperationstatusObject mosObj = new MisOperationstatusObject();
            // Only the target code from GetLineDestationId goes into the request object; the Code
            // argument is not sent and is only passed on to DealSearchWorkInfo afterwards.
            mosObj.TargetCode = GetLineDestationId();
            MisWorkCodeScanInfo searchObj;
            //用于显示查询状态
            StateBar bar = new StateBar();
            // The status bar is shown before the remote call and closed on both the success path
            // and the error path, so it never stays open after the call ends.
            bar.Show("");
            try
            {
                // A new service proxy is created on every search rather than kept between scans.
                IMisScanoutmaster ScanSrvObject = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv4");
                searchObj = ScanSrvObject.SearchWorkCodeInfoFromCom(mosObj);
                bar.Close();
            }
            catch (Exception ex)
            {
                // On failure the exception text is shown and the method returns, so
                // DealSearchWorkInfo is only reached with a result that was actually assigned.
                bar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSrv4", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DealSearchWorkInfo(searchObj, Code);
        }
        /// <summary>
        /// 处理查询结果
        /// </summary>
        /// <param name="searchObj">包含查询结果的对象</param>
        /// <param name="workCode">运单号</param>
        private void DealSearchWorkInfo(MisWorkCodeScanInfo searchObj, String workCode)
        {
            // Stays 0 unless a new gvScan row is added and the line destination name matches a
            // bound company; it is then the destination key passed to GetTheNextUnit below.
            int tempTargetCode = 0;
            // An empty waybill number skips all processing, including grid updates and SQLite
            // inserts.
            if (workCode != "")
            {
                //结果显示
                if (searchObj.AbnorMsg != null && searchObj.AbnorMsg != "")
                {
                    // First case: the service returned an abnormal message. An abnormal row is
                    // filled with client name, address and next company name, each copied only
                    // when present, and added. The method then returns before the route check, the
                    // gvScan row and the sub-order inserts.
                    _abnormalInfo = new MisWorkcodeOutObject();
                    _abnormalInfo.WorkCode.Workcode = workCode;
                    if (searchObj.WorkCodeInfo.CilienName != null)
                    {
                        _abnormalInfo.WorkCodeInfo.CilienName = searchObj.WorkCodeInfo.CilienName;
                    }
                    if (searchObj.WorkCodeInfo.GetAddress != null)
                    {
                        _abnormalInfo.WorkCodeInfo.GetAddress = searchObj.WorkCodeInfo.GetAddress;
                    }
                    if (searchObj.OperateInfo.TargetCode != null)
                    {
                        // TargetCode goes through Convert.ToInt32, so it must hold a numeric
                        // company ID for the name lookup.
                        _abnormalInfo.NextCompanyName = _comXml.GetCompanyNameFromID(Convert.ToInt32(searchObj.OperateInfo.TargetCode));
                    }
                    _abnormalInfo.AbnormalInfo = searchObj.AbnorMsg;
                    AddAbnormalDataFlag = true;
                    GvAbnormalInitNewRow(null, null);
                    // Every abnormal branch ends with the same cue: when chkOne is checked,
                    // isIntercept plays the intercept sound; otherwise the target company name is
                    // spoken, or media 3 when there is no target code.
                    if (chkOne.Checked)
                    {
                        if (!isIntercept)
                        {
                            if (searchObj.OperateInfo.TargetCode != null)
                            {
                                SpeechRead.PlayMediaWav(_comXml.GetCompanyNameFromID(Convert.ToInt32(searchObj.OperateInfo.TargetCode)));
                            }
                            else
                            {
                                SpeechRead.PlayMedia(3);
                            }
                        }
                        else
                        {
                            SpeechRead.PlayMediaWav("拦截");
                        }
                    }
                    return;
                }

                // Second case: either no line destination is selected yet or the waybill's target
                // differs from it.
                if (lineControl1.Destination == null || searchObj.OperateInfo.TargetCode.ToString() != lineControl1.Destination)
                {
                    //判断接收站点是否与线路的目的站点相同
                    if (gvScan.RowCount > 1)
                    {
                        // With more than one row in gvScan the route is already in use, so a
                        // mismatched target is recorded as abnormal instead of changing the route.
                        _abnormalInfo = new MisWorkcodeOutObject();
                        _abnormalInfo.WorkCode.Workcode = workCode;
                        _abnormalInfo.AbnormalInfo = "当前运单的接收站点，不是当前线路的目的站点";
                        AddAbnormalDataFlag = true;
                        GvAbnormalInitNewRow(null, null);
                        if (chkOne.Checked)
                        {
                            if (!isIntercept)
                            {
                                if (searchObj.OperateInfo.TargetCode != null)
                                {
                                    SpeechRead.PlayMediaWav(_comXml.GetCompanyNameFromID(Convert.ToInt32(searchObj.OperateInfo.TargetCode)));
                                }
                                else
                                {
                                    SpeechRead.PlayMedia(3);
                                }
                            }
                            else
                            {
                                SpeechRead.PlayMediaWav("拦截");
                            }
                        }
                        return;
                    }
                    else
                    {
                        // The route is selected by the target code and its Text is saved in
                        // tempAbbr. It is then selected again by that Text, and DestinationName is
                        // copied to txtDestination when present.
                        lineControl1.SelectData(searchObj.OperateInfo.TargetCode.ToString());
                        tempAbbr = lineControl1.Text;
                        lineControl1.SelectData(lineControl1.Text);
                        if (!String.IsNullOrEmpty(lineControl1.DestinationName))
                        {
                            txtDestination.Text = lineControl1.DestinationName;
                        }
                        
                        // An empty Abbreviation after selection means no line reaches this target.
                        // Text is restored from tempAbbr. The abnormal message is then set: with
                        // no company name for the target it says there is no delivery site;
                        // otherwise it names the company. Example: company X gives "不存在到X的线路".
                        if (string.IsNullOrEmpty(lineControl1.Abbreviation))
                        {
                            //当线路的简称为空的时候，此处出现异常记录
                            lineControl1.Text = tempAbbr;
                            _abnormalInfo = new MisWorkcodeOutObject();
                            _abnormalInfo.WorkCode.Workcode = workCode;
                            if (searchObj.WorkCodeInfo.CilienName != null)
                            {
                                _abnormalInfo.WorkCodeInfo.CilienName = searchObj.WorkCodeInfo.CilienName;
                            }
                            if (searchObj.WorkCodeInfo.GetAddress != null)
                            {
                                _abnormalInfo.WorkCodeInfo.GetAddress = searchObj.WorkCodeInfo.GetAddress;
                            }
                            if (searchObj.OperateInfo.TargetCode != null)
                            {
                                _abnormalInfo.NextCompanyName = _comXml.GetCompanyNameFromID(Convert.ToInt32(searchObj.OperateInfo.TargetCode));
                            }
                            if (_abnormalInfo.NextCompanyName == null || _abnormalInfo.NextCompanyName == "")
                            {
                                _abnormalInfo.AbnormalInfo = "当前运单没有配送站点";
                            }
                            else
                            {
                                _abnormalInfo.AbnormalInfo = "不存在到" + _abnormalInfo.NextCompanyName + "的线路";
                            }
                            
                            AddAbnormalDataFlag = true;
                            GvAbnormalInitNewRow(null, null);
                            if (chkOne.Checked)
                            {
                                if (!isIntercept)
                                {
                                    if (searchObj.OperateInfo.TargetCode != null)
                                    {
                                        SpeechRead.PlayMediaWav(_comXml.GetCompanyNameFromID(Convert.ToInt32(searchObj.OperateInfo.TargetCode)));
                                    }
                                    else
                                    {
                                        SpeechRead.PlayMedia(3);
                                    }
                                }
                                else
                                {
                                    SpeechRead.PlayMediaWav("拦截");
                                }
                            }
                            return;
                        }
                        else
                        {
                            // Once a route has been chosen from the waybill's target, the route
                            // control is disabled so the user cannot switch lines during the
                            // batch.
                            lineControl1.Enabled = false;
                        }
                    }
                }
                else
                {
                    //扫入第一条数据时，按其接收站点选择线路并显示目的站点
                    if (gvScan.RowCount == 1)
                    {
                        // Matching destination with a single gvScan row: the route is reselected
                        // from the target code so the destination name box is refreshed.
                        lineControl1.SelectData(searchObj.OperateInfo.TargetCode.ToString());
                        if (!String.IsNullOrEmpty(lineControl1.DestinationName)) { txtDestination.Text = lineControl1.DestinationName; }
                    }
                }
                //检查当前的运单号是否存在于异常表
                for (int i = 0; i < gvAbnormal.RowCount; i++)
                {
                    // A waybill that reaches this point is accepted. Abnormal rows carrying the
                    // same number are deleted and the count label is refreshed after each
                    // deletion.
                    if (gvAbnormal.GetRowCellValue(i, "运单号") != null && workCode == gvAbnormal.GetRowCellValue(i, "运单号").ToString())
                    {
                        gvAbnormal.DeleteRow(i);
                        lbAbnormalCount.Text = gvAbnormal.RowCount.ToString();
                    }
                }
                
                //记录运单和子单
                if (searchObj.SubInfo != null && searchObj.SubInfo.WsId != null)
                {
                    // _currentSub is updated only when SubInfo exists and carries a WsId;
                    // otherwise the previous value is kept.
                    _currentSub = searchObj.SubInfo.SubCode;
                }

                // A waybill already present in gvScan adds no new row. It still goes through the
                // voice cue, the outbound rows and the sub-order inserts below.
                if (!CheckCurWorkFromgvScan(searchObj.WorkCode.Workcode))//检查当前的运单在表格中是否存在
                {
                    _workInfo = new MisWorkCodeScanInfo();
                    _workInfo.WorkCode = searchObj.WorkCode;
                    // WorkcodeType holds a numeric ID. Before the row is added it is replaced by
                    // the item name from the waybill-type list, and Convert.ToInt32 requires the
                    // value to be numeric.
                    if (searchObj.WorkCodeInfo.WorkcodeType != null && searchObj.WorkCodeInfo.WorkcodeType != "")
                    {
                        idr = new IDReplace();
                        searchObj.WorkCodeInfo.WorkcodeType = idr.GetObjectFromID("运单类型", "", Convert.ToInt32(searchObj.WorkCodeInfo.WorkcodeType)).ItemName;
                    }
                    if (searchObj.WorkCodeInfo.Settlementway != null && searchObj.WorkCodeInfo.Settlementway != "")
                    {
                        idr = new IDReplace();
                        int settlementId;
                        // Settlementway is replaced only when it parses as an integer and the
                        // lookup returns an item; otherwise the raw value is kept. The lookup runs
                        // twice, once to test for null and once to read ItemName.
                        if (int.TryParse(searchObj.WorkCodeInfo.Settlementway, out settlementId) && idr.GetObjectFromID("结算方式", "", settlementId) != null)
                            searchObj.WorkCodeInfo.Settlementway = idr.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    }
                    _workInfo.WorkCodeInfo = searchObj.WorkCodeInfo;
                    // The next company is the line's destination, not the target the service
                    // reported for this waybill.
                    _workInfo.NextCompanyName = GetLineDestation();
                    AddScanDataFlag = true;
                    // The destination name is matched by name against the bound companies to
                    // recover its numeric ID; the first match ends the search.
                    foreach (Company_DataContract_Object temp in _comXml.GetCompanyBind())
                    {
                        if (_workInfo.NextCompanyName == temp.Name)
                        {
                            tempTargetCode = Convert.ToInt32(temp.ID);
                            break;
                        }
                    }
                    GvScanInitNewRow(null, null);
                }
                // GetTheNextUnit takes the user's company and the destination ID. A result of 0
                // selects the fixed fallback sound; any other value is spoken as that company's
                // name.
                int intNext = _setRouteXml.GetTheNextUnit(DockContent.userinfo.CompanyID, tempTargetCode);
                if (chkOne.Checked)
                {
                    if (!isIntercept)
                    {
                        if (intNext != 0)
                        {
                            SpeechRead.PlayMediaWav(_comXml.GetCompanyObjectFromID(intNext).Name);
                        }
                        else
                        {
                            SpeechRead.PlayMediaWav("WHOOSH");
                        }
                    }
                    else
                    {
                        SpeechRead.PlayMediaWav("拦截");
                    }
                }
                //显示这个运单所对应的出货单
                foreach (MisWorkcodeOutObject tempobj in searchObj.WorkCodeOutInfo)
                {
                    //查看这个出货单在出货数据表格中是否存在
                    bool blFlag = false;
                    // Each outbound record is shown in gvOuting unless a row with the same waybill
                    // number is already there. It is also skipped when gvScan holds that waybill
                    // with 件数 equal to 扫描件数. Example: 3 and 3 hides the record; 3 and 2 shows it.
                    for (int i = 0; i < gvOuting.RowCount; i++)
                    {
                        if (gvOuting.GetRowCellValue(i, "运单号") != null && tempobj.WorkCode.Workcode == gvOuting.GetRowCellValue(i, "运单号").ToString())
                        {
                            blFlag = true;
                        }
                    }
                    if (!blFlag)//不存在，且出货单中应配送的件数尚未全部扫描，则显示在出货表格中
                    {
                        bool blSendFlag = false;
                        for (int i = 0; i < gvScan.RowCount; i++)
                        {
                            if (gvScan.GetRowCellValue(i, "运单号") != null && tempobj.WorkCode.Workcode == gvScan.GetRowCellValue(i, "运单号").ToString()
                                && gvScan.GetRowCellValue(i, "件数").ToString() == gvScan.GetRowCellValue(i, "扫描件数").ToString())
                            {
                                blSendFlag = true;
                            }
                        }
                        if (!blSendFlag)
                        {
                            _outingInfo = tempobj;
                            // The service object itself becomes _outingInfo. Before the row is
                            // added it is given the comma-joined sub-order codes for its WorkId
                            // and the line destination name.
                            _outingInfo.SubCode = GetSubCode(tempobj, searchObj.subList);
                            _outingInfo.NextCompanyName = GetLineDestation();
                            gvOuting.AddNewRow();
                        }
                    }
                }
                // All new sub-orders are collected as insert statements and run together in one
                // SQLite transaction. The result's subList is emptied afterwards.
                ArrayList arrls = new ArrayList();
                foreach (MisWorkorderSubObject temp in searchObj.subList)
                {
                    // Sub-orders already stored locally come back as an empty string and are left
                    // out of the batch.
                    string tempSql = GetSubInsertSqlstr(temp);
                    if (tempSql != "")
                    {
                        arrls.Add(tempSql);
                    }
                }
                DbHelperSQLite.ExecuteSqlTran(arrls);
                searchObj.subList.Clear();
            }
        }
        #endregion

        #region 业务校验
        /// <summary>
        /// 获得属于当前运单的子单号，以逗号分隔
        /// </summary>
        /// <param name="tempobj">出货单对象</param>
        /// <param name="subList">子单列表</param>
        /// <returns>子单号</returns>
        private string GetSubCode(MisWorkcodeOutObject tempobj, List<MisWorkorderSubObject> subList)
        {
            // Joins the SubCode of every sub-order whose WorkId equals the record's WorkId, with a
            // comma after each, then drops the trailing comma. Example: A1 and A2 give "A1,A2"; no
            // match returns an empty string.
            string strSubCode = "";
            foreach (MisWorkorderSubObject temp in subList)
            {
                if (temp.WorkId == tempobj.WorkCode.WorkId)
                {
                    strSubCode = strSubCode + temp.SubCode + ",";
                }
            }
            if (strSubCode.Length > 0)
            {
                strSubCode = strSubCode.Substring(0, strSubCode.Length - 1);
            }
            return strSubCode;
        }
        /// <summary>
        /// 获得子单的插入语句
        /// </summary>
        /// <param name="subObj">子单对象</param>
        /// <returns>插入语句，子单已存在时为空</returns>
        private string GetSubInsertSqlstr(MisWorkorderSubObject subObj)
        {
            // Sets the shared static connection string before CheckCurSubExist queries the local
            // database.
            DbHelperSQLite.connectionString = connectionString;
            //检查这次返回的子单在本地数据库中是否存在,如存在，则不进行插入
            if (CheckCurSubExist(subObj.SubCode))
            {
                return "";
            }
            // A field becomes a column only when it is non-null (WsId, WorkId) or non-empty
            // (WorkCode, SubCode). Values start after one opening quote, and each is followed by
            // "','". Trimming the last two characters closes the list. Example: WorkId 5 and
            // SubCode S1 give "'5','S1','", trimmed to "'5','S1'", with columns "WorkId,SubCode".
            string sqlstr = @"insert into SubCode( ";
            string insertContent = "";
            string insertValue = "'";
            if (subObj.WsId != null)
            {
                insertContent += "WsId,";
                insertValue += subObj.WsId + "','";
            }
            if (subObj.WorkId != null)
            {
                insertContent += "WorkId,";
                insertValue += subObj.WorkId + "','";
            }
            if (!string.IsNullOrEmpty(subObj.WorkCode))
            {
                insertContent += "WorkCode,";
                insertValue += EscapeSqlValue(subObj.WorkCode) + "','";
            }
            if (!string.IsNullOrEmpty(subObj.SubCode))
            {
                insertContent += "SubCode,";
                insertValue += EscapeSqlValue(subObj.SubCode) + "','";
            }
            if (insertContent != "")
            {
                insertValue = insertValue.Substring(0, insertValue.Length - 2);
                insertContent = insertContent.Substring(0, insertContent.Length - 1);
                sqlstr = sqlstr + insertContent + " ) values(  " + insertValue + ")";
            }

            return sqlstr;
        }

        /// <summary>
        /// 判断该子单是否已经存在于本地的数据库中
        /// </summary>
        /// <param name="subCode">子单号</param>
        /// <returns>true:存在，false:不存在</returns>
        private static bool CheckCurSubExist(string subCode)
        {
            // Any row whose SubCode equals the given code counts as existing. Because the method
            // is static, connectionString here is a static member shared with the other helpers.
            DbHelperSQLite.connectionString = connectionString;
            string sqlstr = "select s.ID,s.WsId,s.WorkId,s.SubCode,s.WorkCode from SubCode s where s.SubCode = '" + EscapeSqlValue(subCode) + "'";
            DataSet ds = DbHelperSQLite.Query(sqlstr);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// 判断当前的包号/运单号是否已经扫描入过本地数据库中
        /// </summary>
        /// <param name="subCode">运单号/子单号</param>
        /// <returns>true:存在，false:不存在</returns>
        private bool CheckHaveSub(string subCode)
        {
            // Compares the code with both the WorkCode and the SubCode column, so either a waybill
            // number or a sub-order number counts as already stored.
            DbHelperSQLite.connectionString = connectionString;
            string sqlstr = "select s.ID,s.WsId,s.WorkId,s.SubCode,s.WorkCode from SubCode s where s.WorkCode = '"
                            + EscapeSqlValue(subCode) + "' or s.SubCode = '" + EscapeSqlValue(subCode) + "'";
            DataSet ds = DbHelperSQLite.Query(sqlstr);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 转义字符串中的单引号，用于拼接查询语句
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>转义后的值</returns>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted literal. Null stays
            // null, which concatenates into the query as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 检验发货站点是否存在
        /// </summary>
        /// <returns></returns>
        private bool CheckAcceptCompany()
        {
            // The abbreviation checked here is the workCode field, not a parameter. Empty input
            // shows a warning, moves focus back to txtWorkCode and fails.
            if (workCode == "")
            {
                MessageBox.Show("请输入接收站点简称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return false;
            }
            else
            {
                // When the route table is missing or empty, any non-empty input passes.
                if (lineControl1.Route != null && lineControl1.Route.Rows.Count > 0)
                {
                    // The LIKE pattern '%-X' keeps routes whose ABBREVIATION ends in a hyphen
                    // followed by the input. Example: input BJ matches SH-BJ but not SH-BJX.
                    // Quotes are doubled because the filter expression also uses single-quoted
                    // literals.
                    DataRow[] route = lineControl1.Route.Select("ABBREVIATION LIKE '%-" + EscapeSqlValue(workCode) + "'");
                    if (route.Length == 0)
                    {
                        //判断线路网络中是否包含这个简称
                        MessageBox.Show("不存在到达您输入的接收站点的线路，请设置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtWorkCode.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        #endregion
    }
}
