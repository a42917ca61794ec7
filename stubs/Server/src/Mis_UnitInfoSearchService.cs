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
            SearchTerms s = new SearchTerms().In("INTER_UNIT", units ?? "0");
            return SearchTerms.ToObjects<NetAccountsiteObject>(s.Rows("SELECT * FROM NetAccountsite", "INTER_UNIT"));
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
            SearchTerms s = new SearchTerms().Add(unitColumn + " = @p", unitId).Add("COALESCE(IS_VERIFICATION, '0') <> @p", "1");
            return SearchTerms.ToObjects<NetOperatecostObject>(s.Rows("SELECT * FROM NetOperatecost", "WRITE_TIME"));
        }

        /// <summary>
        /// The waybills the site wrote that have no sign yet.
        /// </summary>
        public List<MisWorkcodeinfoObject> UnitNotSignList(long unitId)
        {
            SearchTerms s = new SearchTerms().Add("WRITE_UNIT = @p", unitId).Add("WORK_ID NOT IN (SELECT WORK_ID FROM MisSignlist WHERE WORK_ID IS NOT NULL AND COALESCE(DSTATE, '0') <> @p)", "1");
            return SearchTerms.ToObjects<MisWorkcodeinfoObject>(s.Rows("SELECT * FROM MisWorkcodeinfo", "WORKCODE"));
        }
    }
}
