/*
 * WCF contract where every operation takes one SetSignunitObject: insert and update return an int,
 * SelectInFoList returns a list and SelectOneSetSignunitInfo returns a single object.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetSignunit: the operations its callers call (endpoints SetSignunitSrv).
    /// </summary>
    [ServiceContract]
    public interface ISetSignunit
    {
        [OperationContract]
        int InsertSetSignunit(SetSignunitObject om);

        [OperationContract]
        List<SetSignunitObject> SelectInFoList(SetSignunitObject mySetSignunitOptFind);

        [OperationContract]
        SetSignunitObject SelectOneSetSignunitInfo(SetSignunitObject searchObj);

        [OperationContract]
        int UpdateSetSignunit(SetSignunitObject om);
    }
}
