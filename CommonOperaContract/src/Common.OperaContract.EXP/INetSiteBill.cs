/*
 * Declares the WCF operations for site bills. Creation saves list rows with their master and cost
 * rows. Review updates the master with site accounts, account traces, costs and work codes. Review
 * comes in a single-master form using arrays and a many-master form using lists.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetSiteBill: the operations its callers call (endpoints NetSitebillSrvReview, NetSitebillSrvReview1, NetSitebillSrvSave).
    /// </summary>
    [ServiceContract]
    public interface INetSiteBill
    {
        /// <summary>
        /// Accounts and traces come as arrays here, while the list form takes lists for every
        /// argument.
        /// </summary>
        [OperationContract]
        int ReviewSizeBill(NetSitebillmasterObject netSitebillmasterObject, NetAccountsiteObject[] netAccountsiteObject, NetAccountsitetraceObject[] netAccountsitetraceObject, List<NetOperatecostObject> list, List<MisWorkcodeObject> workcodeList);

        /// <summary>
        /// Takes a list of masters, so one call can review several bills.
        /// </summary>
        [OperationContract]
        int ReviewSizeBillList(List<NetSitebillmasterObject> netSitebillmasterObjectList, List<NetAccountsiteObject> netAccountsiteObjectList, List<NetAccountsitetraceObject> netAccountsitetraceObjectList, List<NetOperatecostObject> list, List<MisWorkcodeObject> workcodeList);

        /// <summary>
        /// Detail rows, the master and the cost rows arrive in one request.
        /// </summary>
        [OperationContract]
        int SaveSizeBillCreate(NetSitebilllistObject[] netSitebilllistObjectsArray, NetSitebillmasterObject netSitebillmasterObject_t, NetOperatecostObject[] netOperatecostObject);
    }
}
