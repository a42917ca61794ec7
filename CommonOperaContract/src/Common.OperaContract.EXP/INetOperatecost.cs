/*
 * Declares the WCF operations for operating costs. Costs are inserted and updated as arrays and
 * imported from a list along with work codes. They are queried as detail, summary and arrears
 * lists. The caller can also read companies and export car-out info.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetOperatecost: the operations its callers call (endpoints NetOperatecostSrv, NetOperatecostSrv1, NetOperatecostSrv4, NetOperatecostSrv5, NetOperatecostSrv6, NetOperatecostSrv7, NetOperatecostSrvNet, NetOperatecostSrvNet1, NetOperatecostSrvNet3).
    /// </summary>
    [ServiceContract]
    public interface INetOperatecost
    {
        /// <summary>
        /// Takes an export record and returns one int.
        /// </summary>
        [OperationContract]
        int ExportCarOutInfo(ExportServicercordObject outObject);

        [OperationContract]
        List<PubCompanyObject> GetCompanys();

        [OperationContract]
        List<NetOperatecostObject> GetNetOperatecostsToNetWorkSelect(NetOperatecostObject netOperatecost);

        /// <summary>
        /// Same parameter and return types as GetNetOperatecostsToNetWorkSelect, but exposed as a
        /// separate operation.
        /// </summary>
        [OperationContract]
        List<NetOperatecostObject> GetSumNetOperatecostsToNetWorkSelect(NetOperatecostObject netOperatecost);

        [OperationContract]
        List<NetOperatecostObject> GetUnitArrearsList(NetOperatecostObject objNetOperatecost);

        [OperationContract]
        int InsertNetOperatecostArray(NetOperatecostObject[] netOperatecostArray);

        /// <summary>
        /// Cost rows and work-code rows arrive as two lists in one request. The result is a list of
        /// costs, not a count.
        /// </summary>
        [OperationContract]
        List<NetOperatecostObject> NetOperatecostObjectImprot(List<NetOperatecostObject> netOperatecostObjects, List<MisWorkcodeObject> misWorkcodeObjects);

        [OperationContract]
        List<NetOperatecostObject> SelectInFoList(NetOperatecostObject netOperatecostObject);

        /// <summary>
        /// Arrays are sent in the same wire form as lists, so the client may hold either.
        /// </summary>
        [OperationContract]
        int UpdateNetOperatecostArray(NetOperatecostObject[] netOperatecostObjects);
    }
}
