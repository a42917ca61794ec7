/*
 * WCF contract over SetCollectoremployeeObject: one operation saves an array of them, and three
 * queries each take one as the filter and return a ResultPageSetCollectoremployee.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetCollectoremployee: the operations its callers call (endpoints SetCollectoremployeeSrv1, SetCollectoremployeeSrvSearch, SetCollectoremployeeSrvsave).
    /// </summary>
    [ServiceContract]
    public interface ISetCollectoremployee
    {
        [OperationContract]
        int InsertSetCollectoremployeeArray(SetCollectoremployeeObject[] listCollectorEmployee);

        /// <summary>
        /// SelectEmployeeInFo, SelectInFoPage and SelectZD share one request type and one result
        /// type, so a caller can switch between them without changing the objects it builds.
        /// </summary>
        [OperationContract]
        ResultPageSetCollectoremployee SelectEmployeeInFo(SetCollectoremployeeObject collectorEmployee);

        [OperationContract]
        ResultPageSetCollectoremployee SelectInFoPage(SetCollectoremployeeObject collector);

        [OperationContract]
        ResultPageSetCollectoremployee SelectZD(SetCollectoremployeeObject collector);
    }
}
