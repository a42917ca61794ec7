/*
 * WCF contract over SetSmstemplateObject: insert and update return an int, SelectInFoPage returns
 * a page, and two single-object lookups each take and return one object. SelectClientName works on
 * CrmBasicObject instead.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetSmstemplate: the operations its callers call (endpoints SetSmstemplateSrvCheck, SetSmstemplateSrvCheck1, SetSmstemplateSrvSave, SetSmstemplateSrvUpdateDate, SetSmstemplateSrvUpdateDate1).
    /// </summary>
    [ServiceContract]
    public interface ISetSmstemplate
    {
        [OperationContract]
        int InsertSetSmstemplate(SetSmstemplateObject setDate);

        [OperationContract]
        CrmBasicObject SelectClientName(CrmBasicObject obj);

        [OperationContract]
        ResultPageSetSmstemplate SelectInFoPage(SetSmstemplateObject setsmstemplateobject);

        /// <summary>
        /// Has the same signature as SelectOneSetSmstemplateInfo, so the two differ only in what
        /// the service runs behind each operation name.
        /// </summary>
        [OperationContract]
        SetSmstemplateObject SelectOneSetSmstemp(SetSmstemplateObject searchSendee);

        [OperationContract]
        SetSmstemplateObject SelectOneSetSmstemplateInfo(SetSmstemplateObject sms);

        [OperationContract]
        int UpdateSetSmstemplate(SetSmstemplateObject setDate);
    }
}
