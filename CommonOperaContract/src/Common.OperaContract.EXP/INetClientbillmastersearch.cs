/*
 * Declares the WCF operations for client bills. The caller can cancel a bill by a long id, remove
 * detail rows from a master, and save settle statuses with an audit master. Two paged searches
 * take a NetClient object, not a bill object.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetClientbillmastersearch: the operations its callers call (endpoints NetClientSearchAuditLoad, NetClientbillmasterSrvAudit, NetClientbillmastersearchSrvCheck).
    /// </summary>
    [ServiceContract]
    public interface INetClientbillmastersearch
    {
        [OperationContract]
        int CancelClientBill(long value);

        /// <summary>
        /// Takes the detail rows together with their master, so both arrive in one request.
        /// </summary>
        [OperationContract]
        int DeleteClientBillDetails(List<NetClientbilllistObject> billList, NetClientbillmasterObject billMast);

        [OperationContract]
        int SaveMessage(List<MisSettlestatusObject> misObjectList, NetClientbillmasterObject auditobject);

        [OperationContract]
        ResultPageNetClientbillmastersearch SelectInFoPage(NetClient netClientBill);

        /// <summary>
        /// Uses the same NetClient filter and page type as SelectInFoPage.
        /// </summary>
        [OperationContract]
        ResultPageNetClientbillmastersearch SelectInFoPageByCbmid(NetClient netclient);
    }
}
