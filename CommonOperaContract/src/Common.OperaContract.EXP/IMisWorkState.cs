using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisWorkState: the operations its callers call (endpoints MisWSSrvSearch).
    /// </summary>
    [ServiceContract]
    public interface IMisWorkState
    {
        [OperationContract]
        ResultPageMisWorkState WorkStateSearch(MisWorkStateObject misWorkState);
    }
}
