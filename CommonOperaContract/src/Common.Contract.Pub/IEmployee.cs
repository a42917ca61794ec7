using System.ServiceModel;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Common.Contract.Pub
{
    /// <summary>
    /// Service contract IEmployee: the operations its callers call (endpoints Pub.Employee_SRV).
    /// </summary>
    [ServiceContract]
    public interface IEmployee
    {
        [OperationContract]
        PUB_Employee.EmpExportDataTable EmpInfoExport(Employee_SearchObject searchObj);

        [OperationContract]
        ResultPageingObject_Employee EmployeeSearch(Employee_SearchObject searchObj);

        [OperationContract]
        int EmployeeSave(Employee_DataContract_Object employee);
    }
}
