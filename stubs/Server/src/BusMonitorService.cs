// Stand-in for the application server: the shuttle cars' departures (table CarOutSearchdt) with
// their arrival by the same bar code (table CarIndt), the car's type and property (table SetCars) and the time
// its route allows (table SetCarsroute).
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class BusMonitorService : IBusMonitor
    {
        /// <summary>
        /// When the car should arrive: its departure plus the time its route (SetCarsroute) allows; now where the route
        /// sets none.
        /// </summary>
        private const string Should = "CASE WHEN r.AGING_HOUR IS NOT NULL AND r.AGING_MINUTE IS NOT NULL"
            + " THEN datetime(o.StartTime, '+' || r.AGING_HOUR || ' hours', '+' || r.AGING_MINUTE || ' minutes') ELSE datetime('now', 'localtime') END";

        /// <summary>
        /// The arrival state: "0" on time, "1" late (arrived after it should), "2" not arrived.
        /// </summary>
        private const string Flag = "CASE WHEN i.ArriveTime IS NULL THEN '2' WHEN julianday(i.ArriveTime) > julianday(" + Should + ") THEN '1' ELSE '0' END";

        /// <summary>
        /// The minutes the car came after it should.
        /// </summary>
        private const string Late = "CAST(ROUND((julianday(i.ArriveTime) - julianday(" + Should + ")) * 1440) AS INTEGER)";

        /// <summary>
        /// Departures by sites, car, car type and property, driver, departure or arrival time and
        /// arrival state (ArriveFlag "0": on time, "1": late, "2": not arrived), each when set; at most rowcount of them,
        /// each with the time it should arrive, its route's time (时效), its lateness and its state as the grid shows it.
        /// </summary>
        public BusMonitorResult SearchBusMonitorInfo(BusMonitorObject searchObj)
        {
            Filter filter = new Filter()
                .In("o.StartSite", searchObj.StartSite)
                .In("o.ArriveSite", searchObj.ArriveSite)
                .Like("o.CarName", searchObj.CarName)
                .Eq("o.CarCode", searchObj.CarCode)
                .Like("o.DriverName", searchObj.DriverName)
                .Eq("c.CARS_TYPE", searchObj.CarType)
                .Eq("c.CARS_ATTRIBUTE", searchObj.CarProperty)
                .Between("o.StartTime", searchObj.StartTimeStart, searchObj.StartTimeEnd)
                .Between("i.ArriveTime", searchObj.ArriveTimeStart, searchObj.ArriveTimeEnd)
                .Eq(Flag, searchObj.ArriveFlag);
            string from = " FROM CarOutSearchdt o LEFT JOIN CarIndt i ON i.BarCode = o.BarCode LEFT JOIN SetCars c ON c.CARS_NAME = o.CarName"
                + " LEFT JOIN SetCarsroute r ON r.CR_ID = (SELECT MIN(x.CR_ID) FROM SetCarsroute x WHERE x.CID = c.C_ID AND x.DEPART_SITE_UNIT = o.StartSite"
                + " AND x.ARRIVE_SITE_UNIT = o.ArriveSite AND IFNULL(x.DSTATE, '0') = '0')" + filter.Sql;
            BusMonitorResult result = new BusMonitorResult();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from, filter.Values).Rows[0][0]);
            DataTable rows = Database.Query("SELECT o.StartSite, o.ArriveSite, c.C_ID AS CarId, o.CarName, c.CARS_TYPE AS CarType, c.CARS_ATTRIBUTE AS CarProperty,"
                + " o.StartTime, " + Should + " AS ShouldArriveTime, i.ArriveTime, CASE " + Flag + " WHEN '0' THEN '准点' WHEN '1' THEN '晚点' ELSE '未到车' END AS ArriveFlag,"
                + " IFNULL(r.AGING_HOUR, 0) || '小时' || IFNULL(r.AGING_MINUTE, 0) || '分' AS AgingTime,"
                + " CASE WHEN " + Flag + " = '1' THEN (" + Late + " / 60) || '小时' || (" + Late + " % 60) || '分' END AS LateTime,"
                + " o.CarCode, o.DriverName, o.DriverPhone,"
                + " o.REMARK AS CarOutRemark, i.REMARK AS CarInRemark, o.BarCode AS BARCODE, o.SEAL_CODE, i.ARRIVE_SEALCODE"
                + from + " ORDER BY o.StartTime DESC" + (searchObj.rowcount > 0 ? " LIMIT " + searchObj.rowcount : ""), filter.Values);
            result.DataSetData = new BusMonitorDataSet();
            Rows.Copy(rows, result.DataSetData.Tables["BusMonitordt"]);
            return result;
        }
    }
}
