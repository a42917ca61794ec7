/*
 * Declares the WCF operations for print templates, each a header object with a list of detail
 * rows. A caller inserts a header together with its details in one call, queries headers and
 * details separately by passing example objects, and updates detail rows as a batch.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisPrintWorkOrder: the operations its callers call (endpoints MisPrintWorkOrder_SRV).
    /// </summary>
    [ServiceContract]
    public interface IMisPrintWorkOrder
    {
        [OperationContract]
        int InsertPrintTemplate(SetPrinttemplateObject obj, List<SetPrinttemplatedetailObject> listdetailobj);

        [OperationContract]
        List<SetPrinttemplateObject> SelectPrintTemplate(SetPrinttemplateObject setPrinttemplateObject);

        [OperationContract]
        List<SetPrinttemplatedetailObject> SelectPrintTemplateDetail(SetPrinttemplatedetailObject setPrinttemplatedetailObject);

        [OperationContract]
        int UpdatePrintTemplate(List<SetPrinttemplatedetailObject> listdetailobj);
    }
}
