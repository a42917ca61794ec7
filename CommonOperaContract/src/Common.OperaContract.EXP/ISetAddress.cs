using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetAddress: the operations its callers call (endpoints SetAddressSrv1, SetAddressSrv2, SetAddressSrv3).
    /// </summary>
    [ServiceContract]
    public interface ISetAddress
    {
        [OperationContract]
        int DeleteSetAddress(List<int> list);

        [OperationContract]
        int InsertSetCityArea(List<SetCityareaObject> listcity, List<int> list);

        [OperationContract]
        List<SetAddressObject> SelectSignAddress();
    }
}
