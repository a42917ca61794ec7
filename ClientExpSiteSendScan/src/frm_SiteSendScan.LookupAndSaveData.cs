/*
 * Handles one return-shipment send scan at a time and turns the scanned grid into a save object.
 * SearchCurWorkCodeInfo asks the remote scan service about a scanned waybill code and passes the
 * reply to DealSearchWorkInfo. DealSearchWorkInfo either adds the code to the abnormal grid, with
 * a prompt sound, or fills _workInfo and adds a row to the scan grid. GetSaveData later walks the
 * scan grid and builds a master record with per-waybill list, operation and state records. Several
 * helpers read lineControl1's route table to find the next site, and the SQLite helpers share one
 * static connection string that each sets before querying.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Client.Pub;
using Common.OperaContract.EXP;
using Common.DataSet;
using Common.DataType.Pub;
using System.IO;
using Client.Pub.Tools;
using Common.DataContract.Pub;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass;
using System.Security.AccessControl;
using Client.Exp.ShareClass.SqliteHelper;
using DevExpress.XtraEditors;
namespace Client.Exp.SiteSendScan
{
    public partial class frm_SiteSendScan : BaseForm
    {

        /// <summary>
        /// Runs the remote lookup for one scanned code and hands the result on; nothing is added to
        /// either grid when the service call throws.
        /// </summary>
        private void SearchCurWorkCodeInfo(string workcode)     //扫描方法
        {
            _comXml = new CompanyXML();
            // The type of the user's own company is sent to the service, but when flag is false
            // the lookup is always made with type 0.
            int CompanyType = Convert.ToInt32(_comXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).Type);     //判断当前刷单机构类型
            if (!flag)
            {
                CompanyType = 0;
            }
            MisWorkCode misWorkCode = new MisWorkCode();
            misWorkCode.WorkCode.Workcode = workcode;                          //运单号
            misWorkCode.WorkCode.Dstate = "0";
            MisWorkCodeScanInfo resultData;
            try
            {
                // A new service proxy is created for every scan.
                IMisScanoutmasterSite work = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSite>("MisScanoutmasterSiteSrv2");
                resultData = work.SearchWorkCodeInfo(misWorkCode, CompanyType);
            }
            catch (Exception ex)
            {
                // On any exception the full exception text is shown and the scan is dropped, so
                // the user must scan the code again.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSiteSrv2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DealSearchWorkInfo(resultData, workcode);
        }

        /// <summary>
        /// Chooses one of three outcomes for a lookup reply: a sound only, an abnormal-grid row, or
        /// a scan-grid row. Row data is handed to the grid through _abnormalInfo or _workInfo and a
        /// flag set just before AddNewRow, not as arguments, so those fields must be filled first.
        /// </summary>
        private void DealSearchWorkInfo(MisWorkCodeScanInfo searchObj, string workcode) //插入数据并提示操作
        {
            _comXml = new CompanyXML();
            // A non-empty message from the service usually ends the scan here. The one exception
            // is the already-signed message while the Returnsendscanaftersign setting is "0",
            // which falls through to the normal checks below.
            if (searchObj.AbnorMsg != null && searchObj.AbnorMsg != "")                          //返回的消息不为空则提示
            {
                // A waybill in this state plays sound 3 and is not recorded anywhere.
                if (searchObj.AbnorMsg == "该运单已做终结操作！")
                {
                    SpeechRead.PlayMedia(3);
                    return;
                }
                else if (!(searchObj.AbnorMsg == "当前运单已签收" && _setSystemLogicXml.SetSystemlogicObject.Returnsendscanaftersign == "0"))  // 当前站点可以扫描已签收件时继续扫描
                {
                    // Any other message becomes an abnormal row carrying the service text and the
                    // waybill's accepting unit.
                    this._abnormalInfo = new MisWorkcodeOutObject();
                    this._abnormalInfo.WorkCode.Workcode = workcode;
                    this._abnormalInfo.AbnormalInfo = searchObj.AbnorMsg;
                    this._abnormalInfo.WriteUnit = searchObj.WorkCodeInfo.WriteUnit;
                    AddAbnormalDataFlag = true;
                    gvAbnormal.AddNewRow();
                    SpeechRead.PlayMedia(3);
                    return;
                }
            }
            // A waybill accepted by the user's own company is always rejected into the abnormal
            // grid, even when the service returned no message.
            if (DockContent.userinfo.CompanyID == searchObj.WorkCodeInfo.WriteUnit)
            {
                this._abnormalInfo = new MisWorkcodeOutObject();
                this._abnormalInfo.WorkCode.Workcode = workcode;
                this._abnormalInfo.AbnormalInfo = "该站点就是受理站点，不能做退返发件扫描";
                AddAbnormalDataFlag = true;
                gvAbnormal.AddNewRow();
                SpeechRead.PlayMedia(3);
            }
            else             //正常扫描操作（包括异常删除项）
            {
                // A code that scans cleanly removes any earlier abnormal rows for the same
                // waybill, and the abnormal count label is refreshed after each removal.
                for (int i = 0; i < this.gvAbnormal.RowCount; i++)
                {
                    if (this.gvAbnormal.GetRowCellValue(i, "运单号") != null && workcode == this.gvAbnormal.GetRowCellValue(i, "运单号").ToString())
                    {
                        this.gvAbnormal.DeleteRow(i);
                        this.lbAbnormalCount.Text = (this.gvAbnormal.RowCount - 1).ToString();
                    }
                }
                // The service can return a different waybill code than the one scanned; in that
                // case the scanned code is kept in _currentSub.
                if (searchObj.WorkCode.Workcode != workcode)
                {
                    this._currentSub = workcode;
                }
                // Lookup is by the returned waybill code, so a second scan of the same waybill
                // goes to CheckgvScanData instead of adding a duplicate row.
                if (CheckCurWorkFromgvScan(searchObj.WorkCode.Workcode))
                {
                    CheckgvScanData();
                }
                else
                {
                    this._workInfo = new MisWorkCodeScanInfo();
                    this._workInfo.WorkCode = searchObj.WorkCode;
                    // Type and settlement codes are replaced by their display names before the row
                    // is shown. A type that is not numeric throws in Convert.ToInt32; a settlement
                    // code that is not numeric or has no name is left as it is.
                    if (searchObj.WorkCodeInfo.WorkcodeType != null && searchObj.WorkCodeInfo.WorkcodeType != "")      //转换运单类型
                    {
                        idr = new Client.Pub.IDReplace();
                        searchObj.WorkCodeInfo.WorkcodeType = idr.GetObjectFromID("运单类型", "", Convert.ToInt32(searchObj.WorkCodeInfo.WorkcodeType)).ItemName;
                    }
                    if (searchObj.WorkCodeInfo.Settlementway != null && searchObj.WorkCodeInfo.Settlementway != "")         //结算方式
                    {
                        idr = new Client.Pub.IDReplace();
                        int settlementId;
                        if (int.TryParse(searchObj.WorkCodeInfo.Settlementway, out settlementId) && idr.GetObjectFromID("结算方式", "", settlementId) != null)
                            searchObj.WorkCodeInfo.Settlementway = idr.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    }

                    this._workInfo.WorkCodeInfo = searchObj.WorkCodeInfo;
                    this._workInfo.subList = searchObj.subList;
                    this._workInfo.WorkCodeInfo.WriteUnit = searchObj.WorkCodeInfo.WriteUnit;

                    // Points the shared SQLite helper at this form's database before any insert
                    // made below.
                    SqliteHelper.DbHelperSQLite.connectionString = connectionString;

                    // The next company stays 0 unless the text in the line control matches exactly
                    // one route row by ABBREVIATION; zero or several matches leave it 0.
                    int code = 0;
                    if (lineControl1.Route != null && lineControl1.Route.Rows.Count != 0)
                    {
                        DataRow[] line = lineControl1.Route.Select("ABBREVIATION = '" + lineControl1.Text + "'");
                        if (line.Length == 1)
                        {
                            code = Convert.ToInt32(lineControl1.Destination);
                        }
                    }
                    this._workInfo.NextCompany = code;
                    this._workInfo.NextCompanyName = lineControl1.DestinationName;
                    // This flag is raised before the optional insert; if the insert fails the
                    // method returns before AddNewRow and before any sound plays.
                    AddScanDataFlag = true;

                    // The intermediate insert happens only when flag is set and the user's company
                    // is of type 688. It uses the returned waybill code, the accepting unit and
                    // the scanned code.
                    if (flag)
                    {
                        if (_comXml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).Type == 688)      //写死，过来是退货返单所以应该需要先到退货返单的中转网点
                        {
                            //insert 中间新增
                            bool IsInserted = false;
                            IsInserted = InsertDate(_workInfo.WorkCode.Workcode, Convert.ToInt64(_workInfo.WorkCodeInfo.WriteUnit), workcode);
                            if (!IsInserted)
                            {
                                return;
                            }
                        }
                    }

                    // Adds the scan row, which is filled from _workInfo.
                    this.gvScan.AddNewRow();
                }

                // Every scan that reaches this point plays a sound, including repeat scans of a
                // row already present. isIntercept picks the intercept wav over sound 1.
                if (!isIntercept)
                {
                    SpeechRead.PlayMedia(1);
                }
                else
                {
                    SpeechRead.PlayMediaWav("拦截");
                }

                // Once a scan row exists and flag is false, the route selector is disabled so
                // every row in the batch shares one destination.
                if (gvScan.RowCount > 1)
                {
                    if (!flag)
                    {
                        lineControl1.Enabled = false;
                    }
                }

            }
        }

        /// <summary>
        /// Joins the sub codes whose WorkId matches the object's waybill ID with commas. For
        /// example, sub codes A and B under ID 5 and C under ID 6 give "A,B" for ID 5; no match
        /// gives an empty string.
        /// </summary>
        private string GetSubCode(MisWorkcodeOutObject tempobj, List<MisWorkorderSubObject> subList)
        {
            //取得同一子单
            string subCode = "";
            foreach (MisWorkorderSubObject temp in subList)
            {
                if (temp.WorkId == tempobj.WorkCode.WorkId)
                {
                    subCode += temp.SubCode + ",";
                }
            }
            // Drops the trailing comma that each match appends.
            if (subCode.Length > 0)
            {
                subCode = subCode.Substring(0, subCode.Length - 1);
            }
            return subCode;
        }

        /// <summary>
        /// Builds an INSERT statement for the local SubCode table from only the non-null fields. An
        /// empty string means the sub code is already stored and nothing should be inserted.
        /// </summary>
        private string GetSubInsertSqlstr(MisWorkorderSubObject subObj)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // The existence check runs first, so an already stored sub code yields "" before any
            // SQL text is built.
            if (CheckCurSubExist(subObj.SubCode))
            {
                return "";
            }
            string sqlStr = "insert into SubCode( ";
            string sqlColumm = "";
            // Values start with an opening quote and each value appends "','". With WsId 1 and
            // SubCode X this gives "'1','X','", and trimming the last two characters leaves
            // "'1','X'".
            string sqlvalues = "'";
            if (subObj.WsId != null)
            {
                sqlColumm += "WsId,";
                sqlvalues += subObj.WsId + "','";
            }
            if (subObj.WorkId != null)
            {
                sqlColumm += "WorkId,";
                sqlvalues += subObj.WorkId + "','";
            }
            if (!(string.IsNullOrEmpty(subObj.WorkCode)))
            {
                sqlColumm += "WorkCode,";
                // Text values have their single quotes doubled so they stay inside the SQL
                // literal.
                sqlvalues += subObj.WorkCode.Replace("'", "''") + "','";
            }
            if (!(string.IsNullOrEmpty(subObj.SubCode)))
            {
                sqlColumm += "SubCode,";
                sqlvalues += subObj.SubCode.Replace("'", "''") + "','";
            }
            // The result for that example is "insert into SubCode( WsId,SubCode ) values(
            // '1','X')".
            if (sqlColumm != "")
            {
                sqlvalues = sqlvalues.Substring(0, sqlvalues.Length - 2);
                sqlColumm = sqlColumm.Substring(0, sqlColumm.Length - 1);
                sqlStr = sqlStr + sqlColumm + " ) values(  " + sqlvalues + ")";
            }
            return sqlStr;
        }

        /// <summary>
        /// Reports whether the local SubCode table already holds this sub code; a null code is
        /// looked up as the empty string.
        /// </summary>
        private bool CheckCurSubExist(string subCode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sqlStr = "select s.ID,s.WsId,s.WorkId,s.SubCode,s.WorkCode from SubCode s where s.SubCode = '" + (subCode ?? "").Replace("'", "''") + "'";
            // Only the row count of the first table is used; the selected columns are not read.
            DataSet subCodeResult = SqliteHelper.DbHelperSQLite.Query(sqlStr);
            if (subCodeResult.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Resolves the selected route to the next site's ID and returns that site's name. The ID
        /// is also stored in NextCom as a side effect.
        /// </summary>
        private string GetLineDestation()       //获取目的地方法，在固定配置的表中取网路品，返回中文目的地，隐藏代差目的地，
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Stays 0 when there is no route table or the line text does not match exactly one
            // row, and the name lookup is then made for ID 0.
            int temp = 0;
            if (lineControl1.Route != null && lineControl1.Route.Rows.Count != 0)
            {
                DataRow[] line = lineControl1.Route.Select("ABBREVIATION = '" + lineControl1.Text + "'");
                if (line.Length == 1)
                {
                    temp = Convert.ToInt32(lineControl1.Destination);
                }
            }
            NextCom = temp;
            _comXml = new CompanyXML();
            return _comXml.GetCompanyNameFromID(temp);          //下一站名字
        }

        /// <summary>
        /// Builds the object to save from the scan grid. It returns null if CheckSaveData fails, or
        /// if no destination is chosen while at least one row is present.
        /// </summary>
        private MisScanInfoObject GetSaveData()        //生成保存的扫描对象
        {
            _comXml = new Pub.Tools.CompanyXML();
            if (!CheckSaveData())
            {
                return null;
            }
            MisScanInfoObject returnObj = new MisScanInfoObject();
            returnObj.MasterObj = new MisScanoutmasterObject();
            // A new master ID is fetched from the service on every save; a failed fetch gives 0
            // and the object is still built with that ID.
            returnObj.MasterObj.SomId = GetSomID();
            returnObj.MasterObj.TotalHav = 0;
            returnObj.MasterObj.TotalNum = 0;
            returnObj.MasterObj.TotalWeight = 0;
            returnObj.MasterObj.TotalReplcost = 0;
            returnObj.MasterObj.ScanType = "1";                                                 //操作类型
            returnObj.MasterObj.WriteUnit = DockContent.userinfo.CompanyID;                                //发货网点
            returnObj.MasterObj.WriteCode = DockContent.userinfo.EmployeeCode;
            returnObj.MasterObj.LineCode = GetLineGode();
            // An empty destination gives 0 here, but the loop below then returns null on its first
            // row, so the 0 never reaches a saved object.
            returnObj.MasterObj.ReceiveUnit = string.IsNullOrEmpty(lineControl1.Destination) ? 0 : Convert.ToInt64(lineControl1.Destination);                   //收货网点
            returnObj.MasterObj.Dstate = "0";
            returnObj.MasterObj.Remark = this.txtRemark.Text.Trim();
            returnObj.MasterObj.Transporttype = Convert.ToInt32(cboType.SelectedValue);
            returnObj.ListObj = new List<MisScanoutlistObject>();
            returnObj.OpreateObj = new List<MisOperationstatusObject>();
            returnObj.CurStateObj = new List<MisWorkStateObject>();
            // The loop stops before the last grid row, matching CheckSaveData's rule that a count
            // of one or less means nothing was scanned. Each row adds one list record, one
            // operation record and one state record, all tied to the same waybill ID.
            for (int i = 0; i < gvScan.RowCount - 1; i++)
            {
                returnObj.MasterObj.TotalNum += 1;
                MisScanoutlistObject outListObj = new MisScanoutlistObject();                       //存物流
                outListObj.SomId = returnObj.MasterObj.SomId;
                if (gvScan.GetRowCellValue(i, "运单ID") != null && gvScan.GetRowCellValue(i, "运单ID").ToString() != "")
                {
                    outListObj.WorkId = Convert.ToInt64(gvScan.GetRowCellValue(i, "运单ID"));
                }
                if (gvScan.GetRowCellValue(i, "件数") != null && gvScan.GetRowCellValue(i, "件数").ToString() != "")
                {
                    outListObj.GoodsNum = Convert.ToInt32(gvScan.GetRowCellValue(i, "件数"));  //扫描件数
                    // TotalHav sums the waybill piece counts, while TotalNum above counts rows.
                    returnObj.MasterObj.TotalHav += outListObj.GoodsNum;
                }
                if (gvScan.GetRowCellValue(i, "扫描件数") != null && gvScan.GetRowCellValue(i, "扫描件数").ToString() != "")
                {
                    outListObj.ActNum = Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数"));        //实际件数
                }

                if (gvScan.GetRowCellValue(i, "重量") != null && gvScan.GetRowCellValue(i, "重量").ToString() != "")
                {
                    outListObj.Weight = Convert.ToDecimal(gvScan.GetRowCellValue(i, "重量"));    //重量
                }
                // The weighed value counts toward the total only when it differs from the waybill
                // weight by more than 0.05. For example, waybill 10.00 and weighed 10.20 adds
                // 10.20, while weighed 10.03 adds 10.00.
                if (gvScan.GetRowCellValue(i, "称重重量") != null && gvScan.GetRowCellValue(i, "称重重量").ToString() != "0")
                {
                    outListObj.ActWeight = Convert.ToDecimal(gvScan.GetRowCellValue(i, "称重重量"));  //称重重量
                    if (Math.Abs(Convert.ToDecimal(outListObj.ActWeight - outListObj.Weight)) > Convert.ToDecimal(0.05))
                    {
                        returnObj.MasterObj.TotalWeight += outListObj.ActWeight;
                    }
                    else
                    {
                        returnObj.MasterObj.TotalWeight += outListObj.Weight;
                    }
                }
                else
                {
                    outListObj.ActWeight = 0;
                    returnObj.MasterObj.TotalWeight += outListObj.Weight;
                }
                // Collection amounts are summed into the master record only; they are not kept per
                // row.
                if (gvScan.GetRowCellValue(i, "代收款") != null && gvScan.GetRowCellValue(i, "代收款").ToString() != "")
                {
                    returnObj.MasterObj.TotalReplcost += Convert.ToDecimal(gvScan.GetRowCellValue(i, "代收款"));
                }
                outListObj.Dstate = "0";
                returnObj.ListObj.Add(outListObj);

                //添加操作状态对象
                MisOperationstatusObject operateObj = new MisOperationstatusObject();     //运单操作记录
                if (gvScan.GetRowCellValue(i, "运单ID") != null && gvScan.GetRowCellValue(i, "运单ID").ToString() != "")
                {
                    operateObj.WorkId = Convert.ToInt64(gvScan.GetRowCellValue(i, "运单ID"));
                }
                operateObj.OperationCode = DockContent.userinfo.EmployeeCode;
                operateObj.OperationName = DockContent.userinfo.EmployeeName;
                operateObj.OperationUnitname = DockContent.userinfo.CompanyName;                       //------------发货网点名称
                operateObj.OperationUnit = DockContent.userinfo.CompanyID;                            //发货网点

                // Operation type 11 and the state values 9 below are fixed for every row this form
                // saves.
                operateObj.OperationType = 11;                                                 //----当前状态
                operateObj.IsState = "0";                                                      //操作位置
                // The destination is checked on each row, so with rows present an empty
                // destination always shows the prompt and cancels the whole save.
                if (!(string.IsNullOrEmpty(lineControl1.Destination)))
                {
                    operateObj.TargetCode = Convert.ToInt64(lineControl1.Destination);               //---------下一站
                }
                else
                {
                    MessageBox.Show(string.Format("请选择线路! "), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                operateObj.Dstate = "0";
                returnObj.OpreateObj.Add(operateObj);

                MisWorkStateObject workStateObj = new MisWorkStateObject();    //当前曾曾这处理-----------
                if (gvScan.GetRowCellValue(i, "运单ID") != null && gvScan.GetRowCellValue(i, "运单ID").ToString() != "")
                {
                    workStateObj.Workid = Convert.ToInt64(gvScan.GetRowCellValue(i, "运单ID"));
                }
                workStateObj.CurrentFlag = 9;                                                //当前标识
                workStateObj.CurrentCode = DockContent.userinfo.EmployeeCode;                          //收件班组
                workStateObj.CurrentUnit = DockContent.userinfo.CompanyID;                             //收件部门
                workStateObj.CurrentWorkstate = 9;                                      //运单状态
                // The state record's next site is copied from the operation record just filled, so
                // both always agree.
                workStateObj.ReceiveUnit = operateObj.TargetCode;                                   //下一站
                returnObj.CurStateObj.Add(workStateObj);
            }
            // The link type is derived from the sending and receiving unit IDs after narrowing
            // both to int.
            returnObj.LinkType = ShareClass.WaybillLocusJudge.GetLocusType(Convert.ToInt32(returnObj.MasterObj.WriteUnit), Convert.ToInt32(returnObj.MasterObj.ReceiveUnit), 1);
            returnObj.CarsInfo = null;
            return returnObj;
        }
        /// <summary>
        /// Blocks saving when nothing has been scanned. Any row with a column error on the waybill
        /// column triggers a single confirmation for all of them, and Cancel stops the save.
        /// </summary>
        private bool CheckSaveData()
        {
            if (gvScan.RowCount <= 1)
            {
                MessageBox.Show("请首先扫描运单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            bool isError = false;

            for (int i = 0; i < gvScan.RowCount - 1; i++)
            {
                if (gvScan.GetDataRow(i).GetColumnError("运单号") != "")
                {
                    isError = true;
                }
            }
            if (isError)
            {
                if (System.Windows.Forms.MessageBox.Show("当前表格中有扫描件数与运单实际件数不相等的运单，是否确定？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Fetches a new master ID from the remote service while a status bar is shown; any failure
        /// closes the bar, shows the error and returns 0.
        /// </summary>
        private long GetSomID()              //取得主单SOMID
        {
            long tempSom = 0;
            // The bar is closed in both the success and failure paths, so it is never left open by
            // this call.
            StateBar bar = new StateBar();
            bar.Show("");
            try
            {
                IMisScanoutmasterSite work = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSite>("MisScanoutmasterSiteSrv3");
                tempSom = work.GetSomId();
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSiteSrv3", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
            return tempSom;
        }

        /// <summary>
        /// Returns the SR_ID of the route row whose ABBREVIATION equals the line control text, or 0
        /// when there is no route table or not exactly one row matches.
        /// </summary>
        private long GetLineGode()              //获取线路编号
        {
            long tempLine = 0;
            if (lineControl1.Route != null && lineControl1.Route.Rows.Count != 0)
            {
                DataRow[] line = lineControl1.Route.Select("ABBREVIATION = '" + lineControl1.Text + "'");
                if (line.Length == 1)
                {
                    // The column value is converted through its string form, so a null SR_ID
                    // becomes an empty string and cannot be converted to a number.
                    tempLine = Convert.ToInt64(line[0]["SR_ID"].ToString());
                }
            }
            return tempLine;
        }

    }
}
