using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetAfterpaysiteadmin: the operations its callers call (endpoints NetAfterpaysiteadminSrv).
    /// </summary>
    [ServiceContract]
    public interface INetAfterpaysiteadmin
    {
        [OperationContract]
        int AddOrUpdate(NetAfterpaysiteadminObject postobj);

        [OperationContract]
        NetAfterpaysiteadminObject SearchInfoByID(NetAfterpaysiteadminObject searchobj);
    }
}
