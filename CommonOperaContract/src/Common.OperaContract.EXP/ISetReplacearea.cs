/*
 * WCF contract over SetReplaceareaObject. Its queries return either a single object or a
 * ResultPageSetReplacearea, and its inserts and updates return an int. SelectClientName instead
 * takes and returns a CrmBasicObject.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetReplacearea: the operations its callers call (endpoints SetReplaceareaSrv, SetReplaceareaSrv1, SetReplaceareaSrv2, SetReplaceareaSrv3, SetReplaceareaSrvGetExpect, SetReplaceareaSrvSave).
    /// </summary>
    [ServiceContract]
    public interface ISetReplacearea
    {
        [OperationContract]
        SetReplaceareaObject GetExpectByClient(SetReplaceareaObject setReplacearea);

        [OperationContract]
        int InsertSetReplacearea(SetReplaceareaObject result);

        /// <summary>
        /// This is the only operation not built on SetReplaceareaObject. ISetSmstemplate declares
        /// the same signature, so both services expose a matching CrmBasicObject lookup.
        /// </summary>
        [OperationContract]
        CrmBasicObject SelectClientName(CrmBasicObject parstr);

        [OperationContract]
        ResultPageSetReplacearea SelectInFoPage(SetReplaceareaObject resultobj);

        [OperationContract]
        ResultPageSetReplacearea SelectInFoPageActUnit(SetReplaceareaObject setReplacearea);

        [OperationContract]
        SetReplaceareaObject SelectOneSetReplaceareaInfo(SetReplaceareaObject setReplacearea);

        [OperationContract]
        int UpdateSetReplacearea(SetReplaceareaObject result);
    }
}
