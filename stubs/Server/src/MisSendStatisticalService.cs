// Stand-in for the application server: the couriers' delivery statistics, counted from the delivery
// records (table MisSendStatisticalList1: one row per waybill a courier took out; signed when
// SignWriteTime is set, refused when RejOperationTime is, sent out again when ReasOperationTime is), part 136.
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisSendStatisticalService : IMisSendStatistical
    {
        /// <summary>
        /// The delivery records of the units chosen (StrUnit), of the courier (DeliverCode) and of the scan time range.
        /// </summary>
        private static Filter Filter(MisSendStatisticalObject param)
        {
            return new Filter().In("WRITE_UNIT", param.StrUnit).Eq("DELIVER_CODE", param.DeliverCode == null ? null : param.DeliverCode.ToString())
                .Between("SCAN_TIME", param.ScanTimeStart, param.ScanTimeEnd);
        }

        /// <summary>
        /// Per courier: the waybills taken out, signed, refused, sent out again and without a state; the signed
        /// share of all (SignRate) and of those not sent out again (SuccessRate), in percent.
        /// </summary>
        public ResultPageSendStatisticalMaster SearchSendStatistical(MisSendStatisticalObject param)
        {
            Filter filter = Filter(param);
            DataTable rows = Database.Query("SELECT DELIVER_CODE, COUNT(*) AS ACT_NUM, COUNT(SignWriteTime) AS SignNum, "
                + "SUM(CASE WHEN SignWriteTime IS NULL AND RejOperationTime IS NOT NULL THEN 1 ELSE 0 END) AS RejectionNum, "
                + "SUM(CASE WHEN SignWriteTime IS NULL AND RejOperationTime IS NULL AND ReasOperationTime IS NOT NULL THEN 1 ELSE 0 END) AS ReassignmentNum, "
                + "SUM(CASE WHEN SignWriteTime IS NULL AND RejOperationTime IS NULL AND ReasOperationTime IS NULL THEN 1 ELSE 0 END) AS StatelessNum "
                + "FROM MisSendStatisticalList1" + filter.Sql + " GROUP BY DELIVER_CODE ORDER BY DELIVER_CODE", filter.Values);
            ResultPageSendStatisticalMaster result = new ResultPageSendStatisticalMaster();
            result.DataSetData = new MisSendStatistical_DS();
            Rows.Copy(rows, result.DataSetData.MisSendStatistical);
            foreach (DataRow r in result.DataSetData.MisSendStatistical.Rows)
            {
                long act = (long)r["ACT_NUM"], sign = (long)r["SignNum"], again = (long)r["ReassignmentNum"];
                r["SignRate"] = act == 0 ? 0 : sign * 100 / act;
                r["SuccessRate"] = act - again == 0 ? 0 : sign * 100 / (act - again);
            }
            result.RowCount = rows.Rows.Count;
            return result;
        }

        public ResultPageSendStatisticalList SearchSendStatisticalList(MisSendStatisticalObject param)
        {
            ResultPageSendStatisticalList result = new ResultPageSendStatisticalList();
            result.DataSetData = new MisSendStatisticalList_DS();
            Rows.Copy(Database.Query("SELECT * FROM MisSendStatisticalList1" + Filter(param).Sql + " ORDER BY SCAN_TIME, WORKCODE" + Rows.Page(param), Filter(param).Values), result.DataSetData.MisSendStatisticalList1);
            result.RowCount = result.DataSetData.MisSendStatisticalList1.Rows.Count;
            return result;
        }
    }
}
