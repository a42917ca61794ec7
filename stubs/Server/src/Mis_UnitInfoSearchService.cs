// Stand-in for the application server: the sites' accounts (part 139), tables NetAccountsite,
// NetOperatecost (the fees between sites) and MisWorkcodeinfo / MisScaninlist / MisSignlist (waybills, arrivals and signs).
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class Mis_UnitInfoSearchService : IMis_UnitInfoSearch
    {
        /// <summary>
        /// The accounts of the sites listed (comma-separated IDs), each with its count of waybills
        /// arrived and not signed in Mark and the sums of the fees it owes and is owed (not yet verified).
        /// </summary>
        public List<NetAccountsiteObject> UnitInfoSearch(string units)
        {
            Filter s = new Filter().In("INTER_UNIT", units ?? "0");
            List<NetAccountsiteObject> accounts = Rows.Objects<NetAccountsiteObject>(Database.Query("SELECT * FROM NetAccountsite" + s.Sql + " ORDER BY INTER_UNIT", s.Values));
            foreach (NetAccountsiteObject a in accounts)
            {
                a.Mark = UnitNotSignList(a.InterUnit ?? 0).Count;
                a.UnitArrears = UnitArrearsList(a.InterUnit ?? 0).Sum(o => o.Fee ?? 0);
                a.UnitReceivables = UnitReceivablesList(a.InterUnit ?? 0).Sum(o => o.Fee ?? 0);
            }
            return accounts;
        }

        /// <summary>
        /// The fees the site owes (it pays), not yet verified.
        /// </summary>
        public List<NetOperatecostObject> UnitArrearsList(long unitId)
        {
            return Fees("PAYABLE_UNIT", unitId);
        }

        /// <summary>
        /// The fees owed to the site (it receives), not yet verified.
        /// </summary>
        public List<NetOperatecostObject> UnitReceivablesList(long unitId)
        {
            return Fees("RECEIVE_UNIT", unitId);
        }

        private static List<NetOperatecostObject> Fees(string unitColumn, long unitId)
        {
            Filter s = new Filter().Eq(unitColumn, unitId).Add("COALESCE(IS_VERIFICATION, '0') <> {0}", "1");
            return Rows.Objects<NetOperatecostObject>(Database.Query("SELECT * FROM NetOperatecost" + s.Sql + " ORDER BY WRITE_TIME", s.Values));
        }

        /// <summary>
        /// The waybills that arrived at the site (scanned in there) and have no sign yet; a waybill
        /// without a settlement way answers 现金.
        /// </summary>
        public List<MisWorkcodeinfoObject> UnitNotSignList(long unitId)
        {
            Filter s = new Filter().Add("WORK_ID IN (SELECT WORK_ID FROM MisScaninlist WHERE WRITE_UNIT = {0} AND COALESCE(DSTATE, '0') = '0')", unitId)
                .Add("WORK_ID NOT IN (SELECT WORK_ID FROM MisSignlist WHERE WORK_ID IS NOT NULL AND COALESCE(DSTATE, '0') <> {0})", "1");
            List<MisWorkcodeinfoObject> waybills = Rows.Objects<MisWorkcodeinfoObject>(Database.Query("SELECT * FROM MisWorkcodeinfo" + s.Sql + " ORDER BY WORKCODE", s.Values));
            foreach (MisWorkcodeinfoObject w in waybills) w.Settlementway = w.Settlementway ?? "0";
            return waybills;
        }
    }
}
