// Stand-in for the application server: the waybills of a delivery list (table Mis_Scandeliverlist), its courier
// (table MisScandelivermaster) and the couriers to choose from (table PUB_EMPLOYEE).
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MIS_ScanDeliveryMasterQueryService : IMIS_ScanDeliveryMasterQuery
    {
        /// <summary>
        /// The waybills of delivery list SdmId (and line, waybill) set.
        /// </summary>
        public ResultPageMisScandeliverlist QueryScanDeliverylistByObject(MisScandeliverlistObject searchObj)
        {
            Filter c = new Filter().Eq("SDM_ID", searchObj.SdmId).Eq("SDL_ID", searchObj.SdlId).Eq("WORKID", searchObj.Workid);
            ResultPageMisScandeliverlist result = new ResultPageMisScandeliverlist();
            result.DataSetData = new MisQueryDeliveryScanlist_DS();
            Rows.Copy(Database.Query("SELECT * FROM Mis_Scandeliverlist" + c.Sql + " ORDER BY SDL_ID", c.Values), result.DataSetData.Mis_Scandeliverlist);
            result.RowCount = result.DataSetData.Mis_Scandeliverlist.Rows.Count;
            return result;
        }

        /// <summary>
        /// Sets the courier of delivery list SdmId: 0 done, 1 no such list.
        /// </summary>
        public int UpdateDeliveryCode(MisScandelivermasterObject misScandelivermasterObject)
        {
            return Rows.Update("MisScandelivermaster", "SDM_ID", misScandelivermasterObject.SdmId, Rows.FieldsOf(misScandelivermasterObject, "MisScandelivermaster")) == 1 ? 0 : 1;
        }

        /// <summary>
        /// The employees in service (code and name).
        /// </summary>
        public ResultPagePubEmployee LoadDeliveryinfo(PubEmployeeObject searchCommoninfoObj)
        {
            ResultPagePubEmployee result = new ResultPagePubEmployee();
            result.DataSetData = new PubEmployee_DS();
            Rows.Copy(Database.Query("SELECT EMPLOYEECODE, EMPLOYEENAME, MOBILE, FIRSTCOMPANYID FROM PUB_EMPLOYEE WHERE COALESCE(STATE, 0) = 0 ORDER BY EMPLOYEECODE"),
                result.DataSetData.pub_employee);
            result.RowCount = result.DataSetData.pub_employee.Rows.Count;
            return result;
        }
    }
}
