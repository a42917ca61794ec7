// Stand-in for the application server: what the clients are owed and owe on their waybills (tables MisWorkcodeinfo,
// MisSignlist, the verified cash on delivery of NetChargecollection, the bill lines of NetClientbilllist), part 049.
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetClientReceivablesService : INetClientReceivables
    {
        private const string Settlement = "IFNULL(w.SETTLEMENTWAY, '0')";

        private const string From = " FROM MisWorkcodeinfo w LEFT JOIN MisSignlist s ON s.WORK_ID = w.WORK_ID AND IFNULL(s.DSTATE, '0') = '0'"
            + " LEFT JOIN NetChargecollection c ON c.WORK_ID = w.WORK_ID AND c.COSTTYPE = '0' AND IFNULL(c.DSTATE, '0') = '0'"
            + " LEFT JOIN NetClientbilllist n ON n.WORK_ID = w.WORK_ID AND IFNULL(n.DSTATE, '0') = '0'";

        /// <summary>
        /// The waybills of the sites WriteUnitStr accepted, signed or verified (TimeType 0/1/2) between Time1 and Time2,
        /// of the client CilienName (its number or name), by waybill type, verification (ReplcostFlag 0 open, 1 verified),
        /// sign type, settlement (0: with cash on delivery) and whether a client bill holds them; at most rowcount.
        /// </summary>
        public ResultPageNetClientReceivables SelectInFoPage(NetClientReceivablesObject netClientReceivables)
        {
            NetClientReceivablesObject o = netClientReceivables;
            string time = o.TimeType == 1 ? "s.WRITE_TIME" : o.TimeType == 2 ? "c.VERIFICATIONTIME" : "w.RECEIVE_TIME";
            Filter f = new Filter().Add("IFNULL(w.DSTATE, '0') = {0}", "0").In("w.WRITE_UNIT", o.WriteUnitStr).Between(time, o.Time1, o.Time2)
                .Eq("w.WORKCODE_TYPE", o.WorkcodeType).Eq("IFNULL(c.VERIFICATIONSTATE, '0')", o.ReplcostFlag).Eq("IFNULL(s.SIGN_TYPE, '0')", o.SignType);
            if (!string.IsNullOrEmpty(o.CilienName)) f.Add("(w.CLIENT_NUM = {0} OR w.CILIEN_NAME = {0})", o.CilienName);
            if (o.SignType != null) f.Add("s.SL_ID IS NOT NULL");
            if (o.Settlementway == "0") f.Add("IFNULL(w.REPL_COST, 0) > {0}", 0);
            else f.Eq(Settlement, o.Settlementway);
            if (o.IsClientBill == "0") f.Add("n.NCB_ID IS NULL");
            if (o.IsClientBill == "1") f.Add("n.NCB_ID IS NOT NULL");
            int count = System.Convert.ToInt32(Database.Query("SELECT COUNT(*)" + From + f.Sql, f.Values).Rows[0][0]);
            DataTable rows = Database.Query("SELECT w.WORK_ID, w.WORKCODE, w.RECEIVE_TIME AS WRITE_TIME, w.WRITE_UNIT, w.DSTATE, w.WORKCODE_TYPE, w.GOODS_NAME,"
                + " w.GET_ADDRESS, w.REPL_COST, w.CILIEN_NAME, " + Settlement + " AS SETTLEMENTWAY, s.WRITE_TIME AS SignTime, s.WRITE_UNIT AS SignUnit,"
                + " s.SIGN_TYPE, s.SIGN_PERSON, IFNULL(c.VERIFICATIONSTATE, '0') AS VERIFICATION_FLAGS, IFNULL(c.VERIFICATIONSTATE, '0') AS REPLCOST_FLAG,"
                + " c.COST AS VERIFICATION_COST, c.VERIFICATIONTIME AS VERIFICATION_TIME, c.VERIFICATIONTIME AS REPLCOST_TIME,"
                + " c.VERIFICATIONUNIT AS VERIFICATION_UNIT, c.VERIFICATIONUNIT AS REPLCOST_UNIT, c.VERIFICATIONCODE AS REPLCOST_CODE,"
                + " (SELECT e.EMPLOYEENAME FROM PUB_EMPLOYEE e WHERE e.EMPLOYEECODE = c.VERIFICATIONCODE) AS VERIFICATION_NAME,"
                + " (SELECT e.EMPLOYEENAME FROM PUB_EMPLOYEE e WHERE e.EMPLOYEECODE = c.VERIFICATIONCODE) AS REPLCOST_NAME,"
                + " n.NCB_ID AS SIL_ID, n.ROUTING, CASE WHEN n.NCB_ID IS NULL THEN '0' ELSE '1' END AS IS_CLIENT_BILL"
                + From + f.Sql + " ORDER BY w.WORK_ID DESC" + (o.rowcount > 0 ? " LIMIT " + o.rowcount : ""), f.Values);
            ResultPageNetClientReceivables result = new ResultPageNetClientReceivables { RowCount = count, DataSetData = new Net_ClientReceivables_DS() };
            Rows.Copy(rows, result.DataSetData.NetClientReceivables);
            return result;
        }
    }
}
