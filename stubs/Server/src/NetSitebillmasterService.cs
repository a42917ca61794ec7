// Stand-in for the application server: the bills between sites (table NetSitebillmaster; their lines,
// each a cost of NetOperatecost, in NetSitebilllist), their numbers, search and confirmation, parts 036, 053, 063, 080.
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetSitebillmasterService : INetSitebillmaster
    {
        private static readonly object keyLock = new object();
        private static long lastKey;

        /// <summary>
        /// The number of a new bill, given once (the bill is saved under it by INetSiteBill.SaveSizeBillCreate).
        /// </summary>
        public long GetPK()
        {
            lock (keyLock)
            {
                lastKey = Math.Max(lastKey, Convert.ToInt64(Database.Query("SELECT IFNULL(MAX(SBM_ID), 0) FROM NetSitebillmaster").Rows[0][0])) + 1;
                return lastKey;
            }
        }

        /// <summary>
        /// The bills as the typed table; the unit columns are text, as the callers write the sites' names into them.
        /// </summary>
        private static NetSitebillmaster_DS Result(DataTable rows)
        {
            NetSitebillmaster_DS ds = new NetSitebillmaster_DS();
            foreach (string column in new[] { "WRITE_UNIT", "AUDIT_UNIT", "CONFIRM_UNIT", "SETTLEMENT_UNIT", "CHARGES_UNIT", "PAY_CHARGES_UNIT" })
                ds.NetSitebillmaster.Columns[column].DataType = typeof(string);
            Rows.Copy(rows, ds.NetSitebillmaster);
            return ds;
        }

        /// <summary>
        /// The bills of the members set: number, written in Time1..Time2, states, settling site, the receiving
        /// (ChargesUnitStr) and paying sites (PayChargesUnitStr) listed, part of the remark; newest first, at most rowcount.
        /// </summary>
        public ResultPageNetSitebillmaster SelectInFoPage(NetSitebillmasterObject netSitebillmasterObject)
        {
            NetSitebillmasterObject o = netSitebillmasterObject;
            Filter filter = new Filter().Eq("SBM_ID", o.SbmId).Between("WRITE_TIME", o.Time1, o.Time2).Eq("STATUS", o.Status).Eq("AUDIT_STATUS", o.AuditStatus)
                .Eq("SETTLEMENT_UNIT", o.SettlementUnit).In("CHARGES_UNIT", o.ChargesUnitStr).In("PAY_CHARGES_UNIT", o.PayChargesUnitStr).Like("COST_REMARK", o.CostRemark);
            int count;
            DataTable rows = Rows.Select("NetSitebillmaster", filter, "WRITE_TIME DESC, SBM_ID DESC", o, out count);
            return new ResultPageNetSitebillmaster { RowCount = count, DataSetData = Result(rows) };
        }

        /// <summary>
        /// The bills with a line of the waybill workCode that the site text (an ID) wrote, receives, pays or settles
        /// (value: -1 from both callers, no further term).
        /// </summary>
        public ResultPageNetSitebillmaster SelectInFoPageNetSitebillmasterFromWorkCode(string workCode, string text, int value)
        {
            Filter filter = new Filter().Add("SBM_ID IN (SELECT l.SBM_ID FROM NetSitebilllist l LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORKID "
                + "LEFT JOIN NetOperatecost c ON c.OC_ID = l.OC_ID WHERE w.WORKCODE = {0} OR c.WORK_CODE = {0})", workCode.Trim())
                .Add("{0} IN (WRITE_UNIT, CHARGES_UNIT, PAY_CHARGES_UNIT, SETTLEMENT_UNIT)", Convert.ToInt64(text));
            int count;
            DataTable rows = Rows.Select("NetSitebillmaster", filter, "WRITE_TIME DESC, SBM_ID DESC", null, out count);
            return new ResultPageNetSitebillmaster { RowCount = count, DataSetData = Result(rows) };
        }

        public List<PubCompanyObject> SelectPubCompanyList()
        {
            return Rows.ObjectsByKey<PubCompanyObject>(Database.Query("SELECT * FROM Company ORDER BY ID"));
        }

        /// <summary>
        /// Writes the members set to bill SbmId (its confirmation: Status "1" with who, where and when); 0 when done, else 1.
        /// </summary>
        public int UpdateNetSitebillmaster(NetSitebillmasterObject netSitebillmasterObject)
        {
            return Rows.Update("NetSitebillmaster", "SBM_ID", netSitebillmasterObject.SbmId, NetSiteBillService.Fields(netSitebillmasterObject)) == 1 ? 0 : 1;
        }
    }
}
