/*
 * Loads the route cache file at construction and answers departure-to-destination questions
 * against it. Both public methods share the private Select, which returns no rows when the table
 * has no columns, so a missing route and a missing cache look the same to callers.
 */
using System.Data;
using Common.DataContract.EXP;

namespace Client.Exp.ShareClass.CacheTable
{
    /// <summary>
    /// 线路缓存表 CacheTable\EXP\SetRoute.xml（SR_ID, DEPARTURE, DESTINATION, ABBREVIATION, CIRCUIT_TYPES, OPERATION_TYPE, DSTATE）
    /// </summary>
    public class SetRouteXml
    {
        private readonly DataTable _route;

        public SetRouteXml()
        {
            _route = CacheTableFile.Read(@"EXP\SetRoute.xml");
        }

        /// <summary>
        /// 缓存的线路表
        /// </summary>
        internal DataTable Table
        {
            get { return _route; }
        }

        /// <summary>
        /// 从本网点发往目的网点的线路；没有时返回空对象（SrId 为 null）
        /// </summary>
        public SetRouteObject GetRouteInfoByUnit(int departure, int destination)
        {
            DataRow[] rows = Select(departure, destination);
            // Only the first matching row is used; passing null to Fill yields the empty route
            // object.
            return CacheTableFile.Fill<SetRouteObject>(rows.Length > 0 ? rows[0] : null);
        }

        /// <summary>
        /// 下一刀口：本网点有发往目的网点的线路时为该目的网点，否则为 0
        /// </summary>
        public int GetTheNextUnit(int departure, int destination)
        {
            // For example, departure 10 and destination 20 with a matching route gives 20, and
            // without one gives 0.
            return Select(departure, destination).Length > 0 ? destination : 0;
        }

        private DataRow[] Select(int departure, int destination)
        {
            if (_route.Columns.Count == 0)
                return new DataRow[0];
            // The arguments are integers, so the filter needs no quoting; any number of matching
            // rows may come back.
            return _route.Select("DEPARTURE=" + departure + " and DESTINATION=" + destination);
        }
    }
}
