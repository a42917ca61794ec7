/*
 * Keeps the send-scan form's grids and a local SQLite store in step, so scanned waybills and
 * abnormal records survive a restart. Each scan or abnormal record is written to the ScanData or
 * AbnormalData table with a hand-built SQL string, and the Load methods read those tables back
 * into gvScan and gvAbnormal. A scanned waybill code is first looked up in gvScan, where a repeat
 * scan raises the row's piece count and persists it. A code not found there is taken from the
 * pending gvOuting list into a new gvScan row, and gvOuting rows are deleted once every piece is
 * counted. The methods hand data to each other through the fields _workInfo, _abnormalInfo,
 * weight, _currentSub and the AddScanDataFlag and AddAbnormalDataFlag flags, and the grids are
 * addressed by the column captions that the LoadgvXxxColumn methods create.
 */
namespace Client.Exp.SiteSendScan
{
    using Client.Exp.ShareClass;
    using Client.Exp.ShareClass.SqliteHelper;
    using Client.Pub;
    using Client.Pub.WinFormsUI.Docking;
    using Common.DataContract.EXP;
    using System;
    using System.Collections;
    using System.Data;
    using System.IO;

    public partial class frm_SiteSendScan : BaseForm
    {

        /// <summary>
        /// Rebuilds the scan grid from every ScanData row, one gvScan.AddNewRow per stored row,
        /// then locks the line selector to the first row's next station. CheckgvScanData runs even
        /// when the table is empty.
        /// </summary>
        private void LoadBeforeScanData()
        {
            // The connection string is a static member of DbHelperSQLite, so each method here sets
            // it again before touching the store.
            DbHelperSQLite.connectionString = connectionString;
            string sqlString = "select WorkID,WriteUnit,WorkCode,ClientName,NextCompany,WorkType,ReplCost,GoodsNum,ScanGoodsNum,Address,ScanTime,GoodsWeight,SubCodes,NextCompanyID,ActWeight,Freight,ClientPerson,GetPerson,Settlementway from ScanData ";
            DataSet set = DbHelperSQLite.Query(sqlString);
            if (set.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in set.Tables[0].Rows)
                {
                    // A fresh MisWorkCodeScanInfo is built per row, because AddNewRow takes no row
                    // data and these fields are what this method prepares for the new row.
                    this._workInfo = new MisWorkCodeScanInfo();
                    this._workInfo.WorkCode = new MisWorkcodeObject();
                    this._workInfo.WorkCodeInfo = new MisWorkcodeinfoObject();
                    // WorkID, GoodsNum, ScanGoodsNum, ScanTime, ActWeight and Freight are
                    // converted without an empty check. The insert path writes 0 for a missing
                    // GoodsNum or Freight, and always writes ActWeight and ScanTime, so those
                    // columns are not left empty by InsertSendScanData.
                    this._workInfo.WorkCode.WorkId = new long?(Convert.ToInt64(row["WorkID"].ToString()));
                    this._workInfo.WorkCode.Workcode = row["WorkCode"].ToString();
                    this._workInfo.WorkCodeInfo.CilienName = row["ClientName"].ToString();
                    if (row["WriteUnit"].ToString() != "")
                    {
                        this._workInfo.WorkCodeInfo.WriteUnit = new long?(Convert.ToInt64(row["WriteUnit"]));
                    }
                    if ((row["NextCompanyID"] != null) && (row["NextCompanyID"].ToString() != ""))
                    {
                        this._workInfo.NextCompany = new long?(Convert.ToInt64(row["NextCompanyID"]));
                    }
                    this._workInfo.WorkCodeInfo.WorkcodeType = row["WorkType"].ToString();
                    if (row["ReplCost"].ToString() != "")
                    {
                        this._workInfo.WorkCodeInfo.ReplCost = new decimal?(Convert.ToDecimal(row["ReplCost"].ToString()));
                    }
                    this._workInfo.WorkCodeInfo.GoodsNum = new long?(Convert.ToInt32(row["GoodsNum"].ToString()));
                    this._workInfo.WorkCodeInfo.ScanNum = new long?(Convert.ToInt32(row["ScanGoodsNum"].ToString()));
                    this._workInfo.WorkCodeInfo.GetAddress = row["Address"].ToString();
                    // ScanTime is stored as DateTime.Now.ToString() under the current culture, so
                    // parsing it back here depends on the same culture settings.
                    this._workInfo.WorkCodeInfo.ScanTime = new DateTime?(Convert.ToDateTime(row["ScanTime"].ToString()));
                    if (row["GoodsWeight"].ToString() != "")
                    {
                        this._workInfo.WorkCodeInfo.GoodsWeight = new decimal?(Convert.ToDecimal(row["GoodsWeight"].ToString()));
                    }
                    // The stored ActWeight is the accumulated weighed weight for the waybill,
                    // which CheckCurWorkFromgvScan adds to on each repeat scan.
                    this.weight = Convert.ToDecimal(row["ActWeight"].ToString());
                    this._workInfo.WorkCodeInfo.Freight = new decimal?(Convert.ToDecimal(row["Freight"].ToString()));
                    this._workInfo.WorkCodeInfo.ClientPerson = row["ClientPerson"].ToString();
                    this._workInfo.WorkCodeInfo.GetPerson = row["GetPerson"].ToString();
                    this._workInfo.WorkCodeInfo.Settlementway = row["Settlementway"].ToString();
                    // SubCodes holds the comma-joined sub codes already scanned for this waybill,
                    // for example "A1,A2".
                    this._currentSub = row["SubCodes"].ToString();
                    // False marks the row as restored from the store, as opposed to
                    // CheckCurWorkFromgvOuting, which sets the flag to true before adding a
                    // freshly scanned row.
                    this.AddScanDataFlag = false;
                    this.gvScan.AddNewRow();
                }
                // Only the first stored row's NextCompany name is used to pick the line, even if
                // the stored rows name different stations.
                this.LockLineInfo(set.Tables[0].Rows[0]["NextCompany"].ToString());
            }
            this.CheckgvScanData();
        }

        /// <summary>
        /// Selects the line by name, and disables the selector when a line was found (non-empty
        /// Abbreviation) and this.flag is false. An unknown name or a true flag leaves the selector
        /// editable.
        /// </summary>
        private void LockLineInfo(string nextCompany)
        {
            this.lineControl1.SelectData(nextCompany);
            if (!(string.IsNullOrEmpty(this.lineControl1.Abbreviation) || this.flag))
            {
                this.lineControl1.Enabled = false;
            }
        }

        /// <summary>
        /// Rebuilds the abnormal grid from AbnormalData in the same way LoadBeforeScanData does for
        /// scans, one AddNewRow per stored row, with AddAbnormalDataFlag set to false for each.
        /// </summary>
        private void LoadBeforeAbnormalData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string sqlString = "select WorkCode,WriteUnit,ClientName,NextCompany,Address,AbnormalInfo from AbnormalData ";
            DataSet set = DbHelperSQLite.Query(sqlString);
            if (set.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in set.Tables[0].Rows)
                {
                    this._abnormalInfo = new MisWorkcodeOutObject();
                    this._abnormalInfo.WorkCode = new MisWorkcodeObject();
                    this._abnormalInfo.WorkCodeInfo = new MisWorkcodeinfoObject();
                    this._abnormalInfo.WorkCode.Workcode = row["WorkCode"].ToString();
                    this._abnormalInfo.WorkCodeInfo.CilienName = row["ClientName"].ToString();
                    // WriteUnit is optional here, so an empty value leaves the nullable unset
                    // instead of reaching Convert.ToInt64.
                    if ((row["WriteUnit"] != null) && (row["WriteUnit"].ToString() != ""))
                    {
                        this._abnormalInfo.WorkCodeInfo.WriteUnit = new long?(Convert.ToInt64(row["WriteUnit"]));
                    }
                    this._abnormalInfo.WorkCodeInfo.GetAddress = row["Address"].ToString();
                    this._abnormalInfo.AbnormalInfo = row["AbnormalInfo"].ToString();
                    this.AddAbnormalDataFlag = false;
                    this.gvAbnormal.AddNewRow();
                }
            }
        }

        /// <summary>
        /// Builds one INSERT for the current _workInfo. It keeps a column list in str2 and a quoted
        /// value list in str3, then runs it through ExecuteSqlTran as a one-statement batch.
        /// </summary>
        private void InsertSendScanData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string str = "insert into ScanData( ";
            string str2 = "";
            // str3 starts with an opening quote, and each value appends "','" to close itself and
            // open the next one. For WorkID 5 and ActWeight 2, str3 becomes '5','2',' before
            // trimming.
            string str3 = "'";
            if (this._workInfo.WorkCode.WorkId.HasValue)
            {
                str2 = str2 + "WorkID,";
                str3 = str3 + this._workInfo.WorkCode.WorkId + "','";
            }
            // ActWeight is always added, so str2 is never empty in this method and the check
            // further down always passes.
            str2 = str2 + "ActWeight,";
            str3 = str3 + this.weight + "','";
            if (!string.IsNullOrEmpty(this._workInfo.WorkCode.Workcode))
            {
                str2 = str2 + "WorkCode,";
                // Text values go through EscapeSqlText. Numeric and nullable values are
                // concatenated directly using their ToString form.
                str3 = str3 + EscapeSqlText(this._workInfo.WorkCode.Workcode) + "','";
            }
            if (!string.IsNullOrEmpty(this._workInfo.WorkCodeInfo.CilienName))
            {
                str2 = str2 + "ClientName,";
                str3 = str3 + EscapeSqlText(this._workInfo.WorkCodeInfo.CilienName) + "','";
            }
            if (!string.IsNullOrEmpty(this._workInfo.NextCompanyName))
            {
                str2 = str2 + "NextCompany,";
                str3 = str3 + EscapeSqlText(this._workInfo.NextCompanyName) + "','";
            }
            if (this._workInfo.NextCompany.HasValue)
            {
                str2 = str2 + "NextCompanyID,";
                str3 = str3 + this._workInfo.NextCompany + "','";
            }
            if (this._workInfo.WorkCodeInfo.WriteUnit.HasValue)
            {
                str2 = str2 + "WriteUnit,";
                str3 = str3 + this._workInfo.WorkCodeInfo.WriteUnit + "','";
            }
            if (!string.IsNullOrEmpty(this._workInfo.WorkCodeInfo.WorkcodeType))
            {
                str2 = str2 + "WorkType,";
                str3 = str3 + EscapeSqlText(this._workInfo.WorkCodeInfo.WorkcodeType) + "','";
            }
            if (this._workInfo.WorkCodeInfo.ReplCost.HasValue)
            {
                str2 = str2 + "ReplCost,";
                str3 = str3 + this._workInfo.WorkCodeInfo.ReplCost + "','";
            }
            else
            {
                str2 = str2 + "ReplCost,";
                str3 = str3 + "0','";
            }
            if (this._workInfo.WorkCodeInfo.GoodsNum.HasValue)
            {
                str2 = str2 + "GoodsNum,";
                str3 = str3 + this._workInfo.WorkCodeInfo.GoodsNum + "','";
            }
            else
            {
                str2 = str2 + "GoodsNum,";
                str3 = str3 + "0','";
            }
            if (!string.IsNullOrEmpty(this._workInfo.WorkCodeInfo.Settlementway))
            {
                str2 = str2 + "Settlementway,";
                str3 = str3 + EscapeSqlText(this._workInfo.WorkCodeInfo.Settlementway) + "','";
            }
            if (!string.IsNullOrEmpty(this._workInfo.WorkCodeInfo.GetPerson))
            {
                str2 = str2 + "GetPerson,";
                str3 = str3 + EscapeSqlText(this._workInfo.WorkCodeInfo.GetPerson) + "','";
            }
            if (!string.IsNullOrEmpty(this._workInfo.WorkCodeInfo.ClientPerson))
            {
                str2 = str2 + "ClientPerson,";
                str3 = str3 + EscapeSqlText(this._workInfo.WorkCodeInfo.ClientPerson) + "','";
            }
            if (this._workInfo.WorkCodeInfo.Freight.HasValue)
            {
                str2 = str2 + "Freight,";
                str3 = str3 + this._workInfo.WorkCodeInfo.Freight + "','";
            }
            else
            {
                str2 = str2 + "Freight,";
                str3 = str3 + "0','";
            }
            str2 = str2 + "ScanGoodsNum,";
            // The scanned-piece count recorded on insert depends on the SelectOne setting. With
            // "0", a waybill with GoodsNum 3 and no sub codes is stored as fully scanned (3). If
            // it has sub codes, or the setting is anything else, the count is 1.
            if (this._setSystemLogicXml.SetSystemlogicObject.SelectOne == "0")
            {
                if ((this._workInfo.WorkCodeInfo.GoodsNum.GetValueOrDefault() > 0L) && this._workInfo.WorkCodeInfo.GoodsNum.HasValue && (this._workInfo.subList.Count == 0))
                {
                    str3 = str3 + this._workInfo.WorkCodeInfo.GoodsNum + "','";
                }
                else
                {
                    str3 = str3 + "1','";
                }
            }
            else
            {
                str3 = str3 + "1','";
            }
            if (!string.IsNullOrEmpty(this._workInfo.WorkCodeInfo.GetAddress))
            {
                str2 = str2 + "Address,";
                str3 = str3 + EscapeSqlText(this._workInfo.WorkCodeInfo.GetAddress) + "','";
            }
            str2 = str2 + "ScanTime,";
            // The scan time is taken at insert time, not copied from _workInfo.
            str3 = str3 + DateTime.Now + "','";
            if (this._workInfo.WorkCodeInfo.GoodsWeight.HasValue)
            {
                str2 = str2 + "GoodsWeight,";
                str3 = str3 + this._workInfo.WorkCodeInfo.GoodsWeight + "','";
            }
            else
            {
                str2 = str2 + "GoodsWeight,";
                str3 = str3 + "0','";
            }
            // _currentSub is compared to "" only; the empty string means no sub code was scanned.
            if (this._currentSub != "")
            {
                str2 = str2 + "SubCodes,";
                str3 = str3 + EscapeSqlText(this._currentSub) + "','";
            }
            if (str2 != "")
            {
                // Trimming removes the trailing comma from str2 and the trailing ",'" from str3.
                // With WorkID 5 and ActWeight 2 only, the result is insert into ScanData(
                // WorkID,ActWeight ) values(  '5','2').
                str2 = str2.Substring(0, str2.Length - 1);
                str3 = str3.Substring(0, str3.Length - 2);
                str = str + str2 + " ) values(  " + str3 + ")";
            }
            ArrayList cmdStrList = new ArrayList();
            cmdStrList.Add(str);
            DbHelperSQLite.ExecuteSqlTran(cmdStrList);
        }

        /// <summary>
        /// Same list-building scheme as InsertSendScanData for the AbnormalData table, but every
        /// column is optional. When nothing is set, the column and value lists are not appended to
        /// the statement.
        /// </summary>
        private void InsertAbnormalData()
        {
            DbHelperSQLite.connectionString = connectionString;
            string str = "insert into AbnormalData( ";
            string str2 = "";
            string str3 = "'";
            if (!string.IsNullOrEmpty(this._abnormalInfo.WorkCode.Workcode))
            {
                str2 = str2 + "WorkCode,";
                str3 = str3 + EscapeSqlText(this._abnormalInfo.WorkCode.Workcode) + "','";
            }
            if (!string.IsNullOrEmpty(this._abnormalInfo.WorkCodeInfo.CilienName))
            {
                str2 = str2 + "ClientName,";
                str3 = str3 + EscapeSqlText(this._abnormalInfo.WorkCodeInfo.CilienName) + "','";
            }
            if (!string.IsNullOrEmpty(this._abnormalInfo.NextCompanyName))
            {
                str2 = str2 + "NextCompany,";
                str3 = str3 + EscapeSqlText(this._abnormalInfo.NextCompanyName) + "','";
            }
            // WriteUnit is read from _abnormalInfo itself here, while LoadBeforeAbnormalData fills
            // WorkCodeInfo.WriteUnit.
            if (this._abnormalInfo.WriteUnit.HasValue)
            {
                str2 = str2 + "WriteUnit,";
                str3 = str3 + this._abnormalInfo.WriteUnit + "','";
            }
            if (!string.IsNullOrEmpty(this._abnormalInfo.WorkCodeInfo.GetAddress))
            {
                str2 = str2 + "Address,";
                str3 = str3 + EscapeSqlText(this._abnormalInfo.WorkCodeInfo.GetAddress) + "','";
            }
            if (!string.IsNullOrEmpty(this._abnormalInfo.AbnormalInfo))
            {
                str2 = str2 + "AbnormalInfo,";
                str3 = str3 + EscapeSqlText(this._abnormalInfo.AbnormalInfo) + "','";
            }
            if (str2 != "")
            {
                str2 = str2.Substring(0, str2.Length - 1);
                str3 = str3.Substring(0, str3.Length - 2);
                str = str + str2 + " ) values(  " + str3 + ")";
            }
            ArrayList cmdStrList = new ArrayList();
            cmdStrList.Add(str);
            DbHelperSQLite.ExecuteSqlTran(cmdStrList);
        }

        private void LoadLineName()
        {
        }

        private void DisplayRouteName()
        {
        }

        /// <summary>
        /// Binds an 18-column DataTable to gcScan. Columns added without a type are string columns,
        /// which is why the readers convert each cell with ToString before parsing numbers.
        /// </summary>
        private void LoadgvScanColumn()
        {
            DataTable table = new DataTable();
            // The captions double as column keys for GetRowCellValue and SetRowCellValue in this
            // class, so renaming one requires changing every lookup that uses it.
            table.Columns.Add("运单ID");
            table.Columns.Add("运单号");
            table.Columns.Add("客户名称");
            table.Columns.Add("下一站");
            table.Columns.Add("受理站点");
            table.Columns.Add("运单类型");
            table.Columns.Add("代收款");
            table.Columns.Add("件数");
            table.Columns.Add("扫描件数");
            table.Columns.Add("地址");
            table.Columns.Add("扫描时间");
            table.Columns.Add("重量");
            table.Columns.Add("称重重量");
            table.Columns.Add("子单号");
            table.Columns.Add("结算方式");
            table.Columns.Add("运费");
            table.Columns.Add("寄件人");
            table.Columns.Add("收件人");
            this.gcScan.DataSource = table;
            this.gvScan.Columns["运单ID"].Visible = false;
            this.gvScan.OptionsBehavior.ReadOnly = true;
            this.gvScan.Columns["运单号"].Width = 100;
            this.gvScan.Columns["下一站"].Visible = false;
            this.gvScan.Columns["客户名称"].Width = 100;
            this.gvScan.Columns["受理站点"].Width = 100;
            this.gvScan.Columns["地址"].Width = 150;
            this.gvScan.Columns["扫描时间"].Width = 130;
            // Ends by adding a row with AddScanDataFlag false, the same flag value used when
            // restoring stored rows.
            this.AddScanDataFlag = false;
            this.gvScan.AddNewRow();
        }

        /// <summary>
        /// Binds gcOuting with 16 columns. Unlike gvScan it has no "下一站" or "称重重量" column, so
        /// scan-only values cannot be written to it.
        /// </summary>
        private void LoadgvOutingColumn()
        {
            DataTable table = new DataTable();
            table.Columns.Add("运单ID");
            table.Columns.Add("运单号");
            table.Columns.Add("客户名称");
            table.Columns.Add("运单类型");
            table.Columns.Add("受理站点");
            table.Columns.Add("代收款");
            table.Columns.Add("件数");
            table.Columns.Add("扫描件数");
            table.Columns.Add("地址");
            table.Columns.Add("扫描时间");
            table.Columns.Add("重量");
            table.Columns.Add("子单号");
            table.Columns.Add("结算方式");
            table.Columns.Add("运费");
            table.Columns.Add("寄件人");
            table.Columns.Add("收件人");
            this.gcOuting.DataSource = table;
            this.gvOuting.Columns["运单ID"].Visible = false;
            this.gvOuting.OptionsBehavior.ReadOnly = true;
            this.gvOuting.Columns["运单号"].Width = 100;
            this.gvOuting.Columns["客户名称"].Width = 100;
            this.gvOuting.Columns["受理站点"].Width = 100;
            this.gvOuting.Columns["地址"].Width = 150;
            this.gvOuting.Columns["扫描时间"].Width = 130;
            // No flag is set before this AddNewRow, unlike the scan and abnormal grids.
            this.gvOuting.AddNewRow();
        }

        /// <summary>
        /// Binds the six-column abnormal grid. "受理站点" exists but is hidden, and "处理意见" has no
        /// matching AbnormalData column.
        /// </summary>
        private void LoadgvAbnormalColumn()
        {
            DataTable table = new DataTable();
            table.Columns.Add("运单号");
            table.Columns.Add("客户名称");
            table.Columns.Add("受理站点");
            table.Columns.Add("地址");
            table.Columns.Add("异常信息");
            table.Columns.Add("处理意见");
            this.gcAbnormal.DataSource = table;
            this.gvAbnormal.OptionsBehavior.ReadOnly = true;
            this.gvAbnormal.Columns["运单号"].Width = 100;
            this.gvAbnormal.Columns["客户名称"].Width = 100;
            this.gvAbnormal.Columns["受理站点"].Visible = false;
            this.gvAbnormal.Columns["地址"].Width = 150;
            this.gvAbnormal.Columns["异常信息"].Width = 150;
            this.gvAbnormal.Columns["处理意见"].Width = 150;
            this.AddAbnormalDataFlag = false;
            this.gvAbnormal.AddNewRow();
        }

        /// <summary>
        /// Returns true when the code matches any gvScan row, including matches that only trigger
        /// the repeat sound. The loop stops one short of RowCount, so the last row is never
        /// compared.
        /// </summary>
        private bool CheckCurWorkFromgvScan(string WorkCode)
        {
            bool flag = false;
            for (int i = 0; i < (this.gvScan.RowCount - 1); i++)
            {
                if (this.gvScan.GetRowCellValue(i, "运单号").ToString() == WorkCode)
                {
                    flag = true;
                    // A waybill whose scanned count already reached its piece count only plays
                    // sound 2 and is not changed. The loop continues to later rows.
                    if (Convert.ToInt32(this.gvScan.GetRowCellValue(i, "扫描件数").ToString()) >= Convert.ToInt32(this.gvScan.GetRowCellValue(i, "件数").ToString()))
                    {
                        SpeechRead.PlayMedia(2);
                    }
                    else
                    {
                        // A non-empty sub code already found in the row's comma-joined list (by
                        // substring search) plays sound 2 and ends the search, so the same piece
                        // is not counted twice.
                        if (((this._currentSub != null) && (this._currentSub != "")) && (this.gvScan.GetRowCellValue(i, "子单号").ToString().IndexOf(this._currentSub) >= 0))
                        {
                            SpeechRead.PlayMedia(2);
                            break;
                        }
                        // The count and weight are updated in the grid first, so the
                        // UpdateScanWorkCode call below persists the new values read back from the
                        // cells.
                        this.gvScan.SetRowCellValue(i, "扫描件数", (Convert.ToInt32(this.gvScan.GetRowCellValue(i, "扫描件数").ToString()) + 1));
                        this.gvScan.SetRowCellValue(i, "称重重量", (Convert.ToDecimal(this.gvScan.GetRowCellValue(i, "称重重量").ToString()) + this.weight));
                        if (this._currentSub != "")
                        {
                            // Appends the sub code with a comma separator. An empty list becomes
                            // "A1", and "A1" becomes "A1,A2".
                            this.gvScan.SetRowCellValue(i, "子单号", ((this.gvScan.GetRowCellValue(i, "子单号").ToString() == "") ? "" : (this.gvScan.GetRowCellValue(i, "子单号").ToString() + ",")) + this._currentSub);
                        }
                        this.UpdateScanWorkCode(this.gvScan.GetRowCellValue(i, "运单号").ToString(), this.gvScan.GetRowCellValue(i, "扫描件数").ToString(), this.gvScan.GetRowCellValue(i, "子单号").ToString(), this.gvScan.GetRowCellValue(i, "称重重量").ToString());
                        // The matching gvOuting row is advanced too, so the pending list shrinks
                        // as pieces are scanned.
                        this.CheckOutingGvHasCurWorkCode(WorkCode);
                        // isIntercept only changes which sound is played. The scan is still
                        // counted.
                        if (!this.isIntercept)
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
            return flag;
        }

        /// <summary>
        /// Writes the new scanned count, sub code list and weighed weight for every ScanData row
        /// with this WorkCode. All four values come from grid cells, so they are strings already.
        /// </summary>
        private void UpdateScanWorkCode(string workcode, string goodsnum, string subCodes, string actWeight)
        {
            DbHelperSQLite.connectionString = connectionString;
            string cmdStr = "update ScanData set ScanGoodsNum ='" + EscapeSqlText(goodsnum) + "' ,SubCodes ='" + EscapeSqlText(subCodes) + "' ,ActWeight='" + EscapeSqlText(actWeight) + "'  where WorkCode = '" + EscapeSqlText(workcode) + "'";
            ArrayList cmdStrList = new ArrayList();
            cmdStrList.Add(cmdStr);
            DbHelperSQLite.ExecuteSqlTran(cmdStrList);
        }

        /// <summary>
        /// Adds one scanned piece to the first gvOuting row with this code that reaches its piece
        /// count. That row is deleted and the waiting count is refreshed.
        /// </summary>
        private void CheckOutingGvHasCurWorkCode(string workCode)
        {
            for (int i = 0; i < (this.gvOuting.RowCount - 1); i++)
            {
                if (workCode == this.gvOuting.GetRowCellValue(i, "运单号").ToString())
                {
                    this.gvOuting.SetRowCellValue(i, "扫描件数", Convert.ToInt32(this.gvOuting.GetRowCellValue(i, "扫描件数")) + 1);
                    if (Convert.ToInt32(this.gvOuting.GetRowCellValue(i, "件数")) == Convert.ToInt32(this.gvOuting.GetRowCellValue(i, "扫描件数")))
                    {
                        // Returning right after DeleteRow avoids reading rows whose indices have
                        // just shifted down by one.
                        this.gvOuting.DeleteRow(i);
                        this.lbWaitOutCount.Text = this.GetOutingGoodsNum().ToString();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Handles a code not yet in gvScan. It copies the matching gvOuting row into a new
        /// _workInfo, adds it to gvScan, and counts one piece off the outing row.
        /// </summary>
        private bool CheckCurWorkFromgvOuting(string workcode)
        {
            bool flag = false;
            for (int i = 0; i < (this.gvOuting.RowCount - 1); i++)
            {
                if (this.gvOuting.GetRowCellValue(i, "运单号").ToString() == workcode)
                {
                    this._workInfo = new MisWorkCodeScanInfo();
                    // Each cell is null-checked before conversion. Numeric cells are also skipped
                    // when empty, so the nullable stays unset.
                    if (this.gvOuting.GetRowCellValue(i, "运单ID") != null)
                    {
                        this._workInfo.WorkCode.WorkId = new long?(Convert.ToInt64(this.gvOuting.GetRowCellValue(i, "运单ID").ToString()));
                    }
                    if (this.gvOuting.GetRowCellValue(i, "运单号") != null)
                    {
                        this._workInfo.WorkCode.Workcode = this.gvOuting.GetRowCellValue(i, "运单号").ToString();
                    }
                    if (this.gvOuting.GetRowCellValue(i, "客户名称") != null)
                    {
                        this._workInfo.WorkCodeInfo.CilienName = this.gvOuting.GetRowCellValue(i, "客户名称").ToString();
                    }
                    if (this.gvOuting.GetRowCellValue(i, "受理站点") != null)
                    {
                        this._workInfo.WorkCodeInfo.WriteUnitName = this.gvOuting.GetRowCellValue(i, "受理站点").ToString();
                    }
                    if (this.gvOuting.GetRowCellValue(i, "运单类型") != null)
                    {
                        this._workInfo.WorkCodeInfo.WorkcodeType = this.gvOuting.GetRowCellValue(i, "运单类型").ToString();
                    }
                    if ((this.gvOuting.GetRowCellValue(i, "代收款") != null) && (this.gvOuting.GetRowCellValue(i, "代收款").ToString() != ""))
                    {
                        this._workInfo.WorkCodeInfo.ReplCost = new decimal?(Convert.ToDecimal(this.gvOuting.GetRowCellValue(i, "代收款").ToString()));
                    }
                    if ((this.gvOuting.GetRowCellValue(i, "件数") != null) && (this.gvOuting.GetRowCellValue(i, "件数").ToString() != ""))
                    {
                        this._workInfo.WorkCodeInfo.GoodsNum = new long?(Convert.ToInt32(this.gvOuting.GetRowCellValue(i, "件数").ToString()));
                    }
                    if ((this.gvOuting.GetRowCellValue(i, "地址") != null) && (this.gvOuting.GetRowCellValue(i, "地址").ToString() != ""))
                    {
                        this._workInfo.WorkCodeInfo.GetAddress = this.gvOuting.GetRowCellValue(i, "地址").ToString();
                    }
                    if ((this.gvOuting.GetRowCellValue(i, "重量") != null) && (this.gvOuting.GetRowCellValue(i, "重量").ToString() != ""))
                    {
                        this._workInfo.WorkCodeInfo.GoodsWeight = new decimal?(Convert.ToDecimal(this.gvOuting.GetRowCellValue(i, "重量").ToString()));
                    }
                    DbHelperSQLite.connectionString = connectionString;
                    int num2 = 0;
                    // The next company ID is taken from lineControl1.Destination only when exactly
                    // one Route row has an ABBREVIATION equal to the control's text. Otherwise it
                    // is 0, while the name still comes from DestinationName.
                    if ((this.lineControl1.Route != null) && (this.lineControl1.Route.Rows.Count != 0))
                    {
                        DataRow[] rowArray = this.lineControl1.Route.Select("ABBREVIATION = '" + this.lineControl1.Text + "'");
                        if (rowArray.Length == 1)
                        {
                            num2 = Convert.ToInt32(this.lineControl1.Destination);
                        }
                    }
                    this._workInfo.NextCompany = new long?((long) num2);
                    this._workInfo.NextCompanyName = this.lineControl1.DestinationName;
                    // True tells the new-row path that this row is a new scan, not one restored
                    // from the local store.
                    this.AddScanDataFlag = true;
                    this.gvScan.AddNewRow();
                    if (!this.isIntercept)
                    {
                        SpeechRead.PlayMedia(1);
                    }
                    else
                    {
                        SpeechRead.PlayMediaWav("拦截");
                    }
                    // Counts one piece on the outing row and deletes it when the scanned and total
                    // piece counts match as strings. The waiting count label is refreshed either
                    // way.
                    this.gvOuting.SetRowCellValue(i, "扫描件数", (Convert.ToInt32(this.gvOuting.GetRowCellValue(i, "扫描件数").ToString()) + 1));
                    if (this.gvOuting.GetRowCellValue(i, "扫描件数").ToString() == this.gvOuting.GetRowCellValue(i, "件数").ToString())
                    {
                        this.gvOuting.DeleteRow(i);
                    }
                    this.lbWaitOutCount.Text = this.GetOutingGoodsNum().ToString();
                    flag = true;
                }
            }
            return flag;
        }

        /// <summary>
        /// Doubles single quotes so text can sit inside '...' literals, for example O'Neil becomes
        /// O''Neil. Null is returned unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return (value == null) ? value : value.Replace("'", "''");
        }
    }
}
