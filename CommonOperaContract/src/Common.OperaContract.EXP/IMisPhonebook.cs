using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisPhonebook: the operations its callers call (endpoints MisPhonebookSrv, MisPhonebookSrv1, MisPhonebookSrv2, MisPhonebookSrv3).
    /// </summary>
    [ServiceContract]
    public interface IMisPhonebook
    {
        [OperationContract]
        int InsertMisPhonebook(MisPhonebookObject misPhonebookObject);

        [OperationContract]
        ResultPageMisPhonebook SelectInFoPage(MisPhonebookObject model);

        [OperationContract]
        int UpdateMisPhonebook(MisPhonebookObject phone);
    }
}
