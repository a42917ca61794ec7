using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetSystemlogic: the operations its callers call (endpoints SetSystemlogicSrv, SetSystemlogicSrv1).
    /// </summary>
    [ServiceContract]
    public interface ISetSystemlogic
    {
        [OperationContract]
        SetSystemlogicObject SelectOneSetSystemlogicInfo(SetSystemlogicObject setSystemlogicObject);

        [OperationContract]
        int UpdateSetSystemlogic(SetSystemlogicObject sysObj);
    }
}
