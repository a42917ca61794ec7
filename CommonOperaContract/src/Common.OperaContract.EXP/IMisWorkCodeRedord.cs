using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisWorkCodeRedord: the operations its callers call (endpoints MisWorkCodeRedordSRV).
    /// </summary>
    [ServiceContract]
    public interface IMisWorkCodeRedord
    {
        [OperationContract]
        ResultPageMisWorkCodeRedord MisWorkCodeRedordSearch(MisWorkCodeRedordObject obj);
    }
}
