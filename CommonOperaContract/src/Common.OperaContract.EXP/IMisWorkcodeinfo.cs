/*
 * Declares the WCF operations for work-code info rows. It searches lists and return-info pages,
 * reads one row, and updates rows as an array or a list. One update also writes trace entries, and
 * another operation stores update-log entries.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisWorkcodeinfo: the operations its callers call (endpoints MisWorkcodeinfoSrv, MisWorkcodeinfoSrv1, MisWorkcodeinfoSrv2, MisWorkcodeinfoSrvSave, MisWorkcodeinfoupdate).
    /// </summary>
    [ServiceContract]
    public interface IMisWorkcodeinfo
    {
        /// <summary>
        /// This operation returns void but is not one-way, so the caller still waits for completion
        /// and sees faults.
        /// </summary>
        [OperationContract]
        void InsertIntoUpdateLogGarbageClearInfArray(MisUpdatelogObject[] savelog);

        [OperationContract]
        List<MisWorkcodeinfoObject> SearchMisWorkcodeinfo(MisWorkcodeinfoObject searchObj);

        [OperationContract]
        ResultPageReturninfo SearchReturninfo(MisWorkcodeinfoObject searchObj);

        [OperationContract]
        MisWorkcodeinfoObject SelectOneMisWorkcodeinfoInfo(MisWorkcodeinfoObject misWorkcodeInfo);

        /// <summary>
        /// The record and its trace entries arrive in one request, so the service receives them
        /// together.
        /// </summary>
        [OperationContract]
        int UpdateMisWorkInsest(MisWorkcodeinfoObject misWork, List<MisUpdateTracesObject> list);

        [OperationContract]
        int UpdateMisWorkcodeinfoArray(MisWorkcodeinfoObject[] list);

        /// <summary>
        /// Same effect as the array form in intent of signature, but published as a separate
        /// operation taking List&lt;T&gt;.
        /// </summary>
        [OperationContract]
        int UpdateMisWorkcodeinfoList(List<MisWorkcodeinfoObject> workInfoList);
    }
}
