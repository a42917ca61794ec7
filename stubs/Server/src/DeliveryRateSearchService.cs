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
        /// Per site of unitColumn in table, the parcels scanned between Time1 and Time2 (of Area's
        /// sites when Area is set): all of them, or those signed (within a day).
        /// </summary>
        private static List<DeliveryRateSearchObject> Count(string table, string unitColumn, string codeColumn, DeliveryRateSearchObject o, string signed)
        {
            List<object> values = new List<object>();
            string sql = "SELECT s." + unitColumn + " AS UNIT, COUNT(*) AS N FROM " + table + " s WHERE 1 = 1";
            if (o.Time1 != null) { sql += " AND s.WRITE_TIME >= @p" + values.Count; values.Add(o.Time1); }
            if (o.Time2 != null) { sql += " AND s.WRITE_TIME <= @p" + values.Count; values.Add(o.Time2); }
            if (!string.IsNullOrEmpty(o.Area)) { sql += " AND s." + unitColumn + " IN (SELECT ID FROM Company WHERE Area = @p" + values.Count + ")"; values.Add(o.Area); }
            if (signed != null) sql += string.Format(Signed, codeColumn, signed);
            sql += " GROUP BY s." + unitColumn + " ORDER BY s." + unitColumn;
            return Database.Query(sql, values.ToArray()).Rows.Cast<DataRow>().Select(r => new DeliveryRateSearchObject
            {
                Unit = Convert.ToString(r["UNIT"]),
                WorkNum = Convert.ToDecimal(r["N"]),
                NoFeedBackNum = Convert.ToDecimal(r["N"]),
                TwentyFourSuccess = Convert.ToInt64(r["N"]),
            }).ToList();
        }

        private const string InADay = " AND g.WRITE_TIME <= datetime(s.WRITE_TIME, '+1 day')";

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

        public List<DeliveryRateSearchObject> SelectDeliveryRateByMisScanoutList(DeliveryRateSearchObject o) { return Count("MisScanoutlist", "RECEIVE_UNIT", "WORKCODE", o, null); }
        public List<DeliveryRateSearchObject> SelectFeedBackNumByMisScanoutList(DeliveryRateSearchObject o) { return Count("MisScanoutlist", "RECEIVE_UNIT", "WORKCODE", o, ""); }
        public List<DeliveryRateSearchObject> SelectSuccessNumByScanoutList(DeliveryRateSearchObject o) { return Count("MisScanoutlist", "RECEIVE_UNIT", "WORKCODE", o, InADay); }

        public List<DeliveryRateSearchObject> SelectDeliveryRateByMisScaninList(DeliveryRateSearchObject o) { return Count("MisScaninlist", "WRITE_UNIT", "WORK_CODE", o, null); }
        public List<DeliveryRateSearchObject> SelectFeedBackNumByMisScaninList(DeliveryRateSearchObject o) { return Count("MisScaninlist", "WRITE_UNIT", "WORK_CODE", o, ""); }
        public List<DeliveryRateSearchObject> SelectSuccessNumByMisScaninList(DeliveryRateSearchObject o) { return Count("MisScaninlist", "WRITE_UNIT", "WORK_CODE", o, InADay); }

        public List<DeliveryRateSearchObject> SelectDeliveryRateByMisWorkInfo(DeliveryRateSearchObject o) { return Count("MisWorkcodeinfo", "WRITE_UNIT", "WORKCODE", o, null); }
        public List<DeliveryRateSearchObject> SelectFeedBackNumByMisWorkInfo(DeliveryRateSearchObject o) { return Count("MisWorkcodeinfo", "WRITE_UNIT", "WORKCODE", o, ""); }
        public List<DeliveryRateSearchObject> SelectSuccessNumByMisMisWorkInfo(DeliveryRateSearchObject o) { return Count("MisWorkcodeinfo", "WRITE_UNIT", "WORKCODE", o, InADay); }
    }
}
