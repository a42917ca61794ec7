/*
 * Declares WCF permission operations: group maintenance uses PUB_Popedom and a group ID string,
 * and search and bulk update use employee records.
 */
using System.ServiceModel;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Common.Contract.Pub
{
    /// <summary>
    /// Service contract IPopedom: the operations its callers call (endpoints Pub.Popedom_SRV).
    /// </summary>
    [ServiceContract]
    public interface IPopedom
    {
        [OperationContract]
        int GetMaxPopedomID();

        /// <summary>
        /// A void operation is still request-reply unless it is marked one-way, so callers wait for
        /// completion and receive any fault.
        /// </summary>
        [OperationContract]
        void GroupDel(string groupID);

        [OperationContract]
        int GroupSave(PUB_Popedom dsGroup);

        [OperationContract]
        ResultPageingObject_Employee PopedomSearch(Employee_SearchObject searchObj);

        [OperationContract]
        PUB_Popedom SelectPUB_POPEDOM_GROUP();

        [OperationContract]
        int UpdateMultPopedom(Employee_DataContract_Object[] employeeDataCopy);
    }
}
