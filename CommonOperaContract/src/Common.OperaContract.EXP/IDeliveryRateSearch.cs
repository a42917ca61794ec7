/*
 * Declares WCF queries for delivery-rate statistics. Apart from SelectCompanyArea, which takes
 * nothing and returns companies, every operation takes one DeliveryRateSearchObject and returns a
 * list of them. The operations form three measures, named by their prefix, each offered against
 * three sources named by suffix: MisScaninList, MisScanoutList and MisWorkInfo.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IDeliveryRateSearch: the operations its callers call (endpoints DeliverRateSearchSrv, DeliverRateSearchSrv1, DeliverRateSearchSrv2, DeliverRateSearchSrv3).
    /// </summary>
    [ServiceContract]
    public interface IDeliveryRateSearch
    {
        [OperationContract]
        List<PubCompanyObject> SelectCompanyArea();

        /// <summary>
        /// The filter and the result rows share one type, so a field added for filtering also
        /// appears on every returned row.
        /// </summary>
        [OperationContract]
        List<DeliveryRateSearchObject> SelectDeliveryRateByMisScaninList(DeliveryRateSearchObject deliveryRateSearchObject);

        [OperationContract]
        List<DeliveryRateSearchObject> SelectDeliveryRateByMisScanoutList(DeliveryRateSearchObject deliveryRateSearchObject);

        [OperationContract]
        List<DeliveryRateSearchObject> SelectDeliveryRateByMisWorkInfo(DeliveryRateSearchObject deliveryRateSearchObject);

        [OperationContract]
        List<DeliveryRateSearchObject> SelectFeedBackNumByMisScaninList(DeliveryRateSearchObject deliveryRateSearchObject);

        [OperationContract]
        List<DeliveryRateSearchObject> SelectFeedBackNumByMisScanoutList(DeliveryRateSearchObject deliveryRateSearchObject);

        [OperationContract]
        List<DeliveryRateSearchObject> SelectFeedBackNumByMisWorkInfo(DeliveryRateSearchObject deliveryRateSearchObject);

        /// <summary>
        /// SelectSuccessNumByMisMisWorkInfo and SelectSuccessNumByScanoutList follow a different
        /// naming pattern from their siblings, but they are wire action names, so renaming either
        /// breaks callers.
        /// </summary>
        [OperationContract]
        List<DeliveryRateSearchObject> SelectSuccessNumByMisMisWorkInfo(DeliveryRateSearchObject deliveryRateSearchObject);

        [OperationContract]
        List<DeliveryRateSearchObject> SelectSuccessNumByMisScaninList(DeliveryRateSearchObject deliveryRateSearchObject);

        [OperationContract]
        List<DeliveryRateSearchObject> SelectSuccessNumByScanoutList(DeliveryRateSearchObject deliveryRateSearchObject);
    }
}
