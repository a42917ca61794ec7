using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisSpeciallineexception: the operations its callers call (endpoints MisSpeciallineexceptionSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisSpeciallineexception
    {
        [OperationContract]
        List<MisSpeciallineexceptionObject> SelectJoinInfoList(MisSpeciallineexceptionObject misWorkCode);

        [OperationContract]
        List<MisSpeciallineexceptionObject> AddMisSpeciallineexception(List<MisSpeciallineexceptionObject> infoList);
    }
}
