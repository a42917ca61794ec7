// Stand-in for the application server: the sites' delivery rates. The workload of a site is the
// parcels of a scan table with that site in the time range; a parcel has feedback once signed
// (SignScanInfo IS_SIGN "1"), and succeeded in 24 hours when signed within a day of the scan.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;

namespace Server
{
    public class DeliveryRateSearchService : IDeliveryRateSearch
    {
        private const string Signed = " AND EXISTS (SELECT 1 FROM SignScanInfo g WHERE g.WORKCODE = s.{0} AND g.IS_SIGN = '1'{1})";

        /// <summary>
        /// Per site of unitColumn in table, the parcels whose timeColumn lies between Time1 and Time2 (of Area's
        /// sites when Area is set, of the client Basic when set): all of them (the workload), or those signed
        /// (within a day): the feedback and the 24-hour successes.
        /// </summary>
        private static List<DeliveryRateSearchObject> Count(string table, string unitColumn, string codeColumn, string timeColumn, DeliveryRateSearchObject o, string signed)
        {
            List<object> values = new List<object>();
            string sql = "SELECT s." + unitColumn + " AS UNIT, COUNT(*) AS N FROM " + table + " s WHERE 1 = 1";
            if (o.Time1 != null) { sql += " AND s." + timeColumn + " >= @p" + values.Count; values.Add(o.Time1); }
            if (o.Time2 != null) { sql += " AND s." + timeColumn + " <= @p" + values.Count; values.Add(o.Time2); }
            if (!string.IsNullOrEmpty(o.Area)) { sql += " AND s." + unitColumn + " IN (SELECT ID FROM Company WHERE Area = @p" + values.Count + ")"; values.Add(o.Area); }
            if (!string.IsNullOrEmpty(o.Basic)) { sql += " AND s." + codeColumn + " IN (SELECT WORKCODE FROM MisWorkcodeinfo WHERE CILIEN_NAME = @p" + values.Count + ")"; values.Add(o.Basic); }
            if (signed != null) sql += string.Format(Signed, codeColumn, string.Format(signed, timeColumn));
            sql += " GROUP BY s." + unitColumn + " ORDER BY s." + unitColumn;
            return Database.Query(sql, values.ToArray()).Rows.Cast<DataRow>().Select(r => new DeliveryRateSearchObject
            {
                Unit = Convert.ToString(r["UNIT"]),
                WorkNum = Convert.ToDecimal(r["N"]),
                NoFeedBackNum = signed == null ? 0 : Convert.ToDecimal(r["N"]),
                TwentyFourSuccess = signed == null ? 0 : Convert.ToInt64(r["N"]),
            }).ToList();
        }

        private const string InADay = " AND g.WRITE_TIME <= datetime(s.{0}, '+1 day')";

        /// <summary>
        /// The areas the companies are in.
        /// </summary>
        public List<PubCompanyObject> SelectCompanyArea()
        {
            if (!Database.Query("PRAGMA table_info(Company)").Rows.Cast<DataRow>().Any(r => string.Equals((string)r["name"], "Area", StringComparison.OrdinalIgnoreCase)))
                return new List<PubCompanyObject>();
            return Database.Query("SELECT DISTINCT Area FROM Company WHERE IFNULL(Area, '') <> '' ORDER BY Area").Rows.Cast<DataRow>()
                .Select(r => new PubCompanyObject { Area = (string)r[0] }).ToList();
        }

        /// <summary>
        /// The waybills of the valid send lists with the list's receiving site and time.
        /// </summary>
        private const string SendLines = "(SELECT l.WORKCODE, m.RECEIVE_UNIT, m.WRITE_TIME FROM MisScanoutmaster m JOIN MisScanoutlist l ON l.SOM_ID = m.SOM_ID WHERE IFNULL(m.DSTATE, '0') = '0')";

        public List<DeliveryRateSearchObject> SelectDeliveryRateByMisScanoutList(DeliveryRateSearchObject o) { return Count(SendLines, "RECEIVE_UNIT", "WORKCODE", "WRITE_TIME", o, null); }
        public List<DeliveryRateSearchObject> SelectFeedBackNumByMisScanoutList(DeliveryRateSearchObject o) { return Count(SendLines, "RECEIVE_UNIT", "WORKCODE", "WRITE_TIME", o, ""); }
        public List<DeliveryRateSearchObject> SelectSuccessNumByScanoutList(DeliveryRateSearchObject o) { return Count(SendLines, "RECEIVE_UNIT", "WORKCODE", "WRITE_TIME", o, InADay); }

        public List<DeliveryRateSearchObject> SelectDeliveryRateByMisScaninList(DeliveryRateSearchObject o) { return Count("MisScaninlist", "WRITE_UNIT", "WORK_CODE", "WRITE_TIME", o, null); }
        public List<DeliveryRateSearchObject> SelectFeedBackNumByMisScaninList(DeliveryRateSearchObject o) { return Count("MisScaninlist", "WRITE_UNIT", "WORK_CODE", "WRITE_TIME", o, ""); }
        public List<DeliveryRateSearchObject> SelectSuccessNumByMisScaninList(DeliveryRateSearchObject o) { return Count("MisScaninlist", "WRITE_UNIT", "WORK_CODE", "WRITE_TIME", o, InADay); }

        public List<DeliveryRateSearchObject> SelectDeliveryRateByMisWorkInfo(DeliveryRateSearchObject o) { return Count("MisWorkcodeinfo", "WRITE_UNIT", "WORKCODE", "RECEIVE_TIME", o, null); }
        public List<DeliveryRateSearchObject> SelectFeedBackNumByMisWorkInfo(DeliveryRateSearchObject o) { return Count("MisWorkcodeinfo", "WRITE_UNIT", "WORKCODE", "RECEIVE_TIME", o, ""); }
        public List<DeliveryRateSearchObject> SelectSuccessNumByMisMisWorkInfo(DeliveryRateSearchObject o) { return Count("MisWorkcodeinfo", "WRITE_UNIT", "WORKCODE", "RECEIVE_TIME", o, InADay); }
    }
}
