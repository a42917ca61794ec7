// Stand-in for the application server: the cash-on-delivery and freight-collect waybills with their signs and
// verification (tables MisWorkcodeinfo, MisSignlist; the review of a transfer in MIS_DotTransferOperation; the unit
// a centre's send list took the waybill to, MisScanoutmaster; a centre is a unit of type 687 or 689 as 145 reads it), part 011.
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetCollectionRiskMonitorService : INetCollectionRiskMonitor
    {
        private const string Settlement = "IFNULL(w.SETTLEMENTWAY, '0')";

        private const string Select = "SELECT w.WORK_ID, w.WORKCODE, w.WRITE_UNIT, w.RECEIVE_TIME AS WRITE_TIME, w.CLIENT_PERSON, w.CILIEN_NAME, w.CLIENT_NUM,"
            + " w.GET_PERSON, w.GET_CITY, w.GET_ADDRESS, w.SORT_AREA_CODE, w.DELIVERY_REUIRE, " + Settlement + " AS SETTLEMENTWAY,"
            + " IFNULL(w.FREIGHT, 0) AS FREIGHT, IFNULL(w.REPL_COST, 0) AS REPL_COST, w.GOODS_WEIGHT, w.GOODS_NUM,"
            + " CASE WHEN s.SL_ID IS NULL THEN NULL ELSE IFNULL(s.SIGN_TYPE, '0') END AS SIGN_TYPE, s.SIGN_PERSON, s.WRITE_TIME AS SIGN_TIME,"
            + " s.WRITE_UNIT AS SIGN_UNIT, s.WRITE_CODE AS SIGN_CODE, IFNULL(w.COLORCONFIRM, '0') AS COLORCONFIRM, w.COLORCONFIRM_FEE AS COLORCONFIRM_SFEE,"
            + " w.COLORCONFIRM_REMARK, w.COLORCONFIRM_TIME, w.COLORCONFIRM_UNIT, w.COLORCONFIRM_CODE, w.COLORCONFIRM_UPDATE_CODE AS COLORCONFIRM_UPDATECODE,"
            + " w.ARREARSAMOUNT, w.PAYBYCARAMOUNT, w.COUNTERFEE, w.TRANSFEROFFUNDSAMOUNT,"
            + " CASE w.FINANCIALFLOWS WHEN '1' THEN 'C->A' WHEN '0' THEN 'C->B' END AS FINANCIALFLOWS,"
            + " IFNULL((SELECT t.CONFIRMSTATE FROM MIS_DotTransferOperation t WHERE t.WORKCODE = w.WORKCODE AND IFNULL(t.DSTATE, '0') = '0' ORDER BY t.ID DESC LIMIT 1), '2') AS CONFIRMSTATE,"
            + " (SELECT m.RECEIVE_UNIT FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID JOIN Company c ON c.ID = m.WRITE_UNIT"
            + " WHERE l.WORK_ID = w.WORK_ID AND IFNULL(l.DSTATE, '0') = '0' AND IFNULL(m.DSTATE, '0') = '0'"
            + " AND c.Type IN (687, 689) ORDER BY m.WRITE_TIME DESC LIMIT 1) AS receive_unit"
            + " FROM MisWorkcodeinfo w LEFT JOIN MisSignlist s ON s.WORK_ID = w.WORK_ID AND IFNULL(s.DSTATE, '0') = '0'";

        /// <summary>
        /// By sign state (0 signed, 1 not): the waybills of WorkCode ('A','B') when given, else those accepted, signed or
        /// verified (SignOrWriteTime 1/0/2) between Time1 and Time2 at the accepting or signing sites (SignOrWriteUnit 1/0)
        /// of CompanyIDStr, by verification state, settlement, amount (CostType 0 cash on delivery, 1 freight collect,
        /// Operational 0 =, 1 &lt;, 2 &gt; MoneySum), address, sort area and verification remark; only those with an
        /// amount to collect when IsCostType is 1.
        /// </summary>
        public ResultPageNetCollectionRiskMonitor SelectDetailsInFoPage(NetCollectionRiskMonitorObject search)
        {
            Filter f = new Filter().Add("IFNULL(w.DSTATE, '0') = {0}", "0");
            if (search.SignState == "0") f.Add("s.SL_ID IS NOT NULL");
            if (search.SignState == "1") f.Add("s.SL_ID IS NULL");
            if (!string.IsNullOrEmpty(search.WorkCode)) return Result(search, f.In("w.WORKCODE", search.WorkCode));
            string time = search.SignOrWriteTime == "0" ? "s.WRITE_TIME" : search.SignOrWriteTime == "2" ? "w.COLORCONFIRM_TIME" : "w.RECEIVE_TIME";
            f.Between(time, search.Time1, search.Time2).In(search.SignOrWriteUnit == "0" ? "s.WRITE_UNIT" : "w.WRITE_UNIT", search.CompanyIDStr)
                .Eq("IFNULL(w.COLORCONFIRM, '0')", search.ColorConfirm).Eq(Settlement, search.Settlementway)
                .Like("w.GET_ADDRESS", search.GetAddress).Eq("w.SORT_AREA_CODE", search.SortAreaCode).Like("w.COLORCONFIRM_REMARK", search.Remark);
            if (search.IsCostType == 1) f.Add("(IFNULL(w.REPL_COST, 0) > 0 OR " + Settlement + " = {0})", "3");
            if ((search.CostType == "0" || search.CostType == "1") && search.MoneySum != null)
            {
                string op = search.Operational == "0" ? "=" : search.Operational == "1" ? "<" : ">";
                f.Add(search.CostType == "0" ? "IFNULL(w.REPL_COST, 0) " + op + " {0}" : "(" + Settlement + " = {0} AND IFNULL(w.FREIGHT, 0) " + op + " {1})",
                    search.CostType == "0" ? new object[] { search.MoneySum.Value } : new object[] { "3", search.MoneySum.Value });
            }
            return Result(search, f);
        }

        private static ResultPageNetCollectionRiskMonitor Result(NetCollectionRiskMonitorObject search, Filter f)
        {
            DataTable rows = Database.Query(Select + f.Sql + " ORDER BY w.RECEIVE_TIME DESC, w.WORK_ID DESC" + (search.rowcount > 0 ? " LIMIT " + search.rowcount : ""), f.Values);
            ResultPageNetCollectionRiskMonitor result = new ResultPageNetCollectionRiskMonitor { RowCount = rows.Rows.Count, DataSetData = new Net_CollectionRiskMonitor_DS() };
            Rows.Copy(rows, result.DataSetData.CollectionRiskMonitorDetails);
            return result;
        }
    }
}
