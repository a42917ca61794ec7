// Stand-in for the application server: the sites' accounts (part 139), tables NetAccountsite,
// NetOperatecost (the fees between sites) and MisWorkcodeinfo / MisSignlist (waybills and signs).
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class Mis_UnitInfoSearchService : IMis_UnitInfoSearch
    {
        /// <summary>
        /// The accounts of the sites listed (comma-separated IDs).
        /// </summary>
        public List<NetAccountsiteObject> UnitInfoSearch(string units)
        {
            Filter s = new Filter().In("INTER_UNIT", units ?? "0");
            return Rows.Objects<NetAccountsiteObject>(Database.Query("SELECT * FROM NetAccountsite" + s.Sql + " ORDER BY INTER_UNIT", s.Values));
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
        /// The waybills the site wrote that have no sign yet.
        /// </summary>
        public List<MisWorkcodeinfoObject> UnitNotSignList(long unitId)
        {
            Filter s = new Filter().Eq("WRITE_UNIT", unitId).Add("WORK_ID NOT IN (SELECT WORK_ID FROM MisSignlist WHERE WORK_ID IS NOT NULL AND COALESCE(DSTATE, '0') <> {0})", "1");
            return Rows.Objects<MisWorkcodeinfoObject>(Database.Query("SELECT * FROM MisWorkcodeinfo" + s.Sql + " ORDER BY WORKCODE", s.Values));
        }
    }
}
