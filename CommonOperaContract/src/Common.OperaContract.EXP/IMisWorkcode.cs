/*
 * Declares the WCF operations for work codes and their info rows. The caller can look up
 * registration info and work-code info, test whether a code exists, and save return-goods info
 * along with the acting company and employee. It can also query abnormal-scan joins and update
 * registration info as a list.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisWorkcode: the operations its callers call (endpoints MisWorkcodeSrv, MisWorkcodeSrv_ZENNERIX1, MisWorkcodeSrv_ZENNERIX2, MisWorkcodeSrv_ZSY, MisWorkcodeSrv_ZSY2).
    /// </summary>
    [ServiceContract]
    public interface IMisWorkcode
    {
        [OperationContract]
        List<MisWorkcodeinfoObject> GetRegistrationWorkInfo(MisWorkcodeinfoObject selectinfoObj);

        /// <summary>
        /// Looks up by free text and a company id. The company id is an int here and a long in
        /// GetWorkCodeList.
        /// </summary>
        [OperationContract]
        List<MisWorkcodeinfoObject> GetWorkCodeInfo(string text, int companyID);

        [OperationContract]
        bool IsExistCodeMisWorkcode(string misWorkcode);

        /// <summary>
        /// The company and employee are sent both as ids and as names in the same call, so the
        /// caller must supply all four.
        /// </summary>
        [OperationContract]
        int SaveReturnGoodsInfo(List<MisWorkcodeinfoObject> list, int companyID, int employeeCode, string companyName, string employeeName);

        [OperationContract]
        List<AbnormalScanObject> SelectInFoBySomId(AbnormalScanObject misWorkcodeObject);

        /// <summary>
        /// Both this and SelectInFoBySomId take and return AbnormalScanObject, differing only in
        /// the operation chosen.
        /// </summary>
        [OperationContract]
        List<AbnormalScanObject> SelectJoinInfoList(AbnormalScanObject misWorkCode);

        [OperationContract]
        MisWorkcodeObject SelectOneMisWorkcodeInfo(MisWorkcodeObject misWorkcodeInfo);

        /// <summary>
        /// Takes a list and returns one int for the whole batch.
        /// </summary>
        [OperationContract]
        int UpdateRegistrationWorkInfo(List<MisWorkcodeinfoObject> worklist);
    }
}
