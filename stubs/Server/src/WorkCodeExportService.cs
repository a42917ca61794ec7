// Stand-in for the application server: the waybill search the waybill export shows (the waybills'
// table MisWorkcodeinfo, signs from SignScanInfo, the last valid sign of MisSignlist, the state of
// MisWorkState, the last problem of MisAbnormal), part 025.
using System;
using System.Text.RegularExpressions;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class WorkCodeExportService : IWorkCodeExport
    {
        /// <summary>
        /// The waybills: by number, or by accept time (TimeType 0) or sign time (1) with the other
        /// conditions set (SignState 1 not signed, 2 signed, 3 signed on return; DeliverUnit the units of the delivery scan);
        /// ReplCostStr and FreightStr are comparisons such as "&gt;=100".
        /// </summary>
        public ResultPageWorkCodeExport SelectInFoPage(WorkCodeExportObject workCodeExport)
        {
            WorkCodeExportObject o = workCodeExport;
            Filter f = new Filter().In("w.WORKCODE", o.Workcodes).Eq("w.CILIEN_NAME", o.CilienName).In("w.WRITE_UNIT", o.WriteUnitStr)
                .Eq("w.WORKCODE_TYPE", o.WorkcodeType).Eq("w.DSTATE", o.Dstate).In("w.CLIENT_NUM", o.ClientNumStr)
                .Eq("w.GET_PERSON", o.GetPerson).Like("w.GET_ADDRESS", o.GetAddress).Eq("w.SORT_AREA_CODE", o.SortAreaCode)
                .Eq("w.CHARGINGMODE", o.Chargingmode).Eq("w.SETTLEMENTWAY", o.Settlementway).Eq("IFNULL(w.ISMYSELF, '1')", o.Ismyself)
                .Eq("w.RECEIVER", o.Receiver).Eq("w.CLIENT_PERSON", o.ClientPerson).Eq("IFNULL(w.REVIEWSTATUS, '0')", o.Reviewstatus)
                .Eq("CASE WHEN g.SL_ID IS NULL THEN '1' WHEN IFNULL(g.SIGN_TYPE, '0') = '1' THEN '3' ELSE '2' END", o.SignState);
            if (o.IsSelectByDeliverUnit == 1)
                f.In("i.DELIVER_UNIT", o.DeliverUnit);
            if (o.TimeType == 1)
                f.Between("i.WRITE_TIME", o.Time1, o.Time2);
            else
                f.Between("w.RECEIVE_TIME", o.Time1, o.Time2);
            if (!string.IsNullOrEmpty(o.WriteName))
                f.Add("w.WRITE_CODE IN (SELECT EMPLOYEECODE FROM PUB_EMPLOYEE WHERE EMPLOYEENAME = {0})", o.WriteName);
            if (!string.IsNullOrEmpty(o.ReplacementCodeName))
                f.Add("w.REPLACEMENT_CODE IN (SELECT EMPLOYEECODE FROM PUB_EMPLOYEE WHERE EMPLOYEENAME = {0})", o.ReplacementCodeName);
            foreach (string[] c in new[] { new[] { "REPL_COST", o.ReplCostStr }, new[] { "FREIGHT", o.FreightStr } })
            {
                Match cost = Regex.Match(c[1] ?? "", @"^\s*(>=|<=|<>|=|>|<)\s*(-?[0-9.]+)\s*$");
                if (cost.Success)
                    f.Add("CAST(IFNULL(w." + c[0] + ", 0) AS REAL) " + cost.Groups[1].Value + " {0}", Convert.ToDouble(cost.Groups[2].Value));
            }
            string from = " FROM MisWorkcodeinfo w LEFT JOIN SignScanInfo i ON i.WORKID = w.WORK_ID" + MisWorkStateService.LastSign
                + " LEFT JOIN MisWorkState s ON s.WORKID = w.WORK_ID" + MisWorkStateService.LastAbnormal + f.Sql;
            ResultPageWorkCodeExport result = new ResultPageWorkCodeExport();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from, f.Values).Rows[0][0]);
            result.DataSetData = new WorkCodeExport_DS();
            // The sign's settlement way, freight and unit come before w.*: of two columns of one name the first is kept.
            Rows.Copy(Database.Query("SELECT IFNULL(i.SETTLEMENTWAY, w.SETTLEMENTWAY) AS SETTLEMENTWAY, IFNULL(i.FREIGHT, w.FREIGHT) AS FREIGHT, g.WRITE_UNIT AS SIGN_UNIT, w.*,"
                + " w.RECEIVE_TIME AS WRITE_TIME, i.SIGNPERSON AS SIGN_PERSON, i.WRITE_TIME AS SIGN_TIME, s.CURRENT_FLAG, s.CURRENT_UNIT,"
                + " " + MisWorkStateService.SignedState + " AS CURRENT_WORKSTATE,"
                + " g.SIGN_HAND, g.SIGN_TYPE, g.SIGN_REMARK AS SIGNREMARK, g.CHANGE_PAYTYPE, g.PAY_REMARK, g.DELIVERY_CODE,"
                + " a.ABNOR_CONTENT AS ABNORITEM, a.WRITE_TIME AS ABNORMAL_TIME, (SELECT e.EMPLOYEENAME FROM PUB_EMPLOYEE e WHERE e.EMPLOYEECODE = w.WRITE_CODE) AS EMPLOYEENAME"
                + from + " ORDER BY w.RECEIVE_TIME, w.WORK_ID" + (o.rowcount > 0 ? " LIMIT " + o.rowcount : ""), f.Values), result.DataSetData.WorkCodeExport);
            return result;
        }
    }
}
