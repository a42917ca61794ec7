// Stand-in for the application server: the write-off of the goods payments collected for customers
// (table MisCustomerreview) over the waybills (MisWorkcodeinfo), their signs (SignScanInfo) and the senders' bank
// accounts kept under their phones (NetClientaccoutmanange), part 076.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisCustomerreviewService : IMisCustomerreview
    {
        private const string From = " FROM MisWorkcodeinfo w LEFT JOIN MisCustomerreview c ON c.WORK_ID = w.WORK_ID AND IFNULL(c.DSTATE, '0') = '0'"
            + " LEFT JOIN SignScanInfo s ON s.WORKID = w.WORK_ID LEFT JOIN NetClientaccoutmanange a ON a.CLIENT_PHONE = w.CLIENT_PHONE";

        /// <summary>
        /// The waybills with goods payment: by the time (0 write-off, 1 accept, 2 sign) and the site
        /// (0 write-off, 1 accept, 2 sign) chosen, written off or not, and the other conditions set.
        /// </summary>
        public ResultPageMisCustomerreview SelectInFoPage(MisCustomerreviewObject searchObject)
        {
            MisCustomerreviewObject o = searchObject;
            string time = o.TimeType == "1" ? "w.RECEIVE_TIME" : o.TimeType == "2" ? "s.WRITE_TIME" : "c.WRITE_TIME";
            string unit = o.UnitType == "1" ? "w.WRITE_UNIT" : o.UnitType == "2" ? "s.WRITE_UNIT" : "c.WRITE_UNIT";
            Filter f = new Filter().Add("CAST(IFNULL(w.REPL_COST, 0) AS REAL) > {0}", 0).Between(time, o.Time1, o.Time2).In(unit, o.CompanyIDStr)
                .Eq("c.colorconfirm", o.ColorConfirm).Like("w.GET_ADDRESS", o.GetAddress).Eq("w.GET_PERSON", o.GetPerson).Like("w.CLIENT_PERSON", o.ClientPerson).In("w.WORKCODE", o.Workcodes);
            if (o.CustomerReviewConfirm == "0") f.Add("c.CV_ID IS NULL");
            if (o.CustomerReviewConfirm == "1") f.Add("c.CV_ID IS NOT NULL");
            if (o.ReplCost != null && new[] { "=", ">", "<", ">=", "<=", "<>" }.Contains(o.Symbol))
                f.Add("CAST(IFNULL(w.REPL_COST, 0) AS REAL) " + o.Symbol + " {0}", (double)o.ReplCost.Value);
            ResultPageMisCustomerreview result = new ResultPageMisCustomerreview();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + From + f.Sql, f.Values).Rows[0][0]);
            result.DataSetData = new MisCustomerreview_DS();
            Rows.Copy(Database.Query("SELECT w.WORK_ID, w.WORKCODE, w.REPL_COST, w.GET_PERSON, w.GET_ADDRESS, w.CILIEN_NAME, w.CLIENT_PERSON, w.CLIENT_PHONE, w.GOODS_NUM, "
                + "w.GOODS_WEIGHT, w.WRITE_UNIT, w.RECEIVE_TIME AS WRITE_TIME, w.CUSTOMER_REMARK AS REMERK, IFNULL(c.CV_ID, 0) AS CV_ID, c.WRITE_UNIT AS reviewUnit, c.WRITE_TIME AS reviewTime, "
                + "c.WRITE_CODE, c.ACCOUNT, c.REMARK, c.colorconfirm, IFNULL(c.CONFIRMSTATE, '2') AS CONFIRMSTATE, w.CUSTOMER_UPDATE_CODE AS CUSTOMER_UPDATECODE, "
                + "a.ACCOUT_NAME, a.ACCOUT_BANK, a.ACCOUT_NUMBER, a.CLIENT_PHONE AS CLIENTPHONE, "
                + "s.WRITE_UNIT AS SIGNUNIT, s.WRITE_TIME AS SIGNTIME, s.SIGNPERSON AS sign_person" + From + f.Sql + " ORDER BY w.WORK_ID"
                + (o.rowcount > 0 ? " LIMIT " + o.rowcount : ""), f.Values), result.DataSetData.MisCustomerreview);
            return result;
        }

        /// <summary>
        /// One object per waybill number of Workcodes: a number no waybill has comes back without WorkId;
        /// one written off already carries its CvId.
        /// </summary>
        public MisCustomerreviewObject[] SelectOneMisCustomerreviewInfo(MisCustomerreviewObject searchObject)
        {
            var list = new List<MisCustomerreviewObject>();
            foreach (string code in (searchObject.Workcodes ?? "").Split(',').Select(c => c.Trim()).Where(c => c != "").Distinct())
            {
                MisCustomerreviewObject one = new MisCustomerreviewObject { Workcode = code };
                DataTable t = Database.Query("SELECT w.*, c.CV_ID, c.REMARK AS REVIEW_REMARK, a.ACCOUT_NAME, a.ACCOUT_BANK, a.ACCOUT_NUMBER, a.CLIENT_PHONE AS ACCOUT_PHONE" + From + " WHERE w.WORKCODE = @p0", code);
                if (t.Rows.Count > 0)
                {
                    DataRow r = t.Rows[0];
                    one.WorkId = Convert.ToInt64(r["WORK_ID"]);
                    one.ReplCost = r["REPL_COST"] == DBNull.Value ? 0 : Convert.ToDecimal(r["REPL_COST"]);
                    one.WriteTime = r["RECEIVE_TIME"] as DateTime?;
                    one.GetPerson = r["GET_PERSON"] as string;
                    one.GetAddress = r["GET_ADDRESS"] as string;
                    one.ClientPerson = r["CLIENT_PERSON"] as string;
                    one.Clientphone = r["CLIENT_PHONE"] as string;
                    one.AccoutName = r["ACCOUT_NAME"] as string;
                    one.AccoutBank = r["ACCOUT_BANK"] as string;
                    one.AccoutNumber = r["ACCOUT_NUMBER"] as string;
                    one.ClientPhone = r["ACCOUT_PHONE"] as string;
                    one.CONFIRMSTATE = "2";
                    one.Remark = r["REVIEW_REMARK"] as string;
                    one.CvId = r["CV_ID"] == DBNull.Value ? null : (long?)Convert.ToInt64(r["CV_ID"]);
                }
                list.Add(one);
            }
            return list.ToArray();
        }

        /// <summary>
        /// Writes the waybills off (a waybill written off already is left as it is); 0 when saved.
        /// </summary>
        public int InsertMisCustomerreviewArray(MisCustomerreviewObject[] misCustomerreviewObject)
        {
            foreach (MisCustomerreviewObject o in misCustomerreviewObject.Where(x => x.WorkId != null))
            {
                if (Database.Query("SELECT 1 FROM MisCustomerreview WHERE WORK_ID = @p0 AND IFNULL(DSTATE, '0') = '0'", o.WorkId).Rows.Count > 0) continue;
                long id = Convert.ToInt64(Database.Query("SELECT IFNULL(MAX(CV_ID), 0) + 1 FROM MisCustomerreview").Rows[0][0]);
                Rows.Insert("MisCustomerreview", Rows.Fields("CV_ID", id, "WORK_ID", o.WorkId,
                    "WORKCODE", Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", o.WorkId).Rows[0][0],
                    "WRITE_UNIT", o.WriteUnit, "WRITE_CODE", o.WriteCode, "WRITE_TIME", DateTime.Now, "DSTATE", o.Dstate ?? "0",
                    "REMARK", o.Remark, "ACCOUNT", o.Account, "colorconfirm", "0", "CONFIRMSTATE", "0"));
            }
            return 0;
        }
    }
}
