using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMIS_ErrorMsgSearch: the operations its callers call (endpoints MIS_ErrorMsgSearch_SRV).
    /// </summary>
    [ServiceContract]
    public interface IMIS_ErrorMsgSearch
    {
        [OperationContract]
        List<ResultErrorMsgObj> getErroeMsg(MIS_ErrorMsgSearchObject searchObj);
    }
}
