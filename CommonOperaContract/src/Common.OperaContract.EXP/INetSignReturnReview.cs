/*
 * Declares the WCF operations for sign-return review. A review call updates work-code info rows
 * and review rows together. Queries list review rows and page risk-monitor details.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetSignReturnReview: the operations its callers call (endpoints NetSignReturnReviewSrv).
    /// </summary>
    [ServiceContract]
    public interface INetSignReturnReview
    {
        /// <summary>
        /// Filters and pages with the risk-monitor types, not the review types.
        /// </summary>
        [OperationContract]
        ResultPageNetCollectionRiskMonitor SelectDetailsInFoPage(NetCollectionRiskMonitorObject netCollectionRiskMonitor);

        [OperationContract]
        List<NetSignreturnreviewObject> SelectInFoList(NetSignreturnreviewObject snum);

        /// <summary>
        /// Both lists arrive in one request, so the service receives them as one submission.
        /// </summary>
        [OperationContract]
        int SignReturnReview(List<MisWorkcodeinfoObject> list, List<NetSignreturnreviewObject> slist);
    }
}
