// Stand-in for the application server: sends from one site to another set against their arrivals,
// forwarding, delivery, signing and problems, from the scans (MisScanoutlist, MisScaninlist,
// MIS_DeliveryScan, SignScanInfo, MisAbnormal), part 153.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SendAndArriveContrastService : ISendAndArriveContrast
    {
        private static List<string> Ids(string sql, params object[] values)
        {
            return Database.Query(sql, values).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).Distinct().ToList();
        }

        /// <summary>
        /// One row: the waybills SendUnit sent to ArriveUnit in the time, and of them those that
        /// arrived there, were sent on from there, delivered from there, signed, have a problem, or
        /// are neither signed nor have a problem.
        /// </summary>
        public List<SendAndArriveContrastObject> GetInfo(SendAndArriveContrastObject queryInfo)
        {
            List<string> sent = Ids("SELECT WORK_ID FROM MisScanoutlist WHERE WRITE_UNIT = @p0 AND RECEIVE_UNIT = @p1 AND WRITE_TIME >= @p2 AND WRITE_TIME <= @p3 AND IFNULL(DSTATE, '0') = '0'",
                queryInfo.SendUnit, queryInfo.ArriveUnit, queryInfo.Time1, queryInfo.Time2);
            Func<string, object, List<string>> of = (sql, unit) => sent.Count == 0 ? new List<string>()
                : Ids(sql + " IN (" + string.Join(", ", sent.Select((s, i) => "@p" + (i + 1))) + ")", new[] { unit }.Concat(sent.Cast<object>()).ToArray());
            List<string> arrived = of("SELECT WORK_ID FROM MisScaninlist WHERE WRITE_UNIT = @p0 AND IFNULL(DSTATE, '0') = '0' AND WORK_ID", queryInfo.ArriveUnit);
            List<string> transfers = of("SELECT WORK_ID FROM MisScanoutlist WHERE WRITE_UNIT = @p0 AND IFNULL(DSTATE, '0') = '0' AND WORK_ID", queryInfo.ArriveUnit);
            List<string> handout = of("SELECT WORK_ID FROM MIS_DeliveryScan WHERE CURRENT_UNIT = @p0 AND WORK_ID", queryInfo.ArriveUnit);
            List<string> signed = of("SELECT WORKID FROM SignScanInfo WHERE IFNULL(DSTATE, '0') = '0' AND IS_SIGN = @p0 AND WORKID", "1");
            List<string> abnormal = of("SELECT WORK_ID FROM MisAbnormal WHERE IFNULL(DSTATE, '0') = @p0 AND WORK_ID", "0");
            List<string> noArrive = sent.Except(arrived).ToList();
            List<string> noHandout = arrived.Except(handout).ToList();
            List<string> noSign = sent.Except(signed).Except(abnormal).ToList();
            return new List<SendAndArriveContrastObject>
            {
                new SendAndArriveContrastObject
                {
                    SendUnit = queryInfo.SendUnit, ArriveUnit = queryInfo.ArriveUnit,
                    SendNum = sent.Count, SendNumber = sent.Count, WorkIdSend = sent,
                    ArriveNum = sent.Count, ArriveNumber = arrived.Count, WorkIdArrive = arrived,
                    NoArriveNum = noArrive.Count, WorkIdNoArrive = noArrive,
                    TransfersNum = transfers.Count, WorkIdTransfers = transfers,
                    HandoutNum = handout.Count, WorkIdHandout = handout,
                    NoHandoutNum = noHandout.Count, WorkIdNoHandout = noHandout,
                    SignNum = signed.Count, WorkIdSign = signed,
                    NoSignNum = noSign.Count, WorkIdNoSign = noSign,
                    AbnormalNum = abnormal.Count, WorkIdAbnormal = abnormal,
                }
            };
        }

        /// <summary>
        /// The waybills of the comma-joined WORK_IDs, with the freight and settlement (its name) of their sign.
        /// </summary>
        public List<WorkCodeInfoObject> GetWorkCodeInfo(string workIds, long sendUnit, long arriveUnit, int type)
        {
            Filter f = new Filter().In("w.WORK_ID", workIds);
            return Database.Query("SELECT w.*, s.FREIGHT AS SIGN_FREIGHT, p.ITEMNAME AS SIGN_SETTLEMENTWAY FROM MisWorkcodeinfo w LEFT JOIN SignScanInfo s ON s.WORKID = w.WORK_ID"
                + " LEFT JOIN PUB_IDREPLACE p ON p.TYPENAME = '结算方式' AND p.VALUE = s.SETTLEMENTWAY" + f.Sql + " ORDER BY w.WORK_ID", f.Values).Rows.Cast<DataRow>().Select(r => new WorkCodeInfoObject
            {
                WorkCode = r["WORKCODE"] as string,
                Freight = r["SIGN_FREIGHT"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(r["SIGN_FREIGHT"]),
                Settlementway = Convert.ToString(r["SIGN_SETTLEMENTWAY"]),
                CilienName = r["CILIEN_NAME"] as string,
                GetPerson = r["GET_PERSON"] as string,
                GetAddress = r["GET_ADDRESS"] as string,
                GoodsNum = r["GOODS_NUM"] == DBNull.Value ? null : (long?)Convert.ToInt64(r["GOODS_NUM"]),
                GoodsName = r["GOODS_NAME"] as string,
                ActNum = r["GOODS_BILLABLE_WEIGHT"] == DBNull.Value ? null : (long?)Convert.ToInt64(r["GOODS_BILLABLE_WEIGHT"]),
            }).ToList();
        }
    }
}
