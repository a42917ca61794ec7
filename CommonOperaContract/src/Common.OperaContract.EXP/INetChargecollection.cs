/*
 * Declares the WCF operations for charge collection. It pages records, reads offset info, and
 * updates an array. It also maps a text value to an int id.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetChargecollection: the operations its callers call (endpoints NetChargecollectionSrv).
    /// </summary>
    [ServiceContract]
    public interface INetChargecollection
    {
        /// <summary>
        /// Takes text and returns an int id.
        /// </summary>
        [OperationContract]
        int GetPopedomId(string text);

        [OperationContract]
        ResultPageNetChargecollection SelectInFoPage(NetChargecollectionObject searchObj);

        [OperationContract]
        ResultPageNetChargecollection SelectOffsetInfo(NetChargecollectionObject searchObj);

        /// <summary>
        /// The whole batch arrives as an array in one request.
        /// </summary>
        [OperationContract]
        int UpdateNetChargecollectionArray(NetChargecollectionObject[] saveObj);
    }
}
