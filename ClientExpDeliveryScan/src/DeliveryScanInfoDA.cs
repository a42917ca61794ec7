/*
 * Reads and writes a local SQLite database of parcel-sorting data kept in the LocalDb folder under
 * the application's startup path. Every method first copies this class's connection string into
 * the static DbHelperSQLite.connectionString, then builds a SQL string by concatenation and either
 * runs it through DbHelperSQLite.Query, returning the first table, or through ExecuteSql. Pending
 * waybills sit in Mis_DeliveryScan, where sub waybills point at their main waybill through
 * maincode; sorting progress per main waybill lives in DeliveryScanInfo (act_num). Individual
 * scans go to ScanCode, intercept records to OrderIntercept, and courier assignments made offline
 * to OfflineInfo. The three record-insert builders only return the SQL text, and the caller has to
 * execute it; the other write methods execute immediately.
 */
using System.Data;
using Client.Exp.ShareClass.SqliteHelper;
using Common.DataContract.EXP;
using System.Windows.Forms;
using System;

namespace Client.Exp.DeliveryScan
{
    /// <summary>
    /// Stateless apart from the public static connectionString; all members are static, so every
    /// caller shares the same database file and the same helper connection string.
    /// </summary>
    public class DeliveryScanInfoDA
    {
        /// <summary>
        /// Evaluated once when the class is first used, so the file always resolves to
        /// LocalDb\DeliveryScan.db beside the executable. Because it is public and mutable, a
        /// changed value takes effect at the next method call, since each method copies it into
        /// DbHelperSQLite again.
        /// </summary>
        public static string connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\DeliveryScan.db";

        /// <summary>
        /// 转义SQL文本中的单引号
        /// </summary>
        private static string Escape(string value)
        {
            // Doubling each single quote lets a value sit inside a '...' SQL literal; for example
            // a'b becomes a''b. A null stays null, and when it is concatenated into the SQL it
            // contributes nothing, so the literal becomes ''.
            return value == null ? null : value.Replace("'", "''");
        }

        //根据单号获取所有信息跳转到包裹分拣因为CODE查询出来的都是单选框形式的   --->物流的选择数量无法在包裹分拣种选择只能在物流处选择
        /// <summary>
        /// 根据单号获取所有信息跳转到包裹分拣因为CODE查询出来的都是单选框形式的   
        /// </summary>
        /// <param name="misOperationstatusObject">总包实体实体</param>
        /// <returns></returns>
        public static DataTable GetWayBillInfo(MisOperationstatusObject misOperationstatusObject)
        {
            // The helper's connection string is static and shared, so it is reassigned here before
            // the query rather than once at start-up.
            DbHelperSQLite.connectionString = connectionString;
            // WorkId is turned into text with Convert.ToString and compared against the workcode
            // column, not against work_id. With no match the returned table has the columns but no
            // rows.
            string strSql = string.Format(@"select  [Settlementway],[freight],[work_id],[client_num],[cilien_name],[goods_num],[current_time],[workcode_type],[target_code],[employeename],[get_address],[get_person],[get_phone],[goods_weight],[repl_cost],[workcode],SUB_CODE      
                                       from Mis_DeliveryScan  where [workcode]='{0}'",Escape(Convert.ToString(misOperationstatusObject.WorkId)));
            DataSet dataSet= DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 包裹分拣专用运单数量/子单数量
        /// </summary>
        public static DataTable GetWayBillInfo(string workid)
        {
            DbHelperSQLite.connectionString = connectionString;
            // This overload also returns maincode and scantime, plus a constant ENDFLAG of 0, so
            // these rows expose the same ENDFLAG column that GetDeliveryScanInfo reads from
            // DeliveryScanInfo.
            string sql = string.Format(@"select  [Settlementway],[freight],[work_id],[client_num],[cilien_name],[goods_num],[current_time],[workcode_type],[target_code],[employeename],[get_address],[get_person],[get_phone],[goods_weight],[repl_cost],[workcode],[maincode],SUB_CODE ,scantime,0 as ENDFLAG,[REMARK1]       
                        from Mis_DeliveryScan  where [workcode]='{0}'", Escape(workid));
            DataSet dataSet = DbHelperSQLite.Query(sql);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 包裹分拣专用运单数量/子单数量
        /// </summary>
        public static DataTable GetWayBillInfoByWorkIds(string workids)
        {
            DbHelperSQLite.connectionString = connectionString;
            // workids is placed inside IN (...) exactly as given, so the caller must pass an
            // already quoted, comma-separated list such as 'A1','A2'; this method adds no quotes
            // and does no escaping.
            string sql = string.Format(@"select  [Settlementway],[freight],[work_id],[client_num],[cilien_name],[goods_num],[current_time],[workcode_type],[target_code],[employeename],[get_address],[get_person],[get_phone],[goods_weight],[repl_cost],[workcode]       
                        from Mis_DeliveryScan  where [workcode] in ({0})", workids);
            DataSet dataSet = DbHelperSQLite.Query(sql);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// Same column set as the IN-list query, filtered by equality on target_code; neither
        /// maincode nor SUB_CODE is returned.
        /// </summary>
        public static DataTable GetWayBillInfoByTargetCode(string targetCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            string sql = string.Format(@"select  [Settlementway],[freight],[work_id],[client_num],[cilien_name],[goods_num],[current_time],[workcode_type],[target_code],[employeename],[get_address],[get_person],[get_phone],[goods_weight],[repl_cost],[workcode]       
                        from Mis_DeliveryScan  where [target_code] = '{0}'", Escape(targetCode));
            DataSet dataSet = DbHelperSQLite.Query(sql);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 添加待分拣数据  【添加的时候】
        /// </summary>
        /// <param name="deliveryScanObject"></param>
        /// <returns></returns>
        public static string InsertDeliveryScan(MIS_DeliveryScanObject deliveryScanObject)
        {
            // Returns the INSERT text without executing it; the caller has to pass it to the
            // helper. An empty string means no field was set.
            DbHelperSQLite.connectionString = connectionString;
            var strInfo = "insert into Mis_DeliveryScan(";
            var strValue = "";
            // The value list opens with a quote, and each set field appends its value followed by
            // ','. The text therefore always ends in ',' plus an opening quote, and this is
            // trimmed after the last field.
            var strValue1 = "'";
            if (deliveryScanObject.work_id != null)
            {
                strValue += "work_id,";
                // Every value, including numbers such as work_id and goods_num, is written as a
                // quoted text literal using its ToString form.
                strValue1 += deliveryScanObject.work_id + "','";
            }
            if (deliveryScanObject.client_num != null)
            {
                strValue += "[client_num],";
                strValue1 += deliveryScanObject.client_num + "','";
            }
            if (deliveryScanObject.cilien_name != null)
            {
                strValue += "[cilien_name],";
                strValue1 += Escape(deliveryScanObject.cilien_name) + "','";
            }
            if (deliveryScanObject.goods_num != null)
            {
                strValue += "[goods_num],";
                strValue1 += deliveryScanObject.goods_num + "','";
            }
            if (deliveryScanObject.current_time != null)
            {
                strValue += "[current_time],";
                strValue1 += deliveryScanObject.current_time + "','";
            }
            if (deliveryScanObject.workcode_type != null)
            {
                strValue += "[workcode_type],";
                strValue1 += Escape(deliveryScanObject.workcode_type) + "','";
            }
            if (deliveryScanObject.target_code != null)
            {
                strValue += "[target_code],";
                strValue1 += deliveryScanObject.target_code + "','";
            }
            if (deliveryScanObject.employeename != null)
            {
                strValue += "[employeename],";
                strValue1 += Escape(deliveryScanObject.employeename) + "','";
            }
            if (deliveryScanObject.get_address != null)
            {
                strValue += "[get_address],";
                strValue1 += Escape(deliveryScanObject.get_address) + "','";
            }
            if (deliveryScanObject.goods_weight != null)
            {
                strValue += "[goods_weight],";
                strValue1 += deliveryScanObject.goods_weight + "','";
            }
            if (deliveryScanObject.repl_cost != null)
            {
                strValue += "[repl_cost],";
                strValue1 += deliveryScanObject.repl_cost + "','";
            }
            if (deliveryScanObject.workcode != null)
            {
                strValue += "[workcode],";
                strValue1 += Escape(deliveryScanObject.workcode) + "','";
            }
            if (deliveryScanObject.maincode != null)
            {
                strValue += "[maincode],";
                strValue1 += Escape(deliveryScanObject.maincode) + "','";
            }
            // These two fields are skipped only when they equal the empty string. A null passes
            // this test and, through Escape and concatenation, is written as ''.
            if (deliveryScanObject.get_person != "")
            {
                strValue += "[get_person],";
                strValue1 += Escape(deliveryScanObject.get_person) + "','";
            }
            if (deliveryScanObject.get_phone != "")
            {
                strValue += "[get_phone],";
                strValue1 += Escape(deliveryScanObject.get_phone) + "','";
            }        
            if (deliveryScanObject.freight != null)
            {
                strValue += "[freight],";
                strValue1 += deliveryScanObject.freight + "','";
            }
            if (deliveryScanObject.Settlementway != null)
            {
                strValue += "[Settlementway],";
                strValue1 += Escape(deliveryScanObject.Settlementway) + "','";
            }

            if (deliveryScanObject.REMARK1 != null)
            {
                strValue += "[REMARK1],";
                strValue1 += Escape(deliveryScanObject.REMARK1) + "','";
            }
            // Only this builder writes DELIVERTIMES; InsertDeliveryScanInfo has no such column.
            if (deliveryScanObject.Delivertimes != null)
            {
                strValue += "[DELIVERTIMES],";
                strValue1 += deliveryScanObject.Delivertimes + "','";
            }
            //判断不为空
            if (strValue != "")
            {
                // Removing the last two characters drops the trailing comma and the dangling
                // opening quote. For example, with work_id 5 and workcode W1 the list '5','W1','
                // becomes '5','W1', and the column list loses its final comma on the next line.
                strValue1 = strValue1.Substring(0, strValue1.Length - 2);
                strValue = strValue.Substring(0, strValue.Length - 1);
                strInfo = strInfo + strValue + " ) values( "+strValue1+" ) ";
                return strInfo;
            }
            // Reached when every checked field was null (or empty for get_person and get_phone),
            // so no INSERT can be formed.
            return string.Empty;
        }


        /// <summary>
        /// 添加待分拣数据  【查询出来的时候添加】
        /// </summary>
        public static string InsertDeliveryScanInfo(MIS_DeliveryScanObject deliveryScanObject)
        {
            // Uses the same quoting and trimming scheme as InsertDeliveryScan but targets
            // DeliveryScanInfo, adding scantime, ENDFLAG, act_num and SUB_CODE instead of
            // DELIVERTIMES.
            DbHelperSQLite.connectionString = connectionString;
            var strInfo = "insert into DeliveryScanInfo(";
            var strValue = "";
            var strValue1 = "'";
            if (deliveryScanObject.work_id != null)
            {
                strValue += "work_id,";
                strValue1 += deliveryScanObject.work_id + "','";
            }
            if (deliveryScanObject.client_num != null)
            {
                strValue += "[client_num],";
                strValue1 += deliveryScanObject.client_num + "','";
            }
            if (deliveryScanObject.cilien_name != null)
            {
                strValue += "[cilien_name],";
                strValue1 += Escape(deliveryScanObject.cilien_name) + "','";
            }
            if (deliveryScanObject.goods_num != null)
            {
                strValue += "[goods_num],";
                strValue1 += deliveryScanObject.goods_num + "','";
            }
            if (deliveryScanObject.current_time != null)
            {
                strValue += "[current_time],";
                strValue1 += deliveryScanObject.current_time + "','";
            }
            if (deliveryScanObject.workcode_type != null)
            {
                strValue += "[workcode_type],";
                strValue1 += Escape(deliveryScanObject.workcode_type) + "','";
            }
            if (deliveryScanObject.target_code != null)
            {
                strValue += "[target_code],";
                strValue1 += deliveryScanObject.target_code + "','";
            }
            if (deliveryScanObject.employeename != null)
            {
                strValue += "[employeename],";
                strValue1 += Escape(deliveryScanObject.employeename) + "','";
            }
            if (deliveryScanObject.get_address != null)
            {
                strValue += "[get_address],";
                strValue1 += Escape(deliveryScanObject.get_address) + "','";
            }
            if (deliveryScanObject.goods_weight != null)
            {
                strValue += "[goods_weight],";
                strValue1 += deliveryScanObject.goods_weight + "','";
            }
            if (deliveryScanObject.repl_cost != null)
            {
                strValue += "[repl_cost],";
                strValue1 += deliveryScanObject.repl_cost + "','";
            }
            if (deliveryScanObject.workcode != null)
            {
                strValue += "[workcode],";
                strValue1 += Escape(deliveryScanObject.workcode) + "','";
            }
            if (deliveryScanObject.maincode != null)
            {
                strValue += "[maincode],";
                strValue1 += Escape(deliveryScanObject.maincode) + "','";
            }
            // As in InsertDeliveryScan, only an empty string skips these fields; null is written
            // as ''.
            if (deliveryScanObject.get_person != "")
            {
                strValue += "[get_person],";
                strValue1 += Escape(deliveryScanObject.get_person) + "','";
            }
            if (deliveryScanObject.get_phone != "")
            {
                strValue += "[get_phone],";
                strValue1 += Escape(deliveryScanObject.get_phone) + "','";
            }
            if (deliveryScanObject.freight != null)
            {
                strValue += "[freight],";
                strValue1 += deliveryScanObject.freight + "','";
            }
            if (deliveryScanObject.Settlementway != null)
            {
                strValue += "[Settlementway],";
                strValue1 += Escape(deliveryScanObject.Settlementway) + "','";
            }
            if (deliveryScanObject.Scantime != null)
            {
                strValue += "[scantime],";
                strValue1 += deliveryScanObject.Scantime + "','";
            }
            if (deliveryScanObject.EndFlag != null)
            {
                strValue += "[ENDFLAG],";
                strValue1 += Escape(deliveryScanObject.EndFlag) + "','";
            }
            if (deliveryScanObject.REMARK1 != null)
            {
                strValue += "REMARK1,";
                strValue1 += Escape(deliveryScanObject.REMARK1) + "','";
            }
            // The starting act_num set here is what UpdateDeliveryScanInfo later increments one
            // scan at a time.
            if (deliveryScanObject.ActNum != null)
            {
                strValue += "[act_num],";
                strValue1 += deliveryScanObject.ActNum + "','";
            }
            if (deliveryScanObject.SUBCODE != null)
            {
                strValue += "[SUB_CODE],";
                strValue1 += Escape(deliveryScanObject.SUBCODE) + "','";
            }
            //判断不为空
            if (strValue != "")
            {
                // Same two-character trim as in InsertDeliveryScan; for example '1','M1',' becomes
                // '1','M1'.
                strValue1 = strValue1.Substring(0, strValue1.Length - 2);
                strValue = strValue.Substring(0, strValue.Length - 1);
                strInfo = strInfo + strValue + " ) values( " + strValue1 + " ) ";
                return strInfo;
            }
            return string.Empty;
        }

        /// <summary>
        /// 添加拦截单信息
        /// </summary>
        /// <param name="order"></param>
        /// <returns></returns>
        public static string InsertIntercept(OrderIntercept order)
        {
            // Like the other builders, this returns the SQL instead of running it, so nothing is
            // stored until the caller executes the result.
            DbHelperSQLite.connectionString = connectionString;
            var strInfo = "insert into OrderIntercept( ";
            var strValue = "";
            // Unlike the two builders above, this list starts empty and each field adds its own
            // quotes followed by a comma, such as 'X',. Only one trailing character therefore
            // needs trimming.
            var strValue1 = "";
            if (order.MiId != null)
            {
                strValue += "MI_ID,";
                strValue1 += "'" + order.MiId + "',";
            }
            if (order.WorkId != null)
            {
                strValue += "WORK_ID,";
                strValue1 += "'" + order.WorkId + "',";
            }
            if (order.WorkCode != null)
            {
                strValue += "WORKCODE,";
                strValue1 +="'"+ Escape(order.WorkCode)+"',";
            }
            if (order.WriteTime != null)
            {
                strValue += "WRITE_TIME,";
                strValue1 += "'" + order.WriteTime + "',";
            }
            if (order.WriteUnit != null)
            {
                strValue += "WRITE_UNIT,";
                strValue1 += "'" + order.WriteUnit + "',";
            }
            if (order.WriteCode != null)
            {
                strValue += "WRITE_CODE,";
                strValue1 += "'" + order.WriteCode + "',";
            }
            if (order.DisposeCode != null)
            {
                strValue += "DISPOSE_CODE,";
                strValue1 += "'" + order.DisposeCode + "',";
            }
            if (order.DisposeUnit != null)
            {
                strValue += "DISPOSE_UNIT,";
                strValue1 += "'" + order.DisposeUnit + "',";
            }
            if (order.DisposeTime != null)
            {
                strValue += "DISPOSE_TIME,";
                strValue1 += "'" + order.DisposeTime + "',";
            }
            if (order.IsIntercept != null)
            {
                strValue += "IS_INTERCEPT,";
                strValue1 += "'" + Escape(order.IsIntercept) + "',";
            }
            if (order.InterceptSate != null)
            {
                strValue += "INTERCEPT_SATE,";
                strValue1 += "'" + Escape(order.InterceptSate) + "',";
            }
            if (order.GetAddress!= null)
            {
                strValue += "Get_Address,";
                strValue1 += "'" + Escape(order.GetAddress) + "',";
            }
            if (order.GoodsName != null)
            {
                strValue += "Goods_Name,";
                strValue1 += "'" + Escape(order.GoodsName) + "',";
            }
            //判断不为空
            if (strValue != "")
            {
                // Removes the single trailing comma; for example 'M1','W1', becomes 'M1','W1'.
                strValue1 = strValue1.Substring(0, strValue1.Length - 1);
                strValue = strValue.Substring(0, strValue.Length - 1);
                strInfo = strInfo + strValue + " ) values( " + strValue1 + " ) ";
                return strInfo;
            }
            return string.Empty;
        }

        /// <summary>
        /// 根据运单号查询拦截数据
        /// </summary>
        /// <param name="workcode">运单</param>
        public static DataTable GetOrderInterceptDate(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The lower-case workcode matches the WORKCODE column written by InsertIntercept
            // because SQLite column names are case-insensitive.
            string strSql = "select * from OrderIntercept where workcode='" + Escape(workcode) + "'";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0];         
        }

        /// <summary>
        /// 获取运单号下的子单数量
        /// </summary>
        /// <param name="workcode">总运单</param>
        public static int SubCount(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Counts every Mis_DeliveryScan row whose maincode is the given code. Unlike
            // getSubCode, it does not exclude a row whose workcode equals its maincode, so such a
            // row is counted too. The ORDER BY does not change the count.
            string strSql = "select * from Mis_DeliveryScan where maincode='" + Escape(workcode) + "' order by ID desc ";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0].Rows.Count;
        }

        /// <summary>
        /// 获取扫描的单数
        /// </summary>
        /// <param name="workcode">总单</param>
        /// <returns></returns>
        public static int ScanCount(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Counts ScanCode rows by the scanned code, not by main code. InsertWorkCode adds a
            // row on every call, so a code scanned twice counts 2.
            string strSql = "select * from ScanCode  where workcode='" + Escape(workcode) + "'";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0].Rows.Count;
        }

        /// <summary>
        /// 插入扫描记录(包裹分拣使用)
        /// </summary>
        /// <param name="workcode">子单</param>
        /// <param name="maincode">总单</param>
        public static void InsertWorkCode(string workcode,string maincode)
        {
            // Unlike the record-insert builders, this runs the INSERT itself; when both arguments
            // are null nothing is executed.
            DbHelperSQLite.connectionString = connectionString;                      
            var strInfo = "insert into ScanCode( ";
            var strValue = "";
            var strValue1 = "";
            if (workcode != null)
            {
                strValue += "workcode,";
                strValue1 += "'" + Escape(workcode) + "',";
            }
            if (maincode != null)
            {
                strValue += "maincode,";
                strValue1 += "'" + Escape(maincode) + "',";
            }
           //判断不为空
            if (strValue != "")
            {
                // Each value carries its own quotes and a trailing comma, so one character is
                // trimmed; for example 'S1','M1', becomes 'S1','M1'.
                strValue1 = strValue1.Substring(0, strValue1.Length - 1);
                strValue = strValue.Substring(0, strValue.Length - 1);
                strInfo = strInfo + strValue + " ) values( " + strValue1 + " ) ";
                //插入数据
                DbHelperSQLite.ExecuteSql(strInfo);
            }                                                
        }

        /// <summary>
        /// 删除已扫描的运单号集合(弃用)
        /// </summary>
        public static void DeleteWorkCode()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Clears every scan for every main waybill, whereas the overload below clears only one
            // main waybill's scans.
            string strSql = "delete from ScanCode";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 删除已扫描的运单号集合
        /// </summary>
        /// <param name="workCode">总单</param>
        public static void DeleteWorkCode(string workCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Removes the scans whose maincode is the given main waybill, leaving scans of other
            // waybills in place.
            string strSql = "delete from ScanCode  where maincode='" + Escape(workCode) + "'";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 拒绝处理 状态改为1
        /// </summary>
        /// <param name="workCode"></param>
        /// <param name="i"></param>
        public static void UpdateIsScan(string workCode, int i)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Sets ISSCAN on every row sharing this maincode, both main and sub rows. The pending
            // list built by GetWayBillInfo() keeps only rows whose ISSCAN is '0', so any other
            // value removes the waybill from that list.
            string strSql = " update Mis_DeliveryScan set ISSCAN=" + i + " where maincode='" + Escape(workCode) + "'";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 包裹分拣  待分拣显示  只显示运单号是主运单号的 子运单得到details下面显示   但其权重占比一样
        /// </summary>
        public static DataTable GetWayBillInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Sub rows are reported under their maincode with an empty SUB_CODE, so DISTINCT
            // merges a main waybill and its sub rows into one line when all other selected columns
            // match. Rows that differ in any selected column still appear separately.
            string strSql = @"select distinct [Settlementway],[freight],[work_id],[client_num],[cilien_name],[goods_num],[current_time],[workcode_type],[target_code],[employeename],[get_address],[get_person],[get_phone],[goods_weight],[repl_cost],maincode as workcode,'' as SUB_CODE,REMARK1,[DELIVERTIMES]       
                                       from Mis_DeliveryScan  where [ISSCAN]='0'";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            // SUB_CODE is filled in afterwards in the DataTable, not in SQL, through one
            // getSubCode query per row with more than one item.
            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                if (row["goods_num"] != System.DBNull.Value)
                {
                    // Convert.ToInt32 throws if goods_num holds text that is not a number. Rows
                    // with goods_num null, 0 or 1 keep the empty SUB_CODE.
                    if (Convert.ToInt32(row["goods_num"]) > 1)
                    {
                        DataTable ht = getSubCode(row["workcode"].ToString());
                        foreach (DataRow rowWork in ht.Rows)
                        {
                            // Appends each sub code followed by a comma; main waybill M with subs
                            // S1 and S2 yields S1,S2, at this point.
                            row["SUB_CODE"] = row["SUB_CODE"] + rowWork["workcode"].ToString() + ",";
                        }
                        // When getSubCode found no sub rows SUB_CODE is still empty, and this
                        // check avoids calling Substring with length -1; otherwise the trailing
                        // comma is dropped, turning S1,S2, into S1,S2.
                        if (row["SUB_CODE"].ToString().Length > 0)
                        {
                            row["SUB_CODE"] = row["SUB_CODE"].ToString().Substring(0, row["SUB_CODE"].ToString().Length - 1);
                        }
                    }
                }
            }
            return dataSet.Tables[0];
        }

        public static DataTable getSubCode(string workcode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The condition maincode<>workcode excludes the main waybill's own row, so only its
            // sub waybill codes come back, each listed once.
            string strSql = "select distinct workcode from Mis_DeliveryScan where maincode<>workcode and maincode ='" + Escape(workcode) + "'";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0];
        }

      

        /// <summary>
        /// 删除所有原生数据
        /// </summary>
        public static void DeleteWaitScan()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Empties the whole pending table; ScanCode, DeliveryScanInfo and OrderIntercept are
            // left untouched and have their own delete methods.
            string strSql = " delete from Mis_DeliveryScan";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 删除所有拦截数据
        /// </summary>
        public static void DeleteIntercept()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Removes every intercept record regardless of waybill.
            string strSql = " delete from OrderIntercept";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 插入离线包裹分拣信息
        /// </summary>
        /// <param name="Workcode"></param>
        /// <param name="DeliveryCode"></param>
        /// <param name="DeliveryName"></param>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public static int InsertOfflineInfo(string Workcode, string DeliveryCode, string DeliveryName, string companyID)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Executes immediately and returns the result of ExecuteSql.
            string strSql = "insert into OfflineInfo (WORKCODE,DeliveryCode,DeliveryName,COMPANYID) values ('"+Escape(Workcode)+"','"+Escape(DeliveryCode)+"','"+Escape(DeliveryName)+"','"+Escape(companyID)+"')  ";
            return DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 删除离线包裹分拣信息
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public static int DeleteOfflineInfo(string ID)
        {
            DbHelperSQLite.connectionString = connectionString;
            // The ID is compared as a quoted literal; a value that matches no row deletes nothing.
            string strSql = "delete from OfflineInfo where ID='" + Escape(ID) + "' ";
            return DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 查询离线包裹分拣信息
        /// </summary>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public static DataTable SearchOfflineInfo(string companyID)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Returns every offline assignment for one company, with all columns.
            string strSql = "select * from OfflineInfo where COMPANYID ='"+Escape(companyID)+"'";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0];            
        }

        /// <summary>
        /// 查询离线包裹分拣信息
        /// </summary>
        /// <param name="code"></param>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public static DataTable SearchOfflineInfo(string code, string companyID)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Narrows the company's offline assignments to one courier code.
            string strSql = "select * from OfflineInfo where DeliveryCode='" + Escape(code) + "' and COMPANYID ='" + Escape(companyID) + "'";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 查询更新的派送员信息
        /// </summary>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public static DataTable SearchOfflineInfoDeliveryInfo(string companyID)
        {
            DbHelperSQLite.connectionString = connectionString;
            // DISTINCT leaves each code and name pair once per company, however many waybills that
            // courier has.
            string strSql = "select distinct DeliveryCode,DeliveryName from OfflineInfo where COMPANYID ='" + Escape(companyID) + "'";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 包裹分拣待分拣表用来执行本地数据写交接单主表操作,获取数据
        /// </summary>
        /// <returns></returns>
        public static DataTable GetDeliveryScanInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Reads the whole DeliveryScanInfo table and renames maincode to workcode, so callers
            // find the main waybill code under the same column name that GetWayBillInfo() uses.
            string strSql = @"select distinct ID, [Settlementway],[freight],[work_id] work_id,[client_num],[cilien_name],[goods_num],[current_time],[workcode_type],[target_code],[employeename],[get_address],[get_person],[get_phone],[goods_weight],[repl_cost],maincode as workcode,SUB_CODE,act_num,scantime,ENDFLAG,REMARK1      
                                       from DeliveryScanInfo";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 更新已分拣数量
        /// </summary>
        public static void UpdateDeliveryScanInfo(string workcode, string subworkcod)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Adds 1 to act_num for every row with this maincode (act_num 2 becomes 3) and
            // replaces SUB_CODE with the given value instead of appending to it.
            string strSql = "update DeliveryScanInfo set act_num=act_num+1,SUB_CODE='" + Escape(subworkcod) + "'  where maincode='" + Escape(workcode) + "'";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 删除总单下的包裹分拣信息
        /// </summary>
        public static void DeleteDeliveryScanInfo(string workCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Removes the sorting progress of one main waybill only, matched on maincode.
            string strSql = "delete from DeliveryScanInfo  where maincode='" + Escape(workCode) + "'";
            DbHelperSQLite.ExecuteSql(strSql);
        }

        /// <summary>
        /// 删除包裹分拣信息
        /// </summary>
        public static void DeleteDeliveryScanInfo()
        {
            DbHelperSQLite.connectionString = connectionString;
            // Removes the sorting progress of all waybills.
            string strSql = "delete from DeliveryScanInfo ";
            DbHelperSQLite.ExecuteSql(strSql);
        }
        
        /// <summary>
        /// 用于限制已扫数量比商品数量多 如果扫描的数量超过了商品数量则提示用户
        /// </summary>
        /// <param name="workCode"></param>
        public static DataTable GetScanNum(string workCode)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Filters on the workcode column, while the update and delete methods above match on
            // maincode, so the caller must pass the workcode value stored in DeliveryScanInfo. The
            // comparison is left to the caller: with goods_num 3 and act_num 3, one more scan
            // would exceed the item count.
            string strSql = "select[goods_num],act_num  from DeliveryScanInfo where workcode='" + Escape(workCode) + "'";
            DataSet dataSet = DbHelperSQLite.Query(strSql);
            return dataSet.Tables[0];        
        }
    }
}
