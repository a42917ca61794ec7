// Stand-in for the application server: the delivery sites' waybill counts, counted from the delivery
// scans (table MIS_DeliveryScan), part 117.
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisUnitBillCountService : IMisUnitBillCount
    {
        private static Filter Where(MisUnitBillCountObject o)
        {
            return new Filter().Between("SCANTIME", o.ScanTimeStart, o.ScanTimeEnd).In("CURRENT_UNIT", o.StrScanunit)
                .In("CURRENT_UNIT", o.Strunit).In("CLIENT_NUM", o.StrClientNum);
        }

        private static string Limit(MisUnitBillCountObject o)
        {
            return o.rowcount > 0 ? " LIMIT " + o.rowcount : "";
        }

        private static ResultPageMisUnitBillCount Result(string sql, Filter f)
        {
            ResultPageMisUnitBillCount result = new ResultPageMisUnitBillCount();
            result.DataSetData = new MIS_UnitBillCount_DS();
            Rows.Copy(Database.Query(sql, f.Values), result.DataSetData.MISUnitBillCount);
            result.RowCount = result.DataSetData.MISUnitBillCount.Rows.Count;
            return result;
        }

        /// <summary>
        /// The counts per delivery site, and per client too when Checkwhere holds "1": all waybills,
        /// those with and without goods payment, and the goods payment in all.
        /// </summary>
        public ResultPageMisUnitBillCount SelectInFoPage(MisUnitBillCountObject misunitbill)
        {
            Filter f = Where(misunitbill);
            bool byClient = ("," + misunitbill.Checkwhere + ",").Contains(",1,");
            string group = "CURRENT_UNIT" + (byClient ? ", CLIENT_NUM, CILIEN_NAME" : "");
            return Result("SELECT CURRENT_UNIT AS receive_unit, " + (byClient ? "CLIENT_NUM, CILIEN_NAME, " : "")
                + "COUNT(*) AS TotalNum, SUM(CASE WHEN IFNULL(CAST(REPL_COST AS REAL), 0) > 0 THEN 1 ELSE 0 END) AS ReplCount, "
                + "SUM(CASE WHEN IFNULL(CAST(REPL_COST AS REAL), 0) > 0 THEN 0 ELSE 1 END) AS NoReplCount, IFNULL(SUM(CAST(REPL_COST AS REAL)), 0) AS REPL_COST "
                + "FROM MIS_DeliveryScan" + f.Sql + " GROUP BY " + group + " ORDER BY " + group + Limit(misunitbill), f);
        }

        /// <summary>
        /// The delivery scans themselves, one row per waybill.
        /// </summary>
        public ResultPageMisUnitBillCount SelectListDate(MisUnitBillCountObject misunitbill)
        {
            Filter f = Where(misunitbill);
            return Result("SELECT CURRENT_UNIT AS receive_unit, GOODS_NUM, CLIENT_NUM, CILIEN_NAME, SCANTIME AS SCAN_TIME, "
                + "CASE WHEN IFNULL(CAST(REPL_COST AS REAL), 0) > 0 THEN 1 ELSE 0 END AS ReplCount, CASE WHEN IFNULL(CAST(REPL_COST AS REAL), 0) > 0 THEN 0 ELSE 1 END AS NoReplCount, "
                + "REPL_COST FROM MIS_DeliveryScan" + f.Sql + " ORDER BY SCANTIME" + Limit(misunitbill), f);
        }

        /// <summary>
        /// Records the export request for the export service to pick up; 0 when recorded.
        /// </summary>
        public int ExportUnitBillCountInfo(ExportServicercordObject exprotservicercord)
        {
            exprotservicercord.WriteTime = DateTime.Now;
            Rows.Insert("ExportServicercord", Rows.FieldsOf(exprotservicercord, "ExportServicercord", "Id"));
            return 0;
        }
    }
}
