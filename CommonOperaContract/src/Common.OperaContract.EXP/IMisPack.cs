using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisPack: the operations its callers call (endpoints MisPackSrv, MisPackSrv1, MisPackSrv2).
    /// </summary>
    [ServiceContract]
    public interface IMisPack
    {
        [OperationContract]
        string InsertMisPack(MisPackObject misPackObject);

        [OperationContract]
        ResultPageMisPack SelectInFoPage(MisPackObject misPack);

        [OperationContract]
        int UpdateMisPack(MisPackObject misPack);
    }
}
