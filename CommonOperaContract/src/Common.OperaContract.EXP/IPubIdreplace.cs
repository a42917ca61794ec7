using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IPubIdreplace: the operations its callers call (endpoints PubIdreplaceSrv, PubIdreplaceSrv1, PubIdreplaceSrv2, PubIdreplaceSrvCheck, PubIdreplaceSrvSave, PubIdreplaceSrvSaveBeforeCheck).
    /// </summary>
    [ServiceContract]
    public interface IPubIdreplace
    {
        [OperationContract]
        int InsertPubIdreplace(PubIdreplaceObject pubIdObject);

        [OperationContract]
        ResultPagePubIdreplace SelectInFoPage(PubIdreplaceObject pubIdreplaceObject);

        [OperationContract]
        ResultPagePubIdreplace SelectKeyType(PubIdreplaceObject pubIdreplaceObject);

        [OperationContract]
        PubIdreplaceObject SelectOneMaxValue(PubIdreplaceObject pubIdreplaceObject);

        [OperationContract]
        int UpdatePubIdreplace(PubIdreplaceObject pubIdObject);
    }
}
