// Stand-in for the application server: the shuttle cars' departures (table CarOutSearchdt) with
// their arrival by the same bar code (table CarIndt) and the car's type and property (table SetCars).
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
        /// Departures by sites, car, car type and property, driver, departure or arrival time and
        /// arrival state (ArriveFlag "0": arrived, "2": not arrived), each when set; at most rowcount of them.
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
                .Eq("CASE WHEN i.ArriveTime IS NULL THEN '2' ELSE '0' END", searchObj.ArriveFlag);
            string from = " FROM CarOutSearchdt o LEFT JOIN CarIndt i ON i.BarCode = o.BarCode LEFT JOIN SetCars c ON c.CARS_NAME = o.CarName" + filter.Sql;
            BusMonitorResult result = new BusMonitorResult();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from, filter.Values).Rows[0][0]);
            DataTable rows = Database.Query("SELECT o.StartSite, o.ArriveSite, c.C_ID AS CarId, o.CarName, c.CARS_TYPE AS CarType, c.CARS_ATTRIBUTE AS CarProperty,"
                + " o.StartTime, i.ArriveTime, CASE WHEN i.ArriveTime IS NULL THEN '2' ELSE '0' END AS ArriveFlag, o.CarCode, o.DriverName, o.DriverPhone,"
                + " o.REMARK AS CarOutRemark, i.REMARK AS CarInRemark, o.BarCode AS BARCODE, o.SEAL_CODE, i.ARRIVE_SEALCODE"
                + from + " ORDER BY o.StartTime DESC" + (searchObj.rowcount > 0 ? " LIMIT " + searchObj.rowcount : ""), filter.Values);
            result.DataSetData = new BusMonitorDataSet();
            Rows.Copy(rows, result.DataSetData.Tables["BusMonitordt"]);
            return result;
        }
    }
}
