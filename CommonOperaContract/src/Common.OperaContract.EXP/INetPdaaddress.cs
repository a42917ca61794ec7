using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetPdaaddress: the operations its callers call (endpoints NetPdaaddressSrv1, NetPdaaddressSrvSave).
    /// </summary>
    [ServiceContract]
    public interface INetPdaaddress
    {
        [OperationContract]
        int InsertNetPdaaddress(NetPdaaddressObject netPdaaddressObject);

        [OperationContract]
        NetPdaaddressObject SelectOneNetPdaaddressInfo(NetPdaaddressObject netPdaaddress);

        [OperationContract]
        int UpdateNetPdaaddress(NetPdaaddressObject netPdaaddressObject);
    }
}
