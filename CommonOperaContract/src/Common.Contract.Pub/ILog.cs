using System.ServiceModel;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Common.Contract.Pub
{
    /// <summary>
    /// Service contract ILog: the operations its callers call (endpoints Pub.Log_SRV).
    /// </summary>
    [ServiceContract]
    public interface ILog
    {
        [OperationContract]
        Pub_LoginLog.PUB_LOGINLOGDataTable LoginLogExport(LoginLog_DataContract_Object searchObject);

        [OperationContract]
        ResultPageingObject_LoginLog SearchLoginLog(LoginLog_DataContract_Object searchObject);
    }
}
