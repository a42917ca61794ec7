// Stand-in for the application server: sign scans of the parcels out for delivery (table SignScanInfo:
// one row per parcel, IS_SIGN "1" once signed; the delivery scan of part 013 adds the parcels it hands out).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisSignScanService : IMisSignScan
    {
        private static ResultPageMisSignScan Result(MisSignScanObject o, Filter filter)
        {
            int count;
            DataTable rows = Rows.Select("SignScanInfo", filter, "SCAN_TIME, SL_ID", o, out count);
            // The columns the sign scan reads besides the row's own: the waybill's id as WORK_ID, its client and amount
            // to collect (the waybill's where the row has none), the sign state (5 signed, else 0) and, where the row has none,
            // the time of its last arrival (OPERATION_TIME, 入库时间) and its last problem's time and content (WRITE_TIME, REMARK).
            foreach (DataRow row in rows.Rows)
            {
                DataTable w = Database.Query("SELECT w.CILIEN_NAME, w.REPL_COST, i.WRITE_TIME AS OPERATION_TIME, a.WRITE_TIME, a.ABNOR_CONTENT AS REMARK FROM MisWorkcodeinfo w"
                    + " LEFT JOIN MisScaninlist i ON i.SIL_ID = (SELECT MAX(SIL_ID) FROM MisScaninlist z WHERE z.WORK_ID = w.WORK_ID AND IFNULL(z.DSTATE, '0') = '0')"
                    + MisWorkStateService.LastAbnormal + " WHERE w.WORK_ID = @p0", row["WORKID"]);
                row["WORK_ID"] = row["WORKID"];
                foreach (string column in new[] { "OPERATION_TIME", "WRITE_TIME", "REMARK" })
                    if (row[column] == DBNull.Value && w.Rows.Count > 0) row[column] = w.Rows[0][column];
                if (row["CILIEN_NAME"] == DBNull.Value) row["CILIEN_NAME"] = row["CLIENT_NAME"] != DBNull.Value || w.Rows.Count == 0 ? row["CLIENT_NAME"] : w.Rows[0]["CILIEN_NAME"];
                if (row["REPL_COST"] == DBNull.Value) row["REPL_COST"] = w.Rows.Count == 0 || w.Rows[0]["REPL_COST"] == DBNull.Value ? 0 : w.Rows[0]["REPL_COST"];
                if (row["SIGNSTATE"] == DBNull.Value) row["SIGNSTATE"] = Convert.ToString(row["IS_SIGN"]) == "1" ? 5 : 0;
            }
            ResultPageMisSignScan result = new ResultPageMisSignScan();
            result.RowCount = count;
            result.DataSetData = new MIS_SignScan_DS();
            Rows.Copy(rows, result.DataSetData.SignScanInfo);
            return result;
        }

        /// <summary>
        /// The parcels not yet signed that match the members set (the station's DeliverUnit, a DeliverCode).
        /// </summary>
        public ResultPageMisSignScan SelectInFoPage(MisSignScanObject misSignScanObject)
        {
            return Result(misSignScanObject, Rows.Match(misSignScanObject, "SignScanInfo").Add("IFNULL(IS_SIGN, '0') <> '1'"));
        }

        /// <summary>
        /// The parcel of WorkCode, not yet signed, delivered by one of the units of DeliverUnitStr.
        /// </summary>
        public ResultPageMisSignScan SelectInFoPageByCode(MisSignScanObject misSignScanObject)
        {
            return Result(misSignScanObject, Rows.Match(misSignScanObject, "SignScanInfo", "DeliverUnitStr").Add("IFNULL(IS_SIGN, '0') <> '1'").In("DELIVER_UNIT", misSignScanObject.DeliverUnitStr));
        }

        /// <summary>
        /// The parcel of WorkCode, not yet signed, at one of the units of DeliverUnitStr, whether or
        /// not a deliverer took it out.
        /// </summary>
        public ResultPageMisSignScan SelectNoDeliverToSignScanInfo(MisSignScanObject misSignScanObject)
        {
            return SelectInFoPageByCode(misSignScanObject);
        }

        /// <summary>
        /// The parcel of WorkCode at the DeliverUnit, signed or not.
        /// </summary>
        public ResultPageMisSignScan SelectInfoPageByWorkCode(MisSignScanObject misSignScanObject)
        {
            return Result(misSignScanObject, null);
        }

        /// <summary>
        /// Signs each parcel (its row gets the sign members and IS_SIGN "1"; a parcel not out for
        /// delivery gets a new row), with its sign (MisSignlist) and state (flag 5: signed) as the other services read them. Parcels already signed are left as they are; the answer lists
        /// their WorkIds, comma-separated ("" when every parcel was signed now).
        /// </summary>
        public string InsertSignScanInfo(List<MisSignScanObject> misSignScan, int companyID)
        {
            List<string> signedBefore = new List<string>();
            foreach (MisSignScanObject sign in misSignScan)
            {
                DataTable row = Database.Query("SELECT SL_ID, IS_SIGN FROM SignScanInfo WHERE WORKCODE = @p0", sign.WorkCode);
                if (row.Rows.Count > 0 && Convert.ToString(row.Rows[0]["IS_SIGN"]) == "1")
                {
                    signedBefore.Add(Convert.ToString(sign.WorkId));
                    continue;
                }
                sign.SlId = row.Rows.Count > 0 ? (long?)Convert.ToInt64(row.Rows[0]["SL_ID"]) : null;
                sign.IsSign = "1";
                sign.WriteUnit = sign.WriteUnit ?? companyID;
                sign.WriteTime = sign.WriteTime ?? DateTime.Now;
                Rows.Save("SignScanInfo", "SL_ID", sign);
                Rows.InsertNext("MisSignlist", Rows.Fields("WORK_ID", sign.WorkId, "WRITE_UNIT", sign.WriteUnit, "WRITE_CODE", sign.WriteCode, "WRITE_TIME", sign.WriteTime,
                    "DSTATE", "0", "SIGN_HAND", sign.SignHand, "SIGN_TYPE", sign.SignType, "SIGN_PERSON", sign.SignPerson, "SIGN_REMARK", sign.SIGNREMARK,
                    "CHANGE_PAYTYPE", sign.ChangePaytype, "PAY_REMARK", sign.PayRemark, "DELIVERY_CODE", sign.DeliverCode), "SL_ID");
                var state = Rows.Fields("CURRENT_FLAG", 5, "CURRENT_CODE", sign.WriteCode, "CURRENT_UNIT", sign.WriteUnit, "CURRENT_TIME", sign.WriteTime, "WORKCODE", sign.WorkCode);
                if (Rows.Update("MisWorkState", "WORKID", sign.WorkId, state) == 0) Rows.Insert("MisWorkState", Rows.Fields("WORKID", sign.WorkId).Concat(state).ToList());
            }
            return string.Join(",", signedBefore);
        }
    }
}
