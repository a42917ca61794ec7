/*
 * WCF contract for two data types from two namespaces: D_Set_CarrierInfoObject from
 * Common.DataContract.Exp and SetCarrierspriceObject from Common.DataContract.EXP. Each type has a
 * list query, an insert and an update.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISet_CarrierInfo: the operations its callers call (endpoints Set_CarrierInfo_SRV).
    /// </summary>
    [ServiceContract]
    public interface ISet_CarrierInfo
    {
        [OperationContract]
        List<D_Set_CarrierInfoObject> GetCarrierInfoObjList(D_Set_CarrierInfoObject carrierInfo);

        /// <summary>
        /// Price inserts go over as a List, while UpdateCarriersSetPrice sends one price object per
        /// call.
        /// </summary>
        [OperationContract]
        int InsertCarriersSetPrice(List<SetCarrierspriceObject> cPriceObj);

        [OperationContract]
        int InsertTra_CarrierInfo(D_Set_CarrierInfoObject traCarrierInfo);

        [OperationContract]
        List<SetCarrierspriceObject> SearchCarriersPrice(SetCarrierspriceObject searchEntity);

        [OperationContract]
        int UpdateCarriersSetPrice(SetCarrierspriceObject cPriceObj);

        [OperationContract]
        int UpdateTra_CarrierInfo(D_Set_CarrierInfoObject traCarrierInfo);
    }
}
