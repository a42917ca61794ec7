using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisBackdocumentsprint: the operations its callers call (endpoints MisBackdocumentsprintSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisBackdocumentsprint
    {
        [OperationContract]
        int InsertMisBackdocumentsprintArray(MisBackdocumentsprintObject[] saveList);
    }
}
