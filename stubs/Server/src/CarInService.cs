// Stand-in for the application server: the shuttle-car arrivals (part 069), table CarIndt, and the
// send-out lists (MisScanoutmaster) a car brought.
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class CarInService : ICarIn
    {
        /// <summary>
        /// The arrivals at the sites chosen, of the car named, in the arrival time range; at most rowcount rows.
        /// </summary>
        public CarInObjectResult SearchCarInInfo(CarInObject searchObj)
        {
            Filter s = new Filter().In("ArriveSite", searchObj.ArriveSite)
                .Like("CarName", searchObj.CarName)
                .Eq("BarCode", searchObj.BarCode?.Trim())
                .Between("ArriveTime", searchObj.ArriveTimeStart, searchObj.ArriveTimeEnd);
            CarInObjectResult result = new CarInObjectResult();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM CarIndt" + s.Sql, s.Values).Rows[0][0]);
            result.DataSetData = new CarInDataSet();
            Rows.Copy(Database.Query("SELECT * FROM CarIndt" + s.Sql + " ORDER BY ArriveTime DESC" + (searchObj.rowcount > 0 ? " LIMIT " + searchObj.rowcount : ""), s.Values), result.DataSetData.CarIndt);
            return result;
        }

        /// <summary>
        /// The send-out lists of the car's bar code (SENDCODE) bound for the site, each with the name of
        /// its loader (WRITE_CODE).
        /// </summary>
        public ResultPageMisScanoutmaster SearchCarInList(CarInObject objCarInObject)
        {
            Filter s = new Filter().Eq("SENDCODE", objCarInObject.BarCode?.Trim()).In("RECEIVE_UNIT", objCarInObject.ArriveSite);
            ResultPageMisScanoutmaster result = new ResultPageMisScanoutmaster();
            result.DataSetData = new MisScanoutmaster_DS();
            if (string.IsNullOrEmpty(objCarInObject.BarCode)) return result;
            Rows.Copy(Database.Query("SELECT * FROM MisScanoutmaster" + s.Sql + " ORDER BY WRITE_TIME", s.Values), result.DataSetData.MisScanoutmaster);
            foreach (DataRow row in result.DataSetData.MisScanoutmaster.Rows)
                row["WRITE_CODE"] = Database.Query("SELECT EMPLOYEENAME FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p0", row["WRITE_CODE"]).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault() ?? row["WRITE_CODE"];
            result.RowCount = result.DataSetData.MisScanoutmaster.Rows.Count;
            return result;
        }
    }
}
