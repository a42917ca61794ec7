// Stand-in for the application server: the send lists that came to a unit (part 150), tables
// MisScanoutmaster and MisScanoutlist, with the waybills' details (MisWorkcodeinfo).
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class ArriveScanSearchService : IArriveScanSearch
    {
        /// <summary>
        /// A list's rows with their list's sender, time and route and the waybill's money (l: row, m: list, w: waybill).
        /// </summary>
        private const string ListRows = "SELECT l.SOL_ID, l.SOM_ID, l.WORK_ID, COALESCE(w.WORKCODE, l.WORKCODE) AS WORK_CODE, COALESCE(l.GOODS_NUM, w.GOODS_NUM) AS GOODS_NUM,"
            + " l.ACT_NUM, COALESCE(l.WEIGHT, w.GOODS_WEIGHT) AS WEIGHT, l.ACT_WEIGHT, l.DSTATE, COALESCE(w.REPL_COST, l.REPL_COST, 0) AS REPL_COST,"
            + " COALESCE(w.FREIGHT, l.FREIGHT) AS FREIGHT, COALESCE(l.SETTLEMENTWAY, w.SETTLEMENTWAY, '0') AS SETTLEMENTWAY, CAST(m.LINE_CODE AS TEXT) AS LINE_CODE_NAME,"
            + " CAST(m.WRITE_UNIT AS TEXT) AS WRITE_UNIT_CODE_NAME, m.WRITE_UNIT, CAST(m.WRITE_CODE AS TEXT) AS WRITE_CODE_NAME, m.WRITE_TIME,"
            + " COALESCE(w.CILIEN_NAME, l.CILIEN_NAME) AS CLIENT_NAME, m.RECEIVE_UNIT"
            + " FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID";

        private static Filter InForce(Filter f)
        {
            return f.Add("IFNULL(m.DSTATE, '0') = '0'").Add("IFNULL(l.DSTATE, '0') = '0'");
        }

        /// <summary>
        /// The lists of the filter, with the name of their route (LINE_NAME, else the route's of LINE_CODE).
        /// </summary>
        private static List<MisScanoutmasterObject> Masters(Filter f)
        {
            List<MisScanoutmasterObject> list = Rows.ObjectsByKey<MisScanoutmasterObject>(Database.Query("SELECT * FROM MisScanoutmaster m" + f.Sql + " ORDER BY m.WRITE_TIME DESC, m.SOM_ID DESC", f.Values));
            foreach (MisScanoutmasterObject m in list.Where(m => m.LineName == null && m.LineCode != null))
                m.LineName = Database.Query("SELECT ABBREVIATION FROM SetRoute WHERE SR_ID = @p0", m.LineCode).Rows.Cast<DataRow>().Select(r => r[0] as string).FirstOrDefault();
            return list;
        }

        /// <summary>
        /// The lists to ReceiveUnit holding any of the waybills of WorkCode ('a','b'), or the list SomId.
        /// </summary>
        public List<MisScanoutmasterObject> ArriveScanSearch(MisScanoutmasterObject misScanoutlists)
        {
            Filter codes = InForce(new Filter()).In("COALESCE(w.WORKCODE, l.WORKCODE)", misScanoutlists.WorkCode);
            var lists = Database.Query("SELECT DISTINCT l.SOM_ID FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID"
                + codes.Sql, codes.Values).Rows.Cast<DataRow>().Select(r => r[0]);
            return Masters(new Filter().Add("IFNULL(m.DSTATE, '0') = '0'").Eq("m.RECEIVE_UNIT", misScanoutlists.ReceiveUnit).Eq("m.SOM_ID", misScanoutlists.SomId)
                .In("m.SOM_ID", lists.Concat(new object[] { -1L })));
        }

        /// <summary>
        /// The lists to ReceiveUnit sent between WriteTimeStart and WriteTimeEnd, on route LineCode when set.
        /// </summary>
        public List<MisScanoutmasterObject> ArriveScanSearchByTimeAndRoute(MisScanoutmasterObject misScanoutmaster)
        {
            return Masters(new Filter().Add("IFNULL(m.DSTATE, '0') = '0'").Eq("m.RECEIVE_UNIT", misScanoutmaster.ReceiveUnit)
                .Between("m.WRITE_TIME", misScanoutmaster.WriteTimeStart, misScanoutmaster.WriteTimeEnd).Eq("m.LINE_CODE", misScanoutmaster.LineCode));
        }

        /// <summary>
        /// The waybills of list SomId.
        /// </summary>
        public List<MisScanoutlistObject> SelectArriveScanList(MisScanoutlistObject misScanoutlist)
        {
            return List(InForce(new Filter()).Eq("l.SOM_ID", misScanoutlist.SomId), 0);
        }

        /// <summary>
        /// The waybills of WorkCode ('a','b') on lists to Receive_Unit; without codes those of the lists sent
        /// between Time1 and Time2 (on route Line_Code_Name when set), at most rowcount.
        /// </summary>
        public List<MisScanoutlistObject> SelectArriveScanListByWrokCodeOrSomId(MisScanoutlistObject misScanout)
        {
            Filter f = InForce(new Filter()).Eq("m.RECEIVE_UNIT", misScanout.Receive_Unit).Eq("l.SOM_ID", misScanout.SomId);
            if (!string.IsNullOrEmpty(misScanout.WorkCode)) return List(f.In("COALESCE(w.WORKCODE, l.WORKCODE)", misScanout.WorkCode), 0);
            return List(f.Between("m.WRITE_TIME", misScanout.Time1, misScanout.Time2).Eq("m.LINE_CODE", misScanout.Line_Code_Name), misScanout.rowcount);
        }

        private static List<MisScanoutlistObject> List(Filter f, int rowcount)
        {
            return Rows.ObjectsByKey<MisScanoutlistObject>(Database.Query(ListRows + f.Sql + " ORDER BY m.WRITE_TIME DESC, l.SOM_ID, l.SOL_ID" + (rowcount > 0 ? " LIMIT " + rowcount : ""), f.Values));
        }
    }
}
