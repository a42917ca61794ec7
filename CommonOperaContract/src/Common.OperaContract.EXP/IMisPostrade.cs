/*
 * Declares WCF operations for POS trades and POS templates: trade save and searches, plus template
 * master, template list and normal-template queries, each returning its own page type.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisPostrade: the operations its callers call (endpoints MisPostradeSrv, MisPostradeSrv1, MisPostradeSrv2).
    /// </summary>
    [ServiceContract]
    public interface IMisPostrade
    {
        /// <summary>
        /// Takes updated rows and inserted rows as two separate lists in one call.
        /// </summary>
        [OperationContract]
        int SavePosTradeInfo(List<MisPostradeObject> updateObjects, List<MisPostradeObject> insertObjects);

        /// <summary>
        /// Saves a template master together with its list lines; the int saveType travels as a
        /// separate message part.
        /// </summary>
        [OperationContract]
        int SaveTemplate(CrmPostemplatemasterObject masterObject, List<CrmPostemplatelistObject> templateList, int saveType);

        /// <summary>
        /// Takes a List of MisPostradeObject as its filter rather than a single object.
        /// </summary>
        [OperationContract]
        ResultPageMisPostrade SelectInFoPage(List<MisPostradeObject> initparamscheck);

        [OperationContract]
        ResultPageMisPostrade SelectMisPostTrade(MisPostradeObject misPostrade);

        [OperationContract]
        ResultPageCrmPosnormaltemplate SelectPosNormalTemplate();

        [OperationContract]
        ResultPageCrmPostemplatelist SelectPosTemplateList(CrmPostemplatelistObject crmPostemplatelist);

        [OperationContract]
        ResultPageCrmPostemplatemaster SelectPosTemplateMaster(CrmPostemplatemasterObject conditionObject);

        [OperationContract]
        ResultPageMisPostrade SelectPosTradeInfo(MisPostradeObject misPostradeObject);
    }
}
