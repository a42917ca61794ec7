/*
 * Declares the WCF operations for site-account trace records. A trace can be pre-created and
 * inserted before a QR code is made, and then updated once the payment outcome is known. Queries
 * return a single trace, a trace page, or a summary page of account type.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetAccountsitetrace: the operations its callers call (endpoints NetAccountsitetraceSrv, NetAccountsitetraceSrvSearch1, NetAccountsitetraceSrvSearch2).
    /// </summary>
    [ServiceContract]
    public interface INetAccountsitetrace
    {
        [OperationContract]
        int InsertNetAccountsitetraceBeforeCreateQrCode(NetAccountsitetraceObject traceObj);

        /// <summary>
        /// Returns a trace object rather than a count, so the caller gets the prepared trace back.
        /// </summary>
        [OperationContract]
        NetAccountsitetraceObject PreCreateAccountSiteTrace(NetAccountsitetraceObject traceObj);

        [OperationContract]
        ResultPageNetAccountsitetrace SelectInFoPage(NetAccountsitetraceObject netAccountsitetrace);

        [OperationContract]
        NetAccountsitetraceObject SelectOneNetAccountsitetraceInfo(NetAccountsitetraceObject netAccountsitetraceObject);

        /// <summary>
        /// The summary returns ResultPageNetAccountsite, the account page type, not the trace page
        /// type.
        /// </summary>
        [OperationContract]
        ResultPageNetAccountsite SelectSumInFoPage(NetAccountsitetraceObject netAccountsitetrace);

        /// <summary>
        /// The payment result is passed as a separate bool, so one operation handles both success
        /// and failure.
        /// </summary>
        [OperationContract]
        int UpdateAccountRechargeInfo(NetAccountsitetraceObject traceObj, bool paySuccess);
    }
}
