/*
 * Declares WCF operations for bills of lading and dispatch: insert, single and list lookups,
 * driver and car lists, and one bulk update that carries the bill array together with the dispatch
 * master, the dispatch lines and a message record.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisBillofladingmanage: the operations its callers call (endpoints MisBillofladingmanageSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisBillofladingmanage
    {
        [OperationContract]
        int InsertMisBillofladingmanage(MisBillofladingmanageObject misBillOfLadingObj);

        [OperationContract]
        List<MisBillofladingmanageObject> SelectInFoList(MisBillofladingmanageObject searchInfoObj);

        [OperationContract]
        List<MisBillsendcarmainObject> SelectMisBillsendcarmainList(MisBillsendcarmainObject searchInfoObj);

        [OperationContract]
        MisBillofladingmanageObject SelectOneMisBillofladingmanageInfo(MisBillofladingmanageObject searchBillInfoObj);

        /// <summary>
        /// Searches bills with a MisBillsendcarmainObject filter, the dispatch-master type, not
        /// with a bill object.
        /// </summary>
        [OperationContract]
        List<MisBillofladingmanageObject> SelectSendCarBillList(MisBillsendcarmainObject searchInfoObj);

        [OperationContract]
        List<SET_DriverInfoObject> SelectDriverInfoList(SET_DriverInfoObject searchObj);

        [OperationContract]
        List<SET_CarInfoObject> SelectCarInfoList(SET_CarInfoObject searchObj);

        /// <summary>
        /// The update mixes an array and a List; both serialize to the same collection shape on the
        /// wire.
        /// </summary>
        [OperationContract]
        int UpdateMisBillofladingmanageArray(MisBillofladingmanageObject[] selectListObj, MisBillsendcarmainObject msSCmObj, List<MisBillsendcarlistObject> msSClObjs, MisBillmessageinfoObject model);
    }
}
