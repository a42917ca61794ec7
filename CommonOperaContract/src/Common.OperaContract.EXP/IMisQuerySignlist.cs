using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisQuerySignlist: the operations its callers call (endpoints MIS_QueryMisSignlistSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisQuerySignlist
    {
        [OperationContract]
        ResultPageQueryMisSignlist SelectInFoPage(MIS_QUERYSIGNLISTObject misQuerysignlistObject);
    }
}
