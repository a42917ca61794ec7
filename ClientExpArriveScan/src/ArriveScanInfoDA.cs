/*
 * Keeps an arrive-scan workflow in a local SQLite file: expected waybill rows go into
 * WaitWarehousingInfo, scanned pieces into ScanInfo, and finished, abnormal, intercepted and
 * failed-scan records into their own tables. Every method first points the shared static
 * DbHelperSQLite.connectionString at this file. It then builds SQL text by concatenation and runs
 * it through that helper's Query or ExecuteSql. Reads return the first table of the resulting
 * DataSet, often with empty placeholder columns that a loop then fills with names from companyXml.
 * Several insert methods only return the built statement, so the caller decides when to execute
 * it.
 */
using System.Data ;
using System.Windows.Forms ;
using Client.Exp.ShareClass.SqliteHelper ;
using Common.DataContract.EXP ;
using Client.Pub.Tools ;
using System ;
using System.Collections.Generic ;
using System.Text ;

namespace Client.Exp.ArriveScan
{
    public class ArriveScanInfoDA
    {
        /// <summary>
        /// Local database path, built once from the startup folder. Each method copies it into
        /// DbHelperSQLite.connectionString right before use. That helper's field is static and
        /// shared, so assigning it every time keeps these statements on this file whatever value
        /// was left there.
        /// </summary>
        private static string connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\ArriveScan.db" ;

        /// <summary>
        /// Shared instance used only to turn numeric unit ids in query results into display text
        /// through GetCompanyNameFromID. It is created when the class is first used.
        /// </summary>
        private static CompanyXML companyXml = new CompanyXML ( ) ;

        /// <summary>
        /// Doubles every single quote so the text can sit inside a '...' SQL literal; for example,
        /// O'Neil becomes O''Neil. A null input returns null, and since C# string concatenation
        /// treats null as empty, callers then write an empty literal ''.
        /// </summary>
        private static string SafeSql ( string text )
        {
            return text == null ? null : text.Replace ( "'" , "''" ) ;
        }

        /// <summary>
        /// Turns a comma-separated list into the body of a SQL IN (...) clause. Items may be bare
        /// or wrapped in single quotes, with '' standing for an embedded quote. Bare items are
        /// trimmed, and any item that parses as a long stays unquoted; everything else is re-quoted
        /// through SafeSql. Example: " 12, 'a''b' ,x y" gives 12,'a''b','x y'. A null list returns
        /// null, and an empty list returns an empty string.
        /// </summary>
        private static string SqlInList ( string list )
        {
            if ( list == null )
                return null ;
            List<string> items = new List<string> ( ) ;
            // i is the one cursor shared by all inner loops; each pass of the outer loop consumes
            // exactly one item plus the comma after it.
            int i = 0 ;
            while ( i < list.Length )
            {
                // Leading whitespace is skipped before deciding whether the item is quoted, so "
                // 'x'" is still read as a quoted item.
                while ( i < list.Length && char.IsWhiteSpace ( list[ i ] ) )
                    i++ ;
                StringBuilder item = new StringBuilder ( ) ;
                bool quoted = i < list.Length && list[ i ] == '\'' ;
                if ( quoted )
                {
                    i++ ;
                    while ( i < list.Length )
                    {
                        if ( list[ i ] == '\'' )
                        {
                            // Inside a quoted item, two quotes in a row stand for one literal
                            // quote: both characters are consumed and one is kept. A lone quote
                            // closes the item.
                            if ( i + 1 < list.Length && list[ i + 1 ] == '\'' )
                            {
                                item.Append ( '\'' ) ;
                                i += 2 ;
                                continue ;
                            }
                            i++ ;
                            break ;
                        }
                        item.Append ( list[ i ] ) ;
                        i++ ;
                    }
                    // Anything between the closing quote and the next comma, such as spaces, is
                    // discarded.
                    while ( i < list.Length && list[ i ] != ',' )
                        i++ ;
                }
                else
                {
                    // A bare item runs up to the next comma or the end of the text; its
                    // surrounding spaces are trimmed afterwards.
                    while ( i < list.Length && list[ i ] != ',' )
                    {
                        item.Append ( list[ i ] ) ;
                        i++ ;
                    }
                }
                // Steps past the comma; after the last item this moves i beyond the end and stops
                // the outer loop. So "1,2," yields only 1 and 2, but "1, " yields 1 and an empty
                // item that becomes ''.
                i++ ;
                // Quoted items keep their inner and outer spaces exactly; only bare items are
                // trimmed.
                string text = quoted ? item.ToString ( ) : item.ToString ( ).Trim ( ) ;
                long number ;
                // Only bare numbers stay unquoted, so '7' written with quotes remains the text
                // '7'. The original text, not the parsed value, is added, so a bare 007 is kept as
                // 007.
                items.Add ( ! quoted && long.TryParse ( text , out number ) ? text : "'" + SafeSql ( text ) + "'" ) ;
            }
            return string.Join ( "," , items ) ;
        }

        #region 到件扫描
        /// <summary>
        /// Builds, but does not run, an INSERT for WaitWarehousingInfo from the object's present
        /// properties; the caller must execute the returned text. A column is listed only when its
        /// value is present, so unset properties fall back to the table's defaults. An empty return
        /// means nothing was set.
        /// </summary>
        public static String InsertWaitWarehousingInfo ( MisArriveScanObject warehousingScanObject )
        {
            DbHelperSQLite.connectionString = connectionString ;
            String Sql = "insert into WaitWarehousingInfo( " ;
            String name = "" ;
            // value starts with the opening quote of the first literal, and each field appends its
            // text plus "','". Every value, numbers included, is therefore written as a quoted
            // literal. With GOODS_NAME=Box and WORK_ID=5, name becomes GOODS_NAME,WORK_ID, and
            // value becomes 'Box','5',' before trimming.
            String value = "'" ;
            // Fields tested with IsNullOrEmpty skip empty strings. Fields tested with != null are
            // written whenever set, even as an empty string.
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.WriteUnit ) )
            {
                name += "WRITE_UNIT," ;
                value += SafeSql ( warehousingScanObject.WriteUnit ) + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.GoodsName ) )
            {
                name += "GOODS_NAME," ;
                value += SafeSql ( warehousingScanObject.GoodsName ) + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.GetPerson ) )
            {
                name += "GET_PERSON," ;
                value += SafeSql ( warehousingScanObject.GetPerson ) + "','" ;
            }
            if ( warehousingScanObject.WorkId != null )
            {
                name += "WORK_ID," ;
                value += warehousingScanObject.WorkId + "','" ;
            }
            if ( warehousingScanObject.SomId != null )
            {
                name += "SOM_ID," ;
                value += warehousingScanObject.SomId + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.Workcode ) )
            {
                name += "WORKCODE," ;
                value += SafeSql ( warehousingScanObject.Workcode ) + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.Maincode ) )
            {
                name += "MAIN_CODE," ;
                value += SafeSql ( warehousingScanObject.Maincode ) + "','" ;
            }
            if ( warehousingScanObject.Codetype != null )
            {
                name += "CODE_TYPE," ;
                value += warehousingScanObject.Codetype + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.CilienName ) )
            {
                name += "CILIEN_NAME," ;
                value += SafeSql ( warehousingScanObject.CilienName ) + "','" ;
            }
            if ( warehousingScanObject.DeliveryUnit != null )
            {
                name += "DELIVERY_UNIT," ;
                value += warehousingScanObject.DeliveryUnit + "','" ;
            }
            if ( warehousingScanObject.TargetCode != null )
            {
                name += "TARGET_CODE," ;
                value += warehousingScanObject.TargetCode + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.GetAddress ) )
            {
                name += "GET_ADDRESS," ;
                value += SafeSql ( warehousingScanObject.GetAddress ) + "','" ;
            }
            if ( warehousingScanObject.GoodsNum != null )
            {
                name += "GOODS_NUM," ;
                value += warehousingScanObject.GoodsNum + "','" ;
            }
            if ( warehousingScanObject.ReplCost != null )
            {
                name += "REPL_COST," ;
                value += warehousingScanObject.ReplCost + "','" ;
            }
            if ( warehousingScanObject.Freight != null )
            {
                name += "FREIGHT," ;
                value += warehousingScanObject.Freight + "','" ;
            }
            if ( warehousingScanObject.Settlementway != null )
            {
                name += "SETTLEMENTWAY," ;
                value += SafeSql ( warehousingScanObject.Settlementway ) + "','" ;
            }
            if ( warehousingScanObject.WorkcodeType != null )
            {
                name += "WORKCODE_TYPE," ;
                value += SafeSql ( warehousingScanObject.WorkcodeType ) + "','" ;
            }
            if ( warehousingScanObject.GoodsWeight != null )
            {
                name += "GOODS_WEIGHT," ;
                value += warehousingScanObject.GoodsWeight + "','" ;
            }
            if ( warehousingScanObject.DeliveryPerson != null )
            {
                name += "DELIVERY_NAME," ;
                value += SafeSql ( warehousingScanObject.DeliveryPerson ) + "','" ;
            }
            // Only presence is tested here: the column is always written as 0 whatever IsScan
            // holds, so a new waiting row always starts unscanned.
            if ( warehousingScanObject.IsScan != null )
            {
                name += "ISSCAN," ;
                value += 0 + "','" ;
            }
            if ( warehousingScanObject.CurrentFlag != null )
            {
                name += "current_flag," ;
                value += SafeSql ( warehousingScanObject.CurrentFlag ) + "','" ;
            }
            if ( warehousingScanObject.CurrentTime != null )
            {
                // The column name is used exactly as it exists in the table;
                // GetAllWarehousingScanObject reads it back by the same name.
                name += "上一环节操作时间," ;
                value += warehousingScanObject.CurrentTime + "','" ;
            }
            if ( warehousingScanObject.WriteTime != null )
            {
                name += "write_time," ;
                value += warehousingScanObject.WriteTime + "','" ;
            }
            // name is empty only when no property was set, and then no statement is produced.
            if ( name != "" )
            {
                // Drops the trailing ",'" so the last literal keeps its closing quote: 'Box','5','
                // becomes 'Box','5'. The next step drops the column list's final comma.
                value = value.Substring ( 0 , value.Length - 2 ) ;
                name = name.Substring ( 0 , name.Length - 1 ) ;
                Sql = Sql + name + " ) values( " ;
                Sql = Sql + value + " ) " ;
                return Sql ;
            }
            else
                return string.Empty ;
        }
        #endregion
        #region 首件快速录入扫描
        /// <summary>
        /// Builds and immediately executes an INSERT into ScanInfo for one scanned waybill, using
        /// the same quoted-literal scheme as InsertWaitWarehousingInfo.
        /// </summary>
        public static void InsertScanInfo ( ScanInfoOfArriveObject warehousingScanObject , string lastUnit )
        {
            DbHelperSQLite.connectionString = connectionString ;
            String Sql = "insert into ScanInfo( " ;
            String name = "" ;
            String value = "'" ;
            // Write_Unit (with underscore) fills AcceptanceUnit, while WriteUnit further down
            // fills WRITE_UNIT. The list queries filter on WRITE_UNIT but display the name of
            // AcceptanceUnit.
            if ( warehousingScanObject.Write_Unit != null ) {
                name += "AcceptanceUnit," ;
                value += warehousingScanObject.Write_Unit + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.GoodsName ) )
            {
                name += "GOODS_NAME," ;
                value += SafeSql ( warehousingScanObject.GoodsName ) + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.GetPerson ) )
            {
                name += "GET_PERSON," ;
                value += SafeSql ( warehousingScanObject.GetPerson ) + "','" ;
            }
            if ( warehousingScanObject.WorkId != null )
            {
                name += "WORK_ID," ;
                value += warehousingScanObject.WorkId + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.Workcode ) )
            {
                name += "WORKCODE," ;
                value += SafeSql ( warehousingScanObject.Workcode ) + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.CilienName ) )
            {
                name += "CILIEN_NAME," ;
                value += SafeSql ( warehousingScanObject.CilienName ) + "','" ;
            }
            if ( warehousingScanObject.DeliveryUnit != null )
            {
                name += "DELIVERY_UNIT," ;
                value += warehousingScanObject.DeliveryUnit + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.GetAddress ) )
            {
                name += "GET_ADDRESS," ;
                value += SafeSql ( warehousingScanObject.GetAddress ) + "','" ;
            }
            if ( warehousingScanObject.GoodsNum != null )
            {
                name += "GOODS_NUM," ;
                value += warehousingScanObject.GoodsNum + "','" ;
            }
            if ( warehousingScanObject.ReplCost != null )
            {
                name += "REPL_COST," ;
                value += warehousingScanObject.ReplCost + "','" ;
            }
            if ( warehousingScanObject.Freight != null )
            {
                name += "FREIGHT," ;
                value += warehousingScanObject.Freight + "','" ;
            }
            if ( warehousingScanObject.Settlementway != null )
            {
                name += "SETTLEMENTWAY," ;
                value += SafeSql ( warehousingScanObject.Settlementway ) + "','" ;
            }
            if ( warehousingScanObject.WorkcodeType != null )
            {
                name += "WORKCODE_TYPE," ;
                value += SafeSql ( warehousingScanObject.WorkcodeType ) + "','" ;
            }
            if ( warehousingScanObject.GoodsWeight != null )
            {
                name += "GOODS_WEIGHT," ;
                value += warehousingScanObject.GoodsWeight + "','" ;
            }
            if ( warehousingScanObject.ActNum != null )
            {
                name += "ACT_NUM," ;
                value += warehousingScanObject.ActNum + "','" ;
            }
            if ( warehousingScanObject.ActWeight != null )
            {
                name += "ACT_WEIGHT," ;
                value += warehousingScanObject.ActWeight + "','" ;
            }
            if ( warehousingScanObject.ActTime != null )
            {
                name += "ACT_TIME," ;
                value += warehousingScanObject.ActTime + "','" ;
            }
            if ( warehousingScanObject.IsAbnormal != null )
            {
                name += "ISAbnormal," ;
                value += SafeSql ( warehousingScanObject.IsAbnormal ) + "','" ;
            }
            if ( warehousingScanObject.Subcode != null )
            {
                name += "SUB_CODE," ;
                value += SafeSql ( warehousingScanObject.Subcode ) + "','" ;
            }
            if ( warehousingScanObject.WriteUnit != null )
            {
                name += "WRITE_UNIT," ;
                value += warehousingScanObject.WriteUnit + "','" ;
            }
            // LastUnit is always written: the object's own value if it is non-empty, otherwise the
            // lastUnit argument. A null argument is stored as ''.
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.LastUnit ) )
            {
                name += "LastUnit," ;
                value += SafeSql ( warehousingScanObject.LastUnit ) + "','" ;
            }
            else {
                name += "LastUnit," ;
                value += SafeSql ( lastUnit ) + "','" ;
            }
            if ( warehousingScanObject.Destination != null )
            {
                name += "Destination," ;
                value += SafeSql ( warehousingScanObject.Destination ) + "','" ;
            }
            if ( warehousingScanObject.Receive != null )
            {
                name += "Receive," ;
                value += SafeSql ( warehousingScanObject.Receive ) + "','" ;
            }
            if ( name != "" )
            {
                value = value.Substring ( 0 , value.Length - 2 ) ;
                name = name.Substring ( 0 , name.Length - 1 ) ;
                Sql = Sql + name + " ) values( " ;
                Sql = Sql + value + " ) " ;
                // Executes at once; InsertScanInfoSql builds the identical statement but returns
                // it instead.
                DbHelperSQLite.ExecuteSql ( Sql ) ;
            }
        }
        /// <summary>
        /// Returns the same INSERT text as InsertScanInfo without running it, so the caller
        /// controls when it executes. The column order and the LastUnit fallback must stay in step
        /// with InsertScanInfo, or the two paths will store different rows.
        /// </summary>
        public static string InsertScanInfoSql ( ScanInfoOfArriveObject warehousingScanObject, string lastUnit )
        {
            DbHelperSQLite.connectionString = connectionString;
            String Sql = "insert into ScanInfo( ";
            String name = "";
            String value = "'";
            if ( warehousingScanObject.Write_Unit != null )
            {
                name += "AcceptanceUnit,";
                value += warehousingScanObject.Write_Unit + "','";
            }
            if ( !string.IsNullOrEmpty ( warehousingScanObject.GoodsName ) )
            {
                name += "GOODS_NAME,";
                value += SafeSql ( warehousingScanObject.GoodsName ) + "','";
            }
            if ( !string.IsNullOrEmpty ( warehousingScanObject.GetPerson ) )
            {
                name += "GET_PERSON,";
                value += SafeSql ( warehousingScanObject.GetPerson ) + "','";
            }
            if ( warehousingScanObject.WorkId != null )
            {
                name += "WORK_ID,";
                value += warehousingScanObject.WorkId + "','";
            }
            if ( !string.IsNullOrEmpty ( warehousingScanObject.Workcode ) )
            {
                name += "WORKCODE,";
                value += SafeSql ( warehousingScanObject.Workcode ) + "','";
            }
            if ( !string.IsNullOrEmpty ( warehousingScanObject.CilienName ) )
            {
                name += "CILIEN_NAME,";
                value += SafeSql ( warehousingScanObject.CilienName ) + "','";
            }
            if ( warehousingScanObject.DeliveryUnit != null )
            {
                name += "DELIVERY_UNIT,";
                value += warehousingScanObject.DeliveryUnit + "','";
            }
            if ( !string.IsNullOrEmpty ( warehousingScanObject.GetAddress ) )
            {
                name += "GET_ADDRESS,";
                value += SafeSql ( warehousingScanObject.GetAddress ) + "','";
            }
            if ( warehousingScanObject.GoodsNum != null )
            {
                name += "GOODS_NUM,";
                value += warehousingScanObject.GoodsNum + "','";
            }
            if ( warehousingScanObject.ReplCost != null )
            {
                name += "REPL_COST,";
                value += warehousingScanObject.ReplCost + "','";
            }
            if ( warehousingScanObject.Freight != null )
            {
                name += "FREIGHT,";
                value += warehousingScanObject.Freight + "','";
            }
            if ( warehousingScanObject.Settlementway != null )
            {
                name += "SETTLEMENTWAY,";
                value += SafeSql ( warehousingScanObject.Settlementway ) + "','";
            }
            if ( warehousingScanObject.WorkcodeType != null )
            {
                name += "WORKCODE_TYPE,";
                value += SafeSql ( warehousingScanObject.WorkcodeType ) + "','";
            }
            if ( warehousingScanObject.GoodsWeight != null )
            {
                name += "GOODS_WEIGHT,";
                value += warehousingScanObject.GoodsWeight + "','";
            }
            if ( warehousingScanObject.ActNum != null )
            {
                name += "ACT_NUM,";
                value += warehousingScanObject.ActNum + "','";
            }
            if ( warehousingScanObject.ActWeight != null )
            {
                name += "ACT_WEIGHT,";
                value += warehousingScanObject.ActWeight + "','";
            }
            if ( warehousingScanObject.ActTime != null )
            {
                name += "ACT_TIME,";
                value += warehousingScanObject.ActTime + "','";
            }
            if ( warehousingScanObject.IsAbnormal != null )
            {
                name += "ISAbnormal,";
                value += SafeSql ( warehousingScanObject.IsAbnormal ) + "','";
            }
            if ( warehousingScanObject.Subcode != null )
            {
                name += "SUB_CODE,";
                value += SafeSql ( warehousingScanObject.Subcode ) + "','";
            }
            if ( warehousingScanObject.WriteUnit != null )
            {
                name += "WRITE_UNIT,";
                value += warehousingScanObject.WriteUnit + "','";
            }
            if ( !string.IsNullOrEmpty ( warehousingScanObject.LastUnit ) )
            {
                name += "LastUnit,";
                value += SafeSql ( warehousingScanObject.LastUnit ) + "','";
            }
            else
            {
                name += "LastUnit,";
                value += SafeSql ( lastUnit ) + "','";
            }
            if ( warehousingScanObject.Destination != null )
            {
                name += "Destination,";
                value += SafeSql ( warehousingScanObject.Destination ) + "','";
            }
            if ( warehousingScanObject.Receive != null )
            {
                name += "Receive,";
                value += SafeSql ( warehousingScanObject.Receive ) + "','";
            }
            if ( name != "" )
            {
                value = value.Substring ( 0 , value.Length - 2 );
                name = name.Substring ( 0 , name.Length - 1 );
                Sql = Sql + name + " ) values( ";
                Sql = Sql + value + " ) ";
                return Sql;
            }
            return string.Empty;
        }
        #endregion
        #region 保存在WorkCodes表中，用于验证订单号
        /// <summary>
        /// Records a waybill number and unit in WorkCodes so GetWorkCodeInfo can later list them
        /// per unit. A null argument leaves its column out; with both null nothing is written.
        /// </summary>
        public static void InsertWorkCodesInfo( string Workcode ,string unit)
        {
            DbHelperSQLite.connectionString = connectionString ;
            String Sql = "insert into WorkCodes( " ;
            String name = "";
            String value = "'";
            if (Workcode != null )
            {
                name += "运单号,";
                value += SafeSql ( Workcode ) + "','";
            }
            if (unit != null)
            {
                name += "单位,";
                value += SafeSql ( unit ) + "','";
            }
            if ( name != "" )
            {
                value = value.Substring ( 0 , value.Length - 2 ) ;
                name = name.Substring ( 0 , name.Length - 1 ) ;
                Sql = Sql + name + " ) values( " ;
                Sql = Sql + value + " ) " ;
                DbHelperSQLite.ExecuteSql ( Sql ) ;
            }
        }
        #endregion
        #region 保存在WorkCodes表中，用于验证订单号,单条删除
        public static void DeleteWorkCodesInfo( string workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Removes every WorkCodes row with that number, so duplicates inserted earlier all go
            // at once.
            String Sql = "delete from WorkCodes where  运单号='" + SafeSql ( workcode ) + "'" ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion
        #region 验证订单号时获得扫描号
        public static DataTable GetWorkCodeInfo( string unit )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Returns only the 运单号 column of all WorkCodes rows whose 单位 text equals unit exactly;
            // the result may be an empty table.
            String Sql = "select 运单号 from WorkCodes where 单位='" + SafeSql ( unit ) + "' " ;
            DataSet GetScanInfo = DbHelperSQLite.Query ( Sql ) ;
            return GetScanInfo.Tables[ 0 ] ;
        }
        #endregion

        #region 查询待到件库表，用于展示在待扫描窗口上

        /// <summary>
        /// 查询待到件库表，用于展示在待扫描窗口上
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        /// <returns></returns>
        public static DataTable GetwarehousingScanObject ( MisArriveScanObject warehousingScanObject )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // DELIVERY_UNITStr and WRITE_UNITSTR come back from SQL as empty placeholders and are
            // filled by the loop below. Rows are matched on WORKCODE, so a sub-code row is found
            // by its own code.
            string Sql = "select WORK_ID,MAIN_CODE,CILIEN_NAME,DELIVERY_UNIT,'' as DELIVERY_UNITStr,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ISSCAN,DELIVERY_NAME,CODE_TYPE,GOODS_NAME,GET_PERSON,FREIGHT,SETTLEMENTWAY,TARGET_CODE,WRITE_UNIT,'' AS WRITE_UNITSTR from WaitWarehousingInfo where WORKCODE='" + SafeSql ( warehousingScanObject.Workcode ) + "' " ;
            DataSet GetwarehousingScanObject = DbHelperSQLite.Query ( Sql ) ;
            // Edits to these rows stay in the returned DataTable; nothing is written back to the
            // database.
            foreach ( DataRow row in GetwarehousingScanObject.Tables[ 0 ].Rows )
            {
                // DBNull is skipped because Convert.ToInt32 cannot convert it. A non-null unit id
                // is converted to int and translated through companyXml.
                if ( row[ "DELIVERY_UNIT" ] != System.DBNull.Value )
                    row["DELIVERY_UNITStr"] = companyXml.GetCompanyNameFromID(Convert.ToInt32(row["DELIVERY_UNIT"]));
                if ( row[ "WRITE_UNIT" ] != System.DBNull.Value )
                    row[ "WRITE_UNITSTR" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "WRITE_UNIT" ] ) ) ;
            }
            return GetwarehousingScanObject.Tables[ 0 ] ;
        }
        #endregion

        #region 查询首件快速录入库表，用于展示在待扫描窗口上
        /// <summary>
        /// Works like GetwarehousingScanObject but reads ScanInfo, restricted to the given
        /// WRITE_UNIT and ordered by highest ID first. WRITE_UNITSTR shows the name of
        /// AcceptanceUnit, not of WRITE_UNIT.
        /// </summary>
        public static DataTable GetScanInfo ( ScanInfoOfArriveObject warehousingScanObject , int writeUnit )
        {
            DbHelperSQLite.connectionString = connectionString ;
            string Sql = "select WORK_ID,WORKCODE,CILIEN_NAME,DELIVERY_UNIT,'' AS DELIVERY_UNITStr,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ACT_NUM,ACT_TIME,ACT_WEIGHT,SUB_CODE,GOODS_NAME,GET_PERSON,SETTLEMENTWAY,FREIGHT,AcceptanceUnit,'' AS WRITE_UNITSTR,LastUnit,Destination,Receive from ScanInfo where WORKCODE='" + SafeSql ( warehousingScanObject.Workcode ) + "' and WRITE_UNIT=" + writeUnit + " order by ID desc" ;
            DataSet GetScanInfo = DbHelperSQLite.Query ( Sql ) ;
            foreach ( DataRow row in GetScanInfo.Tables[ 0 ].Rows )
            {
                if ( row[ "DELIVERY_UNIT" ] != System.DBNull.Value )
                    row[ "DELIVERY_UNITStr" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "DELIVERY_UNIT" ] ) ) ;
                if ( row[ "AcceptanceUnit" ] != System.DBNull.Value )
                    row[ "WRITE_UNITSTR" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "AcceptanceUnit" ] ) ) ;
            }
            return GetScanInfo.Tables[ 0 ];
        }

        #endregion

        #region 更改待到件扫描表中的扫描状态
        public static int UpdateWaitWarehousingInfo ( MisArriveScanObject warehousingScanObject )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Marks waiting rows as scanned and returns what ExecuteSql returns. "where 1=1" lets
            // each optional filter be appended with "and". With both Workcode and Maincode null,
            // the statement marks every row in the table.
            string Sql = "update WaitWarehousingInfo set ISSCAN=1 " ;
            Sql += " where 1=1 " ;
            if ( warehousingScanObject.Workcode != null )
            {
                Sql = Sql + " and WORKCODE='" + SafeSql ( warehousingScanObject.Workcode ) + "'" ;
            }
            if ( warehousingScanObject.Maincode !=null)
            {
                Sql = Sql + " and MAIN_CODE='" + SafeSql ( warehousingScanObject.Maincode ) + "'";
            }
            return DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion
        #region 修改待下车扫描表中的扫描状态为未扫描
        public static int UpdateWaitWarehousingInfoToNoScan ( string Workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Resets ISSCAN to 0 for every row whose MAIN_CODE equals the argument, so the whole
            // waybill, sub-code rows included, returns to the unscanned list. The Workcode
            // argument is compared with MAIN_CODE.
            string Sql = "update WaitWarehousingInfo set ISSCAN=0 " ;
            Sql = Sql + " where MAIN_CODE ='" + SafeSql ( Workcode ) + "'" ;
            return DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion
        #region 修改待下车扫描表中的扫描状态为未扫描
        public static int UpdateWaitWarehousingInfoToNoScanOfDelete ( string Workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Performs the same reset for several waybills at once. The argument is a comma list
            // that SqlInList turns into an IN list; for example, 1001, A-2 becomes MAIN_CODE in
            // (1001,'A-2').
            string Sql = "update WaitWarehousingInfo set ISSCAN=0 " ;
            Sql = Sql + " where MAIN_CODE in (" + SqlInList ( Workcode ) + ")" ;
            return DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion
        #region 修改待下车扫描表中的派送营业部
        public static int UpdateWaitWarehousingInfoUnit ( MisArriveScanObject warehousingScanObject )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // DeliveryUnit is written unquoted, so it must be set and must render as a number for
            // the statement to be valid. Only rows with that exact WORKCODE change.
            string Sql = "update WaitWarehousingInfo set DELIVERY_UNIT=" + warehousingScanObject.DeliveryUnit ;
            Sql = Sql + " where WORKCODE='" + SafeSql ( warehousingScanObject.Workcode ) + "'" ;
            return DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion

        #region 修改首件扫描表中的扫描状态
        /// <summary>
        /// Updates only the set fields of the ScanInfo rows with the given WORKCODE. Each clause
        /// ends in a comma, and the Substring after the last clause removes it. At least one of
        /// ActNum, ActWeight, ActTime, IsInsert or Subcode must be non-null for anything to be
        /// assigned. Example: ActNum=2 and ActTime=t give "set ACT_NUM=2,ACT_TIME='t'".
        /// </summary>
        public static int UpdateScanInfo ( ScanInfoOfArriveObject warehousingScanObject ) {
            DbHelperSQLite.connectionString = connectionString;
            string Sql = "update ScanInfo set ";
            if ( warehousingScanObject.ActNum != null )
            {
                // Numeric fields are written bare, while ActTime and Subcode are quoted.
                Sql = Sql + "ACT_NUM=" + warehousingScanObject.ActNum + ",";
            }
            if ( warehousingScanObject.ActWeight != null )
            {
                Sql = Sql + "ACT_WEIGHT=" + warehousingScanObject.ActWeight + ",";
            }
            if ( warehousingScanObject.ActTime != null )
            {
                Sql = Sql + "ACT_TIME='" + warehousingScanObject.ActTime + "',";
            }
            if ( warehousingScanObject.IsInsert != null )
            {
                // Setting ISINSERT to any value other than 0 removes the row from
                // GetScanInfoInsertAlreadyWarehousingInfo, which lists only rows with ISINSERT=0.
                Sql = Sql + "ISINSERT=" + warehousingScanObject.IsInsert + ",";
            }
            if ( warehousingScanObject.Subcode != null )
            {
                Sql = Sql + "SUB_CODE='" + SafeSql ( warehousingScanObject.Subcode ) + "',";
            }
            Sql = Sql.Substring ( 0 , Sql.Length - 1 ) ;
            Sql = Sql + " where WORKCODE='" + SafeSql ( warehousingScanObject.Workcode ) + "'" ;

            return DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion
        #region 保存已到件表
        /// <summary>
        /// Builds, without executing, an INSERT for AlreadyWarehousingInfo from the set fields,
        /// using the same quoted-literal scheme as InsertWaitWarehousingInfo. An empty return means
        /// nothing was set.
        /// </summary>
        public static String InsertAlreadyWarehousingInfo ( AlreadyWarehousingInfoOfArriveObject warehousingScanObject )
        {
            DbHelperSQLite.connectionString = connectionString ;
            String Sql = "insert into AlreadyWarehousingInfo( " ;
            String name = "" ;
            String value = "'" ;
            if ( warehousingScanObject.WorkId != null )
            {
                name += "WORK_ID," ;
                value += warehousingScanObject.WorkId + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.Workcode ) )
            {
                name += "WORKCODE," ;
                value += SafeSql ( warehousingScanObject.Workcode ) + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.CilienName ) )
            {
                name += "CILIEN_NAME," ;
                value += SafeSql ( warehousingScanObject.CilienName ) + "','" ;
            }
            if ( warehousingScanObject.DeliveryUnit != null )
            {
                name += "DELIVERY_UNIT," ;
                value += warehousingScanObject.DeliveryUnit + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.GetAddress ) )
            {
                name += "GET_ADDRESS," ;
                value += SafeSql ( warehousingScanObject.GetAddress ) + "','" ;
            }
            if ( warehousingScanObject.GoodsNum != null )
            {
                name += "GOODS_NUM," ;
                value += warehousingScanObject.GoodsNum + "','" ;
            }
            if ( warehousingScanObject.ReplCost != null )
            {
                name += "REPL_COST," ;
                value += warehousingScanObject.ReplCost + "','" ;
            }
            if ( warehousingScanObject.Freight != null )
            {
                name += "FREIGHT," ;
                value += warehousingScanObject.Freight + "','" ;
            }
            if ( warehousingScanObject.Settlementway != null )
            {
                name += "SETTLEMENTWAY," ;
                value += SafeSql ( warehousingScanObject.Settlementway ) + "','" ;
            }
            if ( warehousingScanObject.WorkcodeType != null )
            {
                name += "WORKCODE_TYPE," ;
                value += SafeSql ( warehousingScanObject.WorkcodeType ) + "','" ;
            }
            if ( warehousingScanObject.GoodsWeight != null )
            {
                name += "GOODS_WEIGHT," ;
                value += warehousingScanObject.GoodsWeight + "','" ;
            }
            if ( warehousingScanObject.ActNum != null )
            {
                name += "ACT_NUM," ;
                value += warehousingScanObject.ActNum + "','" ;
            }
            if ( warehousingScanObject.ActWeight != null )
            {
                name += "ACT_WEIGHT," ;
                value += warehousingScanObject.ActWeight + "','" ;
            }
            if ( warehousingScanObject.ActTime != null )
            {
                name += "ACT_TIME," ;
                value += warehousingScanObject.ActTime + "','" ;
            }
            if ( name != "" )
            {
                value = value.Substring ( 0 , value.Length - 2 ) ;
                name = name.Substring ( 0 , name.Length - 1 ) ;
                Sql = Sql + name + " ) values( " ;
                Sql = Sql + value + " ) " ;
                return Sql ;
            }
            else
                return string.Empty ;
        }
        #endregion
        #region 保存异常表
        /// <summary>
        /// Inserts and executes an AbnormalInfo row. Its column names are mixed case (WorkId,
        /// Workcode, ...) rather than the upper-case names of the other tables, and
        /// GetAllAbnormalInfo reads them back by these names. If no field is set, nothing is
        /// written.
        /// </summary>
        public static void InsertAbnormalInfo ( AbnormalInfoObject warehousingScanObject )
        {
            DbHelperSQLite.connectionString = connectionString ;
            String Sql = "insert into AbnormalInfo( " ;
            String name = "" ;
            String value = "'" ;
            if ( warehousingScanObject.WorkId != null )
            {
                name += "WorkId," ;
                value += warehousingScanObject.WorkId + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.Workcode ) )
            {
                name += "Workcode," ;
                value += SafeSql ( warehousingScanObject.Workcode ) + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.CilienName ) )
            {
                name += "CilienName," ;
                value += SafeSql ( warehousingScanObject.CilienName ) + "','" ;
            }
            if ( warehousingScanObject.DeliveryUnit != null )
            {
                name += "DeliveryUnit," ;
                value += warehousingScanObject.DeliveryUnit + "','" ;
            }
            if ( ! string.IsNullOrEmpty ( warehousingScanObject.GetAddress ) )
            {
                name += "GetAddress," ;
                value += SafeSql ( warehousingScanObject.GetAddress ) + "','" ;
            }
            if ( warehousingScanObject.AbnormalInfo != null )
            {
                name += "AbnormalInfo," ;
                value += SafeSql ( warehousingScanObject.AbnormalInfo ) + "','" ;
            }
            if ( name != "" )
            {
                value = value.Substring ( 0 , value.Length - 2 ) ;
                name = name.Substring ( 0 , name.Length - 1 ) ;
                Sql = Sql + name + " ) values( " ;
                Sql = Sql + value + " ) " ;
                DbHelperSQLite.ExecuteSql ( Sql ) ;
            }
        }
        #endregion

        #region 查询是否存在待到件的扫描号
        public static int GetWarehousingScanCount ( MisArriveScanObject warehousingScanObject )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // The inner query finds the MAIN_CODE of rows where the scanned code is either the
            // main code or a sub-code. The outer query lists every distinct WORKCODE under those
            // main codes. Example: main M stored as rows M, S1 and S2; scanning S1 finds M and
            // returns 3. Zero means the code is not in the waiting table.
            string Sql = "select distinct WORKCODE from WaitWarehousingInfo where MAIN_CODE in( select distinct MAIN_CODE from WaitWarehousingInfo where MAIN_CODE='" + SafeSql ( warehousingScanObject.Workcode ) + "'or WORKCODE='" + SafeSql ( warehousingScanObject.Workcode ) + "' )" ;
            DataSet GetSetWarehousingScanCount = DbHelperSQLite.Query ( Sql ) ;
            return GetSetWarehousingScanCount.Tables[ 0 ].Rows.Count ;
        }
        #endregion
        #region 查看所有待到件信息
        public static DataTable GetAllWarehousingScanObject ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Lists unscanned waiting waybills with MAIN_CODE shown as WORKCODE. Because of
            // distinct, the rows of one waybill collapse into one line when their other selected
            // columns agree.
            string Sql = "select distinct WORK_ID,MAIN_CODE AS WORKCODE,CILIEN_NAME,DELIVERY_UNIT,'' as DELIVERY_UNITStr,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,'' as SUB_CODE,GOODS_NAME,GET_PERSON,FREIGHT,SETTLEMENTWAY,上一环节操作时间,current_flag,write_time,TARGET_CODE,DELIVERY_NAME,WRITE_UNIT,'' AS WRITE_UNITSTR from WaitWarehousingInfo where ISSCAN=0" ;
            DataSet GetWarehousingScanObject = DbHelperSQLite.Query ( Sql ) ;
            foreach ( DataRow row in GetWarehousingScanObject.Tables[ 0 ].Rows )
            {
                // Only waybills with more than one piece get their sub-codes joined into SUB_CODE,
                // at the cost of one getSubCode query per such row. GOODS_NUM must be convertible
                // to int.
                if ( Convert.ToInt32 ( row[ "GOODS_NUM" ] ) > 1 )
                {
                    DataTable subtable = getSubCode ( row[ "WORKCODE" ].ToString () ) ;
                    foreach ( DataRow rowsub in subtable.Rows )
                    {
                        // Appends each sub-code followed by a comma, so sub-codes A and B give
                        // A,B, at this point.
                        row[ "SUB_CODE" ] = row[ "SUB_CODE" ] + rowsub[ "WORKCODE" ].ToString () + "," ;
                    }
                    // Strips the last comma only when something was appended, because Substring(0,
                    // -1) on the empty placeholder would throw.
                    if ( row[ "SUB_CODE" ].ToString ().Length > 0 )
                    {
                        row[ "SUB_CODE" ] = row[ "SUB_CODE" ].ToString ().Substring ( 0 , row[ "SUB_CODE" ].ToString ().Length - 1 ) ;
                    }
                }
                if ( row[ "DELIVERY_UNIT" ] != System.DBNull.Value )
                    row[ "DELIVERY_UNITStr" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "DELIVERY_UNIT" ] ) ) ;
                if ( row[ "WRITE_UNIT" ] != System.DBNull.Value )
                    row[ "WRITE_UNITSTR" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "WRITE_UNIT" ] ) ) ;
            }
            return GetWarehousingScanObject.Tables[ 0 ] ;
        }
        #endregion
        #region 用于查询大标下的小标号
        private static DataTable getSubCode ( string workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Returns the distinct WORKCODEs under a main code, limited to rows whose CODE_TYPE is
            // 1.
            string Sql = "select distinct WORKCODE from WaitWarehousingInfo where CODE_TYPE=1 and MAIN_CODE ='" + SafeSql ( workcode ) + "'" ;
            DataSet getSubCode = DbHelperSQLite.Query ( Sql ) ;
            return getSubCode.Tables[ 0 ] ;
        }
        #endregion
        #region 查询所有异常列表
        public static DataTable GetAllAbnormalInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Returns every abnormal row, highest ID first, with DeliveryUnitStr filled in where
            // DeliveryUnit is not null.
            string Sql = "select WorkId,Workcode,CilienName,GetAddress,DeliveryUnit,'' as DeliveryUnitStr,AbnormalInfo from AbnormalInfo order by ID desc" ;
            DataSet GetAllAbnormalInfo = DbHelperSQLite.Query ( Sql ) ;
            foreach ( DataRow row in GetAllAbnormalInfo.Tables[ 0 ].Rows )
            {
                if ( row[ "DeliveryUnit" ] != System.DBNull.Value )
                {
                    row[ "DeliveryUnitStr" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "DeliveryUnit" ] ) ) ;
                }

            }
            return GetAllAbnormalInfo.Tables[ 0 ] ;
        }
        #endregion
        #region 查询所有已扫描列表
        public static DataTable GetAllScanInfo ( long Unit )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Returns all ScanInfo rows written by the given unit, highest ID first, including
            // ISAbnormal. Unit is a long, so it is appended bare.
            string Sql = "select WORK_ID,WORKCODE,CILIEN_NAME,DELIVERY_UNIT,'' as DELIVERY_UNITStr,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ACT_NUM,ACT_TIME,ACT_WEIGHT,ISAbnormal,SUB_CODE,GOODS_NAME,GET_PERSON,SETTLEMENTWAY,FREIGHT,AcceptanceUnit,'' AS WRITE_UNITSTR,LastUnit,Destination,Receive from ScanInfo where WRITE_UNIT= " + Unit + " order by ID desc" ;
            DataSet GetScanInfo = DbHelperSQLite.Query ( Sql ) ;
            foreach ( DataRow row in GetScanInfo.Tables[ 0 ].Rows )
            {
                if ( row[ "DELIVERY_UNIT" ] != System.DBNull.Value )
                    row[ "DELIVERY_UNITStr" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "DELIVERY_UNIT" ] ) ) ;
                if ( row[ "AcceptanceUnit" ] != System.DBNull.Value )
                    row[ "WRITE_UNITSTR" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "AcceptanceUnit" ] ) ) ;
            }
            return GetScanInfo.Tables[ 0 ] ;
        }
        #endregion
        #region 查询已到件列表
        public static DataTable GetAllAlreadyWarehousingInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Returns every AlreadyWarehousingInfo row with only the delivery unit name resolved;
            // unlike the other lists, this query has no unit filter and no ordering.
            string Sql = "select WORK_ID,WORKCODE,CILIEN_NAME,DELIVERY_UNIT,'' as DELIVERY_UNITStr,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ACT_NUM,ACT_TIME,ACT_WEIGHT,FREIGHT,SETTLEMENTWAY from AlreadyWarehousingInfo " ;
            DataSet GetAlreadyWarehousingInfo = DbHelperSQLite.Query ( Sql ) ;
            foreach ( DataRow row in GetAlreadyWarehousingInfo.Tables[ 0 ].Rows )
            {
                if ( row[ "DELIVERY_UNIT" ] != System.DBNull.Value )
                    row[ "DELIVERY_UNITStr" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "DELIVERY_UNIT" ] ) ) ;
            }
            return GetAlreadyWarehousingInfo.Tables[ 0 ] ;
        }
        #endregion
        #region 查询即将上传的汇总到件列表
        public static DataTable GetScanInfoInsertAlreadyWarehousingInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Picks ScanInfo rows ready to move to the finished list: not yet marked through
            // ISINSERT, and with every piece scanned (ACT_NUM equal to GOODS_NUM). A row with
            // GOODS_NUM 3 and ACT_NUM 2 is left out until the third piece is recorded. This query
            // has no unit filter.
            string Sql = "select WORK_ID,WORKCODE,CILIEN_NAME,DELIVERY_UNIT,'' AS DELIVERY_UNITStr,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,ACT_NUM,ACT_TIME,ACT_WEIGHT,GOODS_NAME,GET_PERSON,SETTLEMENTWAY,FREIGHT,AcceptanceUnit,'' AS WRITE_UNITSTR,LastUnit,Destination,Receive from ScanInfo where ISINSERT=0 and ACT_NUM=GOODS_NUM" ;
            DataSet GetAlreadyWarehousingInfo = DbHelperSQLite.Query ( Sql );
            foreach ( DataRow row in GetAlreadyWarehousingInfo.Tables[ 0 ].Rows )
            {
                if ( row[ "DELIVERY_UNIT" ] != System.DBNull.Value )
                    row[ "DELIVERY_UNITStr" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "DELIVERY_UNIT" ] ) ) ;
                if ( row[ "AcceptanceUnit" ] != System.DBNull.Value )
                    row[ "WRITE_UNITSTR" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "AcceptanceUnit" ] ) ) ;
            }
            return GetAlreadyWarehousingInfo.Tables[ 0 ] ;
        }
        #endregion

        #region 删除异常表
        //单号
        public static void DeleteAbnormalInfo ( string workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Deletes every abnormal row for that waybill number, however many were recorded.
            string Sql = "delete from AbnormalInfo where  Workcode='" + SafeSql ( workcode ) + "'" ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }

        //全部
        public static void DeleteAbnormalInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            string Sql = "delete from AbnormalInfo " ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion
        #region 删除待到件表
        //单个运单
        public static void DeleteWaitWarehousingInfo ( string workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Matches MAIN_CODE, so the main row and all its sub-code rows are removed together.
            string Sql = "delete from WaitWarehousingInfo where  MAIN_CODE='" + SafeSql ( workcode ) + "'" ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }

        //多个运单
        public static void DeleteWaitWarehousingInfoArray ( string workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // The argument is a comma list of main codes in the format SqlInList reads; for
            // example, 1001, A2 becomes in(1001,'A2').
            string Sql = "delete from WaitWarehousingInfo where  MAIN_CODE in(" + SqlInList ( workcode ) + ")" ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        //全部
        public static void DeleteWaitWarehousingInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            string Sql = "delete from WaitWarehousingInfo" ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion
        #region 删除已扫描表
        //单个运单
        public static void DeleteScanInfo ( string workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Matches WORKCODE, the code actually scanned, not a main code.
            string Sql = "delete from ScanInfo where  WORKCODE ='" + SafeSql ( workcode ) + "'" ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }

        //多个运单
        public static void DeleteScanInfoArray ( string workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Uses the same comma-list format as DeleteWaitWarehousingInfoArray, matched against
            // WORKCODE.
            string Sql = "delete from ScanInfo where  WORKCODE in (" + SqlInList ( workcode ) + ")" ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion
        #region 删除已到件表
        //全部
        public static void DeleteAlreadyWarehousingInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            string Sql = "delete from AlreadyWarehousingInfo" ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion
        #region 统计待到件比表数量
        public static int GetCountOfWaitWarehousingInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Sums GOODS_NUM over distinct (MAIN_CODE, GOODS_NUM) pairs of unscanned rows, so a
            // waybill stored as several sub-code rows counts once. Example: M1 with three rows of
            // GOODS_NUM 3 and M2 with one row of GOODS_NUM 1 give 3 + 1 = 4.
            string Sql = "select distinct MAIN_CODE,GOODS_NUM from WaitWarehousingInfo where ISSCAN=0" ;
            DataSet GetCountOfWaitWarehousingInfo = DbHelperSQLite.Query ( Sql ) ;
            int number = 0 ;
            foreach ( DataRow row in GetCountOfWaitWarehousingInfo.Tables[ 0 ].Rows )
            {
                number = number + Convert.ToInt32(row["GOODS_NUM"]);
            }
            return number ;
        }
        #endregion
        #region 统计扫描比表数量
        public static int GetCountOfScanInfo ( long Unit )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Sums ACT_NUM over distinct (WORKCODE, ACT_NUM) pairs for the unit; two rows with the
            // same code and the same ACT_NUM count once. Write_UNIT matches the WRITE_UNIT column
            // because SQLite column names ignore case.
            string Sql = "select distinct WORKCODE,ACT_NUM from ScanInfo where Write_UNIT=" + Unit ;
            DataSet GetCountOfWaitWarehousingInfo = DbHelperSQLite.Query ( Sql ) ;
            int number = 0 ;
            foreach ( DataRow row in GetCountOfWaitWarehousingInfo.Tables[ 0 ].Rows )
            {
                number = number + Convert.ToInt32 ( row[ "ACT_NUM" ] ) ;
            }
            return number ;
        }
        #endregion
        #region 统计已到件表数量
        public static int GetCountOfAlreadyWarehousingInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Gives the same per-waybill piece total for the finished table, keyed on WORKCODE;
            // each distinct code and count pair adds its GOODS_NUM once.
            string Sql = "select distinct WORKCODE,GOODS_NUM from AlreadyWarehousingInfo" ;
            DataSet GetCountOfAlreadyWarehousingInfo = DbHelperSQLite.Query ( Sql ) ;
            int number = 0 ;
            foreach ( DataRow row in GetCountOfAlreadyWarehousingInfo.Tables[ 0 ].Rows )
            {
                number = number + Convert.ToInt32(row["GOODS_NUM"]);
            }
            return number ;
        }
        #endregion
        #region 统计异常件表
        public static int GetCountOfAbnormalInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Counts distinct waybill numbers, so several abnormal entries for one waybill count
            // as one. WORKCODE matches the Workcode column regardless of case.
            string Sql = "select distinct WORKCODE from AbnormalInfo" ;
            DataSet GetCountOfAbnormalInfo = DbHelperSQLite.Query ( Sql ) ;
            return GetCountOfAbnormalInfo.Tables[ 0 ].Rows.Count ;
        }
        #endregion
        #region 根据板号查询某板的信息
        public static DataTable GetArriveScanObjectbyStowage ( string SomId )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Lists the waiting waybills with one SOM_ID, shown by main code like
            // GetAllWarehousingScanObject. With no ISSCAN filter, scanned rows are included too.
            string Sql = "select distinct WORK_ID, MAIN_CODE as WORKCODE,CILIEN_NAME,DELIVERY_UNIT,'' AS DELIVERY_UNITStr,GOODS_NUM,REPL_COST,GET_ADDRESS,WORKCODE_TYPE,GOODS_WEIGHT,GOODS_NAME,GET_PERSON,SETTLEMENTWAY,FREIGHT,TARGET_CODE,WRITE_UNIT,'' as WRITE_UNITSTR from WaitWarehousingInfo where SOM_ID='" + SafeSql ( SomId ) + "'" ;
            DataSet GetAlreadyWarehousingInfo = DbHelperSQLite.Query ( Sql ) ;
            foreach ( DataRow row in GetAlreadyWarehousingInfo.Tables[ 0 ].Rows )
            {
                if ( row[ "DELIVERY_UNIT" ] != System.DBNull.Value )
                    row[ "DELIVERY_UNITStr" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "DELIVERY_UNIT" ] ) ) ;
                if ( row[ "WRITE_UNIT" ] != System.DBNull.Value )
                    row[ "WRITE_UNITSTR" ] = companyXml.GetCompanyNameFromID ( Convert.ToInt32 ( row[ "WRITE_UNIT" ] ) ) ;
            }
            return GetAlreadyWarehousingInfo.Tables[ 0 ] ;
        }
        #endregion

        #region 查询某运单号下的所有小标号
        public static DataTable GetWarehousingScanSUB ( string workCode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Returns every distinct WORKCODE under a main code; unlike getSubCode, it has no
            // CODE_TYPE filter.
            string Sql = "select distinct WORKCODE from WaitWarehousingInfo where MAIN_CODE='" + SafeSql ( workCode ) + "'" ;
            DataSet GetWarehousingScanSUB = DbHelperSQLite.Query ( Sql ) ;
            return GetWarehousingScanSUB.Tables[ 0 ] ;
        }

        #endregion
        #region 清空已扫描表
        public static void DeleteAllScanInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Clears ScanInfo for every unit, not just one WRITE_UNIT.
            string Sql = "delete from ScanInfo " ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion

        #region 更改待到件扫描表中的扫描状态
        public static int UpdateAllWaitWarehousingInfoInfo ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Marks every waiting row as scanned at once, with no filter, and returns what
            // ExecuteSql returns.
            string Sql = "update WaitWarehousingInfo set ISSCAN=1 " ;
            return DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion

        #region 保存订单截取表
        public static String InsertIntercept ( OrderIntercept order )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Builds, without executing, an INSERT for OrderIntercept. Here each value carries its
            // own quotes and trailing comma, so only one character is trimmed at the end. An empty
            // return means no field was set.
            String Sql = "insert into OrderIntercept( " ;
            String name = "" ;
            String value = "" ;
            if ( order.MiId != null )
            {
                name += "MI_ID," ;
                value += "'" + order.MiId + "'," ;
            }
            if ( order.WorkId != null )
            {
                name += "WORK_ID," ;
                value += "'" + order.WorkId + "'," ;
            }
            if ( order.WorkCode != null )
            {
                name += "WORKCODE," ;
                value += "'" + SafeSql ( order.WorkCode ) + "'," ;
            }
            if ( order.WriteTime != null )
            {
                name += "WRITE_TIME," ;
                value += "'" + order.WriteTime + "'," ;
            }
            if ( order.WriteUnit != null )
            {
                name += "WRITE_UNIT," ;
                value += "'" + order.WriteUnit + "'," ;
            }
            if ( order.WriteCode != null )
            {
                name += "WRITE_CODE," ;
                value += "'" + order.WriteCode + "'," ;
            }
            if ( order.DisposeCode != null )
            {
                name += "DISPOSE_CODE," ;
                value += "'" + order.DisposeCode + "'," ;
            }
            if ( order.DisposeUnit != null )
            {
                name += "DISPOSE_UNIT," ;
                value += "'" + order.DisposeUnit + "'," ;
            }
            if ( order.DisposeTime != null )
            {
                name += "DISPOSE_TIME," ;
                value += "'" + order.DisposeTime + "'," ;
            }
            if ( order.IsIntercept != null )
            {
                name += "IS_INTERCEPT," ;
                value += "'" + SafeSql ( order.IsIntercept ) + "'," ;
            }
            if ( order.InterceptSate != null )
            {
                name += "INTERCEPT_SATE," ;
                value += "'" + SafeSql ( order.InterceptSate ) + "'," ;
            }
            if ( order.GetAddress != null )
            {
                name += "Get_Address," ;
                value += "'" + SafeSql ( order.GetAddress ) + "'," ;
            }
            if ( order.GoodsName != null )
            {
                name += "Goods_Name," ;
                value += "'" + SafeSql ( order.GoodsName ) + "'," ;
            }
            if ( name != "" )
            {
                // Example: MiId=1 and WorkCode=A build '1','A', which becomes '1','A' once the
                // final comma is dropped.
                value = value.Substring ( 0 , value.Length - 1 ) ;
                name = name.Substring ( 0 , name.Length - 1 ) ;
                Sql = Sql + name + " ) values( " ;
                Sql = Sql + value + " ) " ;
                return Sql ;
            }
            else
                return string.Empty ;
        }
        #endregion
        #region 订单截取查询
        public static DataTable GetOrderInterceptDate ( string workcode )
        {
            DbHelperSQLite.connectionString = connectionString ;
            // Returns all columns of the intercept rows for a waybill; an empty table means no
            // intercept record exists. The lower-case workcode matches WORKCODE because SQLite
            // column names ignore case.
            string Sql = "select * from OrderIntercept where workcode='" + SafeSql ( workcode ) + "'" ;
            DataSet GetCountOfAbnormalInfo = DbHelperSQLite.Query ( Sql ) ;
            return GetCountOfAbnormalInfo.Tables[ 0 ] ;
        }
        #endregion
        #region 订单截取清空
        public static void DeleteOrderInterceptDate ()
        {
            DbHelperSQLite.connectionString = connectionString ;
            string Sql = "delete from OrderIntercept " ;
            DbHelperSQLite.ExecuteSql ( Sql ) ;
        }
        #endregion

        #region 保存扫描失败运单


        public static int InsertOfflineInfo ( string Workcode, string companyID, string LastUnit,string Destination,string Receive )
        {
            DbHelperSQLite.connectionString = connectionString;
            // Stores a waybill whose scan failed, together with company, last unit, destination
            // and receiver. Every argument goes through SafeSql, so a null argument is stored as
            // an empty string, not NULL.
            string Sql = "insert into OfflineInfo (WORKCODE,COMPANYID,LASTUNIT,Destination,Receive) values ('" + SafeSql ( Workcode ) + "','" + SafeSql ( companyID ) + "','" + SafeSql ( LastUnit ) + "','"+SafeSql ( Destination )+"','"+SafeSql ( Receive )+"')  ";
            return DbHelperSQLite.ExecuteSql ( Sql );
        }
        #endregion

        #region 删除扫描失败函运单
        public static int DeleteOfflineInfo ( string ID )
        {
            DbHelperSQLite.connectionString = connectionString;
            // ID is appended unquoted and must be the numeric text of an OfflineInfo ID, as
            // returned in the ID column by SearchOfflineInfo.
            string Sql = "delete from OfflineInfo where ID=" + ID + " ";
            return DbHelperSQLite.ExecuteSql ( Sql );
        }
        #endregion

        #region 查询
        public static DataTable SearchOfflineInfo ( string companyID )
        {
            DbHelperSQLite.connectionString = connectionString;
            // Lists the stored failed scans for one company. LastUnitName is an empty placeholder
            // filled in below.
            string Sql = "select ID,WORKCODE,LASTUNIT,'' LastUnitName ,Destination,Receive from OfflineInfo where COMPANYID='" + SafeSql ( companyID ) + "'";
            DataSet GetCountOfAbnormalInfo = DbHelperSQLite.Query ( Sql );
            foreach ( DataRow row in GetCountOfAbnormalInfo.Tables[ 0 ].Rows )
            {
                // A NULL LASTUNIT becomes "" through DBNull's ToString and is skipped. Any other
                // value must parse as an int, or int.Parse throws.
                if ( row[ "LASTUNIT" ].ToString () != "" )
                {
                    row[ "LastUnitName" ] = companyXml.GetCompanyNameFromID ( int.Parse ( row[ "LASTUNIT" ].ToString () ) );
                }
            }
            return GetCountOfAbnormalInfo.Tables[ 0 ];
        }
        #endregion
    }
    
}
