// Stand-in for the application server: the arrival scan (parts 006, 013, 017): the waybills on send lists
// (MisScanoutmaster, MisScanoutlist) to a unit not yet scanned in there, the arrivals saved (MisScaninlist)
// with the waybills' operations and states (MisOperationstatus, MisWorkState), the operators' traces
// (MisOperatingTraces) and the interceptions (MisIntercept).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MIS_ArriveScanInfoService : IMIS_ArriveScanInfo
    {
        /// <summary>
        /// The columns the scan forms read of a waybill waiting to come in (l: its send list row, m: the list, w: the waybill, s: its state,
        /// b: its own row (CODE_TYPE 0) or one of its sub-waybill numbers (CODE_TYPE 1, WORKCODE the sub number, MAIN_CODE the waybill)).
        /// </summary>
        private const string Columns = "SELECT COALESCE(w.WORK_ID, l.WORK_ID) AS WORK_ID, l.SOM_ID, COALESCE(b.SUB_CODE, w.WORKCODE, l.WORKCODE) AS WORKCODE,"
            + " COALESCE(w.WORKCODE, l.WORKCODE) AS MAIN_CODE, CASE WHEN b.SUB_CODE IS NULL THEN 0 ELSE 1 END AS CODE_TYPE, w.GOODS_NAME, w.GET_PERSON, COALESCE(w.CILIEN_NAME, l.CILIEN_NAME) AS CILIEN_NAME,"
            + " COALESCE(m.RECEIVE_UNIT, {0}) AS DELIVERY_UNIT, COALESCE(m.WRITE_UNIT, w.WRITE_UNIT) AS WRITE_UNIT, COALESCE(s.TARGET_CODE, m.RECEIVE_UNIT, {0}) AS TARGET_CODE, w.WORKCODE_TYPE,"
            + " COALESCE(l.GOODS_NUM, w.GOODS_NUM, 1) AS GOODS_NUM, COALESCE(w.REPL_COST, l.REPL_COST, 0) AS REPL_COST, COALESCE(w.FREIGHT, l.FREIGHT, 0) AS FREIGHT,"
            + " COALESCE(l.SETTLEMENTWAY, w.SETTLEMENTWAY, '0') AS SETTLEMENTWAY, COALESCE(w.GET_ADDRESS, l.GET_ADDRESS) AS GET_ADDRESS, COALESCE(w.GOODS_WEIGHT, l.WEIGHT, 0) AS GOODS_WEIGHT,"
            + " '' AS DELIVERY_NAME, s.CURRENT_FLAG AS current_flag, s.CURRENT_UNIT AS current_unit,"
            + " COALESCE(s.CURRENT_TIME, m.WRITE_TIME, w.RECEIVE_TIME, datetime('now', 'localtime')) AS current_time,"
            + " COALESCE(m.WRITE_TIME, w.RECEIVE_TIME, datetime('now', 'localtime')) AS write_time";

        /// <summary>
        /// The waybill's own row and a row for each of its sub-waybill numbers in force (MisWorkorderSub).
        /// </summary>
        private const string Subs = " JOIN (SELECT NULL AS SUB_CODE, NULL AS WORK_CODE UNION ALL SELECT SUB_CODE, WORK_CODE FROM MisWorkorderSub WHERE IFNULL(DSTATE, '0') = '0') b"
            + " ON b.SUB_CODE IS NULL OR b.WORK_CODE = COALESCE(w.WORKCODE, l.WORKCODE)";

        /// <summary>
        /// Puts the rows in the typed table, adding the columns it lacks (as text).
        /// </summary>
        internal static void Fill(DataTable from, DataTable to)
        {
            foreach (DataColumn c in from.Columns)
            {
                if (!to.Columns.Contains(c.ColumnName)) to.Columns.Add(c.ColumnName, typeof(string));
            }
            Rows.Copy(from, to);
        }

        /// <summary>
        /// The waybills sent to the units of DeliveryUnitStr (else DeliveryUnit) in the last LoadDays days
        /// and not scanned in there since, less the codes of WorkcodeStr ('a','b').
        /// </summary>
        public ResultPageWaitWarehousingInfoOfArrive SelectInFoPageArriveScanInfo(MisArriveScanObject filter)
        {
            ResultPageWaitWarehousingInfoOfArrive result = new ResultPageWaitWarehousingInfoOfArrive();
            result.DataSetData = new MisArriveScanInfo_DS();
            Fill(Waiting(filter.DeliveryUnitStr, filter.DeliveryUnit, filter.LoadDays, filter.WorkcodeStr, false), result.DataSetData.ArriveScanInfo);
            result.RowCount = result.DataSetData.ArriveScanInfo.Rows.Count;
            return result;
        }

        /// <summary>
        /// The waybills on send lists in force to the units (all, else unit) within the days given (none: any time), of returns
        /// (scan type 4) or of the others, not scanned in there since, less the codes listed.
        /// </summary>
        internal static DataTable Waiting(string units, long? unit, int? days, string workcodeStr, bool returns)
        {
            Filter f = new Filter().Add("IFNULL(m.DSTATE, '0') = '0'").Add("IFNULL(l.DSTATE, '0') = '0'").Add(ReturnsOrNot(returns, "m"));
            if (!string.IsNullOrEmpty(units)) f.In("m.RECEIVE_UNIT", units); else f.Eq("m.RECEIVE_UNIT", unit);
            if (days > 0) f.Add("m.WRITE_TIME >= {0}", DateTime.Now.Date.AddDays(-days.Value));
            f.Add("NOT EXISTS (SELECT 1 FROM MisScaninlist i WHERE i.WORK_ID = l.WORK_ID AND i.WRITE_UNIT = m.RECEIVE_UNIT AND IFNULL(i.DSTATE, '0') = '0' AND i.WRITE_TIME >= m.WRITE_TIME)");
            object[] codes = new Filter().In("x", workcodeStr).Values;
            if (codes.Length > 0) f.Add("COALESCE(w.WORKCODE, l.WORKCODE) NOT IN (" + string.Join(", ", codes.Select((c, i) => "{" + i + "}")) + ")", codes);
            string sql = string.Format(Columns, "m.RECEIVE_UNIT") + " FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID"
                + " LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID LEFT JOIN MisWorkState s ON s.WORKID = l.WORK_ID" + Subs + f.Sql + " ORDER BY m.WRITE_TIME, l.SOL_ID, b.SUB_CODE";
            return Database.Query(sql, f.Values);
        }

        /// <summary>
        /// The waybills of the code scanned (its number or its client batch), with their state and the
        /// last send list to the unit; AbnormalInfo tells when there is none, or, unless NotSendIsArrive,
        /// none was sent to the unit in the last LoadDays days.
        /// </summary>
        public ResultPageWaitWarehousingInfoOfArrive SelectInFoPageOfClientBatch(MisArriveScanObject mis)
        {
            DataTable rows = Waybills(mis.Workcode, mis.DeliveryUnit, mis.LoadDays, false);
            ResultPageWaitWarehousingInfoOfArrive result = new ResultPageWaitWarehousingInfoOfArrive();
            result.DataSetData = new MisArriveScanInfo_DS();
            if (rows.Rows.Count == 0)
            {
                result.AbnormalInfo = "运单号不存在";
            }
            else if (!mis.NotSendIsArrive && mis.DeliveryUnit != null && rows.Rows.Cast<DataRow>().All(r => r["SOM_ID"] == DBNull.Value))
            {
                result.AbnormalInfo = "运单未发往本单位";
            }
            else
            {
                Fill(rows, result.DataSetData.ArriveScanInfo);
            }
            result.RowCount = result.DataSetData.ArriveScanInfo.Rows.Count;
            return result;
        }

        /// <summary>
        /// The send lists of returns (part 085: scan type 4), else the others.
        /// </summary>
        private static string ReturnsOrNot(bool returns, string list)
        {
            return returns ? list + ".SCAN_TYPE = '4'" : "IFNULL(" + list + ".SCAN_TYPE, '') <> '4'";
        }

        /// <summary>
        /// The waybills of the number (also a sub-waybill number of one) or client batch, each with the last send list (of returns or of the others) to
        /// the unit (any unit when unset) within the days given, and why it can't come in (AbnorMsg: ended or signed for).
        /// </summary>
        internal static DataTable Waybills(string code, long? unit, int? days, bool returns)
        {
            string sql = string.Format(Columns, "@p1") + ", CASE s.CURRENT_FLAG WHEN 14 THEN '该运单已做终结操作！' WHEN 5 THEN '当前运单已签收' END AS AbnorMsg"
                + " FROM MisWorkcodeinfo w LEFT JOIN MisScanoutlist l ON l.SOL_ID = (SELECT l2.SOL_ID FROM MisScanoutlist l2 JOIN MisScanoutmaster m2 ON m2.SOM_ID = l2.SOM_ID"
                + " WHERE l2.WORK_ID = w.WORK_ID AND (@p1 IS NULL OR m2.RECEIVE_UNIT = @p1) AND IFNULL(m2.DSTATE, '0') = '0' AND IFNULL(l2.DSTATE, '0') = '0'"
                + (days > 0 ? " AND m2.WRITE_TIME >= @p2" : "") + " AND " + ReturnsOrNot(returns, "m2") + " ORDER BY m2.WRITE_TIME DESC LIMIT 1)"
                + " LEFT JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID LEFT JOIN MisWorkState s ON s.WORKID = w.WORK_ID" + Subs
                + " WHERE (w.WORKCODE = @p0 OR w.CLIENT_BATCH = @p0 OR w.WORKCODE IN (SELECT WORK_CODE FROM MisWorkorderSub WHERE SUB_CODE = @p0 AND IFNULL(DSTATE, '0') = '0'))"
                + " AND IFNULL(w.DSTATE, '0') = '0' ORDER BY w.WORK_ID, b.SUB_CODE";
            return Database.Query(sql, code, (object)unit ?? DBNull.Value, DateTime.Now.Date.AddDays(-(days ?? 0)));
        }

        /// <summary>
        /// The interceptions still in force (INTERCEPT_SATE "0"), with their waybills.
        /// </summary>
        public ResultPageWaitWarehousingInfoOfArrive SelectAllOrderIntercept()
        {
            ResultPageWaitWarehousingInfoOfArrive result = new ResultPageWaitWarehousingInfoOfArrive();
            result.DataSetData = new MisArriveScanInfo_DS();
            Rows.Copy(Database.Query("SELECT i.*, w.WORKCODE, w.GOODS_NAME, w.GET_ADDRESS FROM MisIntercept i JOIN MisWorkcodeinfo w ON w.WORK_ID = i.WORK_ID"
                + " WHERE IFNULL(i.INTERCEPT_SATE, '0') = '0' ORDER BY i.WRITE_TIME, i.MI_ID"), result.DataSetData.OrderIntercept);
            result.RowCount = result.DataSetData.OrderIntercept.Rows.Count;
            return result;
        }

        public void InsertOperationLog(OperationLogOfArriveScanInfoObject operationLog)
        {
            Trace(operationLog.Opcode, operationLog.Writecode, operationLog.Writeunit, operationLog.Writetime, operationLog.OPLINK);
        }

        public void InsertListOperationLog(List<OperationLogOfArriveScanInfoObject> operationLog)
        {
            foreach (OperationLogOfArriveScanInfoObject o in operationLog ?? new List<OperationLogOfArriveScanInfoObject>()) InsertOperationLog(o);
        }

        internal static void Trace(string code, long? writeCode, long? writeUnit, DateTime? time, string link)
        {
            Rows.InsertNext("MisOperatingTraces", Rows.Fields("OPCODE", code, "WRITECODE", writeCode, "WRITEUNIT", writeUnit, "WRITETIME", time ?? DateTime.Now, "OPLINK", link), "OT_ID");
        }

        /// <summary>
        /// Scans in each waybill at its OperationUnit: answers each with IsSuccess 0 and its scan (SilId),
        /// or IsSuccess 1 and why not (IsAbnormal): unknown number (a waybill of its number is made first when
        /// isNull), signed for, or scanned in there already.
        /// </summary>
        public List<AlreadyWarehousingInfoOfArriveObject> WaitWarehousingInfoSave(List<AlreadyWarehousingInfoOfArriveObject> alreadyWarehousingInfo, bool isNull)
        {
            foreach (AlreadyWarehousingInfoOfArriveObject o in alreadyWarehousingInfo ?? new List<AlreadyWarehousingInfoOfArriveObject>())
            {
                if (!(o.WorkId > 0))
                {
                    DataTable found = Database.Query("SELECT WORK_ID FROM MisWorkcodeinfo WHERE WORKCODE = @p0 AND IFNULL(DSTATE, '0') = '0'", o.Workcode);
                    if (found.Rows.Count > 0) o.WorkId = Convert.ToInt64(found.Rows[0][0]);
                    else if (isNull) o.WorkId = Rows.InsertNext("MisWorkcodeinfo", Rows.Fields("WORKCODE", o.Workcode, "GOODS_NUM", o.GoodsNum, "GOODS_WEIGHT", o.GoodsWeight,
                        "REPL_COST", o.ReplCost, "GET_ADDRESS", o.GetAddress, "CILIEN_NAME", o.CilienName, "WRITE_UNIT", o.BelongsUnit ?? o.OperationUnit,
                        "WRITE_CODE", o.OperationCode, "RECEIVE_TIME", DateTime.Now, "DSTATE", "0"), "WORK_ID");
                }
                o.IsAbnormal = Refusal(o.WorkId, o.OperationUnit);
                o.IsSuccess = o.IsAbnormal == null ? 0 : 1;
                if (o.IsSuccess == 0)
                {
                    o.SilId = ScanIn(o.WorkId.Value, o.Workcode, o.GoodsNum, o.ActNum, o.GoodsWeight, o.ActWeight, o.ActTime, o.OperationUnit, o.OperationCode,
                        o.OperationName, o.OperationUnitname, o.ScanType ?? "0", "到件", o.InType, o.SubCode);
                }
            }
            return alreadyWarehousingInfo;
        }

        /// <summary>
        /// Why a waybill can't be scanned in at the unit; null when it can.
        /// </summary>
        internal static string Refusal(long? workId, long? unit)
        {
            if (!(workId > 0)) return "运单号不存在";
            if (Database.Query("SELECT 1 FROM MisWorkState WHERE WORKID = @p0 AND CURRENT_FLAG = 5", workId).Rows.Count > 0) return "运单已签收";
            if (Database.Query("SELECT 1 FROM MisScaninlist i WHERE i.WORK_ID = @p0 AND i.WRITE_UNIT = @p1 AND IFNULL(i.DSTATE, '0') = '0' AND NOT EXISTS (SELECT 1 FROM MisScanoutlist l"
                + " JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID WHERE l.WORK_ID = i.WORK_ID AND m.RECEIVE_UNIT = i.WRITE_UNIT AND m.WRITE_TIME > i.WRITE_TIME)", workId, unit).Rows.Count > 0)
                return "运单已到件";
            return null;
        }

        /// <summary>
        /// Writes the scan-in (with its in type and sub-waybill numbers, when sent) with the waybill's operation and state (flag 3: arrived); returns the scan's key.
        /// </summary>
        internal static long ScanIn(long workId, string code, long? goodsNum, long? actNum, decimal? weight, decimal? actWeight, DateTime? time,
            long? unit, long? employee, string employeeName, string unitName, string scanType, string operation, string inType = null, string subCodes = null)
        {
            DateTime at = time ?? DateTime.Now;
            long silId = Rows.InsertNext("MisScaninlist", Rows.Fields("WORK_ID", workId, "WORK_CODE", code, "GOODS_NUM", goodsNum, "ACT_NUM", actNum,
                "WEIGHT", weight, "ACT_WEIGHT", actWeight, "WRITE_UNIT", unit, "WRITE_CODE", employee, "WRITE_TIME", at, "DSTATE", "0", "SCAN_TYPE", scanType,
                "IN_TYPE", inType, "SUB_CODES", subCodes), "SIL_ID");
            Rows.InsertNext("MisOperationstatus", Rows.Fields("WORK_ID", workId, "workcode", code, "OPERATION_CODE", employee, "OPERATION_NAME", employeeName ?? operation,
                "OPERATION_UNIT", unit, "OPERATION_UNITNAME", unitName, "OPERATION_TIME", at, "OPERATION_TYPE", 3, "REMARK", operation, "DSTATE", "0"), "OS_ID");
            var state = Rows.Fields("CURRENT_FLAG", 3, "CURRENT_CODE", employee, "CURRENT_UNIT", unit, "CURRENT_TIME", at, "WORKCODE", code);
            if (Rows.Update("MisWorkState", "WORKID", workId, state) == 0) Rows.Insert("MisWorkState", Rows.Fields("WORKID", workId).Concat(state).ToList());
            return silId;
        }
    }
}
