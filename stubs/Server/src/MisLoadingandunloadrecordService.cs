// Stand-in for the application server: the loading and unloading records (part 078), tables
// MisLoadingandunloadrecord (one row per waybill loaded "0" or unloaded "1") and
// MIS_LOADINGANDUNLOADRECORDNEW (one row per car load, loaded at LUNIT, unloaded at ULUNIT).
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisLoadingandunloadrecordService : IMisLoadingandunloadrecord
    {
        /// <summary>
        /// The records of the sites and kind chosen, written in the time range; at most rowcount rows.
        /// </summary>
        public ResultPageMisLoadingandunloadrecord SelectInFoPage(MisLoadingandunloadrecordObject searchObject)
        {
            SearchTerms s = new SearchTerms().In("WRITEUNIT", searchObject.Writeunit).In("HANDOVERUNIT", searchObject.Handoverunit)
                .Add("TYPE = @p", searchObject.Type).Add("WRITETIME >= @p", searchObject.dtpTimestart).Add("WRITETIME <= @p", searchObject.dtpTimeend);
            ResultPageMisLoadingandunloadrecord result = new ResultPageMisLoadingandunloadrecord();
            result.RowCount = s.Count("MisLoadingandunloadrecord");
            result.DataSetData = new MisLoadingandunloadrecord_DS();
            SearchTerms.Copy(s.Rows("SELECT * FROM MisLoadingandunloadrecord", "WRITETIME", 1, searchObject.rowcount), result.DataSetData.MisLoadingandunloadrecord);
            return result;
        }

        /// <summary>
        /// The car loads by loading (TimeType "0") or unloading time, of the sites, car, driver,
        /// code and state set; at most rowcount rows.
        /// </summary>
        public ResultPageMisLoadingandunloadrecordnew SelectInfo(MisLoadingandunloadrecordnewObject searchInfo)
        {
            string time = searchInfo.TimeType == "0" ? "LTIME" : "ULTIME";
            SearchTerms s = new SearchTerms().Add(time + " >= @p", searchInfo.Time1).Add(time + " <= @p", searchInfo.Time2)
                .In("LUNIT", searchInfo.Lunit).In("ULUNIT", searchInfo.Ulunit).Add("CODE = @p", searchInfo.Code)
                .Add("CARCODE = @p", searchInfo.Carcode).Add("DRIVER LIKE @p", searchInfo.Driver == null ? null : "%" + searchInfo.Driver + "%")
                .Add("STATE = @p", searchInfo.State);
            ResultPageMisLoadingandunloadrecordnew result = new ResultPageMisLoadingandunloadrecordnew();
            result.RowCount = s.Count("MIS_LOADINGANDUNLOADRECORDNEW");
            result.DataSetData = new MisLoadingandunloadrecord_DS();
            SearchTerms.Copy(s.Rows("SELECT * FROM MIS_LOADINGANDUNLOADRECORDNEW", time, 1, searchInfo.rowcount), result.DataSetData.MIS_LOADINGANDUNLOADRECORDNEW);
            return result;
        }
    }
}
