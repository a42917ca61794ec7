using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICarIn: the operations its callers call (endpoints CarInSearchSRV, CarInSearchSRV2).
    /// </summary>
    [ServiceContract]
    public interface ICarIn
    {
        [OperationContract]
        CarInObjectResult SearchCarInInfo(CarInObject searchObj);

        [OperationContract]
        ResultPageMisScanoutmaster SearchCarInList(CarInObject objCarInObject);
    }
}
