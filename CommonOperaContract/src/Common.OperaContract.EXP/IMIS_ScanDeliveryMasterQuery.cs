using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMIS_ScanDeliveryMasterQuery: the operations its callers call (endpoints MIS_DeliveryMasterQuery_SRV, MIS_DeliveryMasterQuery_SRV1, MIS_DeliveryMasterQuery_SRV2).
    /// </summary>
    [ServiceContract]
    public interface IMIS_ScanDeliveryMasterQuery
    {
        [OperationContract]
        ResultPagePubEmployee LoadDeliveryinfo(PubEmployeeObject searchCommoninfoObj);

        [OperationContract]
        ResultPageMisScandeliverlist QueryScanDeliverylistByObject(MisScandeliverlistObject searchObj);

        [OperationContract]
        int UpdateDeliveryCode(MisScandelivermasterObject misScandelivermasterObject);
    }
}
