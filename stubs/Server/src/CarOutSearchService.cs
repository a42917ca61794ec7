// Stand-in for the application server: the shuttle-car departures (part 099), table CarOutSearchdt,
// and the send-out lists (MisScanoutmaster) a car took.
using System;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class CarOutSearchService : ICarOutSearch
    {
        /// <summary>
        /// The departures from and to the sites chosen, of the car named, in the departure time range, whether the car has
        /// arrived (an arrival of its bar code); at most rowcount rows.
        /// </summary>
        public CarOutSearchResult SearchCarOutInfo(CarOutSearchObject searchObj)
        {
            Filter s = new Filter().In("StartSite", searchObj.StartSite).In("ArriveSite", searchObj.ArriveSite)
                .Like("CarName", searchObj.CarName)
                .Eq("BarCode", searchObj.BarCode?.Trim())
                .Between("StartTime", searchObj.StartTimeStart, searchObj.StartTimeEnd);
            CarOutSearchResult result = new CarOutSearchResult();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM CarOutSearchdt" + s.Sql, s.Values).Rows[0][0]);
            result.DataSetData = new CarOutSearchDataSet();
            Rows.Copy(Database.Query("SELECT CASE WHEN EXISTS (SELECT 1 FROM CarIndt i WHERE i.BarCode = o.BarCode) THEN '是' ELSE '否' END AS ArriveFlag, o.* FROM CarOutSearchdt o" + s.Sql + " ORDER BY StartTime DESC" + (searchObj.rowcount > 0 ? " LIMIT " + searchObj.rowcount : ""), s.Values), result.DataSetData.CarOutSearchdt);
            return result;
        }

        /// <summary>
        /// The send-out lists of the car's bar code (SENDCODE).
        /// </summary>
        public ResultPageMisScanoutmaster SearchCarOutList(CarOutSearchObject searchObj)
        {
            ResultPageMisScanoutmaster result = new ResultPageMisScanoutmaster();
            result.DataSetData = new MisScanoutmaster_DS();
            if (string.IsNullOrEmpty(searchObj.BarCode)) return result;
            Filter s = new Filter().Eq("SENDCODE", searchObj.BarCode.Trim());
            Rows.Copy(Database.Query("SELECT * FROM MisScanoutmaster" + s.Sql + " ORDER BY WRITE_TIME", s.Values), result.DataSetData.MisScanoutmaster);
            result.RowCount = result.DataSetData.MisScanoutmaster.Rows.Count;
            return result;
        }
    }
}
