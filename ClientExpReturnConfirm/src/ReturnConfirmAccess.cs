/*
 * Keeps return-confirmation records in a local SQLite file, ReturnConfirm.db, in a LocalDb folder
 * under the application's startup folder. It uses two tables: WaitConfirm and AlreaScan. Each
 * method first copies this file's connection string into the shared static
 * DbHelperSQLite.connectionString. It then builds a SQL string by concatenation and passes it to
 * DbHelperSQLite.ExecuteSql or Query, putting text values through EscapeSql before quoting them.
 * Methods returning int give 0 on success and 1 on any exception. GetSomidByWorkCode returns an
 * empty string on failure, and the other methods let exceptions reach the caller.
 */
using System;
using System.Linq;
using System.Data;
using Client.Exp.ShareClass.SqliteHelper;
using Common.DataContract.EXP;
using System.Windows.Forms;

namespace Client.Exp.ReturnConfirm
{
    public class ReturnConfirmAccess
    {
        /// <summary>
        /// The path is built from Application.StartupPath once, when the class is first used, so
        /// every method works on the same file beside the running executable.
        /// </summary>
        private static string connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\ReturnConfirm.db";

        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal, e.g. O'Neil
        /// becomes O''Neil; a null value becomes an empty string instead of throwing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads SCAN_TIME of a row as a time. A value that cannot be read counts as the earliest time.
        /// </summary>
        private static DateTime ParseScanTime(DataRow row)
        {
            DateTime time;
            // Convert.ToString turns a DBNull cell into an empty string, which fails to parse, so
            // a missing SCAN_TIME also yields DateTime.MinValue.
            return DateTime.TryParse(Convert.ToString(row["SCAN_TIME"]), out time) ? time : DateTime.MinValue;
        }

        #region 退货确认-写表

        /// <summary>
        /// 退货待确认表存储 2016-9-28
        /// </summary>
        /// <param name="misReturnConfirm"></param>
        /// <returns></returns>
        public static int InsertReturnSendToAccess(MisReturnConfirmObject misReturnConfirm)
        {
            // The helper's connection string is a shared static, so it is set here before every
            // statement rather than relying on whatever value it last held.
            DbHelperSQLite.connectionString = connectionString;
            // insertstr1 collects column names and insertstr2 the matching values, each followed
            // by a comma; they grow in step, so the nth column always pairs with the nth value.
            string insertTemp = "insert into WaitConfirm( ";
            string insertstr1 = "";
            string insertstr2 = "";

            // A field is added only when it has content. Empty strings and a zero WorkId are left
            // out, so those columns take their table default or NULL.
            if (!string.IsNullOrEmpty(misReturnConfirm.SomId))
            {
                insertstr1 = insertstr1 + "SOM_ID,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misReturnConfirm.SomId) + "',";
            }
            if (misReturnConfirm.WorkId != 0)
            {
                // WorkId is numeric but written as a quoted literal, e.g. 5 becomes '5'.
                insertstr1 = insertstr1 + "WORK_ID,";
                insertstr2 = insertstr2 + "'" + misReturnConfirm.WorkId + "',";
            }
            if (!string.IsNullOrEmpty(misReturnConfirm.WorkCode))
            {
                insertstr1 = insertstr1 + "WORKCODE,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misReturnConfirm.WorkCode) + "',";
            }
            if (!string.IsNullOrEmpty(misReturnConfirm.ClientNum))
            {
                insertstr1 = insertstr1 + "CLIENT_NUM,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misReturnConfirm.ClientNum) + "',";
            }
            if (!string.IsNullOrEmpty(misReturnConfirm.ClientName))
            {
                insertstr1 = insertstr1 + "CILIEN_NAME,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misReturnConfirm.ClientName) + "',";
            }
            if (!string.IsNullOrEmpty(misReturnConfirm.GoodsNum))
            {
                insertstr1 = insertstr1 + "GOODS_NUM,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misReturnConfirm.GoodsNum) + "',";
            }
            if (!string.IsNullOrEmpty(misReturnConfirm.ReplCost))
            {
                insertstr1 = insertstr1 + "REPL_COST,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misReturnConfirm.ReplCost) + "',";
            }
            //付款方式
            if (!string.IsNullOrEmpty(misReturnConfirm.Settlementway))
            {
                insertstr1 = insertstr1 + "Settlementway,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misReturnConfirm.Settlementway) + "',";
            }
            //运费
            if (!string.IsNullOrEmpty(misReturnConfirm.Freight.ToString()))
            {
                insertstr1 = insertstr1 + "Freight,";
                insertstr2 = insertstr2 + "'" + misReturnConfirm.Freight + "',";
            }
            if (!string.IsNullOrEmpty(misReturnConfirm.GetAddress))
            {
                insertstr1 = insertstr1 + "GET_ADDRESS,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misReturnConfirm.GetAddress) + "',";
            }
            if (misReturnConfirm.WriteTime != null)
            {
                insertstr1 = insertstr1 + "WRITE_TIME,";
                insertstr2 = insertstr2 + "'" + misReturnConfirm.WriteTime + "',";
            }


            if (insertstr1 != "")
            {
                // Trims the trailing comma from both lists. E.g. SomId S1 and WorkId 5 give:
                // insert into WaitConfirm( SOM_ID,WORK_ID ) values( 'S1','5' ).
                insertstr2 = insertstr2.Substring(0, insertstr2.Length - 1);
                insertstr1 = insertstr1.Substring(0, insertstr1.Length - 1);

                insertTemp = insertTemp + insertstr1 + " ) values( ";
                insertTemp = insertTemp + insertstr2 + " ) ";
            }

            try
            {
                // Any exception from the helper becomes a return value of 1; 0 means the statement
                // ran.
                DbHelperSQLite.ExecuteSql(insertTemp);
                return 0;
            }
            catch (Exception ex)
            {
                return 1;
            }
        }

        /// <summary>
        /// 退货已扫描表储存 2016-9-29
        /// </summary>
        /// <param name="misAlreaConfirm"></param>
        /// <returns></returns>
        public static int InsertReturnAlreaScan(MisAlreaConfirmObject misAlreaConfirm)
        {
            // Same shared connection-string step as the WaitConfirm insert, since both write
            // through the one static helper.
            DbHelperSQLite.connectionString = connectionString;
            string insertTemp = "insert into AlreaScan( ";
            string insertstr1 = "";
            string insertstr2 = "";

            // Builds the AlreaScan row the same way as InsertReturnSendToAccess, with the same
            // skip rules for empty text and zero numbers, plus scan count, scan time, state and
            // remark.
            if (!string.IsNullOrEmpty(misAlreaConfirm.SomId))
            {
                insertstr1 = insertstr1 + "SOM_ID,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misAlreaConfirm.SomId) + "',";
            }
            if (misAlreaConfirm.WorkId != 0)
            {
                insertstr1 = insertstr1 + "WORK_ID,";
                insertstr2 = insertstr2 + "'" + misAlreaConfirm.WorkId + "',";
            }
            if (!string.IsNullOrEmpty(misAlreaConfirm.WorkCode))
            {
                insertstr1 = insertstr1 + "WORKCODE,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misAlreaConfirm.WorkCode) + "',";
            }
            if (!string.IsNullOrEmpty(misAlreaConfirm.ClientNum))
            {
                insertstr1 = insertstr1 + "CLIENT_NUM,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misAlreaConfirm.ClientNum) + "',";
            }
            if (!string.IsNullOrEmpty(misAlreaConfirm.ClientName))
            {
                insertstr1 = insertstr1 + "CILIEN_NAME,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misAlreaConfirm.ClientName) + "',";
            }
            if (!string.IsNullOrEmpty(misAlreaConfirm.ReplCost))
            {
                insertstr1 = insertstr1 + "REPL_COST,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misAlreaConfirm.ReplCost) + "',";
            }
            //付款方式
            if (!string.IsNullOrEmpty(misAlreaConfirm.Settlementway))
            {
                insertstr1 = insertstr1 + "Settlementway,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misAlreaConfirm.Settlementway) + "',";
            }
            //运费
            if (!string.IsNullOrEmpty((misAlreaConfirm.Freight).ToString()))
            {
                insertstr1 = insertstr1 + "Freight,";
                insertstr2 = insertstr2 + "'" + misAlreaConfirm.Freight + "',";
            }
            // SCAN_NUM and GOODS_NUM are written unquoted as numbers here, unlike WaitConfirm
            // where GOODS_NUM is a quoted string. A zero count leaves the column out.
            if (misAlreaConfirm.ScanNum != 0)
            {
                insertstr1 = insertstr1 + "SCAN_NUM,";
                insertstr2 = insertstr2 + misAlreaConfirm.ScanNum + ",";
            }
            if (misAlreaConfirm.ScanTime != null)
            {
                insertstr1 = insertstr1 + "SCAN_TIME,";
                insertstr2 = insertstr2 + "'" + misAlreaConfirm.ScanTime + "',";
            }
            if (misAlreaConfirm.GoodsNum != 0)
            {
                insertstr1 = insertstr1 + "GOODS_NUM,";
                insertstr2 = insertstr2 + misAlreaConfirm.GoodsNum + ",";
            }
            if (!string.IsNullOrEmpty(misAlreaConfirm.IsState))
            {
                insertstr1 = insertstr1 + "IS_STATE,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misAlreaConfirm.IsState) + "',";
            }
            if (!string.IsNullOrEmpty(misAlreaConfirm.Remark))
            {
                insertstr1 = insertstr1 + "REMARK,";
                insertstr2 = insertstr2 + "'" + EscapeSql(misAlreaConfirm.Remark) + "',";
            }


            if (insertstr1 != "")
            {
                // Removes the trailing comma from both lists before they are joined into one
                // insert statement.
                insertstr2 = insertstr2.Substring(0, insertstr2.Length - 1);
                insertstr1 = insertstr1.Substring(0, insertstr1.Length - 1);

                insertTemp = insertTemp + insertstr1 + " ) values( ";
                insertTemp = insertTemp + insertstr2 + " ) ";
            }

            try
            {
                // Failures are reported as 1 rather than thrown, so callers must check the return
                // value to know the row was stored.
                DbHelperSQLite.ExecuteSql(insertTemp);
                return 0;
            }
            catch (Exception ex)
            {
                return 1;
            }
        }
        #endregion

        #region 清空退货待确认重新读本地数据库文件
        /// <summary>
        /// 清空退货待确认重新读本地数据库文件 由于服务器数据和本地数据有差异
        /// </summary>
        public static void DelWaitConfirm()
        {
            DbHelperSQLite.connectionString = connectionString;
            string delTemp = "delete from WaitConfirm  ";

            // Removes every row in WaitConfirm. With no catch here, an error reaches the caller.
            DbHelperSQLite.ExecuteSql(delTemp);
        }

        /// <summary>
        /// 清空退货已扫描重新读本地数据库文件 由于服务器数据和本地数据有差异
        /// </summary>
        public static void DelAlreaScan()
        {
            DbHelperSQLite.connectionString = connectionString;
            string delTemp = "delete from AlreaScan  ";

            // Removes every row in AlreaScan. Errors propagate as in DelWaitConfirm.
            DbHelperSQLite.ExecuteSql(delTemp);
        }
        #endregion

        #region 根据SomID查询信息 用于退货已扫描界面 2016-09-30

        /// <summary>
        /// 根据SomID查询退货信息 用于退货已扫描界面 2016-09-30
        /// </summary>
        /// <param name="SOMID"></param>
        /// <returns></returns>
        public static DataTable GetWorkBySOMID(string SOMID)
        {
            DbHelperSQLite.connectionString = connectionString;
            string queryTemp = "select WORK_ID,WORKCODE,SOM_ID,CLIENT_NUM,CILIEN_NAME,WRITE_TIME,REPL_COST,GOODS_NUM,GET_ADDRESS,Settlementway,Freight from WaitConfirm ";
            // A null or empty SOMID drops the where clause, so every WaitConfirm row is returned.
            if (!string.IsNullOrEmpty(SOMID))
            {
                queryTemp = queryTemp + " where SOM_ID='" + EscapeSql(SOMID) + "'";
            }
            DataSet dsOrderUpdate = DbHelperSQLite.Query(queryTemp);
            // The caller gets the first table of the returned DataSet, with one row per matching
            // record.
            return dsOrderUpdate.Tables[0];
        }
        /// <summary>
        /// 根据运单号查询somid
        /// 2016-10-27
        /// </summary>
        /// <param name="WorkCode">查询条件</param>
        /// <returns></returns>
        public static string GetSomidByWorkCode(string WorkCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            string queryTemp = "select SOM_ID from WaitConfirm ";
            // A null or empty WorkCode drops the filter, and the SOM_ID of the first row in the
            // whole table is returned.
            if (!string.IsNullOrEmpty(WorkCode))
            {
                queryTemp = queryTemp + " where WORKCODE='" + EscapeSql(WorkCode) + "'";
            }
            DataSet ds = null;
            try
            {
                ds = DbHelperSQLite.Query(queryTemp);
                if (ds != null)
                {
                    // Only the first matching row is read. When nothing matches, Rows[0] throws
                    // and the catch returns an empty string, so the caller sees the same empty
                    // value for not found and for a failed query.
                    return ds.Tables[0].Rows[0]["SOM_ID"].ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        #endregion

        #region 根据条件查询退货已扫描信息

        /// <summary>
        /// 根据条件查询退货已扫描信息
        /// </summary>
        /// <param name="misAlreaConfirmObject">查询条件</param>
        /// <returns></returns>
        public static DataTable GetAlreaScanInfo(MisAlreaConfirmObject misAlreaConfirmObject)
        {
            DbHelperSQLite.connectionString = connectionString;
            string queryTemp = "select  SOM_ID,WORK_ID,WORKCODE,CLIENT_NUM,CILIEN_NAME,GOODS_NUM,REPL_COST,SCAN_TIME,SCAN_NUM,IS_STATE,REMARK,Settlementway,Freight from AlreaScan";
            // Only null skips the filter. An empty string still filters, on WORKCODE = '', which
            // matches only rows stored with an empty work code.
            if (misAlreaConfirmObject.WorkCode != null)
            {
                queryTemp = queryTemp + " where WORKCODE = '" + EscapeSql(misAlreaConfirmObject.WorkCode) + "'";
            }
            DataSet dsOrderUpdate = DbHelperSQLite.Query(queryTemp);

            return dsOrderUpdate.Tables[0];
        }
        #endregion

        #region 修改退货已扫描表扫描总票数，扫描时间
        /// <summary>
        /// 修改退货已扫描表扫描总票数，扫描时间
        /// </summary>
        /// <param name="misAlreaConfirm"></param>
        public static void UpdateAlreaScan(MisAlreaConfirmObject misAlreaConfirm)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The count is raised inside SQL rather than read and written back, so two calls for
            // the same WORK_ID add two.
            string updateTemp = "update AlreaScan set SCAN_NUM=SCAN_NUM+1 ";
            // Without a ScanTime, only the count changes and the stored SCAN_TIME is kept.
            if (misAlreaConfirm.ScanTime != null)
            {
                updateTemp = updateTemp + ",SCAN_TIME = '" + misAlreaConfirm.ScanTime + "' ";
            }
            // Every AlreaScan row with this WORK_ID is updated, with the id compared as a quoted
            // literal.
            updateTemp = updateTemp + " where WORK_ID = '" + misAlreaConfirm.WorkId + "'";

            DbHelperSQLite.ExecuteSql(updateTemp);
        }
        #endregion

        #region 修改退货待确认表中出仓件数
        /// <summary>
        /// 修改退货待确认表中出仓件数
        /// </summary>
        /// <param name="Workid"></param>
        /// <returns></returns>
        public static int UpdateWaitOutGoodsNum(string Workid)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Subtracts one from GOODS_NUM on every WaitConfirm row with this WORK_ID, e.g. 3
            // becomes 2. Each call lowers the count by one more.
            string updateTemp = "update WaitConfirm set GOODS_NUM=GOODS_NUM-1 where WORK_ID = '" + EscapeSql(Workid) + "'";

            try
            {
                DbHelperSQLite.ExecuteSql(updateTemp);
                return 0;
            }
            catch (Exception ex)
            {
                return 1;
            }
        }
        #endregion

        #region 退货(取消退货)根据运单号删除唯一确认数据
        /// <summary>
        /// 退货(取消退货)根据运单号删除唯一确认数据
        /// </summary>
        /// <param name="workid"></param>
        public static void DelReturnWaitConfirmByWorkCode(string workid)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Rows are matched on WORK_ID, not WORKCODE, so every WaitConfirm row with the given
            // id is removed; errors are not caught.
            string delTemp = "delete from WaitConfirm  where WORK_ID = '" + EscapeSql(workid) + "'";
            DbHelperSQLite.ExecuteSql(delTemp);
        }
        #endregion

        /// <summary>
        /// 查询退货待确认表
        /// </summary>
        /// <returns></returns>
        public static DataTable GetWaitConfirm()
        {
            DbHelperSQLite.connectionString = connectionString;
            // No order clause is used, so rows come back in whatever order SQLite returns them.
            string queryTemp = "select  SOM_ID,WORK_ID,WRITE_TIME,WORKCODE,CLIENT_NUM,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,Settlementway,Freight from WaitConfirm ";
            DataSet dsOrderUpdate = DbHelperSQLite.Query(queryTemp);

            return dsOrderUpdate.Tables[0];
        }

        /// <summary>
        /// 查询退货已扫描表
        /// 20161015 时间排序
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAlreaScan()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Newest scans come first. Because SCAN_TIME is stored as text, the rows are sorted
            // again by the time that text holds.
            string queryTemp = "select  SOM_ID,WORK_ID,WORKCODE,CLIENT_NUM,CILIEN_NAME,GOODS_NUM,REPL_COST,IS_STATE,REMARK,SCAN_NUM,SCAN_TIME,Settlementway,Freight from AlreaScan order by SCAN_TIME desc";
            DataSet dsOrderUpdate = DbHelperSQLite.Query(queryTemp);

            DataTable dt = dsOrderUpdate.Tables[0];
            // Clone copies only the columns, so the rows are added one by one with ImportRow in
            // the new order and the returned table is separate from the query result.
            DataTable sorted = dt.Clone();
            // OrderByDescending is stable, so rows with equal times keep the order from the SQL
            // sort, and unreadable times sink to the end as DateTime.MinValue. E.g. as text, 9:05
            // sorts before 10:00, but after parsing, 10:00 comes first.
            foreach (DataRow row in dt.Select().OrderByDescending(ParseScanTime))
            {
                sorted.ImportRow(row);
            }
            return sorted;
        }

        #region 退货(取消退货)确定之后删除退货已扫描表中此运单
        /// <summary>
        /// 退货(取消退货)确定之后删除退货已扫描表中此运单
        /// 2016-9-29
        /// </summary>
        /// <returns></returns>
        public static int DelAlreaScanRight(string workId)
        {
            DbHelperSQLite.connectionString = connectionString;
            string delTemp = "delete from AlreaScan ";
            // A null or empty workId drops the where clause and clears all of AlreaScan.
            if (!string.IsNullOrEmpty(workId))
            {
                delTemp = delTemp + " where WORK_ID='" + EscapeSql(workId) + "'";
            }
            try
            {
                // Returns 0 when the delete ran and 1 when the helper threw, matching the insert
                // methods.
                DbHelperSQLite.ExecuteSql(delTemp);
                return 0;
            }
            catch (Exception ex)
            {
                return 1;
            }
        }
        #endregion

        /// <summary>
        /// 根据运单号查询退货信息 2016-10-27
        /// </summary>
        /// <param name="WorkCode"></param>
        /// <returns></returns>
        public static DataTable GetWorkByWorkCode(string WorkCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            string queryTemp = "select WORK_ID,WORKCODE,SOM_ID,CLIENT_NUM,CILIEN_NAME,WRITE_TIME,REPL_COST,GOODS_NUM,GET_ADDRESS,Settlementway,Freight from WaitConfirm ";
            // Works like GetWorkBySOMID but filters on WORKCODE; a null or empty code returns
            // every WaitConfirm row.
            if (!string.IsNullOrEmpty(WorkCode))
            {
                queryTemp = queryTemp + " where WORKCODE='" + EscapeSql(WorkCode) + "'";
            }
            DataSet dsOrderUpdate = DbHelperSQLite.Query(queryTemp);
            // All matching rows are returned in the first table, so a work code stored more than
            // once yields several rows.
            return dsOrderUpdate.Tables[0];
        }
    }
}
