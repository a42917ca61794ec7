using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisExchangegoods: the operations its callers call (endpoints MisExchangegoodsSrv, MisExchangegoodsSrv1, MisExchangegoodsSrv2).
    /// </summary>
    [ServiceContract]
    public interface IMisExchangegoods
    {
        [OperationContract]
        List<MisExchangegoodsObject> InsertMisExchangegoodsArray(MisExchangegoodsObject[] list);

        [OperationContract]
        ResultPageMisExchangegoods SelectInFoPage(MisExchangegoodsObject selectObj);

        [OperationContract]
        MisExchangegoodsObject UpdateMisExchangegoods(MisExchangegoodsObject saveObj);
    }
}
