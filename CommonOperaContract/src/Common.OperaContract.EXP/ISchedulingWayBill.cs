/*
 * Declares the WCF operations for scheduling waybills. The caller reads city areas as a DataSet
 * and pages companies and waybills. One call then updates waybills together with address-match and
 * work-state arrays.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISchedulingWayBill: the operations its callers call (endpoints SchedulingWayBillSrvCompany, SchedulingWayBillSrvSave, SchedulingWayBillSrvWorkCode).
    /// </summary>
    [ServiceContract]
    public interface ISchedulingWayBill
    {
        /// <summary>
        /// Takes no arguments. The DataSet is serialized with its schema, so the client receives
        /// table structure too.
        /// </summary>
        [OperationContract]
        System.Data.DataSet GetCityAreaDs();

        [OperationContract]
        ResultPagePubCompany SelectPubCompanyInFoPage(PubCompanyObject pubCompanyObject);

        [OperationContract]
        ResultPageSchedulingWayBill SelectSchedulingWayBillInFoPage(ScheduBillWayBillObject scheduBillWayBillObject);

        /// <summary>
        /// A list and two arrays travel in one request, so the service receives all three together.
        /// </summary>
        [OperationContract]
        int UpdateSchedulingWayBillInFo(List<ScheduBillWayBillObject> scheduBillWay, SetAddressMatchObject[] setAddressMatchObjectArray, MisWorkStateObject[] misWorkStateObjectArray);
    }
}
