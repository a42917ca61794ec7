// Stand-in for the application server: the shuttle-car arrivals (part 069), table CarIndt, and the
// send-out lists (MisScanoutmaster) a car brought.
using System;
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
            SearchTerms s = new SearchTerms().In("ArriveSite", searchObj.ArriveSite)
                .Add("CarName LIKE @p", searchObj.CarName == null ? null : "%" + searchObj.CarName.Trim() + "%")
                .Add("BarCode = @p", searchObj.BarCode)
                .Add("ArriveTime >= @p", searchObj.ArriveTimeStart).Add("ArriveTime <= @p", searchObj.ArriveTimeEnd);
            CarInObjectResult result = new CarInObjectResult();
            result.RowCount = s.Count("CarIndt");
            result.DataSetData = new CarInDataSet();
            SearchTerms.Copy(s.Rows("SELECT * FROM CarIndt", "ArriveTime DESC", 1, searchObj.rowcount), result.DataSetData.CarIndt);
            return result;
        }

        /// <summary>
        /// The send-out lists of the car's bar code (SENDCODE) bound for the site.
        /// </summary>
        public ResultPageMisScanoutmaster SearchCarInList(CarInObject objCarInObject)
        {
            SearchTerms s = new SearchTerms().Add("SENDCODE = @p", objCarInObject.BarCode).In("RECEIVE_UNIT", objCarInObject.ArriveSite);
            ResultPageMisScanoutmaster result = new ResultPageMisScanoutmaster();
            result.DataSetData = new MisScanoutmaster_DS();
            if (string.IsNullOrEmpty(objCarInObject.BarCode)) return result;
            SearchTerms.Copy(s.Rows("SELECT * FROM MisScanoutmaster", "WRITE_TIME"), result.DataSetData.MisScanoutmaster);
            result.RowCount = result.DataSetData.MisScanoutmaster.Rows.Count;
            return result;
        }
    }
}
