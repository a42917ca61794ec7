/*
 * WCF contract in two parts. CODSearchObject and PayOrderSearchObject lists each have a query and
 * a bulk save, plus there is a COD delivery-state update. Two work-code searches take a
 * MisWorkcodeinfoObject and return a single result object.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IWorkCodeDetail: the operations its callers call (endpoints WorkCodeDetailSRV1, WorkCodeDetailSRV4).
    /// </summary>
    [ServiceContract]
    public interface IWorkCodeDetail
    {
        [OperationContract]
        List<CODSearchObject> GetCODList(CODSearchObject param);

        [OperationContract]
        List<PayOrderSearchObject> GetPayList(PayOrderSearchObject objQuery);

        [OperationContract]
        int SaveCODList(List<CODSearchObject> param);

        [OperationContract]
        int SavePayList(List<PayOrderSearchObject> objList);

        [OperationContract]
        WorkCodeDetailInfoObject SearchWorkCodeFlowInfo(MisWorkcodeinfoObject searchObj);

        [OperationContract]
        WorkCodeDetailResult SearchWorkCodeInfo(MisWorkcodeinfoObject searchObject);

        /// <summary>
        /// Takes the same List&lt;CODSearchObject&gt; as SaveCODList but is a separate operation,
        /// so callers choose between them by name.
        /// </summary>
        [OperationContract]
        int UpdateCODDeliveryStateList(List<CODSearchObject> param);
    }
}
