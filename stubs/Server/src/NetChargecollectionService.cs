// Stand-in for the application server: the cash-on-delivery and freight-collect amounts of the waybills,
// verified and offset (table NetChargecollection; signed when the waybill has a sign in MisSignlist, confirmed as
// the waybill's COLORCONFIRM in MisWorkcodeinfo holds), parts 011 and 133.
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetChargecollectionService : INetChargecollection
    {
        private const string Sign = "(SELECT MAX(g.WRITE_TIME) FROM MisSignlist g WHERE g.WORK_ID = c.WORK_ID AND IFNULL(g.DSTATE, '0') = '0')";

        /// <summary>
        /// The ID of the right of that name; 0 when there is none.
        /// </summary>
        public int GetPopedomId(string text)
        {
            return Database.Query("SELECT ID FROM Popedom WHERE PopedomName = @p0", text).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).FirstOrDefault();
        }

        /// <summary>
        /// The filter both searches share: the waybills of WorkCode ('A','B') when given, else by
        /// cost type and the time of TimeType (0 accepted, 1 signed, 2 offset).
        /// </summary>
        private static Filter Common(NetChargecollectionObject o)
        {
            Filter f = new Filter().Add("IFNULL(c.DSTATE, '0') = {0}", "0");
            if (!string.IsNullOrEmpty(o.WorkCode)) return f.In("c.WORKCODE", o.WorkCode);
            string time = o.TimeType == 1 ? Sign : o.TimeType == 2 ? "c.OFFSETTIME" : "c.WRITETIME";
            return f.Between(time, o.Time1, o.Time2).Eq("c.COSTTYPE", o.Costtype);
        }

        private static ResultPageNetChargecollection Result(Filter f, NetChargecollectionObject o)
        {
            string limit = o.rowcount > 0 ? " LIMIT " + o.rowcount : "";
            DataTable rows = Database.Query("SELECT c.*, CASE WHEN " + Sign + " IS NULL THEN '未签收' ELSE '已签收' END AS SIGN_TEXT, IFNULL(w.COLORCONFIRM, '0') AS CONFIRM_STATE"
                + " FROM NetChargecollection c LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = c.WORK_ID" + f.Sql + " ORDER BY c.WRITETIME DESC, c.ID DESC" + limit, f.Values);
            ResultPageNetChargecollection result = new ResultPageNetChargecollection { RowCount = rows.Rows.Count, DataSetData = new NetChargecollection_DS() };
            foreach (DataRow row in rows.Rows) { row["SIGNSTATE"] = row["SIGN_TEXT"]; row["COLORCONFIRM"] = row["CONFIRM_STATE"]; }
            Rows.Copy(rows, result.DataSetData.NetChargecollection);
            return result;
        }

        /// <summary>
        /// The amounts to verify: of the paying sites YfcompanyStr owed to Yscompany, by verification state
        /// (0 open, 1 verified, 2 returned) and sign state (0 signed, 1 not), newest first, at most rowcount.
        /// </summary>
        public ResultPageNetChargecollection SelectInFoPage(NetChargecollectionObject searchObj)
        {
            Filter f = Common(searchObj);
            if (string.IsNullOrEmpty(searchObj.WorkCode))
            {
                f.In("c.YFCOMPANY", searchObj.YfcompanyStr).Eq("c.YSCOMPANY", searchObj.Yscompany);
                if (new[] { "0", "1", "2" }.Contains(searchObj.Verificationstate)) f.Add("IFNULL(c.VERIFICATIONSTATE, '0') = {0}", searchObj.Verificationstate);
                if (searchObj.SignState == "0") f.Add(Sign + " IS NOT NULL");
                if (searchObj.SignState == "1") f.Add(Sign + " IS NULL");
            }
            return Result(f, searchObj);
        }

        /// <summary>
        /// The amounts to offset: of the sites WriteUnitStr (the paying site), not offset (Isoffset 0) or
        /// offset by the head office or a site (1), newest first, at most rowcount.
        /// </summary>
        public ResultPageNetChargecollection SelectOffsetInfo(NetChargecollectionObject searchObj)
        {
            Filter f = Common(searchObj);
            if (string.IsNullOrEmpty(searchObj.WorkCode))
            {
                f.In("c.YFCOMPANY", searchObj.WriteUnitStr);
                if (searchObj.Isoffset == "0") f.Add("IFNULL(c.ISOFFSET, '0') = {0}", "0");
                if (searchObj.Isoffset == "1") f.Add("c.ISOFFSET IN ({0}, {1})", "1", "2");
            }
            return Result(f, searchObj);
        }

        /// <summary>
        /// Writes the members set to the rows of their ID (verifying or offsetting stamps the time); 0 when done, 1 when a row is missing.
        /// </summary>
        public int UpdateNetChargecollectionArray(NetChargecollectionObject[] saveObj)
        {
            foreach (NetChargecollectionObject o in saveObj)
            {
                if (o.Id == null || Database.Query("SELECT 1 FROM NetChargecollection WHERE ID = @p0", o.Id).Rows.Count == 0) return 1;
                if (o.Verificationstate != null) o.Verificationtime = DateTime.Now;
                if (o.Isoffset != null) o.Offsettime = DateTime.Now;
                Rows.Save("NetChargecollection", "ID", o, "SignState", "TimeType");
            }
            return 0;
        }
    }
}
