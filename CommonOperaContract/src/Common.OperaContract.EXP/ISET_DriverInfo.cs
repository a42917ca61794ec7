using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISET_DriverInfo: the operations its callers call (endpoints SET_DriverINFO_SRV).
    /// </summary>
    [ServiceContract]
    public interface ISET_DriverInfo
    {
        [OperationContract]
        int AddOrUpdate(SET_DriverInfoObject dataObj);

        [OperationContract]
        SET_DriverInfoObject SearchInfoByID(SET_DriverInfoObject searchobj);
    }
}
