/*
 * Keeps third-party transfer scan records in a local SQLite file and reads them back. The file
 * sits under the application's startup folder, and all access goes through the shared static
 * DbHelperSQLite helper. Every method first points the helper's static connectionString at this
 * file and then builds SQL text by string concatenation. Inserts list columns and quoted values
 * only for the object's non-null fields. Deletes and selects start from "where 1=1" and add
 * clauses from AddSelectCondition. MIS_TPL_WORKCODE and MIS_TPL_NotSaveToDbInfo are handled in
 * parallel, and OrderIntercept holds order prompts.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Common.DataContract.EXP;
using Client.Exp.ShareClass.SqliteHelper;

namespace Clent.Exp.ThirdManage
{
    /// <summary>
    /// 转第三方扫描数据操作
    /// </summary>
    public class TurnThirdScanDA
    {
        //连接数据库
        private static string connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\MIS_TPL_ScansThirdWorkCode.db";

        #region 增加

        /// <summary>
        /// 增加转第三方扫描的单号
        /// </summary>
        /// <param name="tplObj"></param>
        public static void InsertTplWorkcodeInfoToAccess(MisTplWorkcodeObject tplObj)
        {
            // The helper's connection string is static and shared, so it is set again on every
            // call before any SQL runs. A call made without this step would use whatever database
            // another caller last set.
            DbHelperSQLite.connectionString = connectionString;

            string strSql = "insert into MIS_TPL_WORKCODE( ";
            string sqlStr = "";
            // Starts with an opening quote, and each value appends "','" after itself. With two
            // fields this gives 'A','B',' which the trim below turns into a complete quoted list.
            string strValue = "'";

            if (tplObj.TplId != null)
            {
                sqlStr += "TPL_ID,";
                // Every value is written as a quoted text literal, whatever its type. Non-string
                // fields go in through their default ToString.
                strValue += tplObj.TplId + "','";
            }
            if (tplObj.Workcode != null)
            {
                sqlStr += "WORKCODE,";
                strValue += EscapeSqlValue(tplObj.Workcode) + "','";
            }
            if (tplObj.TplWorkcode != null)
            {
                sqlStr += "TPL_WORKCODE,";
                strValue += EscapeSqlValue(tplObj.TplWorkcode) + "','";
            }
            if (tplObj.ClientName != null)
            {
                // The column name is used exactly as the table schema defines it, so it must not
                // be changed here alone.
                sqlStr += "CILIEN_NAME,";
                strValue += EscapeSqlValue(tplObj.ClientName) + "','";
            }
            if (tplObj.ReplCost != null)
            {
                sqlStr += "REPL_COST,";
                strValue += tplObj.ReplCost + "','";
            }
            if (tplObj.GoodsNum != null)
            {
                sqlStr += "GOODS_NUM,";
                strValue += tplObj.GoodsNum + "','";
            }
            if (tplObj.GoodsBillableWeight != null)
            {
                sqlStr += "GOODS_BILLABLE_WEIGHT,";
                strValue += tplObj.GoodsBillableWeight + "','";
            }
            if (tplObj.GetAddress != null)
            {
                sqlStr += "GET_ADDRESS,";
                strValue += EscapeSqlValue(tplObj.GetAddress) + "','";
            }
            if (tplObj.WorkId != null)
            {
                sqlStr += "WORK_ID,";
                strValue += tplObj.WorkId + "','";
            }
            
            // When every field is null, no column was added and nothing is executed. The method
            // then returns without any error.
            if (sqlStr != "")
            {
                // Removes the trailing ",'" left by the last value, for example 'A','B',' becomes
                // 'A','B'. The next line drops the final comma from the column list.
                strValue = strValue.Substring(0, strValue.Length - 2);
                sqlStr = sqlStr.Substring(0, sqlStr.Length - 1);
                strSql = strSql + sqlStr + " ) values( ";
                strSql = strSql + strValue + " ) ";

                DbHelperSQLite.ExecuteSql(strSql);
            }
        }

        /// <summary>
        /// 向不保存单号数据表插入单号
        /// </summary>
        /// <param name="tplObj"></param>
        public static void InsertWcToAlreadyScanDt(MisTplWorkcodeObject tplObj)
        {
            DbHelperSQLite.connectionString = connectionString;

            // Same construction as the insert above, with three extra columns. CheckExist and
            // ExpressUnit come from Check and TplValue.
            string strSql = "insert into MIS_TPL_NotSaveToDbInfo( ";
            string sqlStr = "";
            string strValue = "'";

            if (tplObj.TplId != null)
            {
                sqlStr += "TPL_ID,";
                strValue += tplObj.TplId + "','";
            }
            if (tplObj.Workcode != null)
            {
                sqlStr += "WORKCODE,";
                strValue += EscapeSqlValue(tplObj.Workcode) + "','";
            }
            if (tplObj.TplWorkcode != null)
            {
                sqlStr += "TPL_WORKCODE,";
                strValue += EscapeSqlValue(tplObj.TplWorkcode) + "','";
            }
            if (tplObj.ClientName != null)
            {
                sqlStr += "CILIEN_NAME,";
                strValue += EscapeSqlValue(tplObj.ClientName) + "','";
            }
            if (tplObj.ReplCost != null)
            {
                sqlStr += "REPL_COST,";
                strValue += tplObj.ReplCost + "','";
            }
            if (tplObj.GoodsNum != null)
            {
                sqlStr += "GOODS_NUM,";
                strValue += tplObj.GoodsNum + "','";
            }
            if (tplObj.GoodsBillableWeight != null)
            {
                sqlStr += "GOODS_BILLABLE_WEIGHT,";
                strValue += tplObj.GoodsBillableWeight + "','";
            }
            if (tplObj.GetAddress != null)
            {
                sqlStr += "GET_ADDRESS,";
                strValue += EscapeSqlValue(tplObj.GetAddress) + "','";
            }
            if (tplObj.WorkId != null)
            {
                sqlStr += "WORK_ID,";
                strValue += tplObj.WorkId + "','";
            }
            if (tplObj.Check !=null)
            {
                sqlStr += "CheckExist,";
                strValue += tplObj.Check + "','";
            }
            if (tplObj.TplValue != null)
            {
                sqlStr += "ExpressUnit,";
                strValue += tplObj.TplValue + "','";
            }
            // ScansGoodsNum and ScansTime are always appended, so the column list is never empty
            // and the check below always passes. ScansGoodsNum repeats GoodsNum. When GoodsNum is
            // null, it concatenates as an empty string and is stored as ''.
            sqlStr += "ScansGoodsNum,";
            strValue += tplObj.GoodsNum + "','";
            sqlStr += "ScansTime,";
            // The scan time is stored as text in the current culture's default DateTime format.
            // Sorting by ScansTime later compares this text.
            strValue +=  System.DateTime.Now + "','";
            if (sqlStr != "")
            {
                strValue = strValue.Substring(0, strValue.Length - 2);
                sqlStr = sqlStr.Substring(0, sqlStr.Length - 1);
                strSql = strSql + sqlStr + " ) values( ";
                strSql = strSql + strValue + " ) ";

                DbHelperSQLite.ExecuteSql(strSql);
            }
        }
        #endregion

        #region 删除单号
        
        /// <summary>
        /// 删除所有单号信息
        /// </summary>
        public static void DelTplWorkcodeInfo()
        {
            DbHelperSQLite.connectionString = connectionString;

            string strSql = "delete from MIS_TPL_WORKCODE ";
           
                // Has no condition, so every row of MIS_TPL_WORKCODE is removed.
                DbHelperSQLite.ExecuteSql(strSql);
           
        }

        /// <summary>
        /// 删除所有扫描的单号
        /// </summary>
        public static void DelScanInfo()
        {
            DbHelperSQLite.connectionString = connectionString;

            string strSql = "delete from MIS_TPL_NotSaveToDbInfo ";

            // Clears every row of MIS_TPL_NotSaveToDbInfo.
            DbHelperSQLite.ExecuteSql(strSql);

        }

        /// <summary>
        /// 删除单号
        /// </summary>
        public static void DelTplWorkcodeInfo(MisTplWorkcodeObject selectObj)
        {
            DbHelperSQLite.connectionString = connectionString;

            // "where 1=1" lets each added condition begin with " and ". If selectObj has no filter
            // fields set, AddSelectCondition returns "" and every row is deleted.
            string strSql = "delete from MIS_TPL_WORKCODE where 1=1 ";
            strSql += AddSelectCondition(selectObj);
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 删除单号
        /// </summary>
        public static void DelScanInfo(MisTplWorkcodeObject selectObj)
        {
            DbHelperSQLite.connectionString = connectionString;

            // Same filter rules as the delete above, applied to the not-saved scan table.
            string strSql = "delete from MIS_TPL_NotSaveToDbInfo  where 1=1 ";
            strSql += AddSelectCondition(selectObj);
            DbHelperSQLite.ExecuteSql(strSql);
        }
        #endregion

        #region 查询

        /// <summary>
        /// 单号查询
        /// </summary>
        /// <returns></returns>
        public static DataTable SearchTurnThirdInfo()
        {
            DbHelperSQLite.connectionString = connectionString;

            string strSql = "select * from MIS_TPL_WORKCODE where 1=1 ";
           
            DataSet ds = DbHelperSQLite.Query(strSql);
            // Query returns a DataSet, and the single select's rows are in its first table.
            return ds.Tables[0];
           
        }

        /// <summary>
        /// 根据条件查询转第三方数据
        /// </summary>
        /// <param name="selectObj"></param>
        /// <returns></returns>
        public static DataTable SearchTurnThirdInfo(MisTplWorkcodeObject selectObj)
        {
            DbHelperSQLite.connectionString = connectionString;

            string strSql = "select * from MIS_TPL_WORKCODE  where 1=1 ";
            // With no filter fields set, this returns the whole table, the same as the overload
            // without arguments.
            strSql += AddSelectCondition(selectObj);
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }

        /// <summary>
        /// 查询转单记录数
        /// </summary>
        /// <returns></returns>
        public static int SearchTurnThirdNum()
        {
            DbHelperSQLite.connectionString = connectionString;

            int i = 0;
            // One row comes back, holding the row count and the total of GOODS_NUM. SUM over zero
            // rows is NULL, not 0.
            string strSql = "select count(1) as nums,sum(GOODS_NUM) as goodsnums from MIS_TPL_WORKCODE ";
            DataSet ds = DbHelperSQLite.Query(strSql);
            // goodsnums is read only when the count is non-zero, because converting the DBNull
            // that SUM gives for an empty table would throw. Example: an empty table gives nums =
            // 0, so 0 is returned. Three rows with GOODS_NUM 2, 3 and 5 return 10, the goods total
            // rather than the row count.
            if (ds.Tables[0].Rows[0]["nums"] != null && Convert.ToInt32(ds.Tables[0].Rows[0]["nums"]) != 0)
            {
                i = Convert.ToInt32(ds.Tables[0].Rows[0]["goodsnums"]);
            }
            return i;
        }

        /// <summary>
        /// 查询所有未做处理的总数据
        /// </summary>
        /// <returns></returns>
        public static DataTable SearchScanInfoByNotSave()
        {
            DbHelperSQLite.connectionString = connectionString;


            // Newest scans come first, ordered by the text form of ScansTime.
            string strSql = "select * from MIS_TPL_NotSaveToDbInfo order by ScansTime desc";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }

        /// <summary>
        /// 查询转单记录数
        /// </summary>
        /// <returns></returns>
        public static int SearchScanInfoByNotSaveNum()
        {
            DbHelperSQLite.connectionString = connectionString;

            int i = 0;
            // Same count-then-sum logic as SearchTurnThirdNum, applied to the not-saved scan
            // table.
            string strSql = "select count(1) as nums,sum(GOODS_NUM) as goodsnums from MIS_TPL_NotSaveToDbInfo ";
            DataSet ds = DbHelperSQLite.Query(strSql);
            if (ds.Tables[0].Rows[0]["nums"] != null && Convert.ToInt32(ds.Tables[0].Rows[0]["nums"]) != 0)
            {
                i = Convert.ToInt32(ds.Tables[0].Rows[0]["goodsnums"]);
            }
            return i;
        }

        /// <summary>
        /// 检查单号或转单号是否重复
        /// </summary>
        /// <param name="selectObj"></param>
        /// <returns></returns>
        public static int CheckWcIfInDb(MisTplWorkcodeObject selectObj)
        {
            DbHelperSQLite.connectionString = connectionString;

            string strSql = "select * from MIS_TPL_WORKCODE  where 1=1 ";
            // MergerWc is placed directly inside IN (...), so the caller passes an already quoted,
            // comma-separated list such as 'A','B'. A row matches when either its own code or its
            // transfer code is in the list. If MergerWc is null, every row is counted.
            if (selectObj.MergerWc != null)
            {
                strSql += " and (WORKCODE in (" + selectObj.MergerWc + ") or TPL_WORKCODE in (" + selectObj.MergerWc + "))";
            }
            DataTable dt = DbHelperSQLite.Query(strSql).Tables[0];
            // Returns the number of matching rows; 0 means none of the codes is present.
            return dt.Rows.Count;
        }

        /// <summary>
        /// 检查单号或转单号是否重复
        /// </summary>
        /// <param name="selectObj"></param>
        /// <returns></returns>
        public static int CheckWcIfInAlreadyDb(MisTplWorkcodeObject selectObj)
        {
            DbHelperSQLite.connectionString = connectionString;

            string strSql = "select * from MIS_TPL_NotSaveToDbInfo  where 1=1 ";
            if (selectObj.MergerWc != null)
            {
                // Same duplicate check against the not-saved scan table. Callers wanting both
                // tables checked call both methods.
                strSql += " and (WORKCODE in (" + selectObj.MergerWc + ") or TPL_WORKCODE in (" + selectObj.MergerWc + "))";
            }
            DataTable dt = DbHelperSQLite.Query(strSql).Tables[0];
            return dt.Rows.Count;
        }

        #endregion

        #region 其他共用方法

        /// <summary>
        /// 增加查询条件
        /// </summary>
        /// <returns></returns>
        public static string AddSelectCondition(MisTplWorkcodeObject selectObj)
        {
            // Each non-null filter adds one " and ..." clause, so filters combine by AND. For
            // example, setting Workcode and TplIdStr keeps only rows matching both. Values are
            // inserted raw inside IN (...) and must arrive as quoted, comma-separated lists.
            // Numeric ids can go in unquoted.
            string returnStr = "";
            if (selectObj.TplWorkcode != null)
            {
                returnStr += " and TPL_WORKCODE in (" + selectObj.TplWorkcode + ") ";
            }
            if (selectObj.Workcode != null)
            {
                returnStr += " and WORKCODE in (" + selectObj.Workcode + ") ";
            }
            if (selectObj.MergerWc != null)
            {
                returnStr += " and (WORKCODE in (" + selectObj.MergerWc + ") or TPL_WORKCODE in (" + selectObj.MergerWc + "))";
            }
            if (selectObj.TplIdStr != null)
            {
                returnStr += " and TPL_ID in (" + selectObj.TplIdStr + ") ";
            }
            return returnStr;
        }

        /// <summary>
        /// 转义字符串中的单引号
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the text stays inside its SQL literal, for example
            // O'Neil becomes O''Neil. Null is returned as null, which concatenates as an empty
            // string.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
        #region  处理提取点订单提示
        /// <summary>
        /// 插入订单提示
        /// </summary>
        /// <returns></returns>
        public static void InsertIntercept(OrderIntercept order)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "insert into OrderIntercept( ";
            string sqlStr = "";
            // Unlike the two inserts above, this starts empty, and each value carries its own
            // quotes and a trailing comma. Only one character is trimmed at the end, so '1','2',
            // becomes '1','2'.
            string strValue = "";
            if (order.MiId != null)
            {
                sqlStr += "MI_ID,";
                strValue += "'" + order.MiId + "',";
            }
            if (order.WorkId != null)
            {
                sqlStr += "WORK_ID,";
                strValue += "'" + order.WorkId + "',";
            }
            if (order.WorkCode != null)
            {
                sqlStr += "WORKCODE,";
                strValue += "'" + EscapeSqlValue(order.WorkCode) + "',";
            }
            if (order.WriteTime != null)
            {
                sqlStr += "WRITE_TIME,";
                // WriteTime and DisposeTime are stored as the text their ToString produces.
                strValue += "'" + order.WriteTime + "',";
            }
            if (order.WriteUnit != null)
            {
                sqlStr += "WRITE_UNIT,";
                strValue += "'" + order.WriteUnit + "',";
            }
            if (order.WriteCode != null)
            {
                sqlStr += "WRITE_CODE,";
                strValue += "'" + order.WriteCode + "',";
            }
            if (order.DisposeCode != null)
            {
                sqlStr += "DISPOSE_CODE,";
                strValue += "'" + order.DisposeCode + "',";
            }
            if (order.DisposeUnit != null)
            {
                sqlStr += "DISPOSE_UNIT,";
                strValue += "'" + order.DisposeUnit + "',";
            }
            if (order.DisposeTime != null)
            {
                sqlStr += "DISPOSE_TIME,";
                strValue += "'" + order.DisposeTime + "',";
            }
            if (order.IsIntercept != null)
            {
                sqlStr += "IS_INTERCEPT,";
                strValue += "'" + EscapeSqlValue(order.IsIntercept) + "',";
            }
            if (order.InterceptSate != null)
            {
                sqlStr += "INTERCEPT_SATE,";
                strValue += "'" + EscapeSqlValue(order.InterceptSate) + "',";
            }
            if (order.GetAddress != null)
            {
                sqlStr += "Get_Address,";
                strValue += "'" + EscapeSqlValue(order.GetAddress) + "',";
            }
            if (order.GoodsName != null)
            {
                sqlStr += "Goods_Name,";
                strValue += "'" + EscapeSqlValue(order.GoodsName) + "',";
            }
            // When every field is null, no statement is built and the call does nothing.
            if (sqlStr != "")
            {
                strValue = strValue.Substring(0, strValue.Length - 1);
                sqlStr = sqlStr.Substring(0, sqlStr.Length - 1);
                strSql = strSql + sqlStr + " ) values( ";
                strSql = strSql + strValue + " ) ";

                DbHelperSQLite.ExecuteSql(strSql);
            }
        }
        /// <summary>
        /// 获取订单提示
        /// </summary>
        /// <returns></returns>
        public static DataTable GetOrderInterceptDate(string  workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Returns only prompts for this code whose INTERCEPT_SATE is '0'. The lowercase
            // workcode matches the WORKCODE column because SQLite column names are
            // case-insensitive.
            string strSql = "select * from OrderIntercept where workcode='" + EscapeSqlValue(workcode)+"' and INTERCEPT_SATE = '0'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }
        #endregion
        
    }
}
