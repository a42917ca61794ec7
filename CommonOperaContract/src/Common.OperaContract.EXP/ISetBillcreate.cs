using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetBillcreate: the operations its callers call (endpoints SetBillcreateSrv, SetBillcreateSrv1, SetBillcreateSrv2).
    /// </summary>
    [ServiceContract]
    public interface ISetBillcreate
    {
        [OperationContract]
        void InsertSetBillcreate(SetBillCreateObject setBillcreate);

        [OperationContract]
        ResultPageSetBillcreate SelectInFoPage(SetBillCreateObject setBillCreateObject);

        [OperationContract]
        void UpdateSetBillcreate(SetBillCreateObject setBillcreate);
    }
}
