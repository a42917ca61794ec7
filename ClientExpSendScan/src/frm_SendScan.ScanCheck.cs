/*
 * Handles each barcode scan on the send-scan form. A scan is matched against the scan grid by
 * waybill number, counted as one more piece along with its package sub-code, and the new count is
 * written to the local SQLite ScanData table. The count is then mirrored into the outgoing grid,
 * and that row is removed once every piece is scanned. When the voice option is checked, a sound
 * marks a repeat or fully scanned waybill, or the next unit's name on the route (or an intercept
 * prompt) is spoken. The grid setup methods build tables whose column names the scan checks read
 * cells by, and abnormal items are inserted into SQLite from _abnormalInfo.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Client.Pub;
using System.IO.Ports;
using Common.DataType.Pub;
using Client.Pub.Tools;
using Client.Exp.ShareClass;
using Common.DataSet.Pub;

using Client.Exp.ShareClass.CacheTable;
using Client.Pub.WinFormsUI.Docking;
using System.Media;

using DevExpress.XtraGrid.Columns;

using Common.DataContract.EXP;

using Client.Exp.ShareClass.SqliteHelper;

namespace Client.Exp.SendScan
{
    /// <summary>
    /// 扫描发货
    /// </summary>
    public partial class frm_SendScan : BaseForm
    {
        #region 方法

        #region 插入方法

        /// <summary>
        /// 插入异常件数据
        /// </summary>
        private void InsertAbnormalData()
        {
            // The static connection string on the helper is set before each query so the statement
            // runs against this form's database.
            DbHelperSQLite.connectionString = connectionString;

            // The column list and the value list are built in step; the value list opens with a
            // quote, and each present field adds its escaped text followed by "','", which closes
            // its own quote and opens the next.
            string sql = "insert into AbnormalData( ";
            string key = "";
            string value = "'";

            // Only non-empty fields are added, each to both lists in the same order, so columns
            // and values stay paired.
            if (!string.IsNullOrEmpty(_abnormalInfo.WorkCode.Workcode))
            {
                key += "WorkCode,";
                value += EscapeSql(_abnormalInfo.WorkCode.Workcode) + "','";
            }
            if (!string.IsNullOrEmpty(_abnormalInfo.WorkCodeInfo.CilienName))
            {
                key += "ClientName,";
                value += EscapeSql(_abnormalInfo.WorkCodeInfo.CilienName) + "','";
            }
            if (!string.IsNullOrEmpty(_abnormalInfo.NextCompanyName))
            {
                key += "NextCompany,";
                value += EscapeSql(_abnormalInfo.NextCompanyName) + "','";
            }
            if (!string.IsNullOrEmpty(_abnormalInfo.WorkCodeInfo.GetAddress))
            {
                key += "Address,";
                value += EscapeSql(_abnormalInfo.WorkCodeInfo.GetAddress) + "','";
            }
            if (!string.IsNullOrEmpty(_abnormalInfo.AbnormalInfo))
            {
                key += "AbnormalInfo,";
                value += EscapeSql(_abnormalInfo.AbnormalInfo) + "','";
            }
            if (!string.IsNullOrEmpty(_abnormalInfo.AbnormalProcess))
            {
                key += "AbnormalProcess,";
                value += EscapeSql(_abnormalInfo.AbnormalProcess) + "','";
            }

            // Trailing separators are trimmed: with WorkCode "A1" and AbnormalInfo "X", key
            // "WorkCode,AbnormalInfo," loses one character and value "'A1','X','" loses two,
            // giving "'A1','X'".
            if (key != "")
            {
                key = key.Substring(0, key.Length - 1);
                value = value.Substring(0, value.Length - 2);
                sql = sql + key + " ) values(  " + value + ")";
            }

            // The single statement goes into a list because ExecuteSqlTran takes a list of
            // statements.
            ArrayList array = new ArrayList();
            array.Add(sql);

            DbHelperSQLite.ExecuteSqlTran(array);
        }


        #endregion

        #region 加载信息

        /// <summary>
        /// 加载配送站点
        /// </summary>
        private void LoadLineName()
        {
        }

        /// <summary>
        /// 显示当天线路信息
        /// </summary>
        private void DisplayRouteName()
        {
        }

        #endregion

        #region 加载gridView

        /// <summary>
        /// 加载扫描gridView
        /// </summary>
        private DataTable LoadgvScanColumn()
        {
            // The scan checks read cells by these names, such as 运单号, 件数, 扫描件数, 称重重量 and 包裹号. The
            // table is returned without being bound here, and the gvScan settings below look up
            // columns by name, so gvScan must already have them.
            DataTable dt = new DataTable();
            dt.Columns.Add("运单ID");
            dt.Columns.Add("运单号");
            dt.Columns.Add("客户名称");
            dt.Columns.Add("到达站");
            dt.Columns.Add("运单类型");
            dt.Columns.Add("代收款");
            dt.Columns.Add("件数");
            dt.Columns.Add("扫描件数");

            dt.Columns.Add("地址");
            dt.Columns.Add("扫描时间");

            dt.Columns.Add("重量");
            dt.Columns.Add("体积");
            dt.Columns.Add("称重重量");
            dt.Columns.Add("包裹号");
            dt.Columns.Add("结算方式");
            dt.Columns.Add("运费");
            dt.Columns.Add("寄件人");
            dt.Columns.Add("收件人");

            //设置列宽
            gvScan.Columns["运单ID"].Visible = false;
            gvScan.OptionsBehavior.ReadOnly = true;
            gvScan.Columns["运单号"].Width = 100;
            gvScan.Columns["客户名称"].Width = 100;
            gvScan.Columns["到达站"].Width = 100;
            gvScan.Columns["地址"].Width = 150;
            gvScan.Columns["扫描时间"].Width = 130;
            AddScanDataFlag = false;

            return dt;
        }

        /// <summary>
        /// 加载外数据grdView
        /// </summary>
        private void LoadgvOutingColumn()
        {
            // The table is kept in the gvOutingDt field and bound before the 运单ID column is
            // hidden, because that column is looked up by name on the grid.
            gvOutingDt = new DataTable();
            gvOutingDt.Columns.Add("选择");
            gvOutingDt.Columns.Add("异常信息");

            gvOutingDt.Columns.Add("运单ID");
            gvOutingDt.Columns.Add("运单号");
            gvOutingDt.Columns.Add("客户名称");
            gvOutingDt.Columns.Add("配送站点");
            gvOutingDt.Columns.Add("运单类型");
            gvOutingDt.Columns.Add("件数");
            gvOutingDt.Columns.Add("扫描件数");
            gvOutingDt.Columns.Add("代收款");
            gvOutingDt.Columns.Add("结算方式");
            gvOutingDt.Columns.Add("运费");
            gvOutingDt.Columns.Add("寄件人");
            gvOutingDt.Columns.Add("收件人");


            gvOutingDt.Columns.Add("地址");
            gvOutingDt.Columns.Add("上一环节");
            gvOutingDt.Columns.Add("上一环节操作时间");
            gvOutingDt.Columns.Add("受理时间");
            gvOutingDt.Columns.Add("受理单位");
            gvOutingDt.Columns.Add("重量");
            gvOutingDt.Columns.Add("包裹号");
            gvOutingDt.Columns.Add("所在单位");
            gvOutingDt.Columns.Add("是否返货");
            gvOutingDt.Columns.Add("体积");

            gcOuting.DataSource = gvOutingDt;
            //隐藏运单ID列
            gvOuting.Columns["运单ID"].Visible = false;
            gvOuting.AddNewRow();
        }

        /// <summary>
        /// 加载异常件GridView
        /// </summary>
        private void LoadgvAbnormalColumn()
        {
            // The six columns match the six fields InsertAbnormalData can write: waybill, client,
            // next company, address, abnormal info and handling note.
            DataTable dt = new DataTable();
            dt.Columns.Add("运单号");
            dt.Columns.Add("客户名称");
            dt.Columns.Add("配送站点");
            dt.Columns.Add("地址");
            dt.Columns.Add("异常信息");
            dt.Columns.Add("处理意见");

            //绑定数据
            gcAbnormal.DataSource = dt;

            #region 设定显示样式

            // Widths are set after binding, once the grid has the named columns.
            gvAbnormal.Columns["运单号"].Width = 100;
            gvAbnormal.Columns["客户名称"].Width = 100;
            gvAbnormal.Columns["配送站点"].Width = 100;
            gvAbnormal.Columns["地址"].Width = 150;
            gvAbnormal.Columns["异常信息"].Width = 150;
            gvAbnormal.Columns["处理意见"].Width = 150;
            AddAbnormalDataFlag = false;

            #endregion
        }
        #endregion

        #region 扫描验证

        /// <summary>
        /// 检查当前单号是否有在扫描列表中
        /// </summary>
        private Boolean CheckCurWorkFromgvScan()
        {
            // Returns true when the current workCode is found in gvScan, whether or not a piece
            // was counted; false means the waybill is not in the scan list.
            int scanStationID = 0;//配送站点ID
            bool IscanOk = false;

            // The workCode field itself is replaced with the value from CheckCurrentWorkIsSub, so
            // the matching, the outgoing-grid update and later code all use that value.
            workCode = CheckCurrentWorkIsSub(workCode);
            for (int i = 0; i < gvScan.RowCount; i++)
            {
                if (gvScan.GetRowCellValue(i, "运单号").ToString() == workCode)
                {
                    IscanOk = true;
                    // A piece is counted only while 扫描件数 is below 件数; with 件数 3 and 扫描件数 3 the
                    // else branch plays sound 2 and returns true.
                    if (Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数").ToString()) < Convert.ToInt32(gvScan.GetRowCellValue(i, "件数").ToString()))
                    {
                        // If the current sub-code is found by IndexOf inside the row's
                        // comma-separated 包裹号 text, the scan is a repeat: nothing is counted and
                        // the loop stops.
                        if (_currentSub != "" && gvScan.GetRowCellValue(i, "包裹号") != null && gvScan.GetRowCellValue(i, "包裹号").ToString().IndexOf(_currentSub) >= 0)
                        {
                            if (chkOne.Checked)
                            {
                                SpeechRead.PlayMedia(2);
                            }
                            break;
                        }
                        else
                        {
                            // Adds one piece and this scan's weight; with 扫描件数 1, 称重重量 2.5 and
                            // weight 1.2 the row becomes 2 and 3.7.
                            gvScan.SetRowCellValue(i, "扫描件数", Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数").ToString()) + 1);
                            gvScan.SetRowCellValue(i, "称重重量", Convert.ToDecimal(gvScan.GetRowCellValue(i, "称重重量").ToString()) + weight);

                            if (_currentSub != "")
                            {
                                // A null package cell is set to this scan's sub-code, so the next
                                // scan of the same package is seen as a repeat.
                                if (gvScan.GetRowCellValue(i, "包裹号") == null)
                                {
                                    gvScan.SetRowCellValue(i, "包裹号", _currentSub);
                                }
                                else
                                {
                                    // A non-empty list gets a comma before the new code, so "S1"
                                    // becomes "S1,S2"; an empty list becomes just "S2".
                                    gvScan.SetRowCellValue(i, "包裹号", (gvScan.GetRowCellValue(i, "包裹号").ToString() == "" ? "" : gvScan.GetRowCellValue(i, "包裹号").ToString() + ",") + _currentSub); ;
                                }
                            }

                            // The new count and sub-code list are persisted to ScanData and passed
                            // to UpdateScanInfo, with a null 包裹号 sent as an empty string.
                            UpdateScanWorkCode(gvScan.GetRowCellValue(i, "运单号").ToString(), gvScan.GetRowCellValue(i, "扫描件数").ToString(), gvScan.GetRowCellValue(i, "包裹号") == null ? "" : gvScan.GetRowCellValue(i, "包裹号").ToString());
                            UpdateScanInfo(gvScan.GetRowCellValue(i, "运单号").ToString(), gvScan.GetRowCellValue(i, "扫描件数").ToString(), gvScan.GetRowCellValue(i, "包裹号") == null ? "" : gvScan.GetRowCellValue(i, "包裹号").ToString());
                            // Finds the outgoing row for this waybill and maps its 配送站点 name to a
                            // company ID from the bound company list; scanStationID stays 0 if no
                            // name matches.
                            for (int iLoop = 0; iLoop < gvOuting.RowCount; iLoop++)
                            {
                                if (workCode == gvOuting.GetRowCellValue(iLoop, "运单号").ToString())
                                {
                                    if (gvOuting.GetRowCellValue(iLoop, "配送站点").ToString() != "")
                                    {
                                        Company_DataContract_Object[] comList = _comXml.GetCompanyBind();
                                        for (int j = 0; j < comList.Length; j++)
                                        {
                                            Company_DataContract_Object com = comList[j];
                                            if (gvOuting.GetRowCellValue(iLoop, "配送站点").ToString() == com.Name)
                                            {
                                                scanStationID = Convert.ToInt32(com.ID);
                                                break;
                                            }
                                        }
                                        // The search over outgoing rows stops at the first row
                                        // whose station name resolved to an ID.
                                        if (scanStationID != 0)
                                        {
                                            break;
                                        }
                                    }
                                }

                            }
                            // The station ID is read before this call, because the call may delete
                            // the outgoing row once all its pieces are scanned.
                            CheckOutingGvHasCurWorkCode(workCode);

                            if (chkOne.Checked)
                            {
                                if (!isIntercept)
                                {
                                    // A non-zero next unit on the route from the user's company to
                                    // the station has its name spoken; 0 plays "WHOOSH" instead.
                                    int nextID = _setRouteXml.GetTheNextUnit(userinfo.CompanyID, scanStationID);
                                    if (nextID != 0)
                                    {
                                        SpeechRead.PlayMediaWav(_comXml.GetCompanyObjectFromID(nextID).Name);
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
                    }
                    else
                    {
                        if (chkOne.Checked)
                        {
                            SpeechRead.PlayMedia(2);
                        }
                        // A fully scanned waybill returns true at once, so later rows are not
                        // checked.
                        return IscanOk;
                    }
                }
            }
            // Reached when the loop ends or breaks; the result only says whether a matching row
            // was seen.
            return IscanOk;
        }

        /// <summary>
        /// Checks a waybill passed in rather than the workCode field, and leaves the field and 称重重量
        /// unchanged. Unlike the overload above, a fully scanned row does not end the loop.
        /// </summary>
        private Boolean CheckCurWorkFromgvScan(string WorkCode)
        {
            bool IscanOk = false;
            int scanStationID = 0; //配送站点ID
            for (int i = 0; i < gvScan.RowCount; i++)
            {
                if (gvScan.GetRowCellValue(i, "运单号").ToString() == WorkCode)
                {
                    IscanOk = true;
                    if (Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数").ToString()) < Convert.ToInt32(gvScan.GetRowCellValue(i, "件数").ToString()))
                    {
                        if (_currentSub != null && _currentSub != "" && gvScan.GetRowCellValue(i, "包裹号").ToString().IndexOf(_currentSub) >= 0)
                        {
                            if (chkOne.Checked)
                            {
                                SpeechRead.PlayMedia(2);
                            }
                            break;
                        }
                        else
                        {
                            // Only the piece count grows here; no weight is added.
                            gvScan.SetRowCellValue(i, "扫描件数", Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数").ToString()) + 1);
                            if (_currentSub != "")
                            {
                                gvScan.SetRowCellValue(i, "包裹号", (gvScan.GetRowCellValue(i, "包裹号").ToString() == "" ? "" : gvScan.GetRowCellValue(i, "包裹号").ToString() + ",") + _currentSub); ;
                            }

                            // Persists the updated count and sub-code list for this waybill, then
                            // passes the same values on to UpdateScanInfo.
                            UpdateScanWorkCode(gvScan.GetRowCellValue(i, "运单号").ToString(), gvScan.GetRowCellValue(i, "扫描件数").ToString(),
                                               gvScan.GetRowCellValue(i, "包裹号").ToString());
                            UpdateScanInfo(gvScan.GetRowCellValue(i, "运单号").ToString(), gvScan.GetRowCellValue(i, "扫描件数").ToString(), gvScan.GetRowCellValue(i, "包裹号") == null ? "" : gvScan.GetRowCellValue(i, "包裹号").ToString());
                            if (chkOne.Checked)
                            {
                                if (!isIntercept)
                                {
                                    for (int iLoop = 0; iLoop < gvOuting.RowCount; iLoop++)
                                    {
                                        // The station lookup matches on the WorkCode parameter.
                                        if (WorkCode == gvOuting.GetRowCellValue(iLoop, "运单号").ToString())
                                        {
                                            if (gvOuting.GetRowCellValue(iLoop, "配送站点").ToString() != "")
                                            {
                                                Company_DataContract_Object[] comList = _comXml.GetCompanyBind();
                                                for (int j = 0; j < comList.Length; j++)
                                                {
                                                    Company_DataContract_Object com = comList[j];
                                                    if (gvOuting.GetRowCellValue(iLoop, "配送站点").ToString() == com.Name)
                                                    {
                                                        scanStationID = Convert.ToInt32(com.ID);
                                                        break;
                                                    }
                                                }
                                                if (scanStationID != 0)
                                                {
                                                    break;
                                                }
                                            }
                                        }

                                    }
                                    // Here the route lookup runs only when voice is on and the
                                    // item is not intercepted, unlike the overload above.
                                    int nextID = _setRouteXml.GetTheNextUnit(userinfo.CompanyID, scanStationID);
                                    if (nextID != 0)
                                    {
                                        SpeechRead.PlayMediaWav(_comXml.GetCompanyObjectFromID(nextID).Name);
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
                            // The outgoing-grid count is updated after the voice prompt here, so
                            // the station lookup above still finds the row before it can be
                            // deleted.
                            CheckOutingGvHasCurWorkCode(WorkCode);
                        }
                    }
                    else
                    {
                        // A fully scanned row only plays sound 2; the loop goes on, and IscanOk is
                        // still true at the end.
                        if (chkOne.Checked)
                        {
                            SpeechRead.PlayMedia(2);
                        }
                    }
                }
            }

            // True when any row in gvScan matched WorkCode, including repeats and fully scanned
            // rows.
            return IscanOk;

        }

        /// <summary>
        /// 更新扫描表中的数量
        /// </summary>
        /// <param name="workcode"></param>
        /// <param name="goodsnum"></param>
        private void UpdateScanWorkCode(string workcode, string goodsnum, string subCodes)
        {
            // Updates every ScanData row with this WorkCode; the count and sub-code list are
            // stored as quoted text.
            DbHelperSQLite.connectionString = connectionString;
            // Each value passes through EscapeSql before it is concatenated into the statement.
            string sql = "update ScanData set ScanGoodsNum ='" + EscapeSql(goodsnum) + "' ,SubCodes ='" + EscapeSql(subCodes) + "'  where WorkCode = '" + EscapeSql(workcode) + "'";
            ArrayList array = new ArrayList();
            array.Add(sql);
            DbHelperSQLite.ExecuteSqlTran(array);
        }

        /// <summary>
        /// 检查外数据中是否存在当前扫描的明细
        /// </summary>
        /// <param name="workCode"></param>
        private void CheckOutingGvHasCurWorkCode(string workCode)
        {
            // Adds one to 扫描件数 on each matching outgoing row until one becomes complete;
            // Convert.ToInt32 turns a null cell into 0. With 件数 2 and 扫描件数 1 the row reaches 2 and
            // is removed.
            for (int i = 0; i < gvOuting.RowCount; i++)
            {
                if (workCode == gvOuting.GetRowCellValue(i, "运单号").ToString())
                {
                    gvOuting.SetRowCellValue(i, "扫描件数", Convert.ToInt32(gvOuting.GetRowCellValue(i, "扫描件数")) + 1);
                    if (Convert.ToInt32(gvOuting.GetRowCellValue(i, "件数")) == Convert.ToInt32(gvOuting.GetRowCellValue(i, "扫描件数")))
                    {
                        // The stored record is deleted using the row's 运单ID before the grid row is
                        // deleted, since the ID is read from that row.
                        DeleteWaitScanInfo(gvOuting.GetRowCellValue(i, "运单ID").ToString());  //数据库删除此记录
                        gvOuting.DeleteRow(i);

                        #region 更新统计数量

                        // The counters are recomputed after the removal; lblSendNum is the sum
                        // minus dispatches, e.g. 10 minus 4 gives 6.
                        lbWaitOutCount.Text = GetOutingGoodsNum().ToString();
                        lblSumNum.Text = GetSumNum().ToString();
                        lblDispatchNum.Text = GetDispatchNum().ToString();
                        lblSendNum.Text = (Convert.ToInt32(lblSumNum.Text) - Convert.ToInt32(lblDispatchNum.Text)).ToString();
                        #endregion
                        // Stops after a deletion, because deleting shifts the later row indices.
                        break;
                    }
                }
            }
        }

        #endregion

        #endregion
    }
}
