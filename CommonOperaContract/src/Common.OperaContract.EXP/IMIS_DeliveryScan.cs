/*
 * Declares WCF operations for delivery scanning: waybill-code checks and lookups built on
 * MIS_ChecWorkCodeObject, paged and intercept searches, and one update that carries six related
 * collections and objects together.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMIS_DeliveryScan: the operations its callers call (endpoints MIS_DeliveryScanIntercept, Mis_DeliveryScan_SRV, Mis_DeliveryScan_SRV1, Mis_DeliveryScan_SRV2, Mis_DeliveryScan_SRV3, Mis_DeliveryScan_SRV4).
    /// </summary>
    [ServiceContract]
    public interface IMIS_DeliveryScan
    {
        [OperationContract]
        ResultPageMisWorkInfo CheckWorkCode(MIS_ChecWorkCodeObject resultList);

        /// <summary>
        /// Takes the same parameter and returns the same result as CheckWorkCode, plus a company
        /// ID; it needs its own name because WCF contracts cannot hold two operations with one
        /// name.
        /// </summary>
        [OperationContract]
        ResultPageMisWorkInfo CheckWorkCodeInCurrUnit(MIS_ChecWorkCodeObject resultList, int companyID);

        [OperationContract]
        ResultPageMisWorkInfo GetWorkCodeInfo(MIS_ChecWorkCodeObject resultList);

        [OperationContract]
        ResultPageMisDeliveryScan SelectAllOrderIntercept();

        [OperationContract]
        ResultPageMisDeliveryScan SelectInFoPage(MIS_DeliveryScanObject misDeliveryScan);

        /// <summary>
        /// Returns a long, unlike the int that most update operations here return.
        /// </summary>
        [OperationContract]
        long UpdateMisDeliveryScanArray(List<MisWorkStateObject> misWorkStateObjects, MisScandelivermasterObject misScandelivermasterObject, List<MisScandeliverlistObject> misScandeliverlistObjects, List<MisOperationstatusObject> misOperationstatusObjects, List<NetVerificationsheetObject> netVerObjects, MisBillofladingmanageObject misBillofladingmanageObj);
    }
}
