// Stand-in for the application server: the loading and unloading records (part 078), tables
// MisLoadingandunloadrecord (one row per waybill loaded "0" or unloaded "1") and
// MIS_LOADINGANDUNLOADRECORDNEW (one row per car load, loaded at LUNIT, unloaded at ULUNIT).
using System;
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
            Filter s = new Filter().In("WRITEUNIT", searchObject.Writeunit).In("HANDOVERUNIT", searchObject.Handoverunit)
                .Eq("TYPE", searchObject.Type?.Trim()).Between("WRITETIME", searchObject.dtpTimestart, searchObject.dtpTimeend);
            ResultPageMisLoadingandunloadrecord result = new ResultPageMisLoadingandunloadrecord();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM MisLoadingandunloadrecord" + s.Sql, s.Values).Rows[0][0]);
            result.DataSetData = new MisLoadingandunloadrecord_DS();
            Rows.Copy(Database.Query("SELECT * FROM MisLoadingandunloadrecord" + s.Sql + " ORDER BY WRITETIME" + (searchObject.rowcount > 0 ? " LIMIT " + searchObject.rowcount : ""), s.Values), result.DataSetData.MisLoadingandunloadrecord);
            return result;
        }

        /// <summary>
        /// The car loads by loading (TimeType "0") or unloading time, of the sites, car, driver,
        /// code and state set; at most rowcount rows.
        /// </summary>
        public ResultPageMisLoadingandunloadrecordnew SelectInfo(MisLoadingandunloadrecordnewObject searchInfo)
        {
            string time = searchInfo.TimeType == "0" ? "LTIME" : "ULTIME";
            Filter s = new Filter().Between(time, searchInfo.Time1, searchInfo.Time2)
                .In("LUNIT", searchInfo.Lunit).In("ULUNIT", searchInfo.Ulunit).Eq("CODE", searchInfo.Code?.Trim())
                .Eq("CARCODE", searchInfo.Carcode?.Trim()).Like("DRIVER", searchInfo.Driver)
                .Eq("STATE", searchInfo.State?.Trim());
            ResultPageMisLoadingandunloadrecordnew result = new ResultPageMisLoadingandunloadrecordnew();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM MIS_LOADINGANDUNLOADRECORDNEW" + s.Sql, s.Values).Rows[0][0]);
            result.DataSetData = new MisLoadingandunloadrecord_DS();
            Rows.Copy(Database.Query("SELECT * FROM MIS_LOADINGANDUNLOADRECORDNEW" + s.Sql + " ORDER BY " + time + (searchInfo.rowcount > 0 ? " LIMIT " + searchInfo.rowcount : ""), s.Values), result.DataSetData.MIS_LOADINGANDUNLOADRECORDNEW);
            return result;
        }
    }
}
