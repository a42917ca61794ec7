/*
 * Keeps a local SQLite copy of pending outbound waybills (table WaitScanData, with parcel codes in
 * table SubCode), shows it in the gvOuting grid, and moves its rows into the scan grid. timer1 and
 * the refresh button send the waybill numbers already shown in gvOuting and gvScan to the
 * MisScanoutmaster service. What comes back is turned into INSERT statements and written locally.
 * timer2 and the refresh button then rebind gvOuting from the local table and recompute the count
 * labels. The batch menu item walks gvOuting, checks each row's delivery station against the
 * selected line, and sends the row either to the abnormal grid or to the scan grid. Rows sent to
 * the scan grid are also deleted from the local pending store.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass.SqliteHelper;
using Common.DataContract.EXP;
using System.Collections;
using Common.OperaContract.EXP;
using DevComponents.DotNetBar;
using Client.Pub;
using Common.DataType.Pub;
using Common.DataType;
using Client.Exp.ShareClass;
using DevExpress.XtraEditors;

namespace Client.Exp.SendScan
{
    /// <summary>
    /// 引用新项目的结构加载库区记录
    /// </summary>
    public partial class frm_SendScan : BaseForm
    {
        /// <summary>
        /// 批量添加WaitScanData及GridView
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 批量添加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing happens unless batch operation is allowed. Each gvOuting row is handled on
            // its own. A row that fails the line check is logged as abnormal and skipped, so it is
            // neither scanned nor deleted from the pending store.
            if (_isCanBatchOperating)
            {
                // The loop bound is the grid's row count when the loop starts. Deleted rows only
                // leave the grid when the data source is rebound after the loop.
                for (int i = 0; i < gvOuting.RowCount; i++)
                {
                    //创建一个_workInfo添加到运单扫描信息的里面
                    _workInfo = new Common.DataContract.EXP.MisWorkCodeScanInfo();
                    // 运单ID is converted only when present. With no ID, WorkId keeps the default
                    // set by the new MisWorkCodeScanInfo.
                    if (gvOuting.GetRowCellValue(i, "运单ID") != null)
                    {
                        _workInfo.WorkCode.WorkId = Convert.ToInt64(gvOuting.GetRowCellValue(i, "运单ID").ToString());
                    }
                    _workInfo.WorkCode.Workcode = (gvOuting.GetRowCellValue(i, "运单号") == null) ? null : gvOuting.GetRowCellValue(i, "运单号").ToString();
                    _workInfo.WorkCodeInfo.CilienName = (gvOuting.GetRowCellValue(i, "客户名称") == null) ? null : gvOuting.GetRowCellValue(i, "客户名称").ToString();
                    // The line check runs only when all of these hold: transit is allowed, the
                    // user's company type is not 688, line verification is on, and
                    // lblLinePrevailMark shows "0".
                    if (_isCanTransit)
                    {
                        if (_comXml.GetCompanyObjectFromID(userinfo.CompanyID).Type != 688 && _isVerificationLine)//非外仓时验证
                        {
                            if (lblLinePrevailMark.Text == "0")//线路验证标志
                            {

                                // sName receives the ID of the bound company whose Name equals the
                                // row's 配送站点. If several companies share that name, the last one
                                // wins. If none matches, sName stays "".
                                string sName = "";
                                // The parent ID of the user's own company is the second value
                                // accepted by the check below.
                                int? nContainerYes = _comXml.GetCompanyObjectFromID(userinfo.CompanyID).FatherID;
                                string sContainerYes = nContainerYes.ToString();
                                int? nContainerYes1 = 0;
                                foreach (Common.DataType.Pub.Company_DataContract_Object _o in _comXml.GetCompanyBind())
                                {
                                    if (_o.Name == gvOuting.GetRowCellValue(i, "配送站点").ToString())
                                    {
                                        nContainerYes1 = _o.ID;
                                        sName = nContainerYes1.ToString();
                                    }
                                }
                                // GetDownCompany returns a comma-separated list for the line
                                // destination. The row passes when either the station's company ID
                                // or the user's parent ID appears in it. For example, with
                                // "12,15,40", a station with ID 15 passes, and so does any row
                                // when the parent ID is 40.
                                string[] _strdown = _comXml.GetDownCompany(Convert.ToInt32(lineControl1.Destination), 0).Split(',');
                                bool isCheckLine = false;
                                foreach (string _strdown1 in _strdown)
                                {
                                    if (_strdown1 == sName || _strdown1 == sContainerYes)
                                    {
                                        isCheckLine = true;
                                    }
                                }
                                if (!isCheckLine)
                                {
                                    // _workInfo is replaced with an empty object so that the
                                    // half-filled scan record for this row is discarded. The
                                    // failure itself is carried by _abnormalInfo.
                                    _workInfo = new Common.DataContract.EXP.MisWorkCodeScanInfo();
                                    _abnormalInfo = new Common.DataContract.EXP.MisWorkcodeOutObject();
                                    _abnormalInfo.WorkCode.Workcode = gvOuting.GetRowCellValue(i, "运单号").ToString();
                                    _abnormalInfo.WorkCodeInfo.CilienName = (gvOuting.GetRowCellValue(i, "客户名称") == null) ? null : gvOuting.GetRowCellValue(i, "客户名称").ToString();
                                    _abnormalInfo.WorkCodeInfo.GetAddress = (gvOuting.GetRowCellValue(i, "地址") == null) ? null : gvOuting.GetRowCellValue(i, "地址").ToString();
                                    _abnormalInfo.NextCompanyName = (gvOuting.GetRowCellValue(i, "配送站点") == null) ? null : gvOuting.GetRowCellValue(i, "配送站点").ToString();
                                    _abnormalInfo.AbnormalInfo = "线路错误，配送站点不在该站点下面";
                                    // The flag is set before the abnormal-row handler is called
                                    // directly with null arguments, so the handler sees the flag
                                    // together with the freshly filled _abnormalInfo.
                                    AddAbnormalDataFlag = true;
                                    this.GvAbnormalInitNewRow(null, null);

                                    // Voice prompts play only when chkOne is checked. An intercept
                                    // plays the "拦截" clip. Otherwise the station name is spoken,
                                    // or media 3 plays when the row has no station.
                                    if (chkOne.Checked)
                                    {
                                        if (!isIntercept)
                                        {
                                            if (gvOuting.GetRowCellValue(i, "配送站点") != null)
                                            {
                                                SpeechRead.PlayMediaWav(gvOuting.GetRowCellValue(i, "配送站点").ToString());

                                            }
                                            else
                                            {
                                                SpeechRead.PlayMedia(3);
                                            }
                                        }
                                        else {
                                            SpeechRead.PlayMediaWav("拦截");
                                        }
                                    }
                                    // This skips the scan-grid insert, the local delete and the
                                    // label updates for the failing row.
                                    continue;
                                }
                            }
                        }
                    }
                    // When the row has a station, the next company becomes the name of the line's
                    // destination (resolved through GetLineDestationId), not the row's own station
                    // text.
                    if (gvOuting.GetRowCellValue(i, "配送站点") != null)
                    {
                        _workInfo.NextCompanyName = _comXml.GetCompanyNameFromID(Convert.ToInt32(this.GetLineDestationId()));
                    }
                    // 运单类型 and 结算方式 are read with ToString without a null check. The other numeric
                    // and text columns are copied only when they are non-null and non-blank.
                    _workInfo.WorkCodeInfo.WorkcodeType = (gvOuting.GetRowCellValue(i, "运单类型")).ToString();
                    if (gvOuting.GetRowCellValue(i, "代收款") != null && (gvOuting.GetRowCellValue(i, "代收款")).ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.ReplCost = Convert.ToDecimal(gvOuting.GetRowCellValue(i, "代收款").ToString());
                    }
                    _workInfo.WorkCodeInfo.Settlementway = gvOuting.GetRowCellValue(i, "结算方式").ToString();
                    if (gvOuting.GetRowCellValue(i, "运费") != null && (gvOuting.GetRowCellValue(i, "运费")).ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.Freight = Convert.ToDecimal(gvOuting.GetRowCellValue(i, "运费").ToString());
                    }
                    if (gvOuting.GetRowCellValue(i, "件数") != null && (gvOuting.GetRowCellValue(i, "件数")).ToString() != "")
                    {
                        // The piece count is set as both the scan count and the goods count, so
                        // the row is treated as fully scanned. For example, 件数 "3" gives ScanNum =
                        // GoodsNum = 3.
                        _workInfo.WorkCodeInfo.ScanNum = _workInfo.WorkCodeInfo.GoodsNum = Convert.ToInt32(gvOuting.GetRowCellValue(i, "件数").ToString());
                    }
                    if (gvOuting.GetRowCellValue(i, "地址") != null && (gvOuting.GetRowCellValue(i, "地址")).ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.GetAddress = gvOuting.GetRowCellValue(i, "地址").ToString();
                    }
                    if (gvOuting.GetRowCellValue(i, "重量") != null && (gvOuting.GetRowCellValue(i, "重量")).ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.GoodsWeight = Convert.ToDecimal(gvOuting.GetRowCellValue(i, "重量").ToString());
                    }
                    if (gvOuting.GetRowCellValue(i, "体积") != null && (gvOuting.GetRowCellValue(i, "体积")).ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.GoodsVolume = Convert.ToDecimal(gvOuting.GetRowCellValue(i, "体积").ToString());
                    }
                    if (gvOuting.GetRowCellValue(i, "寄件人") != null && (gvOuting.GetRowCellValue(i, "寄件人")).ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.ClientPerson = gvOuting.GetRowCellValue(i, "寄件人").ToString();
                    }
                    if (gvOuting.GetRowCellValue(i, "收件人") != null && (gvOuting.GetRowCellValue(i, "收件人")).ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.GetPerson = gvOuting.GetRowCellValue(i, "收件人").ToString();
                    }
                    // Both the flag and _workInfo are set before GvScanInitNewRow is invoked
                    // directly with null sender and arguments.
                    AddScanDataFlag = true;//记录第一次标志
                    this.GvScanInitNewRow(null, null);
                    // The row is deleted from the local pending store by its 运单ID once it has gone
                    // to the scan grid.
                    DeleteWaitScanInfo(gvOuting.GetRowCellValue(i, "运单ID").ToString());
                    lbWaitOutCount.Text = this.GetOutingGoodsNum().ToString();
                    lblSumNum.Text = GetSumNum().ToString();//待发件数量
                    lblDispatchNum.Text = GetDispatchNum().ToString();//已派件数量
                    // The send count is the pending total minus the dispatched count, parsed back
                    // from the two labels just written. For example, 20 and 5 give 15.
                    lblSendNum.Text = (Convert.ToInt32(lblSumNum.Text) - Convert.ToInt32(lblDispatchNum.Text)).ToString();//派件件数量
                }
                //关联刷新数据源,
                gcOuting.DataSource = selectWaitScanInfo();
                // After the loop the grid is rebound from the local table, which drops the moved
                // rows, and a blank new row is added for entry.
                gvOuting.AddNewRow();
            }
        }

        #region 从待发件库读取相关的运单信息
        /// <summary>
        /// 从待发件库加载数据的方法
        /// </summary> 
        public static void SearchInfo(string WorkCodes)
        {
             // The load runs asynchronously through the WaitStorage delegate, so the timer tick
             // returns at once. BeginInvoke is given no callback and no state.
             WaitStorage.BeginInvoke(WorkCodes, null, null);
             
        }

        /// <summary>
        /// Passes the waybill list straight on to SearchWaitStorageInfo.
        /// </summary>
        private static void InsertData(string WorkCodes)
        {
            SearchWaitStorageInfo(WorkCodes);
        }

        /// <summary>
        /// 通过将录入的所有运单号查到相应的包裹号，再查出包裹号对应的主运单号，最后根据主运单号显示相关的信息
        /// </summary>
        /// <param name="workCode"></param>
        private static void SearchWaitStorageInfo(string WorkCodes)
        {
            // The SQLite helper's connection string is a static setting. It is assigned here,
            // before the local inserts, as it is before the other local queries in this class.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            MisWorkCode _misWorkCode = new MisWorkCode();
            _misWorkCode.WorkCodeCurState = new MisWorkStateObject();
            _misWorkCode.WorkCodeCurState.CurrentUnit = userinfo.CompanyID;
            // The query window covers the last five days up to now, for items whose current unit
            // is the user's company.
            _misWorkCode.WorkCodeCurState.Time1 = DateTime.Now.AddDays(-5);
            _misWorkCode.WorkCodeCurState.Time2 = DateTime.Now;

            // When LoadWarehousingData is "0", loading is restricted by company: the operating
            // unit is also set to the user's company. Any other value leaves OperateUnit unset.
            if (setSystemLogicXml.SetSystemlogicObject.LoadWarehousingData == "0")//按公司加载
            {
                _misWorkCode.OperateUnit = userinfo.CompanyID;
            }

            IMisScanoutmaster _service = null;
            MisWorkCodeScanInfo managerInfoObj = null;

            // The WorkCodes string, built by GetSelectWorkCode, is passed to the service along
            // with the criteria object.
            try
            {
                _service = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisScanoutmaster>("MisScanoutmasterSrv7");
                managerInfoObj = _service.SearchWorkCodeInfoOfWaitStorage(_misWorkCode, WorkCodes);

            }
            catch (Exception ex)
            {
                // If creating the proxy or calling the service throws, the method returns and
                // nothing is written locally. The exception is discarded.
                return;
            }


            ArrayList arraylist = new ArrayList();
            foreach (MisWorkcodeOutObject tempobj in managerInfoObj.WorkCodeOutInfo)
            {
                // Each waybill first gets its parcel codes joined from the returned subList. Then
                // the next company and write unit IDs are resolved to names before the INSERT is
                // built.
                tempobj.SubCode = GetSubCodeOfWait(tempobj, managerInfoObj.subList);
                if (tempobj.NextCompany.HasValue)
                {
                    tempobj.NextCompanyName = _companyXml.GetCompanyObjectFromID(Convert.ToInt32(tempobj.NextCompany)).Name;
                }
                // A non-null previous step is prefixed with the user's company name and "做过". For
                // example, with company "A" and flag "入库", it becomes "A做过入库".
                if (tempobj.CurrentFlag != null)
                {
                    tempobj.CurrentFlag = userinfo.CompanyName + "做过" + tempobj.CurrentFlag;
                }
                if (tempobj.WorkCodeInfo.WriteUnit.HasValue)
                 {
                     tempobj.WriteUnitName = _companyXml.GetCompanyObjectFromID(Convert.ToInt32(tempobj.WorkCodeInfo.WriteUnit)).Name;
                 }
                arraylist.Add(InsertWaitScanDataOfWait(tempobj));
            }

            // All waybill INSERT statements are handed to ExecuteSqlTran together in one call.
            Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.ExecuteSqlTran(arraylist);

            // Parcel rows are written in a second ExecuteSqlTran call after the waybills.
            ArrayList tempSublist = new ArrayList();
            string tempstr;
            foreach (MisWorkorderSubObject  subObj in managerInfoObj.subList)
            {
                // An empty string means the parcel code is already stored locally, and it is left
                // out of the batch.
                tempstr = GetSubInsertSqlstrOfWait(subObj);
                if (tempstr != "")
                {
                    tempSublist.Add(tempstr);
                }
            }
            Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.ExecuteSqlTran(tempSublist);
            // The parcel list is cleared once it has been written.
            managerInfoObj.subList.Clear();
        }

        /// <summary>
        /// 获取已录入的待发件的运单号
        /// </summary>
        /// <returns></returns>
        private string GetSelectWorkCode()
        {
            // Builds a quoted, comma-separated list of waybill numbers from gvOuting followed by
            // gvScan. For example, rows A1 and B2 in gvOuting and C3 in gvScan give
            // "'A1','B2','C3'". With no numbers it returns "".
            string temp = "";
            
           
                for (int i = 0; i < gvOuting.RowCount; i++)
                {
                    if (!string.IsNullOrEmpty(gvOuting.GetRowCellValue(i, "运单号").ToString()))
                        {
                            temp += "'" + gvOuting.GetRowCellValue(i, "运单号").ToString().Trim() + "',";
                        }
                       
                }
              

                // Scan-grid numbers are appended after the pending-grid numbers. Duplicates across
                // the two grids are kept.
                for (int i = 0; i < gvScan.RowCount; i++)
                {
                    if (!string.IsNullOrEmpty(gvScan.GetRowCellValue(i, "运单号").ToString()))
                    {
                        temp += "'" + gvScan.GetRowCellValue(i, "运单号").ToString().Trim() + "',";
                    }

            }
                // This removes the trailing comma left by the last appended number.
                if (temp.Length > 1)
                {
                    temp = temp.Substring(0, temp.Length - 1);
                }
                return temp;
        }

         /// <summary>
        /// 定时加载待发件信息
        /// 2010-03-12
        /// </summary> 
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The tick only starts the asynchronous load. Rebinding the grid is left to timer2.
            string strworkcodes = GetSelectWorkCode();
            SearchInfo(strworkcodes);
        }

        /// <summary>
        /// 获取包裹扫描记录
        /// </summary>
        /// <param name="workCode"></param>
        /// <param name="subList"></param>
        /// <returns></returns>
        private static string GetSubCodeOfWait(Common.DataContract.EXP.MisWorkcodeOutObject tempobj, System.Collections.Generic.List<Common.DataContract.EXP.MisWorkorderSubObject> subList)
        {
            // Joins the SubCode of every parcel whose WorkId equals the waybill's WorkId. For
            // example, parcels P1 and P2 of WorkId 7 give "P1,P2". No matches give "".
            string tempstr = "";
            foreach (Common.DataContract.EXP.MisWorkorderSubObject obj in subList)
            {
                if (obj.WorkId == tempobj.WorkCode.WorkId)
                    tempstr += obj.SubCode + ",";
            }
            if (tempstr.Length > 0)//去掉末尾的逗号
                tempstr = tempstr.Substring(0, tempstr.Length - 1);
            return tempstr;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so the text can sit inside a quoted SQL literal. For
            // example, O'Neil becomes O''Neil. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 插入WaitScanData运单数据
        /// </summary>
        /// <param name="_workInfo"></param>
        /// <returns></returns>
        private static string InsertWaitScanDataOfWait(Common.DataContract.EXP.MisWorkcodeOutObject _outingInfo)
        {
            // A null input returns an empty string.
            if (_outingInfo != null)
            {
                string strSql;
                string temp1 = "insert into WaitScanData( ";
                string temp = "";
                // Every value is written as a quoted literal, numbers included. temp2 starts with
                // an opening quote, and each value is followed by "','", which closes it and opens
                // the next one.
                string temp2 = "'";
                // Each column except 包裹号 is always added. A missing value becomes '', while 运单ID
                // and 件数 fall back to 0.
                if (!string.IsNullOrEmpty(_outingInfo.AbnormalInfo))
                {
                    temp += "异常信息,";
                    temp2 += EscapeSqlText(_outingInfo.AbnormalInfo) + "','";
                }
                else
                {
                    temp += "异常信息,";
                    temp2 += "','";
                }
                if (_outingInfo.WorkCode.WorkId.HasValue)
                {
                    temp += "运单ID,";
                    temp2 += _outingInfo.WorkCode.WorkId + "','";
                }
                else
                {
                    temp += "运单ID,";
                    temp2 += 0 + "','";
                }
                if (!string.IsNullOrEmpty(_outingInfo.WorkCode.Workcode))
                {
                    temp += "运单号,";
                    temp2 += EscapeSqlText(_outingInfo.WorkCode.Workcode) + "','";
                }
                else
                {
                    temp += "运单号,";
                    temp2 += "','";
                }
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.CilienName))
                {
                    temp += "客户名称,";
                    temp2 += EscapeSqlText(_outingInfo.WorkCodeInfo.CilienName) + "','";
                }
                else
                {
                    temp += "客户名称,";
                    temp2 += "','";
                }
                if (!string.IsNullOrEmpty(_outingInfo.NextCompanyName))
                {
                    temp += "配送站点,";
                    temp2 += EscapeSqlText(_outingInfo.NextCompanyName) + "','";
                }
                else
                {
                    temp += "配送站点,";
                    temp2 += "','";
                }
                // The type code is converted to an int and looked up in idReplace to get its
                // display name. If the conversion or lookup throws, the raw text is stored
                // instead.
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.WorkcodeType))
                {
                    temp += "运单类型,";//用新方法读取数据
                    try
                    {
                        temp2 += EscapeSqlText(idReplace.GetObjectFromID("运单类型", "", Convert.ToInt32(_outingInfo.WorkCodeInfo.WorkcodeType)).ItemName) + "','";
                    }
                    catch
                    {
                        temp2 += EscapeSqlText(_outingInfo.WorkCodeInfo.WorkcodeType) + "','";
                    }
                }
                else
                {
                    temp += "运单类型,";
                    temp2 += "','";
                }
                // 结算方式 gets the same lookup-or-raw-text treatment as 运单类型.
                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.Settlementway))
                {
                    temp += "结算方式,";//用新方法读取数据
                    try
                    {
                        temp2 += EscapeSqlText(idReplace.GetObjectFromID("结算方式", "", Convert.ToInt32(_outingInfo.WorkCodeInfo.Settlementway)).ItemName) + "','";
                    }
                    catch
                    {
                        temp2 += EscapeSqlText(_outingInfo.WorkCodeInfo.Settlementway) + "','";
                    }
                }
                else
                {
                    temp += "结算方式,";
                    temp2 += "','";
                }                
                // Decimal and date values are added through default string conversion, so their
                // text follows the current culture's formatting.
                if (_outingInfo.WorkCodeInfo.ReplCost.HasValue)
                {
                    temp += "代收款,";
                    temp2 += _outingInfo.WorkCodeInfo.ReplCost + "','";
                }
                else
                {
                    temp += "代收款,";
                    temp2 += "','";
                }
                if (_outingInfo.WorkCodeInfo.Freight.HasValue)
                {
                    temp += "运费,";
                    temp2 += _outingInfo.WorkCodeInfo.Freight + "','";
                }
                else
                {
                    temp += "运费,";
                    temp2 += "','";
                }

                if (_outingInfo.WorkCodeInfo.GoodsNum.HasValue)
                {
                    temp += "件数,";
                    temp2 += _outingInfo.WorkCodeInfo.GoodsNum + "','";
                }
                else
                {
                    temp += "件数,";
                    temp2 += 0 + "','";
                }

                //添加列扫描件数
                temp += "扫描件数,";
                // Every pending record starts with a scanned count of 0, whatever its 件数.
                temp2 += 0 + "','";

                if (!string.IsNullOrEmpty(_outingInfo.WorkCodeInfo.GetAddress))
                {
                    temp += "地址,";
                    temp2 += EscapeSqlText(_outingInfo.WorkCodeInfo.GetAddress) + "','";
                }
                else
                {
                    temp += "地址,";
                    temp2 += "','";
                }
                if (_outingInfo.WorkCodeInfo.GoodsWeight.HasValue)
                {
                    temp += "重量,";
                    temp2 += _outingInfo.WorkCodeInfo.GoodsWeight + "','";
                }
                else
                {
                    temp += "重量,";
                    temp2 += "','";
                }
                // 体积
                if (_outingInfo.WorkCodeInfo.GoodsVolume.HasValue)
                {
                    temp += "体积,";
                    temp2 += _outingInfo.WorkCodeInfo.GoodsVolume + "','";
                }
                else
                {
                    temp += "体积,";
                    temp2 += "','";
                }
                // 受理时间
                if (_outingInfo.WorkCode.WriteTime.HasValue)
                {
                    temp += "受理时间,";
                    temp2 += _outingInfo.WorkCode.WriteTime + "','";
                }
                else
                {
                    temp += "受理时间,";
                    temp2 += "','";
                }
                //上一环节操作时间
                if (_outingInfo.CurrentTime.HasValue)
                {
                    temp += "上一环节操作时间,";
                    temp2 += _outingInfo.CurrentTime + "','";
                }
                else
                {
                    temp += "上一环节操作时间,";
                    temp2 += "','";
                }
                if (_outingInfo.CurrentFlag != null)
                {
                    temp += "上一环节,";
                    temp2 += EscapeSqlText(_outingInfo.CurrentFlag) + "','";
                }
                else
                {
                    temp += "上一环节,";
                    temp2 += "','"; 
                }

                if (_outingInfo.WriteUnitName != null)
                {
                    temp += "受理单位,";
                    temp2 += EscapeSqlText(_outingInfo.WriteUnitName) + "','";
                }
                else
                {
                    temp += "受理单位,";
                    temp2 += "','";
                }

                // 包裹号 is added only when the joined parcel string is non-empty. So this is the
                // only column that can be missing from the statement.
                if (_outingInfo.SubCode != null)//包裹号加入
                {
                    if (_outingInfo.SubCode != "")
                    {
                        temp += "包裹号,";
                        temp2 += EscapeSqlText(_outingInfo.SubCode) + "','";
                    }
                }


                // Setting the parameter to null affects only this local reference, not the
                // caller's object.
                _outingInfo = null;
                if (temp != "")
                {
                    // Cutting the last two characters removes the trailing ",'" and keeps the
                    // closing quote. For example, "'x','5','" becomes "'x','5'". Cutting one
                    // character from temp removes its trailing comma.
                    temp2 = temp2.Substring(0, temp2.Length - 2);
                    temp = temp.Substring(0, temp.Length - 1);
                    strSql = temp1 + temp + " ) values( ";
                    strSql += temp2 + " ) ";
                    return strSql;
                }
                else return string.Empty;
            }
            else return string.Empty;
        }

        /// <summary>
        /// SubCode表插入数据
        /// </summary>
        /// <param name="workCode"></param>
        /// <param name="subList"></param>
        /// <returns></returns>
        private static string GetSubInsertSqlstrOfWait(Common.DataContract.EXP.MisWorkorderSubObject subObj)
        {
            // The connection string is set before CheckCurSubExist runs.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
          
            // A parcel code that CheckCurSubExist reports as existing returns "", and the caller
            // leaves it out of the batch.
            if (CheckCurSubExist(subObj.SubCode)) return ""; //验证，如果已经存在包裹号，则退出

            string temp1 = "insert into SubCode( ";
            string temp = "";
            // Only the columns that have values (WsId, WorkId, WorkCode, SubCode) go into the
            // statement, and their values are quoted the same way as in the waybill insert.
            string temp2 = "'";
            if (subObj.WsId.HasValue) { temp += "WsId,"; temp2 += subObj.WsId + "','"; }
            if (subObj.WorkId.HasValue) { temp += "WorkId,"; temp2 += subObj.WorkId + "','"; }
            if (!string.IsNullOrEmpty(subObj.WorkCode)) { temp += "WorkCode,"; temp2 += EscapeSqlText(subObj.WorkCode) + "','"; }
            if (!string.IsNullOrEmpty(subObj.SubCode)) { temp += "SubCode,"; temp2 += EscapeSqlText(subObj.SubCode) + "','"; }
            if (temp != "")
            {
                // This is the same trimming as in the waybill insert: drop ",'" from the values
                // and the trailing comma from the column list.
                temp2 = temp2.Substring(0, temp2.Length - 2);
                temp = temp.Substring(0, temp.Length - 1);
                temp1 = temp1 + temp + " ) values(  ";
                temp1 = temp1 + temp2 + ")";
            }
            return temp1;
        }
        #endregion



        /// <summary>
        /// 定时刷新待发件库信息
        /// 2010-01-02
        /// 要求按钮时间分离
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Rebinds the grid from the local table only. It does not contact the service.
            gcOuting.DataSource = selectWaitScanInfo();
            lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
            lblSumNum.Text = GetSumNum().ToString();//待发件数量
            lblDispatchNum.Text = GetDispatchNum().ToString();//已派件数量
            lblSendNum.Text = (Convert.ToInt32(lblSumNum.Text) - Convert.ToInt32(lblDispatchNum.Text)).ToString();//派件数量
        }

        /// <summary>
        /// 自动刷新控制
        /// 2010-02-28
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckAutoRefresh_CheckedChanged(object sender, EventArgs e)
        {
            // One checkbox switches the remote loader (timer1) and the local refresh (timer2) on
            // and off together.
            if (ckAutoRefresh.Checked)
            {
                timer1.Enabled = true;
                timer2.Enabled = true;
            }
            else
            {
                timer1.Enabled = false;
                timer2.Enabled = false;
            }
        }

        /// <summary>
        /// 刷新按钮
        /// 2010-03-12 刷新时先查询刷新，再显示
        /// </summary> 
        private void xButton1_Click(object sender, EventArgs e)
        {
            // The refresh button runs the service load synchronously on the UI thread, so the
            // rebind below already includes the newly inserted records.
            string strworkcodes = GetSelectWorkCode();

            SearchWaitStorageInfo(strworkcodes);
            gcOuting.DataSource = selectWaitScanInfo();  
            // A blank new row is added after rebinding, matching the batch handler.
            gvOuting.AddNewRow();
            lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
            lblSumNum.Text = GetSumNum().ToString();//待发件数量
            lblDispatchNum.Text = GetDispatchNum().ToString();//已派件数量
            lblSendNum.Text = (Convert.ToInt32(lblSumNum.Text) - Convert.ToInt32(lblDispatchNum.Text)).ToString();//派件数量
        }

        /// <summary>
        /// 设置操作站点信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lineControl1_AfterSelector(object sender, EventArgs e)
        {
            // An empty destination name leaves the previous text in txtDestination unchanged.
            if (!string.IsNullOrEmpty(this.lineControl1.DestinationName))
            {
                this.txtDestination.Text = lineControl1.DestinationName;
            }
        }
    
        /// <summary>
        /// 检查当前运单是否为主单,查询主单下边有几个包裹
        /// 2010-03-04
        /// </summary>
        /// <param name="CurrentCode"></param>
        /// <returns></returns>
        private int CheckCurrentWorkHaveSubCode(string CurrentCode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Counts the local SubCode rows whose WorkCode equals the given code, so the result is
            // the number of parcels under that main waybill, or 0 when it has none.
            string strsql = "select * from SubCode s where s.WorkCode = '" + EscapeSqlText(CurrentCode) + "'";
            DataSet ds = Client.Exp.ShareClass.SqliteHelper.DbHelperSQLite.Query(strsql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows.Count;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the WorkCode of the first entry whose SubCode equals the given code, or "" when
        /// no entry matches.
        /// </summary>
        private string GetMainworkcodeBySubworkcode( System.Collections.Generic.List<Common.DataContract.EXP.MisWorkorderSubObject> list, string workcode)
        {
            foreach (Common.DataContract.EXP.MisWorkorderSubObject _o in list)
            {
                if (_o.SubCode == workcode)
                {
                     return _o.WorkCode;
                }
            }
            return "";
        }

        private void ckLineautomaticload_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box turns line auto-load off. Unchecking it restores the value from the
            // Lineautomaticload setting, where "0" means on.
            if (ckLineautomaticload.Checked)
            {
                _isLineAutomaticLoad = false;
            }
            else
            {
                try
                {
                    if (_setSystemLogicXml.SetSystemlogicObject.Lineautomaticload == "0")
                    {
                        _isLineAutomaticLoad = true;
                    }
                    else
                    {
                        _isLineAutomaticLoad = false;
                    }
                }
                catch (Exception exp)
                {
                    // If reading the setting throws, line auto-load falls back to off.
                    _isLineAutomaticLoad = false;
                }
            }
        }
        
    }
}
