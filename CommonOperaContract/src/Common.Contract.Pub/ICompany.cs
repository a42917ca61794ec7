using System.ServiceModel;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Common.Contract.Pub
{
    /// <summary>
    /// Service contract ICompany: the operations its callers call (endpoints Pub.Company_SRV).
    /// </summary>
    [ServiceContract]
    public interface ICompany
    {
        [OperationContract]
        PubDataSet GetCompany(bool includeInvalid, int excludeDept);

        [OperationContract]
        int UpdateCompany(Company_DataContract_Object companyObj);
    }
}
