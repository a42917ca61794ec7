using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICarOutSearch: the operations its callers call (endpoints CarOutSearchSrv, CarOutSearchSrv1).
    /// </summary>
    [ServiceContract]
    public interface ICarOutSearch
    {
        [OperationContract]
        CarOutSearchResult SearchCarOutInfo(CarOutSearchObject searchObj);

        [OperationContract]
        ResultPageMisScanoutmaster SearchCarOutList(CarOutSearchObject searchObj);
    }
}
