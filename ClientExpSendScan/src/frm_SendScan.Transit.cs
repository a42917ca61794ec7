/*
 * Processes one waybill lookup result in the send-scan form and keeps a local SQLite list of goods
 * waiting to be sent. DealSearchWorkInfoOfTransit may first pick the route line from the waybill's
 * next stop. For type 1 it checks problem messages, line and current-unit rules; a blocking case
 * is logged to the abnormal grid with a voice prompt and the method returns early, otherwise the
 * waybill joins the scan grid. For every type it then writes outgoing records to WaitScanData
 * through InsertWaitScanData, refreshes the waiting grid and counters, stores sub-waybills, and
 * removes fully scanned rows from the wait table.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Common.DataSet.EXP;
using Client.Exp.ShareClass.SqliteHelper;
using System.Media;
using DevComponents.DotNetBar;
using Common.DataType.Base;
using Common.DataType.Pub;
using DevComponents.DotNetBar.Controls;
using Client.Pub.Tools;

namespace Client.Exp.SendScan
{
    public partial class frm_SendScan : BaseForm
    {
        #region 处理查询到的运单数据

        //处理运单
        private void DealSearchWorkInfoOfTransit(MisWorkCodeScanInfo searchObj, int type, string workCode)
        {
            // Next unit stays 0 when the lookup has no target code; Convert.ToInt32 throws if the
            // target code is not numeric.
            int nextUnit = 0;
            if (searchObj.OperateInfo.TargetCode != null)
            {
                nextUnit = Convert.ToInt32(searchObj.OperateInfo.TargetCode);
            }
            // Maps the waybill's target unit to the next unit on the route from this company; a
            // result of 0 or of this company's own ID is treated below as no route.
            int routeNextUnit = _setRouteXml.GetTheNextUnit(DockContent.userinfo.CompanyID, nextUnit);
            //查询运单下个站点是否为空，不为空查询与当前站点是否有线路关系
            if (_isLineAutomaticLoad)
            {
                // The line is chosen automatically only while the line control is enabled;
                // disabling it at the end of this block keeps later scans from switching lines.
                if (lineControl1.Enabled)
                {
                    //有干线关系
                    if (routeNextUnit != 0 && routeNextUnit != DockContent.userinfo.CompanyID)
                    {
 
                        // Selects the line by the route unit's company name, e.g. route unit 12
                        // leads to company 12's Name being passed to SelectData.
                        lineControl1.SelectData(_comXml.GetCompanyObjectFromID(routeNextUnit).Name.ToString());
                        // The destination box is overwritten only when the selected line reports a
                        // destination name, so an unmatched name leaves the earlier text.
                        if (!string.IsNullOrEmpty(lineControl1.DestinationName))
                        {
                            txtDestination.Text = lineControl1.DestinationName;
                        }
                        lineControl1.Enabled = false;
                    }
                }
            }
            // The SQLite helper's connection string is a static setting, so it is set here before
            // the inserts further down.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            #region 入库操作
            // Only type 1 runs the checks and the scan-grid entry; other types go straight to the
            // wait-table update below.
            if (type == 1)
            {
                if (searchObj.AbnorMsg != null && searchObj.AbnorMsg != "")
                {
                    // A problem message blocks the scan when forced sending is switched off ("0"
                    // means on, as 023 stores it), or when the message says signed, not found or
                    // finished. Any other message falls to the else branch, where it blocks only
                    // while the line-prevail mark is "0".
                    if (setSystemLogicXml.SetSystemlogicObject.Forciblysent != "0" || searchObj.AbnorMsg.Contains("签收") || searchObj.AbnorMsg.Contains("没有查询到运单信息") || searchObj.AbnorMsg.Contains("终结"))
                    {
                        // Fills _abnormalInfo and raises AddAbnormalDataFlag before calling
                        // GvAbnormalInitNewRow with null arguments, so these fields are how the
                        // waybill, customer, address, next-stop name and message reach the
                        // abnormal grid.
                        if (searchObj.AbnorMsg != null && searchObj.AbnorMsg != "")
                        {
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
                                _abnormalInfo.NextCompanyName = _comXml.GetCompanyNameFromID(System.Convert.ToInt32(searchObj.OperateInfo.TargetCode));
                            }
                            _abnormalInfo.AbnormalInfo = searchObj.AbnorMsg;
                            AddAbnormalDataFlag = true;
                            GvAbnormalInitNewRow(null, null);

                            // With chkOne checked a voice prompt follows: the target company's
                            // name, PlayMedia(3) when there is no target code, or the intercept
                            // sound while isIntercept is set.
                            if (chkOne.Checked)
                            {
                                if (!isIntercept)
                                {
                                    if (searchObj.OperateInfo.TargetCode != null)
                                    {
                                        SpeechRead.PlayMediaWav(_comXml.GetCompanyNameFromID(System.Convert.ToInt32(searchObj.OperateInfo.TargetCode)));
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
                            // Returning here leaves the scan grid and the local wait table
                            // untouched for this waybill.
                            return;
                        }

                        // With a line destination chosen, the waybill's first outgoing record is
                        // checked against the line; with none, only the line control may be
                        // locked.
                        if (lineControl1.Destination != null)
                        {
                            if (searchObj.WorkCodeOutInfo.Count > 0)
                            {
                                //判断下站点是否等于录单时填的二级站点， 或者当前站点的上级站点 （第一级是县公司）
                                if (searchObj.WorkCodeOutInfo[0].NextCompany != null)
                                {
                                    // The line check is skipped for companies of type 待确认 and
                                    // whenever _isVerificationLine is off.
                                    if (_comXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).Type != (int)CompanyType.待确认 && _isVerificationLine)//待确认的不 执行此操作  并且  判断是否需要验证线路
                                    {
                                        if (lblLinePrevailMark.Text == "0")
                                        {
                                            // Downstream companies of the line destination come
                                            // back as a comma-separated ID string; the record
                                            // matches when its next company or this company's
                                            // parent ID appears in it, e.g. "5,8,9" matches next
                                            // company 8.
                                            string getDownCompany = _comXml.GetDownCompany(Convert.ToInt32(lineControl1.Destination), 0);
                                            string[] companyArr = getDownCompany.Split(',');
                                            bool companyflag = false;
                                            int? cfg = _comXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).FatherID;
                                            string myFather = cfg.ToString();
                                            foreach (string c in companyArr)
                                            {
                                                if (c == searchObj.WorkCodeOutInfo[0].NextCompany.ToString() || c == myFather)
                                                {
                                                    companyflag = true;
                                                }
                                            }
                                            // Blocks when no ID matched or when the record's
                                            // message is anything other than the marker saying the
                                            // send info is wrong but the goods move correctly, so
                                            // passing needs both.
                                            if (!companyflag || searchObj.WorkCodeOutInfo[0].AbnormalInfo != "发件信息错误实物走向正确")
                                            {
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
                                                            SpeechRead.PlayMediaWav(_comXml.GetCompanyNameFromID(System.Convert.ToInt32(searchObj.WorkCodeOutInfo[0].NextCompany)));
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
                                        }
                                    }
                                }
                                else
                                {
                                    // Without a next company the waybill is rejected only when the
                                    // line-prevail mark is "0", line checking is on and the record
                                    // lacks that same marker message.
                                    if (lblLinePrevailMark.Text == "0" && _isVerificationLine && searchObj.WorkCodeOutInfo[0].AbnormalInfo != "发件信息错误实物走向正确")
                                    {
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
                                            _abnormalInfo.NextCompanyName = _comXml.GetCompanyNameFromID(System.Convert.ToInt32(searchObj.OperateInfo.TargetCode));
                                        }
                                        // The message names the missing line by company, or
                                        // reports no delivery stop when the target code is absent
                                        // or maps to an empty name.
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
                                                    SpeechRead.PlayMediaWav(_comXml.GetCompanyNameFromID(System.Convert.ToInt32(searchObj.OperateInfo.TargetCode)));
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
                                }
                            }
                            else
                            {
                                // No outgoing records means the waybill was not found, so it is
                                // logged with that message.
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
                                    _abnormalInfo.NextCompanyName = _comXml.GetCompanyNameFromID(System.Convert.ToInt32(searchObj.OperateInfo.TargetCode));
                                }
                                _abnormalInfo.AbnormalInfo = "没有查询到运单信息";
                                AddAbnormalDataFlag = true;
                                GvAbnormalInitNewRow(null, null);

                                if (chkOne.Checked)
                                {
                                    if (!isIntercept)
                                    {
                                        if (searchObj.OperateInfo.TargetCode != null)
                                        {
                                            SpeechRead.PlayMediaWav(_comXml.GetCompanyNameFromID(System.Convert.ToInt32(searchObj.OperateInfo.TargetCode)));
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
                        }
                        else
                        {
                            // Without a chosen destination, the line control is locked once the
                            // scan grid holds exactly one row.
                            if (gvScan.RowCount == 1)
                            {
                                lineControl1.Enabled = false;
                            }                    
                        }
                    }
                    else
                    {
                        if (lblLinePrevailMark.Text == "0")
                        {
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
                                _abnormalInfo.NextCompanyName = _comXml.GetCompanyNameFromID(System.Convert.ToInt32(searchObj.OperateInfo.TargetCode));
                            }
                            // The lookup's own message is stored as it stands, so the abnormal
                            // grid shows the server's wording.
                            _abnormalInfo.AbnormalInfo = searchObj.AbnorMsg;
                            AddAbnormalDataFlag = true;
                            GvAbnormalInitNewRow(null, null);

                            if (chkOne.Checked)
                            {
                                if (!isIntercept)
                                {
                                    if (searchObj.OperateInfo.TargetCode != null)
                                    {
                                        SpeechRead.PlayMediaWav(_comXml.GetCompanyNameFromID(System.Convert.ToInt32(searchObj.OperateInfo.TargetCode)));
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
                    }
                }

                // With _isCurrentUnit on, a single record whose CurrentUnit text differs from this
                // company's ID text rejects the whole waybill; the comparison is textual, so "012"
                // does not equal 12.
                foreach (MisWorkcodeOutObject r in searchObj.WorkCodeOutInfo)
                {
                    //判断当前单位是否是当前操作单位，如不是不允许操作
                    if (_isCurrentUnit && r.CurrentUnit != DockContent.userinfo.CompanyID.ToString())
                    {
                        _abnormalInfo = new MisWorkcodeOutObject();
                        _abnormalInfo.WorkCode.Workcode = workCode;
                        _abnormalInfo.AbnormalInfo = "货物不在当前单位";
                        AddAbnormalDataFlag = true;
                        GvAbnormalInitNewRow(null, null);
                        // In this branch the prompt is PlayMedia(3) only, with no company name and
                        // no intercept sound.
                        if (chkOne.Checked)
                            SpeechRead.PlayMedia(3);

                        return;
                    }
                }
                //包裹上的运单
                if (searchObj.SubInfo!=null&&searchObj.SubInfo.WsId != null)
                {
                    _currentSub = searchObj.SubInfo.SubCode;
                }

                //运单未在发件表中时加入发件表
                if (!CheckCurWorkFromgvScan(searchObj.WorkCode.Workcode))
                {
                    // A fresh _workInfo is filled from the first outgoing record whose waybill
                    // number equals the scanned code or the number GetMainworkcodeBySubworkcode
                    // returns for it from subList.
                    _workInfo = new MisWorkCodeScanInfo();

                    for (int i = 0; i < searchObj.WorkCodeOutInfo.Count; i++)
                    {
                        if (searchObj.WorkCodeOutInfo[i].WorkCode.Workcode == workCode || searchObj.WorkCodeOutInfo[i].WorkCode.Workcode == GetMainworkcodeBySubworkcode(searchObj.subList, workCode))
                        {
                            _workInfo.WorkCode = searchObj.WorkCodeOutInfo[i].WorkCode;
                            _workInfo.WorkCodeInfo = searchObj.WorkCodeOutInfo[i].WorkCodeInfo;
                            break;
                        }
                    }

                    // Waybill type and settlement way arrive as numeric IDs and are shown by name;
                    // Convert.ToInt32 throws on a non-numeric type ID; a settlement ID that is not
                    // numeric or has no name is left as it is.
                    if (searchObj.WorkCodeInfo.WorkcodeType != null && searchObj.WorkCodeInfo.WorkcodeType != "")
                    {
                        idr = new IDReplace();
                        _workInfo.WorkCodeInfo.WorkcodeType = idr.GetObjectFromID("运单类型", "", Convert.ToInt32(searchObj.WorkCodeInfo.WorkcodeType)).ItemName;
                    }
                    if (searchObj.WorkCodeInfo.Settlementway != null && searchObj.WorkCodeInfo.Settlementway != "")
                    {
                        idr = new IDReplace();
                        int settlementId;
                        if (int.TryParse(searchObj.WorkCodeInfo.Settlementway, out settlementId) && idr.GetObjectFromID("结算方式", "", settlementId) != null)
                            _workInfo.WorkCodeInfo.Settlementway = idr.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    }

                    // The next-stop name shown in the scan grid comes from the chosen line via
                    // GetLineDestation, not from the waybill's own target.
                    _workInfo.NextCompanyName = GetLineDestation();

                    // As with the abnormal grid, the flag and the _workInfo field carry the row
                    // into GvScanInitNewRow, which is called with null arguments.
                    AddScanDataFlag = true;
                    GvScanInitNewRow(null, null);

                }

                if (chkOne.Checked)
                {
                    if (!isIntercept)
                    {
                        // The success prompt speaks the route's next-unit company name, or plays
                        // the "WHOOSH" sound when no route unit was found.
                        if (routeNextUnit != 0)
                        { 
                            SpeechRead.PlayMediaWav(_comXml.GetCompanyObjectFromID(routeNextUnit).Name);                       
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
            }
            #endregion

            #region 发件处理操作

            // Collects one insert statement per outgoing record that is neither already in the
            // waiting grid nor fully scanned, then runs them together.
            ArrayList lis = new ArrayList();
            foreach (MisWorkcodeOutObject rsObj in searchObj.WorkCodeOutInfo)
            {
                //过滤查询出来的同运单表作比较，如果相同则不放入左侧表格
                bool isDelete = false;
                // The loop has no break, so it checks every waiting row; one match by waybill
                // number is enough to skip the record.
                for (int i = 0; i < gvOuting.RowCount; i++)
                {
                    if (gvOuting.GetRowCellValue(i, "运单号") != null && rsObj.WorkCode.Workcode == gvOuting.GetRowCellValue(i, "运单号").ToString())
                    {
                        isDelete = true;
                    }
                }

                //新方法 不用逐条添加 用sql语句=======================
                if (!isDelete)
                {
                    //判断当前扫描表是否已经扫完
                    bool isScanned = false;
                    for (int j = 0; j < gvScan.RowCount; j++)
                    {
                        // A row counts as fully scanned when its piece count and scanned count
                        // have the same text, e.g. 3 and 3.
                        if (gvScan.GetRowCellValue(j, "运单号") != null && rsObj.WorkCode.Workcode == gvScan.GetRowCellValue(j, "运单号").ToString() && gvScan.GetRowCellValue(j, "件数").ToString() == gvScan.GetRowCellValue(j, "扫描件数").ToString())
                        {
                            isScanned = true;
                        }
                    }

                    if (!isScanned)
                    {
                        // _outingInfo refers to the same object as rsObj, so the package code,
                        // names and prefixed flag below are written onto the lookup's own records.
                        _outingInfo = rsObj;
                        _outingInfo.SubCode = GetSubCode(rsObj, searchObj.subList);
                        if (rsObj.NextCompany != null)
                        {
                            // Company IDs on the record are turned into display names;
                            // Convert.ToInt32 throws on a non-numeric ID.
                            _outingInfo.NextCompanyName = _comXml.GetCompanyObjectFromID(System.Convert.ToInt32(rsObj.NextCompany)).Name;
                        }
                        if (_outingInfo.CurrentFlag != null)
                        {
                            // The previous step gets this company's name in front, e.g. a flag "F"
                            // becomes CompanyName + "做过F".
                            _outingInfo.CurrentFlag = DockContent.userinfo.CompanyName + "做过" + _outingInfo.CurrentFlag;
                        }
                        if (rsObj.WorkCodeInfo.WriteUnit != null)
                        {
                            _outingInfo.WriteUnitName = _comXml.GetCompanyObjectFromID(System.Convert.ToInt32(rsObj.WorkCodeInfo.WriteUnit)).Name;
                        }
                        // Only the statement text is gathered here; nothing is written until
                        // ExecuteSqlTran below.
                        lis.Add(InsertWaitScanData(_outingInfo));
                    }
                }
            }

            SqliteHelper.DbHelperSQLite.ExecuteSqlTran(lis);
            // Rebinding from the table shows the new rows; DeletegcOutingInfo at the end rebinds
            // again after its removals.
            this.gcOuting.DataSource = selectWaitScanInfo();

            lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
            lblSumNum.Text = GetSumNum().ToString();
            lblDispatchNum.Text = GetDispatchNum().ToString();
            // Send count is the total minus the dispatch count, parsed back from the two labels
            // just set, e.g. 10 total and 3 dispatch give 7.
            lblSendNum.Text = (Convert.ToInt32(lblSumNum.Text) - Convert.ToInt32(lblDispatchNum.Text)).ToString();
            //处理子运单列表
            ArrayList subArr = new ArrayList();
            // Each sub-waybill yields one insert statement; an empty string from
            // GetSubInsertSqlstr is dropped so no blank statement is run.
            foreach (MisWorkorderSubObject item in searchObj.subList)
            {
                string str = GetSubInsertSqlstr(item);
                if (str != "")
                {
                    subArr.Add(str);
                }
            }

            SqliteHelper.DbHelperSQLite.ExecuteSqlTran(subArr);
            // Clearing subList after saving means the same lookup object carries no sub-waybills
            // if it is processed again.
            searchObj.subList.Clear();

            #endregion

            // Runs last so that wait rows for waybills the scan grid shows as complete are removed
            // after the inserts above.
            DeletegcOutingInfo();
        }

        #endregion
        #region 发件表

        //待发件 发件列表 和右侧表格比较
        private void DeletegcOutingInfo()
        {
            // Each scan-grid row with a waybill number whose scanned count equals its piece count
            // has its wait-table entry deleted by waybill ID; the waiting grid is then rebound
            // once.
            for (int i = 0; i < gvScan.RowCount; ++i)
            {
                // Rows whose waybill cell is null or DBNull are skipped.
                if (((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "运单号") != DBNull.Value && ((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "运单号")!=null)
                {
                    if (((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "扫描件数").ToString() == ((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "件数").ToString())
                    {
                        DeleteWaitScanInfo(((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "运单ID").ToString());
                    }
                }
            }
            this.gcOuting.DataSource = selectWaitScanInfo();
        }

        //待发件 发件列表 和右侧表格比较
        private void UpdategcOutingInfo()
        {
            // Mirrors DeletegcOutingInfo: for rows still short of their piece count, the scanned
            // count is pushed to the wait table by waybill number, and the waiting grid's data
            // source is not reset here.
            for (int i = 0; i < gvScan.RowCount; ++i)
            {
                if (((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "运单号") != DBNull.Value && ((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "运单号")!=null)
                {
                    if (((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "扫描件数").ToString() != ((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "件数").ToString())
                    {
                        // Convert.ToInt32 on the scanned-count text throws if the cell is not
                        // numeric.
                        UpdateWaitScanInfo(((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "运单号").ToString(), Convert.ToInt32(((DevExpress.XtraGrid.Views.Grid.GridView)gvScan).GetRowCellValue(i, "扫描件数").ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Makes text fit inside a single-quoted SQL literal by doubling quotes, e.g. it's becomes
        /// it''s; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds one INSERT statement for WaitScanData from an outgoing record, listing column
        /// names and quoted values side by side; returns an empty string for a null record.
        /// </summary>
        private string InsertWaitScanData(MisWorkcodeOutObject _outingInfo)
        {
            if (_outingInfo != null)
            {
                string SortSQL = "insert into WaitScanData( ";
                string fieldSQL = "";
                string ValueSQL = "";                
                // Every value is wrapped in single quotes: the text starts with an opening quote
                // and each value appends a closing quote, a comma and the next opening quote, so
                // two fields end as 'a','b',' before trimming.
                ValueSQL += "'";
                if (!string.IsNullOrEmpty(_outingInfo.AbnormalInfo))
                {
                    fieldSQL += "异常信息,";
                    ValueSQL += SqlText(_outingInfo.AbnormalInfo) + "','";
                }
                else
                {
                    fieldSQL += "异常信息,";
                    ValueSQL += "','";
                }
                // WorkId and the numeric amounts below are appended through their default string
                // form without SqlText; a missing ID is stored as 0 and missing amounts as empty
                // text.
                if (_outingInfo.WorkCode.WorkId != null)
                {
                    fieldSQL += "运单ID,";
                    ValueSQL += _outingInfo.WorkCode.WorkId + "','";
                }
                else
                {
                    fieldSQL += "运单ID,";
                    ValueSQL += 0 + "','";
                }

                if (!string.IsNullOrEmpty(_outingInfo.WorkCode.Workcode))
                {
                    fieldSQL += "运单号,";
                    ValueSQL += SqlText(_outingInfo.WorkCode.Workcode) + "','";
                }
                else
                {
                    fieldSQL += "运单号,";
                    ValueSQL += "','";
                }
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.CilienName))
                {
                    fieldSQL += "客户名称,";
                    ValueSQL += SqlText(_outingInfo.WorkCodeInfo.CilienName) + "','";
                }
                else
                {
                    fieldSQL += "客户名称,";
                    ValueSQL += "','";
                }
                if (!string.IsNullOrEmpty(_outingInfo.NextCompanyName))
                {
                    fieldSQL += "配送站点,";
                    ValueSQL += SqlText(_outingInfo.NextCompanyName) + "','";
                }
                else
                {
                    fieldSQL += "配送站点,";
                    ValueSQL += "','";
                }
                // The type is stored by name when idr resolves the numeric ID; any exception, such
                // as a non-numeric type or an unset idr, falls back to the raw value.
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.WorkcodeType))
                {
                    fieldSQL += "运单类型,";
                    try
                    {
                        ValueSQL += SqlText(idr.GetObjectFromID("运单类型", "", Convert.ToInt32(_outingInfo.WorkCodeInfo.WorkcodeType)).ItemName) + "','";
                    }
                    catch
                    {
                        ValueSQL += SqlText(_outingInfo.WorkCodeInfo.WorkcodeType) + "','";
                    }
                }
                else
                {
                    fieldSQL += "运单类型,";
                    ValueSQL += "','";
                }
                // Settlement way follows the same lookup-or-raw rule as the waybill type.
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.Settlementway))
                {
                    fieldSQL += "结算方式,";
                    try
                    {
                        ValueSQL += SqlText(idr.GetObjectFromID("结算方式", "", Convert.ToInt32(_outingInfo.WorkCodeInfo.Settlementway)).ItemName) + "','";
                    }
                    catch
                    {
                        ValueSQL += SqlText(_outingInfo.WorkCodeInfo.Settlementway) + "','";
                    }
                }
                else
                {
                    fieldSQL += "结算方式,";
                    ValueSQL += "','";
                }
                if (_outingInfo.WorkCodeInfo.ReplCost != null)
                {
                    fieldSQL += "代收款,";
                    ValueSQL += _outingInfo.WorkCodeInfo.ReplCost + "','";
                }
                else
                {
                    fieldSQL += "代收款,";
                    ValueSQL += "','";
                }
                if (_outingInfo.WorkCodeInfo.Freight != null)
                {
                    fieldSQL += "运费,";
                    ValueSQL += _outingInfo.WorkCodeInfo.Freight + "','";
                }
                else
                {
                    fieldSQL += "运费,";
                    ValueSQL += "','";
                }
                if (_outingInfo.WorkCodeInfo.GoodsNum != null)
                {
                    fieldSQL += "件数,";
                    ValueSQL += _outingInfo.WorkCodeInfo.GoodsNum + "','";
                }
                else
                {
                    fieldSQL += "件数,";
                    ValueSQL += 0 + "','";
                }

                // Scanned count starts at 0 for every new waiting row.
                fieldSQL += "扫描件数,";
                ValueSQL += 0 + "','";

                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.GetAddress))
                {
                    fieldSQL += "地址,";
                    ValueSQL += SqlText(_outingInfo.WorkCodeInfo.GetAddress) + "','";
                }
                else
                {
                    fieldSQL += "地址,";
                    ValueSQL += "','";
                }
                if (_outingInfo.WorkCodeInfo.GoodsWeight != null)
                {
                    fieldSQL += "重量,";
                    ValueSQL += _outingInfo.WorkCodeInfo.GoodsWeight + "','";
                }
                else
                {
                    fieldSQL += "重量,";
                    ValueSQL += "','";
                }
                if (_outingInfo.WorkCodeInfo.GoodsVolume != null)
                {
                    fieldSQL += "体积,";
                    ValueSQL += _outingInfo.WorkCodeInfo.GoodsVolume + "','";
                }
                else
                {
                    fieldSQL += "体积,";
                    ValueSQL += "','";
                }
                if (_outingInfo.WorkCode.WriteTime != null)
                {
                    fieldSQL += "受理时间,";
                    ValueSQL += _outingInfo.WorkCode.WriteTime + "','";
                }
                else
                {
                    fieldSQL += "受理时间,";
                    ValueSQL += "','";
                }
                if (_outingInfo.CurrentTime != null)
                {
                    fieldSQL += "上一环节操作时间,";
                    ValueSQL += _outingInfo.CurrentTime + "','";
                }
                else
                {
                    fieldSQL += "上一环节操作时间,";
                    ValueSQL += "','";
                }
                if (_outingInfo.CurrentFlag != null)
                {
                    fieldSQL += "上一环节,";
                    ValueSQL += SqlText(_outingInfo.CurrentFlag) + "','";
                }
                else
                {
                    fieldSQL += "上一环节,";
                    ValueSQL += "','";
                }
                if (_outingInfo.WriteUnitName != null)
                {
                    fieldSQL += "受理单位,";
                    ValueSQL += SqlText(_outingInfo.WriteUnitName) + "','";
                }
                else
                {
                    fieldSQL += "受理单位,";
                    ValueSQL += "','";
                }
                
                // Package number and current unit are the only columns left out entirely when
                // empty, so the column list varies with the record.
                if (_outingInfo.SubCode != null && _outingInfo.SubCode != "")
                {
                    fieldSQL += "包裹号,";
                    ValueSQL += SqlText(_outingInfo.SubCode) + "','";
                }
                if (_outingInfo.CurrentUnit != null && _outingInfo.CurrentUnit != "")
                {
                    fieldSQL += "所在单位,";
                    ValueSQL += SqlText(_outingInfo.CurrentUnit) + "','";
                }

                if (_outingInfo.WorkCodeInfo.ClientPerson != null)
                {
                    fieldSQL += "寄件人,";
                    ValueSQL += SqlText(_outingInfo.WorkCodeInfo.ClientPerson) + "','";
                }
                else
                {
                    fieldSQL += "寄件人,";
                    ValueSQL += "','";
                }
                if (_outingInfo.WorkCodeInfo.GetPerson != null)
                {
                    fieldSQL += "收件人,";
                    ValueSQL += SqlText(_outingInfo.WorkCodeInfo.GetPerson) + "','";
                }
                else
                {
                    fieldSQL += "收件人,";
                    ValueSQL += "','";
                }
                // The return flag is stored as 是 for REGISTRATION "1" and as 否 for any other
                // value, null included.
                if (_outingInfo.WorkCodeInfo.REGISTRATION == "1")
                {
                    fieldSQL += "是否返货,";
                    ValueSQL += "是','";
                }
                else
                {
                    fieldSQL += "是否返货,";
                    ValueSQL += "否','";
                }
                
                // This clears the parameter, which shadows the form field of the same name, so the
                // field _outingInfo still holds the record afterwards.
                _outingInfo = null;
                // fieldSQL is never empty here because every record adds columns above. Trimming
                // drops the last two characters of ValueSQL and the trailing comma of fieldSQL,
                // giving e.g. insert into WaitScanData( 异常信息,运单ID ) values( '','0' ).
                if (fieldSQL != "")
                {
                    ValueSQL = ValueSQL.Substring(0, ValueSQL.Length - 2);
                    fieldSQL = fieldSQL.Substring(0, fieldSQL.Length - 1);
                    SortSQL = SortSQL + fieldSQL + " ) values( ";
                    SortSQL = SortSQL + ValueSQL + " ) ";
                    return SortSQL;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 连接数据库并查询所有待发件数据
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataTable selectWaitScanInfo()
        {
            // Sets the static connection string before querying and returns the first table, which
            // holds every row of WaitScanData.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string SortSQL = "select * from  WaitScanData";
            System.Data.DataSet ds = SqliteHelper.DbHelperSQLite.Query(SortSQL);
            return ds.Tables[0];
        }
        /// <summary>
        /// 清空本地待发件表
        /// </summary>
        public static int DeleteWaitScanInfo()
        {
            // Deletes every row of the local wait table and returns the helper's result for that
            // statement.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string SortSQL = "delete from  WaitScanData ";
            return SqliteHelper.DbHelperSQLite.ExecuteSql(SortSQL);
        }
    }

    #endregion
}
