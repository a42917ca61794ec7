// Stand-in for the application server: the lines of the bills between sites (table NetSitebilllist), each with
// its cost (NetOperatecost: the type's name, whether it counts against the prepaid balance), its waybill
// (MisWorkcodeinfo) and how the waybill was paid at signing (MisSignlist), and their sums, parts 036, 080.
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetSitebilllistService : INetSitebilllist
    {
        private const string Lines = "SELECT l.SBL_ID, l.SBM_ID, l.WORKID, l.COST_TYPE, l.OC_ID, l.DSTATE, l.FEE, c.COST_NAME, c.IS_LINK_FEE, "
            + "(SELECT g.SIGN_HAND FROM MisSignlist g WHERE g.WORK_ID = l.WORKID AND IFNULL(g.DSTATE, '0') = '0' LIMIT 1) AS SIGN_HAND, "
            + "c.PAYABLE_UNIT, c.RECEIVE_UNIT, COALESCE(w.WORKCODE, c.WORK_CODE) AS WORKCODE, w.CILIEN_NAME, c.REMARK, w.GOODS_WEIGHT "
            + "FROM NetSitebilllist l LEFT JOIN NetOperatecost c ON c.OC_ID = l.OC_ID LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORKID";

        /// <summary>
        /// The lines of the bill SbmId or of the bills SbmIds, and of the other members set.
        /// </summary>
        private static Filter Of(NetSitebilllistObject o)
        {
            Filter filter = new Filter().Eq("l.SBM_ID", o.SbmId).Eq("l.SBL_ID", o.SblId).Eq("l.WORKID", o.Workid).Eq("l.OC_ID", o.OcId).Eq("l.DSTATE", o.Dstate);
            return o.SbmIds == null ? filter : filter.In("l.SBM_ID", o.SbmIds.Cast<object>());
        }

        public ResultPageNetSitebilllist SelectInFoPage(NetSitebilllistObject netSitebilllistObject)
        {
            Filter filter = Of(netSitebilllistObject);
            DataTable rows = Database.Query(Lines + filter.Sql + " ORDER BY l.SBM_ID, l.SBL_ID", filter.Values);
            ResultPageNetSitebilllist result = new ResultPageNetSitebilllist { DataSetData = new NetSitebilllist_DS() };
            Rows.Copy(rows, result.DataSetData.NetSitebilllist);
            result.RowCount = rows.Rows.Count;
            return result;
        }

        /// <summary>
        /// The lines' count and fees summed per cost type, client and receiving site.
        /// </summary>
        public DataTable SelectNetSiteBillList(NetSitebilllistObject netSitebilllistObject)
        {
            Filter filter = Of(netSitebilllistObject);
            DataTable sums = new DataTable("NetSitebilllist");
            foreach (string column in new[] { "COST_NAME", "CILIEN_NAME", "RECEIVE_UNIT", "COUNT", "SUMFEE" }) sums.Columns.Add(column);
            Rows.Copy(Database.Query("SELECT COST_NAME, CILIEN_NAME, RECEIVE_UNIT, COUNT(*) AS COUNT, SUM(FEE) AS SUMFEE FROM (" + Lines + filter.Sql
                + ") GROUP BY COST_NAME, CILIEN_NAME, RECEIVE_UNIT ORDER BY COST_NAME, CILIEN_NAME", filter.Values), sums);
            return sums;
        }
    }
}
