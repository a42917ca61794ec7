/*
 * Declares the WCF operations for importing, inserting, reviewing and cancelling work codes, and
 * for reading client templates and freight prices. It imports both Common.DataContract.EXP and
 * Common.DataContract.Exp. C# namespaces are case-sensitive, so these are two separate namespaces
 * and the parameter types may come from either.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisWorkcodeimport: the operations its callers call (endpoints MisWorkCodeImport, MisWorkCodeImport1, MisWorkCodeImport3, MisWorkCodeImport4, MisWorkCodeImport5, MisWorkcodeSrvLoadClientTemplate, MisWorkcodeSrvLoadClientTemplate1, MisWorkcodeSrvLoadClientTemplate2, MisWorkcodeSrvLoadClientTemplate3, MisWorkcodeSrvLoadClientTemplate4).
    /// </summary>
    [ServiceContract]
    public interface IMisWorkcodeimport
    {
        /// <summary>
        /// Returns a string, so the caller reads the outcome from text.
        /// </summary>
        [OperationContract]
        string CancleSignWorkCode(CancleSignInfo obj);

        [OperationContract]
        string CancleWorkCode(MisWorkCode obj);

        /// <summary>
        /// The company id here is a long, while WorkCodeImport takes an int companyID.
        /// </summary>
        [OperationContract]
        List<string> GetWorkCodeList(int rowCount, int num, long companyID);

        /// <summary>
        /// Three bool switches travel with the work code. The caller must set each one because WCF
        /// has no optional parameters.
        /// </summary>
        [OperationContract]
        MisWorkCode InsertWorkCode(MisWorkCode workCodeInfo, bool isPrintSubCode, bool isUpdate, bool isCommon);

        [OperationContract]
        int ReviewWorkCode(List<MisWorkCode> misWorkcodeList);

        [OperationContract]
        ResultPageCrmTemplatemaster SearchClientTemplate(CrmTemplatemasterObject locCTMObj);

        [OperationContract]
        ResultPageCrmTemplatelist SearchClientTemplateList(CrmTemplatelistObject locCTLobj);

        /// <summary>
        /// Declared as IList&lt;T&gt;. The serializer sends it as a plain collection, so the client
        /// receives its own concrete collection type.
        /// </summary>
        [OperationContract]
        IList<D_Set_CustomerPriceObject> SearchFreight(D_Set_CustomerPriceObject dataFright);

        [OperationContract]
        ResultPageCrmNormaltemplate SearchNormalTemplate(CrmNormaltemplateObject locNTObj);

        [OperationContract]
        MisWorkCode SearchWorkCode(MisWorkCode obj);

        /// <summary>
        /// The three flags and the company id apply to the whole list, not per item. The returned
        /// list has the same element type as the input.
        /// </summary>
        [OperationContract]
        List<MisWorkCode> WorkCodeImport(List<MisWorkCode> saveDataObj, bool updateWorkcode, bool locInsertStateFlag, int companyID, bool locSubCodeFlag);
    }
}
