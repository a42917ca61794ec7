/*
 * Declares the WCF operations for verification sheets. Sheets are queried as a page, as a list, or
 * filtered to unpaid ones, and updated as an array.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetVerificationsheet: the operations its callers call (endpoints NetVerificationsheetSrv, NetVerificationsheetSrv1, NetVerificationsheetSrv2, NetVerificationsheetSrv3, NetVerificationsheetSrv4).
    /// </summary>
    [ServiceContract]
    public interface INetVerificationsheet
    {
        [OperationContract]
        ResultPageNetVerificationsheet SelectInFoPage(NetVerificationsheetObject netVerifications);

        [OperationContract]
        List<NetVerificationsheetObject> SelectNetVerList(NetVerificationsheetObject selectObj);

        /// <summary>
        /// Takes the same filter type as SelectNetVerList and returns a list.
        /// </summary>
        [OperationContract]
        List<NetVerificationsheetObject> SelectNoPay(NetVerificationsheetObject netVerificationsheet);

        /// <summary>
        /// Takes the whole array in one request and returns one int.
        /// </summary>
        [OperationContract]
        int UpdateNetVerificationsheetArray(NetVerificationsheetObject[] updateArray);
    }
}
