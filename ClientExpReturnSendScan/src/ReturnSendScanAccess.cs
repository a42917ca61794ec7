/*
 * Keeps a local SQLite store for return-goods delivery scanning, with static calls over four
 * tables: ReturnSendScan holds pending goods with an ISSCAN flag, AlreaScan holds scanned records
 * with SCAN_NUM and SCAN_TIME, ReturnAbnormal holds exception notes, and SubCode maps sub codes to
 * waybills. Every method first points the helper's static connection string at this file, then
 * builds SQL by concatenation, with quotes doubled by SqlValue. UpdateWaitOut sets ISSCAN to '1',
 * which GetWaitOutObject and CheckSubCode filter on. Two insert builders only return SQL text,
 * while the other methods run their statements.
 */
using System;
using System.Collections;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using System.Windows.Forms;
using System.Data;

namespace Client.Exp.ReturnSendScan
{
    public class ReturnSendScanAccess
    {
        /// <summary>
        /// Resolved when the class is first used, from the executable's startup directory, so every
        /// method targets the same ReturnSendScan.db file in the LocalDb folder.
        /// </summary>
        private static string connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\ReturnSendScan.db";

        //交货扫描程序

        private static string SqlValue(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal, so a'b
            // becomes a''b. Null is passed through, and concatenating null into a string adds
            // nothing.
            return value == null ? null : value.Replace("'", "''");
        }

        #region 返货交货扫描
        /// <summary>
        /// 插入返货交货扫描信息
        /// </summary>
        /// <param name="misReturn"></param>
        /// <returns></returns>
        public static string InsertReturnSendToAccess(MisReturnSendScanObject misReturn)
        {
            // Builds an insert for ReturnSendScan but does not run it. The caller gets the SQL
            // text, or an empty string when no property was set. The helper's connection string is
            // set here too, although no query is made.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sql = @"insert into ReturnSendScan( ";
            string fields = "";
            string values = "'";

            // Each set property adds its column name with a comma and its value followed by ','.
            // Zero numbers and empty strings are left out of the statement. Fields and values are
            // appended in the same branch, so their order always matches.
            if (misReturn.WorkId != 0)
            {
                fields += "WORK_ID,";
                values += misReturn.WorkId + "','";
            }
            if (misReturn.SubCode != "")
            {
                fields += "SUB_CODE,";
                values += SqlValue(misReturn.SubCode) + "','";
            }
            if (!string.IsNullOrEmpty(misReturn.WorkCode))
            {
                fields += "WORKCODE,";
                values += SqlValue(misReturn.WorkCode) + "','";
            }
            if (!string.IsNullOrEmpty(misReturn.ClientNum))
            {
                fields += "CLIENT_NUM,";
                values += SqlValue(misReturn.ClientNum) + "','";
            }
            if (!string.IsNullOrEmpty(misReturn.CilientName))
            {
                fields += "CILIEN_NAME,";
                values += SqlValue(misReturn.CilientName) + "','";
            }
            if (!string.IsNullOrEmpty(misReturn.GoodsNum))
            {
                fields += "GOODS_NUM,";
                values += SqlValue(misReturn.GoodsNum) + "','";
            }
            if (misReturn.ReplCost != 0)
            {
                fields += "REPL_COST,";
                values += misReturn.ReplCost + "','";
            }
            if (!string.IsNullOrEmpty(misReturn.WorkCodeType))
            {
                fields += "WORKCODE_TYPE,";
                values += SqlValue(misReturn.WorkCodeType) + "','";
            }
            if (misReturn.GoodsWeight != 0)
            {
                fields += "GOODS_WEIGHT,";
                values += misReturn.GoodsWeight + "','";
            }
            if (!string.IsNullOrEmpty(misReturn.GetAddress))
            {
                fields += "GET_ADDRESS,";
                values += SqlValue(misReturn.GetAddress) + "','";
            }
            if (!string.IsNullOrEmpty(misReturn.ClientAddress))
            {
                fields += "CLIENT_ADDRESS,";
                values += SqlValue(misReturn.ClientAddress) + "','";
            }
            if (!string.IsNullOrEmpty(misReturn.ClientPerson))
            {
                fields += "CLIENT_PERSON,";
                values += SqlValue(misReturn.ClientPerson) + "','";
            }
            if (fields != "")
            {
                // Trace with WorkId 5 and SubCode A1: values grows from ' to '5',' to '5','A1','
                // and dropping the last two characters leaves '5','A1'. Fields WORK_ID,SUB_CODE,
                // loses its trailing comma. Numbers are written as quoted literals too.
                values = values.Substring(0, values.Length - 2);
                fields = fields.Substring(0, fields.Length - 1);
                sql = sql + fields + " ) values( ";
                sql = sql + values + " ) ";
                return sql; 
            }
            return string.Empty;
        }

        /// <summary>
        /// 通过运单号查找进出仓信息
        /// </summary>
        /// <param name="misReturn"></param>
        /// <returns></returns>
        public static DataTable GetWaitOutObject(MisReturnSendScanObject misReturn)
        {
            // Matches the scanned code against both the waybill and the sub code columns. AND
            // binds tighter than OR, so the ISSCAN = '0' filter applies only to the WORKCODE test,
            // and a row whose SUB_CODE equals the code is returned whatever its ISSCAN value.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
      string sql = @"select WORK_ID,SUB_CODE,WORKCODE,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,
                           GOODS_WEIGHT,GET_ADDRESS,ISSCAN,CLIENT_ADDRESS,CLIENT_PERSON from ReturnSendScan 
                           where 1=1 and ISSCAN = '0' and 
                           WORKCODE='"+SqlValue(misReturn.WorkCode)+ @"' or SUB_CODE='"+SqlValue(misReturn.WorkCode)+@"'";
            // Only the first table of the returned DataSet is passed on to the caller.
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            return dt.Tables[0];
        }
        /// <summary>
        /// 取进出仓查找信息
        /// </summary>
        /// <param name="ScanObject"></param>
        /// <returns></returns>
        public static DataTable GetAlreaScanInfo(AlreaScanObject ScanObject)
        {
            // Looks up scanned records in AlreaScan by one code that may be either the waybill or
            // a sub code, with no scan-state filter.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
      string sql = @"select  WORK_ID,SUB_CODE,WORKCODE,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,
                           GOODS_WEIGHT,SCAN_TIME,SCAN_NUM,CLIENT_ADDRESS,CLIENT_PERSON from AlreaScan 
                           where WORKCODE='" + SqlValue(ScanObject.WorkCode) + @"' or SUB_CODE = '"+SqlValue(ScanObject.WorkCode)+@"'";
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            return dt.Tables[0];
        }

        /// <summary>
        /// 插入交货扫描信息
        /// </summary>
        /// <param name="ScanObject"></param>
        /// <returns></returns>
        public static int InsertAlearaScan(AlreaScanObject ScanObject)
        {
            // Builds and runs an insert into AlreaScan. It returns 0 when the helper's ExecuteSql
            // completes and 1 when it throws. The exception itself is dropped, so callers see only
            // the code.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sql = @"insert into AlreaScan( ";
            string fields = "";
            string values = "";

            if (ScanObject.WorkId != 0)
            {
                fields = fields + "WORK_ID,";
                values = values + "'" + ScanObject.WorkId + "',";
            }
            if (!string.IsNullOrEmpty(ScanObject.WorkCode))
            {
                fields = fields + "WORKCODE,";
                values = values + "'" + SqlValue(ScanObject.WorkCode) + "',";
            }
            if (!string.IsNullOrEmpty(ScanObject.SubCode))
            {
                fields = fields + "SUB_CODE,";
                values = values + "'" + SqlValue(ScanObject.SubCode) + "',";
            }
            if (!string.IsNullOrEmpty(ScanObject.CilientName))
            {
                fields = fields + "CILIEN_NAME,";
                values = values + "'" + SqlValue(ScanObject.CilientName) + "',";
            }
            if (!string.IsNullOrEmpty(ScanObject.WorkCodeType))
            {
                fields = fields + "WORKCODE_TYPE,";
                values = values + "'" + SqlValue(ScanObject.WorkCodeType) + "',";
            }
            if (ScanObject.ReplCost != 0)
            {
                fields = fields + "REPL_COST,";
                values = values + "'" + ScanObject.ReplCost + "',";
            }
            // GoodsNum and ScanNum are checked against null as well as zero, and they are written
            // without quotes, as numeric literals.
            if (ScanObject.GoodsNum != null && ScanObject.GoodsNum != 0)
            {
                fields = fields + "GOODS_NUM,";
                values = values + ScanObject.GoodsNum + ",";
            }
            if (ScanObject.ScanNum != null && ScanObject.ScanNum != 0)
            {
                fields = fields + "SCAN_NUM,";
                values = values + ScanObject.ScanNum + ",";
            }
            if (!string.IsNullOrEmpty(ScanObject.GetAddress))
            {
                fields = fields + "GET_ADDRESS,";
                values = values + "'" + SqlValue(ScanObject.GetAddress) + "',";
            }
            if (ScanObject.ScanTime != null)
            {
                fields = fields + "SCAN_TIME,";
                values = values + "'" + ScanObject.ScanTime + "','";
            }
            if (ScanObject.GoodsWeight != 0)
            {
                fields = fields + "GOODS_WEIGHT,";
                values = values + "" + ScanObject.GoodsWeight + "','";
            }
            if (!string.IsNullOrEmpty(ScanObject.ClientAddress))
            {
                fields = fields + "CLIENT_ADDRESS,";
                values = values + "" + SqlValue(ScanObject.ClientAddress) + "','";
            }
            if (!string.IsNullOrEmpty(ScanObject.ClientPerson))
            {
                fields = fields + "CLIENT_PERSON,";
                values = values + "" + SqlValue(ScanObject.ClientPerson) + "','";
            }
            // When no property is set, the statement stays as the bare opening "insert into
            // AlreaScan( ", which cannot run, so the catch below turns that case into a return of
            // 1.
            if (fields != "")
            {
                values = values.Substring(0, values.Length - 2);
                fields = fields.Substring(0, fields.Length - 1);
                sql = sql + fields + " ) values( ";
                sql = sql + values + " ) ";
            }
            try
            {
                SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
                return 0;
            }
            catch (Exception)
            {
                return 1;
            }            
        }

        /// <summary>
        /// 添加异常信息
        /// </summary>
        /// <param name="abnormal"></param>
        /// <returns></returns>
        public static int InsertAbnormal(ReturnAbnormalObject abnormal)
        {
            // Follows the ReturnSendScan builder's pattern, but the insert into ReturnAbnormal is
            // run here. It reports 0 on success or 1 on any exception. With no property set, the
            // unfinished statement fails and yields 1.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sql = @"insert into ReturnAbnormal( ";
            string fields = "";
            string values = "'";

            if (abnormal.WorkId != 0)
            {
                fields = fields + "WORK_ID,";
                values = values + abnormal.WorkId + "','";
            }
            if (!string.IsNullOrEmpty(abnormal.WorkCode))
            {
                fields = fields + "WORKCODE,";
                values = values + SqlValue(abnormal.WorkCode) + "','";
            }
            if (!string.IsNullOrEmpty(abnormal.CilientName))
            {
                fields = fields + "CILIEN_NAME,";
                values = values + SqlValue(abnormal.CilientName) + "','";
            }
            if (abnormal.ReplCost != 0)
            {
                fields = fields + "REPL_COST,";
                values = values + abnormal.ReplCost + "','";
            }
            if (!string.IsNullOrEmpty(abnormal.Remark))
            {
                fields = fields + "Remark,";
                values = values + SqlValue(abnormal.Remark) + "','";
            }            
            if (fields != "")
            {
                // The last two characters are trimmed here, as in the other inserts.
                values = values.Substring(0, values.Length - 2);
                fields = fields.Substring(0, fields.Length - 1);
                sql = sql + fields + " ) values( ";
                sql = sql + values + " ) ";
            }
            try
            {
                SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
                return 0;
            }
            catch (Exception)
            {
                return 1;
            }
        }

        /// <summary>
        /// 插入签收子单号
        /// </summary>
        /// <param name="subcode"></param>
        /// <returns></returns>
        public static string InsertSubCodeToAccess(SubCodeObject subcode)
        {
            // Builds an insert into SubCode without running it, using the columns WorkId, SubCode
            // and WorkCode. Quoting and trimming work as in the ReturnSendScan builder, and an
            // empty string comes back when nothing was set.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sql = @"insert into SubCode( ";
            string fields = "";
            string values = "'";

            if (subcode.WorkId != 0)
            {
                fields = fields + "WorkId,";
                values = values + subcode.WorkId + "','";
            }
            if (subcode.SubCode != "")
            {
                fields = fields + "SubCode,";
                values = values + SqlValue(subcode.SubCode) + "','";
            }
            if (!string.IsNullOrEmpty(subcode.WorkCode))
            {
                fields = fields + "WorkCode,";
                values = values + SqlValue(subcode.WorkCode) + "','";
            }           
            if (fields != "")
            {
                values = values.Substring(0, values.Length - 2);
                fields = fields.Substring(0, fields.Length - 1);
                sql = sql + fields + " ) values( ";
                sql = sql + values + " ) ";
                return sql;
            }
            return string.Empty;
        }

        /// <summary>
        /// 查询取件记录
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAlreaScan()
        {
            // Returns every AlreaScan row with no filter and no ORDER BY, so row order is whatever
            // SQLite yields.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;            
            string sql = "select WORK_ID,SUB_CODE,WORKCODE,CILIEN_NAME,WORKCODE_TYPE,REPL_COST,GOODS_NUM,GET_ADDRESS,SCAN_TIME,SCAN_NUM,GOODS_WEIGHT,CLIENT_ADDRESS,CLIENT_PERSON from AlreaScan ";
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            return dt.Tables[0];
        }

        /// <summary>
        /// 查询待出仓信息
        /// </summary>
        /// <returns></returns>
        public static DataTable GetWaitOut()
        {
            // Lists all pending rows, scanned or not. ISSCAN is included so the caller can tell
            // them apart.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sql = @"select WORK_ID,WORKCODE, SUB_CODE,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,ISSCAN ,CLIENT_ADDRESS,CLIENT_PERSON from ReturnSendScan";
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            return dt.Tables[0];
        }

        /// <summary>
        /// 已出仓货时并滞留
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAbnormal()
        {
            // Returns every exception row, with no filter.
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sql = @"select  WORK_ID,WORKCODE,CILIEN_NAME,GOODS_NUM,REPL_COST,Remark from ReturnAbnormal ";
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            return dt.Tables[0];
        }

        /// <summary>
        /// 根据运单删除待出仓信息
        /// </summary>
        /// <param name="workid"></param>
        public static void DelReturnWaitOutByWorkID(string workid)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // WORK_ID is compared as a quoted text literal, and every row with that id is removed.
            string sql = "delete from ReturnSendScan  where WORK_ID = '" + SqlValue(workid) + "'";
            SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 根据运单删除已出仓信息
        /// </summary>
        /// <param name="WorkCode"></param>
        public static void DelReturnAlreaScanByWorkCode(string WorkCode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Removes every scanned record whose WORKCODE equals the argument. Rows that only
            // carry the code in SUB_CODE are kept.
            string sql = "delete from  AlreaScan where WORKCODE = '" + SqlValue(WorkCode) + "'";
            SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 删除待出仓信息
        /// </summary>
        public static void DelReturnSendScan()
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Empties ReturnSendScan completely. Together with the whole-table deletes below, it
            // can clear the entire local store.
            string sql = "delete from ReturnSendScan ";
            SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 根据运单删除待出仓信息
        /// </summary>
        /// <param name="workCode"></param>
        public static void DelReturnWaitOutByWorkCode(string workCode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Deletes by waybill only, whereas the lookups above also accept a sub code.
            string sql = "delete from ReturnSendScan  where WORKCODE = '" + SqlValue(workCode) + "'";
            SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
        }
        /// <summary>
        /// 删除已出仓信息
        /// </summary>
        public static void DelReturnAlreaScan()
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Empties AlreaScan, removing every scanned record at once.
            string sql = "delete from  AlreaScan";
            SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 删除异常信息
        /// </summary>
        public static void DelReturnAbnormal()
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Empties ReturnAbnormal, removing every exception note.
            string sql = "delete from  ReturnAbnormal ";
            SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 删除子单号
        /// </summary>
        public static void DelReturnSub()
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Empties SubCode, so CheckGetSubNum and IsExitsSub return null afterwards until rows
            // are added again.
            string sql = "delete from  SubCode ";
            SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 修改待出仓件数
        /// </summary>
        /// <param name="Workid"></param>
        public static void UpdateWaitOutGoodsNum(string Workid)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Each call lowers the pending count by exactly one. The statement sets no lower
            // limit, so stopping at zero is left to the caller.
            string sql = "update ReturnSendScan set GOODS_NUM=GOODS_NUM-1 where WORK_ID = '" + SqlValue(Workid) + "'";
            SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
        }

        /// <summary>
        /// 修改已出仓信息
        /// </summary>
        /// <param name="aleraScan"></param>
        /// <returns></returns>
        public static int UpdateAlreaScan(AlreaScanObject aleraScan)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Adds one to SCAN_NUM on every AlreaScan row with that work id. SCAN_TIME is
            // refreshed only when one is given. In SQL, NULL plus one is NULL, so a row whose
            // SCAN_NUM is NULL stays NULL here.
            string sql = "update AlreaScan set SCAN_NUM=SCAN_NUM+1 ";
            if (aleraScan.ScanTime != null)
                sql = sql + ",SCAN_TIME = '" + aleraScan.ScanTime + "' ";
            sql = sql + " where WORK_ID = '" + aleraScan.WorkId + "'";
            // Returns 0 on success and 1 on any exception, as the inserts do.
            try
            {
                SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
                return 0;
            }
            catch (Exception)
            {
                return 1;
            }
        }

        /// <summary>
        /// 检查子单号
        /// </summary>
        /// <param name="workcode"></param>
        /// <returns></returns>
        public static DataTable CheckGetSubNum(string workcode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sql = @"select s.ID,s.WsId,s.WorkId,s.SubCode,s.WorkCode from SubCode s where s.SubCode = '" + SqlValue(workcode) + @"'";
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            // An empty result is turned into null, so callers must test for null rather than for
            // zero rows. A match returns the full SubCode rows for that sub code.
            if (dt.Tables[0].Rows.Count > 0)
            {
                return dt.Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 通过运单查询是否已经未派件和已派件都存在
        /// </summary>
        /// <param name="workcode"></param>
        /// <returns></returns>
        public static DataTable IsExitsSub(string workcode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Uses the same null-on-empty rule as CheckGetSubNum, but matches on the waybill, so
            // it returns every sub code recorded for it.
            string sql = @"select s.ID,s.WsId,s.WorkId,s.SubCode,s.WorkCode from SubCode s where s.WorkCode = '" + SqlValue(workcode) + @"'";
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            if (dt.Tables[0].Rows.Count > 0)
            {
                return dt.Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 修改待出仓信息
        /// </summary>
        /// <param name="send"></param>
        /// <returns></returns>
        public static int UpdateWaitOut(MisReturnSendScanObject send)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Marks as scanned every pending row whose waybill or sub code equals the given code.
            // The ISSCAN = '0' filters in GetWaitOutObject and CheckSubCode then stop matching
            // those rows.
            string sql = "update ReturnSendScan set ISSCAN = '1' ";
            sql = sql + " where WORKCODE = '" + SqlValue(send.WorkCode) + "' or SUB_CODE = '" + SqlValue(send.WorkCode) + "'";
            try
            {
                SqliteHelper.DbHelperSQLite.ExecuteSql(sql);
                return 0;
            }
            catch (Exception)
            {
                return 1;
            }
        }

        /// <summary>
        /// 得到返货信息的件数
        /// </summary>
        /// <param name="workcode"></param>
        /// <returns></returns>
        public static int GetGoodsNum(string workcode)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Sums GOODS_NUM. An empty code leaves out the WHERE clause, so the total covers the
            // whole table. For waybill W1 with rows holding 2 and 3, the result is 5.
            string sql = "select sum(GOODS_NUM) from ReturnSendScan ";
            if (workcode != "")
            {
                // With GROUP BY, a waybill that has no rows yields no result row at all, so that
                // case is checked before Rows[0] is read.
                sql = sql + "where WORKCODE='" + SqlValue(workcode) + "' GROUP BY WORKCODE";
            }
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            // Without GROUP BY, SUM over no rows still returns one row holding NULL, which is
            // mapped to 0 here.
            if (dt.Tables[0].Rows.Count == 0 || dt.Tables[0].Rows[0][0] == DBNull.Value)
                return 0;
            return Convert.ToInt32(dt.Tables[0].Rows[0][0]);
        }

        /// <summary>
        /// Counts the distinct unscanned sub codes equal to the given code. The equality filter
        /// leaves at most one distinct value, so the result is 0 or 1. The object's WorkCode is the
        /// value checked against SUB_CODE.
        /// </summary>
        public static int CheckSubCode(MisReturnSendScanObject _misReturn)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            string sql = @"select distinct SUB_CODE from ReturnSendScan where ISSCAN = '0' and SUB_CODE='"+SqlValue(_misReturn.WorkCode)+@"'";
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            return dt.Tables[0].Rows.Count;
        }

        /// <summary>
        /// 修改已出仓信息
        /// </summary>
        /// <param name="workcode"></param>
        /// <param name="goodsnum"></param>
        /// <param name="subCodes"></param>
        public static void UpdateScanWorkCode(string workcode, string goodsnum, string subCodes)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Overwrites SCAN_NUM and SUB_CODE on all scanned rows of the waybill, and goodsnum is
            // stored as a quoted text literal. The WorkCode column name matches WORKCODE because
            // SQLite identifiers ignore case.
            string sql = @"update AlreaScan set SCAN_NUM ='" + SqlValue(goodsnum) + @"' ,SUB_CODE ='" + SqlValue(subCodes) + @"'  where WorkCode = '" + SqlValue(workcode) + @"'";
            ArrayList strList = new ArrayList();
            strList.Add(sql);
            // The single statement goes through ExecuteSqlTran, the helper's list-based call,
            // rather than ExecuteSql.
            SqliteHelper.DbHelperSQLite.ExecuteSqlTran(strList);
        }

        /// <summary>
        /// 取子单号数据
        /// </summary>
        /// <returns></returns>
        public static DataTable GetSubCodeDate(MisReturnSendScanObject waitoutInfo)
        {
            SqliteHelper.DbHelperSQLite.connectionString = connectionString;
            // Returns every SubCode row, with no filter.
            string sql = @"select s.ID,s.WsId,s.WorkId,s.SubCode,s.WorkCode from SubCode s ";
            DataSet dt = SqliteHelper.DbHelperSQLite.Query(sql);
            return dt.Tables[0];
        }
        #endregion 
               

    }
}
