// Stand-in for the application server: making a bill between sites from their costs and its review (tables
// NetSitebillmaster, NetSitebilllist, NetOperatecost, the sites' accounts NetAccountsite and their changes
// NetAccountsitetrace, the waybills of MisWorkcodeinfo), parts 053, 080.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetSiteBillService : INetSiteBill
    {
        /// <summary>
        /// A bill's set members by column, less the search-only lists of sites.
        /// </summary>
        internal static List<KeyValuePair<string, object>> Fields(NetSitebillmasterObject bill)
        {
            return Rows.FieldsIn(bill, new NetSitebillmaster_DS().NetSitebillmaster, "CHARGES_UNIT_STR", "PAY_CHARGES_UNIT_STR");
        }

        /// <summary>
        /// Saves the bill (under its SbmId, from INetSitebillmaster.GetPK) with its lines, and marks its costs billed
        /// (their IsBill); 0 when done.
        /// </summary>
        public int SaveSizeBillCreate(NetSitebilllistObject[] netSitebilllistObjectsArray, NetSitebillmasterObject netSitebillmasterObject_t, NetOperatecostObject[] netOperatecostObject)
        {
            NetSitebillmasterObject bill = netSitebillmasterObject_t;
            bill.SbmId = bill.SbmId ?? new NetSitebillmasterService().GetPK();
            bill.WriteTime = bill.WriteTime ?? DateTime.Now;
            Rows.Insert("NetSitebillmaster", Fields(bill));
            DataTable lines = new NetSitebilllist_DS().NetSitebilllist;
            foreach (NetSitebilllistObject line in netSitebilllistObjectsArray)
            {
                line.SbmId = bill.SbmId;
                Rows.InsertNext("NetSitebilllist", Rows.FieldsIn(line, lines), "SBL_ID");
            }
            Costs(netOperatecostObject);
            return 0;
        }

        /// <summary>
        /// Writes each cost's billing state (IsBill).
        /// </summary>
        private static void Costs(IEnumerable<NetOperatecostObject> costs)
        {
            foreach (NetOperatecostObject cost in costs)
                Rows.Update("NetOperatecost", "OC_ID", cost.OcId, Rows.Fields("IS_BILL", cost.IsBill));
        }

        /// <summary>
        /// Reviews bills: each bill's members set are written (confirmed and audited), the accounts' new balances,
        /// the accounts' changes added, the costs' billing states and the waybills' locks written; 0 when done,
        /// 1 (and nothing written) when a bill is unknown or audited already.
        /// </summary>
        private static int Review(IList<NetSitebillmasterObject> bills, IEnumerable<NetAccountsiteObject> accounts, IEnumerable<NetAccountsitetraceObject> traces,
            IEnumerable<NetOperatecostObject> costs, IEnumerable<MisWorkcodeObject> workcodes)
        {
            foreach (NetSitebillmasterObject bill in bills)
            {
                DataTable found = Database.Query("SELECT AUDIT_STATUS FROM NetSitebillmaster WHERE SBM_ID = @p0", bill.SbmId);
                if (found.Rows.Count == 0 || Convert.ToString(found.Rows[0][0]) == "1") return 1;
            }
            foreach (NetSitebillmasterObject bill in bills)
                Rows.Update("NetSitebillmaster", "SBM_ID", bill.SbmId, Fields(bill));
            DataTable accountTable = new NetAccountsite_DS().NetAccountsite;
            foreach (NetAccountsiteObject account in accounts)
                Rows.Update("NetAccountsite", "AS_ID", account.AsId, Rows.FieldsIn(account, accountTable, "MARK", "INTER_UNIT_STR", "UNIT_ARREARS", "UNIT_RECEIVABLES"));
            foreach (NetAccountsitetraceObject trace in traces)
            {
                trace.AstId = null;
                Rows.Save("NetAccountsitetrace", "AST_ID", trace, NetAccountsitetraceService.Skip);
            }
            Costs(costs);
            foreach (MisWorkcodeObject workcode in workcodes)
                Rows.Update("MisWorkcodeinfo", "WORK_ID", workcode.WorkId, Rows.Fields("IS_LOCK", workcode.IsLock));
            return 0;
        }

        public int ReviewSizeBill(NetSitebillmasterObject netSitebillmasterObject, NetAccountsiteObject[] netAccountsiteObject, NetAccountsitetraceObject[] netAccountsitetraceObject, List<NetOperatecostObject> list, List<MisWorkcodeObject> workcodeList)
        {
            return Review(new[] { netSitebillmasterObject }, netAccountsiteObject, netAccountsitetraceObject, list, workcodeList);
        }

        public int ReviewSizeBillList(List<NetSitebillmasterObject> netSitebillmasterObjectList, List<NetAccountsiteObject> netAccountsiteObjectList, List<NetAccountsitetraceObject> netAccountsitetraceObjectList, List<NetOperatecostObject> list, List<MisWorkcodeObject> workcodeList)
        {
            return Review(netSitebillmasterObjectList, netAccountsiteObjectList, netAccountsitetraceObjectList, list, workcodeList);
        }
    }
}
