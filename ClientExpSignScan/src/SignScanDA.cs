/*
 * Keeps a local SQLite store of scan records in the SignScan.db file, which sits in the LocalDb
 * folder under the application's startup directory. Records go into four tables: NoSignScanInfo,
 * SignScanInfo, WarningInfo and OfflineInfo. Every method first points the static
 * DbHelperSQLite.connectionString at this file. It then builds one SQL statement as text and
 * either runs it with ExecuteSql or reads the first table of the DataSet that Query returns. The
 * three insert methods take a MisSignScanObject and write only the fields that are set. Text
 * values have their single quotes doubled by SqlText before they are placed inside quoted
 * literals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Client.Exp.ShareClass.SqliteHelper;

namespace Client.Exp.SignScan
{
    public class SignScanDA
    {

        /// <summary>
        /// SQLite数据库连接字符串
        /// </summary>
        private static string connectionString = "Data Source=" + Application.StartupPath + @"\LocalDb\SignScan.db";

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(object value)
        {
            // A null input returns null, and concatenating that null yields an empty literal ''.
            // Any other value is turned into a string with every ' doubled, so O'Neil becomes
            // O''Neil and stays inside one SQL string literal.
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 添加到NoSignScanInfo表
        /// </summary>
        /// <param name="misSignScan"></param>
        /// <returns></returns>
        public static string InsertNoSignScanInfo(MisSignScanObject misSignScan)
        {
            // The connection string is a static field on the helper that every caller shares, so
            // each method sets it again before running SQL. Without this, a call could run against
            // whatever database the helper last pointed to.
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "insert into NoSignScanInfo( ";
            string sqlCol = "";
            // The value list starts with an opening quote. Each value then adds its text followed
            // by "','", which closes its own literal and opens the next one, so every value,
            // numbers and times included, ends up as a quoted string.
            string sqlValue = "'";
            // WorkId, ReplCost, ScanTime, WarehousingTime, SdmId, AbnormalTime and Freight are
            // added in their default string form without going through SqlText. Only the fields
            // passed to SqlText have their quotes doubled.
            if (misSignScan.WorkId != null)
            {//流水号
                sqlCol += "WORK_ID,";
                sqlValue += misSignScan.WorkId + "','";
            }
            // WorkCode and ClientName are skipped when they are empty as well as when they are
            // null. Every other field is skipped only when it is null, so an empty string is still
            // written as ''.
            if (!string.IsNullOrEmpty(misSignScan.WorkCode))
            {//运单号
                sqlCol += "WORKCODE,";
                sqlValue += SqlText(misSignScan.WorkCode) + "','";
            }
            if (misSignScan.ReplCost != null)
            {//代收金额
                sqlCol += "REPL_COST,";
                sqlValue += misSignScan.ReplCost + "','";
            }
            if (!string.IsNullOrEmpty(misSignScan.ClientName))
            {//客户名
                // The column name is spelled CILIEN_NAME here and in the other insert methods, and
                // it must match the table schema exactly as written.
                sqlCol += "CILIEN_NAME,";
                sqlValue += SqlText(misSignScan.ClientName) + "','";
            }
            if (!string.IsNullOrEmpty(misSignScan.GetPerson))
            {//取件人
                sqlCol += "GET_PERSON,";
                sqlValue += SqlText(misSignScan.GetPerson) + "','";
            }
            if (misSignScan.PayType != null)
            {//付款方式
                sqlCol += "PAY_TYPE,";
                sqlValue += SqlText(misSignScan.PayType) + "','";
            }
            if (misSignScan.ScanTime != null)
            {//扫描时间
                sqlCol += "SCAN_TIME,";
                sqlValue += misSignScan.ScanTime + "','";
            }
            if (misSignScan.WarehousingTime != null)
            {//入库时间
                // WarehousingTime is stored in the OPERATION_TIME column and AbnormalTime in
                // WRITE_TIME, so the property names and column names do not match one to one.
                sqlCol += "OPERATION_TIME,";
                sqlValue += misSignScan.WarehousingTime + "','";
            }
            if (misSignScan.DeliverName != null)
            {//配送员姓名
                sqlCol += "DELIVER_NAME,";
                sqlValue += SqlText(misSignScan.DeliverName) + "','";
            }
            if (misSignScan.SdmId != null)
            {//签收单(签收类型1受理，2营业部，3电网)
                sqlCol += "SDM_ID,";
                sqlValue += misSignScan.SdmId + "','";
            }
            if (misSignScan.AbnormalTime != null)
            {//问题件创建时间
                sqlCol += "WRITE_TIME,";
                sqlValue += misSignScan.AbnormalTime + "','";
            }
            if (misSignScan.Abnormal != null)
            {//问题描述
                sqlCol += "REMARK,";
                sqlValue += SqlText(misSignScan.Abnormal) + "','";
            }
            if (misSignScan.SignState != null)
            {//签收状态
                sqlCol += "SIGNSTATE,";
                sqlValue += SqlText(misSignScan.SignState) + "','";
            }
            if (misSignScan.IsSign != null)
            {//是否签收
                sqlCol += "IS_SIGN,";
                sqlValue += SqlText(misSignScan.IsSign) + "','";
            }
            if (misSignScan.Settlementway != null)
            {//结算方式
                sqlCol += "SETTLEMENTWAY,";
                sqlValue += SqlText(misSignScan.Settlementway) + "','";
            }
            if (misSignScan.Freight != null)
            {//运费
                sqlCol += "FREIGHT,";
                sqlValue += misSignScan.Freight + "','";
            }
            if (misSignScan.EndFlag != null)
            {//尾件标记
                sqlCol += "ENDFLAG,";
                sqlValue += SqlText(misSignScan.EndFlag) + "','";
            }
            if (misSignScan.Reviewstatus != null)
            {//审理状态
                sqlCol += "REVIEWSTATUS,";
                sqlValue += SqlText(misSignScan.Reviewstatus) + "','";
            }
            // Columns and values are appended in the same order, so they pair up by position. If
            // any column was added, both lists carry a trailing separator that has to be removed.
            if (sqlCol != "")
            {
                // Worked example: with WorkCode A1 and ClientName Li set, sqlValue is 'A1','Li','
                // and dropping the last two characters leaves 'A1','Li'. sqlCol
                // WORKCODE,CILIEN_NAME, loses its final comma. The result is insert into
                // NoSignScanInfo( WORKCODE,CILIEN_NAME ) values( 'A1','Li' ).
                sqlValue = sqlValue.Substring(0, sqlValue.Length - 2);
                sqlCol = sqlCol.Substring(0, sqlCol.Length - 1);
                strSql = strSql + sqlCol + " ) values( ";
                strSql = strSql + sqlValue + " ) ";
                // Unlike the other two insert methods, this one only returns the statement text
                // and never runs it, so the caller must execute it. The method returns
                // string.Empty when no field was set.
                return strSql;
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// 根据运单号查询NoSignScanInfo表
        /// </summary>
        /// <param name="WorkCode">运单号</param>
        /// <returns></returns>
        public static DataTable GetMisSignScanObjectbyWorkCode(string WorkCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The code is compared as a quoted text literal. A null code becomes WORKCODE='',
            // which matches only rows whose code is an empty string.
            string strSql = "select distinct * from NoSignScanInfo where WORKCODE='" + SqlText(WorkCode) + "'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }
        /// <summary>
        /// 查询NoSignScanInfo的所有数据
        /// </summary>
        /// <returns></returns>
        public static DataTable GetMisSignScanObject()
        {
            DbHelperSQLite.connectionString = connectionString;

            // Rows come back with the highest ID first. The other query methods return only the
            // first table of the DataSet.
            string strSql = "select * from NoSignScanInfo order by ID desc ";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }


        /// <summary>
        /// 删除NoSignScanInfo中的数据
        /// </summary>
        public static void DeleteMisSignScanObject()
        {
            DbHelperSQLite.connectionString = connectionString;
            // There is no where clause, so every row in NoSignScanInfo is removed.
            string strSqlDelete = "delete from NoSignScanInfo ";

            DbHelperSQLite.ExecuteSql(strSqlDelete);

        }

        /// <summary>
        /// 根据运单号删除NoSignScanInfo
        /// </summary>
        /// <param name="workCode"></param>
        public static void DeleteMisSignScanObjectByWorkCode(string workCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSqlDelete = "delete from NoSignScanInfo  where WORKCODE='" + SqlText(workCode) + "'";

            DbHelperSQLite.ExecuteSql(strSqlDelete);
        }

        /// <summary>
        /// 根据多个运单批量删除NoSignScanInfo
        /// </summary>
        /// <param name="workCodes"></param>
        public static void DeleteMisSignScanObjectByWorkCodes(string workCodes)
        {
            DbHelperSQLite.connectionString = connectionString;
            // workCodes is expected to be several codes already joined by the separator ',' but
            // with no outer quotes. When it is null, codeList stays null and the statement becomes
            // in (''), which matches only empty codes.
            string codeList = workCodes;
            if (workCodes != null)
            {
                // The list is split on the full separator, each piece has its quotes doubled, and
                // the pieces are joined back together. For example, A1','B2 splits into A1 and B2,
                // is rejoined as A1','B2, and becomes where WORKCODE in ('A1','B2') once the outer
                // quotes are added.
                string[] codes = workCodes.Split(new string[] { "','" }, StringSplitOptions.None);
                for (int i = 0; i < codes.Length; i++)
                {
                    codes[i] = SqlText(codes[i]);
                }
                codeList = string.Join("','", codes);
            }
            // A single code with no separator also works, giving in ('A1').
            string strSqlDelete = "delete from NoSignScanInfo  where WORKCODE in ('" + codeList + "')";

            DbHelperSQLite.ExecuteSql(strSqlDelete);
        }


        /// <summary>
        /// 查询SignScanInfo表的所有数据
        /// </summary>
        /// <returns></returns>
        public static DataTable GetSignScanInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // SIGNREMARK is added as an empty text column on every row, so the returned table has
            // that column even though SignScanInfo itself does not store it.
            string strSql = "select SignScanInfo.*,'' SIGNREMARK from SignScanInfo order by ID desc";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据运单号查询SignScanInfo表
        /// </summary>
        /// <param name="WorkCode">运单号</param>
        /// <returns></returns>
        public static DataTable GetSignScanInfo(string WorkCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // A null WorkCode becomes WORKCODE='' here, just as in the NoSignScanInfo lookup.
            string strSql = "select distinct * from SignScanInfo where WORKCODE='" + SqlText(WorkCode) + "'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }

        /// <summary>
        /// 添加到SignScanInfo表
        /// </summary>
        /// <param name="misSignScan"></param>
        public static void InsertSignScanInfo(MisSignScanObject misSignScan)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "insert into SignScanInfo( ";
            string sqlCol = "";
            string sqlValue = "'";
            // The body is built the same way as in InsertNoSignScanInfo, but with a different set
            // of fields. The courier name goes to DELIVERY_NAME here, not DELIVER_NAME, and
            // DeliverCode is added without SqlText.
            if (misSignScan.WorkId != null)
            {//流水号
                sqlCol += "WORK_ID,";
                sqlValue += misSignScan.WorkId + "','";
            }
            if (!string.IsNullOrEmpty(misSignScan.WorkCode))
            {//运单号
                sqlCol += "WORKCODE,";
                sqlValue += SqlText(misSignScan.WorkCode) + "','";
            }
            if (misSignScan.ReplCost != null)
            {//代收金额
                sqlCol += "REPL_COST,";
                sqlValue += misSignScan.ReplCost + "','";
            }
            if (!string.IsNullOrEmpty(misSignScan.ClientName))
            {//客户名
                sqlCol += "CILIEN_NAME,";
                sqlValue += SqlText(misSignScan.ClientName) + "','";
            }
            if (misSignScan.SignPerson != null)
            {//签收人（寄件人、发件人、收件人）
                sqlCol += "SIGNPERSON,";
                sqlValue += SqlText(misSignScan.SignPerson) + "','";
            }
            if (misSignScan.SignHand != null)
            {//签收类型
                // The SignHand property is stored in the SIGNTYPE column.
                sqlCol += "SIGNTYPE,";
                sqlValue += SqlText(misSignScan.SignHand) + "','";
            }
            if (misSignScan.DeliverCode != null)
            {//配送员编号(当外场操作类型是1到货时，此配送员编号不一定是当前配送员[自由件的时候]，要注意)
                sqlCol += "DELIVERY_CODE,";
                sqlValue += misSignScan.DeliverCode + "','";
            }
            if (misSignScan.DeliverName != null)
            {//配送员姓名
                sqlCol += "DELIVERY_NAME,";
                sqlValue += SqlText(misSignScan.DeliverName) + "','";
            }
            if (misSignScan.Settlementway != null)
            {//结算方式
                sqlCol += "SETTLEMENTWAY,";
                sqlValue += SqlText(misSignScan.Settlementway) + "','";
            }
            if (misSignScan.Freight != null)
            {//运费
                sqlCol += "FREIGHT,";
                sqlValue += misSignScan.Freight + "','";
            }
            // When no field is set, no statement is built and nothing is executed, so the call
            // quietly does nothing.
            if (sqlCol != "")
            {
                sqlValue = sqlValue.Substring(0, sqlValue.Length - 2);
                sqlCol = sqlCol.Substring(0, sqlCol.Length - 1);
                strSql = strSql + sqlCol + " ) values( ";
                strSql = strSql + sqlValue + " ) ";

                // The statement is run right away, and its result is not returned to the caller.
                DbHelperSQLite.ExecuteSql(strSql);
            }
        }


        /// <summary>
        /// 删除SignScanInfo中的数据
        /// </summary>
        public static void DeleteSignScanObject()
        {
            DbHelperSQLite.connectionString = connectionString;
            // With no where clause, every row in SignScanInfo is removed.
            string strSqlDelete = "delete from SignScanInfo ";

            DbHelperSQLite.ExecuteSql(strSqlDelete);

        }

        /// <summary>
        /// 根据运单号删除SignScanInfo
        /// </summary>
        /// <param name="workcode"></param>
        public static void DeleteSignScanObject(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Only rows whose WORKCODE equals the escaped code are removed, and a null code
            // matches only empty codes.
            string strSqlDelete = "delete from SignScanInfo where WORKCODE='" + SqlText(workcode) + "'";

            DbHelperSQLite.ExecuteSql(strSqlDelete);

        }

        /// <summary>
        /// 查询WarningInfo表的所有数据
        /// </summary>
        /// <returns></returns>
        public static DataTable GetWarningInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // This query has no order by clause, so rows come back in whatever order SQLite gives.
            // Distinct drops rows that are identical in every column, and an empty SIGNREMARK
            // column is added the same way as in GetSignScanInfo.
            string strSql = "select distinct WarningInfo.*,'' SIGNREMARK from WarningInfo";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据运单号查询WarningInfo表
        /// </summary>
        /// <param name="WorkCode">运单号</param>
        /// <returns></returns>
        public static DataTable GetWarningInfo(string WorkCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // A null WorkCode becomes WORKCODE='' here as well.
            string strSql = "select distinct * from WarningInfo where WORKCODE='" + SqlText(WorkCode) + "'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }

        /// <summary>
        /// 添加到WarningInfo表
        /// </summary>
        /// <param name="misSignScan"></param>
        public static void InsertWarningInfo(MisSignScanObject misSignScan)
        {
            DbHelperSQLite.connectionString = connectionString;
            // This uses the same column and value pairing and the same trimming as the other
            // inserts. WarningInfo also stores the payment type, its remark and the real payment
            // type.
            string strSql = "insert into WarningInfo( ";
            string sqlCol = "";
            string sqlValue = "'";
            if (misSignScan.WorkId != null)
            {//流水号
                sqlCol += "WORK_ID,";
                sqlValue += misSignScan.WorkId + "','";
            }
            if (!string.IsNullOrEmpty(misSignScan.WorkCode))
            {//运单号
                sqlCol += "WORKCODE,";
                sqlValue += SqlText(misSignScan.WorkCode) + "','";
            }
            if (misSignScan.ReplCost != null)
            {//代收金额
                sqlCol += "REPL_COST,";
                sqlValue += misSignScan.ReplCost + "','";
            }
            if (!string.IsNullOrEmpty(misSignScan.ClientName))
            {//客户名
                sqlCol += "CILIEN_NAME,";
                sqlValue += SqlText(misSignScan.ClientName) + "','";
            }
            if (misSignScan.SignPerson != null)
            {//签收人（寄件人、发件人、收件人）
                sqlCol += "SIGNPERSON,";
                sqlValue += SqlText(misSignScan.SignPerson) + "','";
            }
            if (misSignScan.PayType != null)
            {//付款方式
                sqlCol += "PAY_TYPE,";
                sqlValue += SqlText(misSignScan.PayType) + "','";
            }
            if (misSignScan.PayRemark != null)
            {//付款方式备注
                sqlCol += "PAYREMARK,";
                sqlValue += SqlText(misSignScan.PayRemark) + "','";
            }
            if (misSignScan.RealPayType != null)
            {//实际付款方式
                sqlCol += "REALPAYTYPE,";
                sqlValue += SqlText(misSignScan.RealPayType) + "','";
            }
            if (misSignScan.DeliverCode != null)
            {//配送员编号(当外场操作类型是1到货时，此配送员编号不一定是当前配送员[自由件的时候]，要注意)
                sqlCol += "DELIVERY_CODE,";
                sqlValue += misSignScan.DeliverCode + "','";
            }
            if (misSignScan.DeliverName != null)
            {//配送员姓名
                sqlCol += "DELIVERY_NAME,";
                sqlValue += SqlText(misSignScan.DeliverName) + "','";
            }
            if (misSignScan.Freight != null)
            {//运费
                sqlCol += "FREIGHT,";
                sqlValue += misSignScan.Freight + "','";
            }
            if (misSignScan.Settlementway != null)
            {//结算方式
                sqlCol += "SETTLEMENTWAY,";
                sqlValue += SqlText(misSignScan.Settlementway) + "','";
            }
            // If every checked field is null and WorkCode and ClientName are empty, no row is
            // inserted.
            if (sqlCol != "")
            {
                sqlValue = sqlValue.Substring(0, sqlValue.Length - 2);
                sqlCol = sqlCol.Substring(0, sqlCol.Length - 1);
                strSql = strSql + sqlCol + " ) values( ";
                strSql = strSql + sqlValue + " ) ";
                DbHelperSQLite.ExecuteSql(strSql);
            }
        }

        /// <summary>
        /// 删除WarningInfo中的数据
        /// </summary>
        public static void DeleteWarningObject()
        {
            DbHelperSQLite.connectionString = connectionString;
            // With no where clause, every row in WarningInfo is removed.
            string strSqlDelete = "delete from WarningInfo ";

            DbHelperSQLite.ExecuteSql(strSqlDelete);

        }

        /// <summary>
        /// 根据运单号删除WarningInfo
        /// </summary>
        /// <param name="workcode"></param>
        public static void DeleteWarningObject(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // This builds the same statement as DeleteWarningObjectByWorkCode, so the two calls
            // have the same effect.
            string strSqlDelete = "delete from WarningInfo where WORKCODE='" + SqlText(workcode) + "'";

            DbHelperSQLite.ExecuteSql(strSqlDelete);
        }

        /// <summary>
        /// 根据运单号删除WarningInfo
        /// </summary>
        /// <param name="Workcode"></param>
        public static void DeleteWarningObjectByWorkCode(string Workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // This removes every WarningInfo row whose WORKCODE matches, not just one row.
            string strSqlDelete = "delete from WarningInfo where WORKCODE='" + SqlText(Workcode) + "'";

            DbHelperSQLite.ExecuteSql(strSqlDelete);
        }

        /// <summary>
        /// 获取运单数量根据运单号
        /// </summary>
        /// <returns>根据运单号去重后SignScanInfo的条数</returns>
        public static int GetCountOfSignScanInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Only distinct codes are selected, so the count of returned rows is the number of
            // different waybill codes, not the number of scan rows. For example, three scans of A1
            // and one of B2 count as 2.
            string strSql = "select distinct WORKCODE from SignScanInfo";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0].Rows.Count;
        }

        /// <summary>
        /// 获取非签收运单数量根据运单号
        /// </summary>
        /// <returns>根据运单号去重后NoSignScanInfo的条数</returns>
        public static int GetCountNoSignScanInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // This is counted the same way, by distinct WORKCODE, over NoSignScanInfo.
            string strSql = "select distinct WORKCODE from NoSignScanInfo";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0].Rows.Count;
        }

        /// <summary>
        /// 获取问题件运单数量根据运单号
        /// </summary>
        /// <returns>根据运单号去重后WarningInfo的条数</returns>
        public static int GetCountOfWarningInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // This is counted the same way, by distinct WORKCODE, over WarningInfo.
            string strSql = "select distinct WORKCODE from WarningInfo";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0].Rows.Count;
        }


        /// <summary>
        /// 添加到OfflineInfo表
        /// </summary>
        /// <returns></returns>
        public static int InsertOfflineInfo(string Workcode, string DeliveryCode, string DeliveryName, string SignType, string companyID)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql;
            // All five parameters go through SqlText, so a null argument is stored as an empty
            // string, not as NULL. The return value is whatever ExecuteSql reports.
            strSql = "insert into OfflineInfo (WORKCODE,DeliveryCode,DeliveryName,SignType,COMPANYID) values ('" + SqlText(Workcode) + "','" + SqlText(DeliveryCode) + "','" + SqlText(DeliveryName) + "','" + SqlText(SignType) + "','" + SqlText(companyID) + "')  ";
            return DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 从OfflineInfo表中删除某条记录
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public static int DeleteOfflineInfo(string ID)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The ID is compared as a quoted text literal, not as a number.
            string strSql = "delete  from OfflineInfo where ID='" + SqlText(ID) + "' ";
            return DbHelperSQLite.ExecuteSql(strSql);
        }


        /// <summary>
        /// 根据companyID从OfflineInfo表查找数据
        /// </summary>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public static DataTable SearchOfflineInfo(string companyID)
        {
            DbHelperSQLite.connectionString = connectionString;
            // This returns every OfflineInfo row for the company in table order, and a null
            // companyID matches only rows whose COMPANYID is empty.
            string strSql = "select * from OfflineInfo where COMPANYID='" + SqlText(companyID) + "'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据code和companyID从OfflineInfo表查找数据
        /// </summary>
        /// <param name="code"></param>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public static DataTable SearchOfflineInfo(string code, string companyID)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql;
            DataSet ds;
            // Both conditions must hold, so only the company's rows for that one DeliveryCode are
            // returned.
            strSql = "select * from OfflineInfo where DeliveryCode='" + SqlText(code) + "' and COMPANYID='" + SqlText(companyID) + "'";
            ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }

        /// <summary>
        ///根据companyID查找DeliveryCode,DeliveryName
        /// </summary>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public static DataTable SearchOfflineInfoDeliveryInfo(string companyID)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Distinct leaves one row for each DeliveryCode and DeliveryName pair within the
            // company. A courier who appears with two different names therefore shows up twice.
            string strSql = "select distinct DeliveryCode,DeliveryName from OfflineInfo where COMPANYID ='" + SqlText(companyID) + "'";
            DataSet ds = DbHelperSQLite.Query(strSql);
            return ds.Tables[0];
        }

    }
}
