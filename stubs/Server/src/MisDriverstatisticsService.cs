// Stand-in for the application server: the bills of lading each driver took (part 126), counted from
// table MisBillofladingmanage.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisDriverstatisticsService : IMISBILLOFLADINGMANAGESTATISTICAL
    {
        /// <summary>
        /// Per driver and car of the unit, the bills dispatched in the time range (BillSingleNum) and
        /// the kilometres driven for them (WalkingNum); car and driver match in part.
        /// </summary>
        public List<MisBillofladingmanageObject> SearchInfo(MisBillofladingmanageObject billObj)
        {
            Filter terms = new Filter()
                .Eq("WRITEUNIT", billObj.Writeunit)
                .Between("DISPATCHTIME", billObj.Time1, billObj.Time2)
                .Like("CARCODE", billObj.Carcode)
                .Like("DRIVERNAME", billObj.Drivername);
            DataTable rows = Database.Query("SELECT DRIVERNAME, CARCODE, COUNT(*) AS BILLS, SUM(IFNULL(ENDKILOMETERS, 0) - IFNULL(STARTKILOMETERS, 0)) AS KM FROM MisBillofladingmanage"
                + terms.Sql + " GROUP BY DRIVERNAME, CARCODE ORDER BY DRIVERNAME, CARCODE", terms.Values);
            return rows.Rows.Cast<DataRow>().Select(r => new MisBillofladingmanageObject
            {
                Drivername = r["DRIVERNAME"] as string,
                Carcode = r["CARCODE"] as string,
                BillSingleNum = Convert.ToString(r["BILLS"]),
                WalkingNum = Convert.ToString(r["KM"])
            }).ToList();
        }
    }
}
