using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisWorkorderSub: the operations its callers call (endpoints MisWorkorderSubSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisWorkorderSub
    {
        [OperationContract]
        List<MisWorkorderSubObject> SelectInFoList(MisWorkorderSubObject subInfo);

        [OperationContract]
        List<MisWorkorderSubObject> SubCodeExist(List<MisWorkorderSubObject> subCodeInfo);
    }
}
