/*
 * Keeps a local SQLite record of waybill arrival scanning in four tables: WaitWarehousingInfo for
 * expected pieces listed by main code and sub code, ScanInfo for scans with actual count, weight
 * and time, AlreadyWarehousingInfo, and AbnormalInfo. Every method is static and builds its SQL by
 * joining strings, passing text values through EscapeSql, then hands the SQL to
 * DbHelperSQLite.Query or ExecuteSql. The database path lives on the static
 * DbHelperSQLite.connectionString, which most methods reset to this class's local file first. The
 * insert builders do not set it, so they run against whatever path the helper already holds.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Client.Exp.ShareClass.SqliteHelper;
using System.Data.SqlClient;
using System.Data.Common;
using Common.DataContract.EXP;
namespace Client.Exp.ArriveScan
{
    /// <summary>
    /// Static data access for the scan screens. It keeps no instance state, and each call opens its
    /// own query through DbHelperSQLite.
    /// </summary>
    public class SubmissionScanInfoDA
    {
        /// <summary>
        /// Built once when the type is first used. It points to SubmissionScan.db in the LocalDb
        /// folder under the executable's start-up folder, and is copied into
        /// DbHelperSQLite.connectionString before each read, update or delete.
        /// </summary>
        private static string connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\SubmissionScan.db";

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal, e.g.
            // O'Neil becomes O''Neil. Null is passed through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 转义任意值文本形式中的单引号
        /// </summary>
        /// <param name="value"></param>
        private static string EscapeSql(object value)
        {
            // Convert.ToString turns a null object into an empty string. So this overload never
            // returns null, and a null value is written as an empty literal.
            return EscapeSql(Convert.ToString(value));
        }

         /// <summary>
        /// 生成等待入库信息的插入语句
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public static string InsertWaitWarehousingInfo(MIS_SubmissionScanObject warehousingScanObject)
        {
            // Builds the statement but does not run it. The caller gets the SQL text and must
            // execute it.
            string strSql = "insert into WaitWarehousingInfo( ";
            string strFileds = "";
            // Starts with the opening quote of the first literal. Each field appended below closes
            // its literal and opens the next with "','", so every value, numbers included, goes in
            // as quoted text.
            string strValue = "'";
            // Each column is included only when its property is set. Text fields tested with
            // IsNullOrEmpty also skip empty strings, while the others are written even when empty.
            if (warehousingScanObject.WorkId != null)
            {
                strFileds += "WORK_ID,";
                strValue += warehousingScanObject.WorkId + "','";
            }
            if (warehousingScanObject.SomId != null)
            {
                strFileds += "SOM_ID,";
                strValue += warehousingScanObject.SomId + "','";
            }
            // The main code is stored beside the waybill code. Later lookups use it to find every
            // row that belongs to the same main waybill.
            if (!string.IsNullOrEmpty(warehousingScanObject.Workcode))
            {
                strFileds += "WORKCODE,";
                strValue += EscapeSql(warehousingScanObject.Workcode) + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.Maincode))
            {
                strFileds += "MAIN_CODE,";
                strValue += EscapeSql(warehousingScanObject.Maincode) + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.CilienName))
            {
                strFileds += "CILIEN_NAME,";
                strValue += EscapeSql(warehousingScanObject.CilienName) + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.GetAddress))
            {
                strFileds += "GET_ADDRESS,";
                strValue += EscapeSql(warehousingScanObject.GetAddress) + "','";
            }
            // Numeric values are written through their default ToString without escaping. They
            // still end up inside quotes because of the shared separator.
            if (warehousingScanObject.GoodsNum != null)
            {
                strFileds += "GOODS_NUM,";
                strValue += warehousingScanObject.GoodsNum + "','";
            }
            if (warehousingScanObject.ReplCost != null)
            {
                strFileds += "REPL_COST,";
                strValue += warehousingScanObject.ReplCost + "','";
            }
            if (warehousingScanObject.WorkcodeType != null)
            {
                strFileds += "WORKCODE_TYPE,";
                strValue += EscapeSql(warehousingScanObject.WorkcodeType) + "','";
            }
            if (warehousingScanObject.GoodsWeight != null)
            {
                strFileds += "GOODS_WEIGHT,";
                strValue += warehousingScanObject.GoodsWeight + "','";
            }
            if (warehousingScanObject.Codetype != null)
            {
                strFileds += "CODE_TYPE,";
                strValue += warehousingScanObject.Codetype + "','";
            }
            // The WorkUnit property fills the WriteUnit column.
            if (warehousingScanObject.WorkUnit != null)
            {
                strFileds += "WriteUnit,";
                strValue += EscapeSql(warehousingScanObject.WorkUnit) + "','";
            }
            if (warehousingScanObject.IsScan != null)
            {
                strFileds += "IsScan,";
                strValue += warehousingScanObject.IsScan + "','";
            }
            if (warehousingScanObject.Settlementway != null)
            {
                strFileds += "Settlementway,";
                strValue += EscapeSql(warehousingScanObject.Settlementway) + "','";
            }
            if (warehousingScanObject.Freight != null)
            {
                strFileds += "Freight,";
                strValue += EscapeSql(warehousingScanObject.Freight) + "','";
            }
            // If no property was set, no statement is built and an empty string comes back, so the
            // caller has to check for that before executing.
            if (strFileds != "")
            {
                // Trims the trailing "','" down to its closing quote and drops the last comma from
                // the column list. For example, "'7','A1','" becomes "'7','A1'", and
                // "WORK_ID,WORKCODE," becomes "WORK_ID,WORKCODE".
                strValue = strValue.Substring(0, strValue.Length - 2);
                strFileds = strFileds.Substring(0, strFileds.Length - 1);
                strSql = strSql + strFileds + " ) values( ";
                strSql = strSql + strValue + " ) ";
                return strSql;
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// 存储入库扫描对象
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public static void InsertScanInfo(ScanInfoOfSubmissionScanObject warehousingScanObject)
        {
            // Writes one scanned record into ScanInfo. It uses the same quoted-literal building as
            // the other inserts but executes the SQL at once. It does not set the connection
            // string itself.
            string strSql = "insert into ScanInfo( ";
            string strFileds = "";
            string strValue = "'";
            if (warehousingScanObject.WorkId != null)
            {
                strFileds += "WORK_ID,";
                strValue += warehousingScanObject.WorkId + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.Workcode))
            {
                strFileds += "WORKCODE,";
                strValue += EscapeSql(warehousingScanObject.Workcode) + "','";
            }
            // A sub code is stored here only when it is non-empty. UpdateScanInfo can set it later
            // by waybill code.
            if (!string.IsNullOrEmpty(warehousingScanObject.Subcode))
            {
                strFileds += "SUB_CODE,";
                strValue += EscapeSql(warehousingScanObject.Subcode) + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.CilienName))
            {
                strFileds += "CILIEN_NAME,";
                strValue += EscapeSql(warehousingScanObject.CilienName) + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.GetAddress))
            {
                strFileds += "GET_ADDRESS,";
                strValue += EscapeSql(warehousingScanObject.GetAddress) + "','";
            }
            if (warehousingScanObject.GoodsNum != null)
            {
                strFileds += "GOODS_NUM,";
                strValue += warehousingScanObject.GoodsNum + "','";
            }
            if (warehousingScanObject.ReplCost != null)
            {
                strFileds += "REPL_COST,";
                strValue += warehousingScanObject.ReplCost + "','";
            }
            if (warehousingScanObject.WorkcodeType != null)
            {
                strFileds += "WORKCODE_TYPE,";
                strValue += EscapeSql(warehousingScanObject.WorkcodeType) + "','";
            }
            if (warehousingScanObject.GoodsWeight != null)
            {
                strFileds += "GOODS_WEIGHT,";
                strValue += warehousingScanObject.GoodsWeight + "','";
            }
            // ACT_NUM and ACT_WEIGHT hold the counted pieces and weight.
            // GetScanInfoInsertAlreadyWarehousingInfo later compares ACT_NUM with GOODS_NUM.
            if (warehousingScanObject.ActNum != null)
            {
                strFileds += "ACT_NUM,";
                strValue += warehousingScanObject.ActNum + "','";
            }
            if (warehousingScanObject.ActWeight != null)
            {
                strFileds += "ACT_WEIGHT,";
                strValue += warehousingScanObject.ActWeight + "','";
            }
            if (warehousingScanObject.ActTime != null)
            {
                strFileds += "ACT_TIME,";
                strValue += EscapeSql(warehousingScanObject.ActTime) + "','";
            }
            if (warehousingScanObject.WriteUnit != null)
            {
                strFileds += "WriteUnit,";
                strValue += EscapeSql(warehousingScanObject.WriteUnit) + "','";
            }
            if (warehousingScanObject.Settlementway != null)
            {
                strFileds += "Settlementway,";
                strValue += EscapeSql(warehousingScanObject.Settlementway) + "','";
            }
            if (warehousingScanObject.Freight != null)
            {
                strFileds += "Freight,";
                strValue += EscapeSql(warehousingScanObject.Freight) + "','";
            }
            // If every property is unset, nothing is executed and the method returns silently.
            if (strFileds != "")
            {
                strValue = strValue.Substring(0, strValue.Length - 2);
                strFileds = strFileds.Substring(0, strFileds.Length - 1);
                strSql = strSql + strFileds + " ) values( ";
                strSql = strSql + strValue + " ) ";
                // The result of ExecuteSql is discarded, so callers get no count back from this
                // insert.
                DbHelperSQLite.ExecuteSql(strSql);
            }

        }

         /// <summary>
        /// 获取入库扫描对象
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public static DataTable GetwarehousingScanObject(MIS_SubmissionScanObject warehousingScanObject)
        {
            // Reads every expected row for a scanned code. The code is matched against both
            // WORKCODE and MAIN_CODE, so scanning either a sub code or its main code returns rows.
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "select WORK_ID,MAIN_CODE,WriteUnit,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ISSCAN,CODE_TYPE,Freight,Settlementway from WaitWarehousingInfo where WORKCODE='"+EscapeSql(warehousingScanObject.Workcode)+"' or MAIN_CODE ='"+EscapeSql(warehousingScanObject.Workcode)+"'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            // The query returns a single result set, so only the first table is used. An unknown
            // code gives an empty table, not null.
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the ScanInfo rows whose WORKCODE equals the object's Workcode, including sub
        /// code, actual values and payment columns.
        /// </summary>
        public static DataTable GetScanInfo(ScanInfoOfSubmissionScanObject warehousingScanObject)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "select WORK_ID,WriteUnit,WORKCODE,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ACT_NUM,ACT_TIME,ACT_WEIGHT,SUB_CODE,Freight,Settlementway from ScanInfo where WORKCODE='" + EscapeSql(warehousingScanObject.Workcode) + "'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }


         /// <summary>
        /// 获取主单下的子单号
        /// </summary>
        /// <param name="workcode"></param>
        private static DataTable getSubCode(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Only rows with CODE_TYPE 1 under the given main code are returned, and DISTINCT
            // removes repeated codes. GetAllWarehousingScanObject uses this list to build its
            // comma-joined sub code column.
            string strSql = "select distinct WORKCODE from WaitWarehousingInfo where CODE_TYPE=1 and MAIN_CODE ='"+EscapeSql(workcode)+"'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }
                /// <summary>
        /// 更新入库扫描对象
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public static int UpdateWaitWarehousingInfo(MIS_SubmissionScanObject warehousingScanObject)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Marks matching expected rows as scanned. GetAllWarehousingScanObject and
            // GetCountOfWaitWarehousingInfo only count rows where ISSCAN is 0.
            string strSql = "update WaitWarehousingInfo set ISSCAN=1 ";
            // "1=1" lets each optional condition be added as " and ..." without tracking which one
            // comes first. If both Workcode and Maincode are null, the WHERE clause matches every
            // row.
            strSql += " where 1=1 ";
            if (warehousingScanObject.Workcode != null)
            {
                strSql += " and WORKCODE='" + EscapeSql(warehousingScanObject.Workcode) + "'";
            }
            if (warehousingScanObject.Maincode != null)
            {
                strSql += " and MAIN_CODE='" + EscapeSql(warehousingScanObject.Maincode) + "'";
            }
            // Passes back the integer returned by DbHelperSQLite.ExecuteSql.
            return DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 更新入库扫描对象
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public static int UpdateScanInfo(ScanInfoOfSubmissionScanObject warehousingScanObject)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Builds a SET list from whichever properties are non-null, each followed by a comma.
            string strSql = "update ScanInfo set ";
            if (warehousingScanObject.ActNum != null)
            {
                // ACT_NUM, ACT_WEIGHT and ISINSERT are written as bare numbers. ACT_TIME and
                // SUB_CODE are quoted and escaped as text.
                strSql += "ACT_NUM=" + warehousingScanObject.ActNum + ",";
            }
            if (warehousingScanObject.ActWeight != null)
            {
                strSql += "ACT_WEIGHT=" + warehousingScanObject.ActWeight + ",";
            }
            if (warehousingScanObject.ActTime != null)
            {
                strSql += "ACT_TIME='" + EscapeSql(warehousingScanObject.ActTime) + "',";
            }
            // ISINSERT is the flag that GetScanInfoInsertAlreadyWarehousingInfo filters on
            // (ISINSERT=0), so setting it removes the row from that pending list.
            if (warehousingScanObject.IsInsert != null)
            {
                strSql += "ISINSERT=" + warehousingScanObject.IsInsert + ",";
            }
            if (warehousingScanObject.Subcode != null)
            {
                strSql += "SUB_CODE='" + EscapeSql(warehousingScanObject.Subcode) + "',";
            }
            // Drops the comma after the last assignment, e.g. "ACT_NUM=2,ACT_WEIGHT=3.5," becomes
            // "ACT_NUM=2,ACT_WEIGHT=3.5".
            strSql = strSql.Substring(0, strSql.Length - 1);
            // Every ScanInfo row with this waybill code is updated.
            strSql = strSql + " where WORKCODE='" + EscapeSql(warehousingScanObject.Workcode) + "'";
            return DbHelperSQLite.ExecuteSql(strSql);
        }
        /// <summary>
        /// 存储入库扫描对象
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public static int InsertAlreadyWarehousingInfo(AlreadyWarehousingInfoOfSubmissionScanObject warehousingScanObject)
        {
            // Copies a finished waybill into AlreadyWarehousingInfo using the same quoted-literal
            // building. It does not set the connection string itself.
            string strSql = "insert into AlreadyWarehousingInfo( ";
            string strFileds = "";
            string strValue = "'";
            if (warehousingScanObject.WorkId != null)
            {
                strFileds += "WORK_ID,";
                strValue += warehousingScanObject.WorkId + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.Workcode))
            {
                strFileds += "WORKCODE,";
                strValue += EscapeSql(warehousingScanObject.Workcode) + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.CilienName))
            {
                strFileds += "CILIEN_NAME,";
                strValue += EscapeSql(warehousingScanObject.CilienName) + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.GetAddress))
            {
                strFileds += "GET_ADDRESS,";
                strValue += EscapeSql(warehousingScanObject.GetAddress) + "','";
            }
            if (warehousingScanObject.GoodsNum != null)
            {
                strFileds += "GOODS_NUM,";
                strValue += warehousingScanObject.GoodsNum + "','";
            }
            if (warehousingScanObject.ReplCost != null)
            {
                strFileds += "REPL_COST,";
                strValue += warehousingScanObject.ReplCost + "','";
            }
            if (warehousingScanObject.WorkcodeType != null)
            {
                strFileds += "WORKCODE_TYPE,";
                strValue += EscapeSql(warehousingScanObject.WorkcodeType) + "','";
            }
            if (warehousingScanObject.GoodsWeight != null)
            {
                strFileds += "GOODS_WEIGHT,";
                strValue += warehousingScanObject.GoodsWeight + "','";
            }
            if (warehousingScanObject.ActNum != null)
            {
                strFileds += "ACT_NUM,";
                strValue += warehousingScanObject.ActNum + "','";
            }
            if (warehousingScanObject.ActWeight != null)
            {
                strFileds += "ACT_WEIGHT,";
                strValue += warehousingScanObject.ActWeight + "','";
            }
            if (warehousingScanObject.ActTime != null)
            {
                strFileds += "ACT_TIME,";
                strValue += EscapeSql(warehousingScanObject.ActTime) + "','";
            }
            if (warehousingScanObject.Settlementway != null)
            {
                strFileds += "Settlementway,";
                strValue += EscapeSql(warehousingScanObject.Settlementway) + "','";
            }
            if (warehousingScanObject.Freight != null)
            {
                strFileds += "Freight,";
                strValue += EscapeSql(warehousingScanObject.Freight) + "','";
            }
            // Returns the integer from ExecuteSql when at least one column was set, and 0 when
            // nothing was inserted.
            if (strFileds != "")
            {
                strValue = strValue.Substring(0, strValue.Length - 2);
                strFileds = strFileds.Substring(0, strFileds.Length - 1);
                strSql = strSql + strFileds + " ) values( ";
                strSql = strSql + strValue + " ) ";
                return DbHelperSQLite.ExecuteSql(strSql);
            }
            else
                return 0;

        }


        /// <summary>
        /// 存储异常信息
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public static void InsertAbnormalInfo(AbnormalInfoOfSubmissionScanObject warehousingScanObject)
        {
            // AbnormalInfo uses camel-case column names (WorkId, Workcode, ...) instead of the
            // upper-case names used by the other tables. GetAllAbnormalInfo and DeleteAbnormalInfo
            // read them with the same names.
            string strSql = "insert into AbnormalInfo( ";
            string strFileds = "";
            string strValue = "'";
            if (warehousingScanObject.WorkId != null)
            {
                strFileds += "WorkId,";
                strValue += warehousingScanObject.WorkId + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.Workcode))
            {
                strFileds += "Workcode,";
                strValue += EscapeSql(warehousingScanObject.Workcode) + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.CilienName))
            {
                strFileds += "CilienName,";
                strValue += EscapeSql(warehousingScanObject.CilienName) + "','";
            }
            if (!string.IsNullOrEmpty(warehousingScanObject.GetAddress))
            {
                strFileds += "GetAddress,";
                strValue += EscapeSql(warehousingScanObject.GetAddress) + "','";
            }
            // The abnormal reason is checked only for null, so an empty reason is still stored.
            if (warehousingScanObject.AbnormalInfo != null)
            {
                strFileds += "AbnormalInfo,";
                strValue += EscapeSql(warehousingScanObject.AbnormalInfo) + "','";
            }
            if (strFileds != "")
            {
                strValue = strValue.Substring(0, strValue.Length - 2);
                strFileds = strFileds.Substring(0, strFileds.Length - 1);
                strSql = strSql + strFileds + " ) values( ";
                strSql = strSql + strValue + " ) ";
                // The result is discarded. If every property is empty, no row is written.
                DbHelperSQLite.ExecuteSql(strSql);
            }

        }

         /// <summary>
        /// 获取入库扫描票据的子单数
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public static int GetWarehousingScanCount(MIS_SubmissionScanObject warehousingScanObject)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The inner query finds the main code of the scanned value, whether it was a main code
            // or a sub code. The outer query then lists every distinct WORKCODE under that main
            // code. For example, scanning sub code A2 of main M, which has codes A1, A2 and A3,
            // returns 3.
            string strSql = "select distinct WORKCODE from WaitWarehousingInfo where MAIN_CODE in( select distinct MAIN_CODE from WaitWarehousingInfo where MAIN_CODE='" + EscapeSql(warehousingScanObject.Workcode) + "'or WORKCODE='" + EscapeSql(warehousingScanObject.Workcode) + "' )";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0].Rows.Count;
        }
        /// <summary>
        /// 获取所有的等待入库的票据
        /// </summary>
        public static DataTable GetAllWarehousingScanObject()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Lists waybills not yet scanned, one row per distinct combination of the selected
            // columns, with MAIN_CODE shown as WORKCODE. SUB_CODE starts as an empty text column
            // so it can be filled below.
            string strSql = "select distinct WORK_ID,MAIN_CODE AS WORKCODE ,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,'' as SUB_CODE,WriteUnit,Freight,Settlementway from WaitWarehousingInfo where ISSCAN = 0 ";
            DataSet ds1 = DbHelperSQLite.Query(strSql);
            foreach (DataRow dr in ds1.Tables[0].Rows)
            {
                // Only waybills with more than one piece get a sub code list. Single-piece rows
                // keep SUB_CODE empty.
                if (Convert.ToInt32(dr["GOODS_NUM"]) > 1 )
                {
                    // The WORKCODE column holds the main code here because of the alias in the
                    // query above.
                    DataTable subCode = getSubCode(dr["WORKCODE"].ToString());
                    foreach (DataRow subdr in subCode.Rows)
                    {
                        // Appends each sub code followed by a comma, e.g. A1 and A2 give "A1,A2,".
                        dr["SUB_CODE"] = dr["SUB_CODE"] + subdr["WORKCODE"].ToString() + ",";
                    }
                    // Removes the trailing comma ("A1,A2," becomes "A1,A2"). The length check
                    // skips the trim when no CODE_TYPE 1 sub codes were found.
                    if (dr["SUB_CODE"].ToString().Length > 0)
                    {
                        dr["SUB_CODE"] = dr["SUB_CODE"].ToString().Substring(0, dr["SUB_CODE"].ToString().Length - 1);
                    }
                }
            }
            // The rows are edited in place and the same table is returned.
            return ds1.Tables[0];
        }

         /// <summary>
        /// 获取所有的这里异常的票据
        /// </summary>
        public static DataTable GetAllAbnormalInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Returns every abnormal record with no filter or ordering.
            string strSql = "select WorkId,Workcode,CilienName,GetAddress,AbnormalInfo from AbnormalInfo";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }


        /// <summary>
        /// 获取所有的这里已经已经入库扫描的票据
        /// </summary>
        public static DataTable GetAllScanInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Shows every scan, newest first, by descending ID.
            string strSql = "select WORK_ID,WORKCODE,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ACT_NUM,ACT_TIME,ACT_WEIGHT,SUB_CODE,Freight,Settlementway from ScanInfo order by ID desc";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }

                /// <summary>
        /// 获取所有的这里已经入库的票据
        /// </summary>
        public static DataTable GetAllAlreadyWarehousingInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "select WORK_ID,WORKCODE,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ACT_NUM,ACT_TIME,ACT_WEIGHT,Freight,Settlementway from AlreadyWarehousingInfo";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }
        /// <summary>
        /// 获取所有的这里已经已经入库扫描 ，但是还没有入库状态改变成功的票据
        /// </summary>
        public static DataTable GetScanInfoInsertAlreadyWarehousingInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Picks scans whose counted pieces equal the expected pieces and whose ISINSERT is
            // still 0, meaning waybills that are fully scanned but whose ISINSERT flag
            // UpdateScanInfo has not yet set.
            string strSql = "select WORK_ID,WORKCODE,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ACT_NUM,ACT_TIME,ACT_WEIGHT,Freight,Settlementway from ScanInfo where ISINSERT=0 and ACT_NUM=GOODS_NUM";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }



         /// <summary>
        /// 删除这里异常的
        /// </summary>
        /// <param name="workcode"></param>
        public static void DeleteAbnormalInfo(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Removes every abnormal record for one waybill code.
            string strSql = "delete from AbnormalInfo where  Workcode='"+EscapeSql(workcode)+"'";
            DbHelperSQLite.ExecuteSql(strSql);
        }

                /// <summary>
        /// 删除这里异常的
        /// </summary>
        public static void DeleteAbnormalInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // No WHERE clause, so the whole AbnormalInfo table is cleared.
            string strSql = "delete from AbnormalInfo ";
            DbHelperSQLite.ExecuteSql(strSql);
        }

          /// <summary>
        /// 删除等待入库的
        /// </summary>
        /// <param name="workcode"></param>
        public static void DeleteWaitWarehousingInfo(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Deletes by MAIN_CODE, so all sub code rows under that main waybill go with it.
            string strSql = "delete from WaitWarehousingInfo where  MAIN_CODE='"+EscapeSql(workcode)+"'";
            DbHelperSQLite.ExecuteSql(strSql);
        }

         /// <summary>
        /// 删除等待入库的
        /// </summary>
        public static void DeleteWaitWarehousingInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Clears every expected row, scanned or not.
            string strSql = "delete from WaitWarehousingInfo";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 删除已经入库的
        /// </summary>
        public static void DeleteAlreadyWarehousingInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Clears the whole AlreadyWarehousingInfo table.
            string strSql = "delete from AlreadyWarehousingInfo ";
            DbHelperSQLite.ExecuteSql(strSql);
        }


        /// <summary>
        /// 删除扫描的表
        /// </summary>
        /// <param name="workcode"></param>
        public static void DeleteScanInfo(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Removes all ScanInfo rows for one waybill code.
            string strSql = "delete from ScanInfo where  WORKCODE='"+EscapeSql(workcode)+"'";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 获取等待入库的总数
        /// </summary>
        public static int GetCountOfWaitWarehousingInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // DISTINCT on MAIN_CODE with GOODS_NUM makes a main waybill's piece count add once
            // even when several sub rows repeat it. For example, three rows for main M with
            // GOODS_NUM 3 add 3, not 9.
            string strSql = "select distinct MAIN_CODE,GOODS_NUM from WaitWarehousingInfo where ISSCAN=0";
            DataSet ds = DbHelperSQLite.Query(strSql);
            int count = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Sums expected pieces, not waybills.
                count += Convert.ToInt32(dr["GOODS_NUM"]);
            }
            return count;
        }

         /// <summary>
        /// 获取已经扫描的总数
        /// </summary>
        public static int GetCountOfScanInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Each distinct code and actual-count pair adds its ACT_NUM once, so repeated
            // identical rows do not inflate the scanned total.
            string strSql = "select distinct WORKCODE,ACT_NUM from ScanInfo";
            DataSet ds = DbHelperSQLite.Query(strSql);
            int count = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                count += Convert.ToInt32(dr["ACT_NUM"]);
            }
            return count;
        }
        /// <summary>
        /// 获取已经入库的总数
        /// </summary>
        public static int GetCountOfAlreadyWarehousingInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Sums GOODS_NUM over distinct code and count pairs, giving pieces stored rather than
            // waybills.
            string strSql = "select distinct WORKCODE,GOODS_NUM from AlreadyWarehousingInfo";
            DataSet ds = DbHelperSQLite.Query(strSql);
            int count = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                count += Convert.ToInt32(dr["GOODS_NUM"]);
            }
            return count;
        }

         /// <summary>
        /// 获取异常的总数
        /// </summary>
        public static int GetCountOfAbnormalInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Counts distinct waybill codes, so several abnormal entries for one code count as 1.
            string strSql = "select distinct WORKCODE from AbnormalInfo";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0].Rows.Count;
        }


        /// <summary>
        /// 获取集包扫描对象
        /// </summary>
        /// <param name="SomId"></param>
        public static DataTable GetArriveScanObjectbyStowage(string SomId)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Returns the expected waybills that belong to one SOM_ID, one row per main code as
            // long as the other selected columns agree, with MAIN_CODE shown as WORKCODE.
            string strSql = "select distinct WORK_ID,WriteUnit,MAIN_CODE as WORKCODE,CILIEN_NAME,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,Freight,Settlementway from WaitWarehousingInfo where SOM_ID='" + EscapeSql(SomId) + "'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }


                /// <summary>
        /// 获取主单下的所有单号
        /// </summary>
        /// <param name="workCode"></param>
        public static DataTable GetWarehousingScanSUB(string workCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Unlike getSubCode, this does not filter on CODE_TYPE, so it returns every code
            // stored under the main code.
            string strSql = "select distinct WORKCODE from WaitWarehousingInfo where MAIN_CODE='" + EscapeSql(workCode) + "'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }

        /// <summary>
        /// 删除扫描到的SCAN表中的数据
        /// </summary>
        public static void DeleteAllScanInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Clears the whole ScanInfo table.
            string strSql = "delete from ScanInfo ";
            DbHelperSQLite.ExecuteSql(strSql);
        }


        /// <summary>
        /// 更新入库扫描对象
        /// </summary>
        public static int UpdateAllWaitWarehousingInfoInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // No WHERE clause, so every expected row is marked scanned and
            // GetAllWarehousingScanObject returns nothing afterwards.
            string strSql = "update WaitWarehousingInfo set ISSCAN=1 ";
            return DbHelperSQLite.ExecuteSql(strSql);
        }
    }
}
