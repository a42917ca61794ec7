// Stand-in for the application server: the shuttle-car departures (part 099), table CarOutSearchdt,
// and the send-out lists (MisScanoutmaster) a car took.
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class CarOutSearchService : ICarOutSearch
    {
        /// <summary>
        /// The departures from and to the sites chosen, of the car named, in the departure time range; at most rowcount rows.
        /// </summary>
        public CarOutSearchResult SearchCarOutInfo(CarOutSearchObject searchObj)
        {
            SearchTerms s = new SearchTerms().In("StartSite", searchObj.StartSite).In("ArriveSite", searchObj.ArriveSite)
                .Add("CarName LIKE @p", searchObj.CarName == null ? null : "%" + searchObj.CarName.Trim() + "%")
                .Add("BarCode = @p", searchObj.BarCode)
                .Add("StartTime >= @p", searchObj.StartTimeStart).Add("StartTime <= @p", searchObj.StartTimeEnd);
            CarOutSearchResult result = new CarOutSearchResult();
            result.RowCount = s.Count("CarOutSearchdt");
            result.DataSetData = new CarOutSearchDataSet();
            SearchTerms.Copy(s.Rows("SELECT * FROM CarOutSearchdt", "StartTime DESC", 1, searchObj.rowcount), result.DataSetData.CarOutSearchdt);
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
            SearchTerms s = new SearchTerms().Add("SENDCODE = @p", searchObj.BarCode);
            SearchTerms.Copy(s.Rows("SELECT * FROM MisScanoutmaster", "WRITE_TIME"), result.DataSetData.MisScanoutmaster);
            result.RowCount = result.DataSetData.MisScanoutmaster.Rows.Count;
            return result;
        }
    }
}
