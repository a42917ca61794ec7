/*
 * WCF contract over SetSitecityareaObject: a batch save taking a List, single insert and update,
 * list and paged queries, and SelectPCDEmployee, which returns an untyped DataSet.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetSitecityarea: the operations its callers call (endpoints SetSitecityareaSrv, SetSitecityareaSrv1, SetSitecityareaSrv2, SetSitecityareaSrv3, SetSitecityareaSrv4, SetSitecityareaSrv5, SetSitecityareaSrv6).
    /// </summary>
    [ServiceContract]
    public interface ISetSitecityarea
    {
        /// <summary>
        /// Takes a List where InsertSetSitecityarea and UpdateSetSitecityarea take one object, so a
        /// whole batch goes over in one call.
        /// </summary>
        [OperationContract]
        int InsertOrUpdateInfo(List<SetSitecityareaObject> saveObj);

        [OperationContract]
        int InsertSetSitecityarea(SetSitecityareaObject saveObj);

        [OperationContract]
        List<SetSitecityareaObject> SelectInFoList(SetSitecityareaObject selectObj);

        [OperationContract]
        ResultPageSetSitecityarea SelectInFoPage(SetSitecityareaObject selectObj);

        /// <summary>
        /// The result is a DataSet rather than a typed object, so callers look up its tables and
        /// columns by name.
        /// </summary>
        [OperationContract]
        System.Data.DataSet SelectPCDEmployee(SetSitecityareaObject updateObj);

        [OperationContract]
        int UpdateSetSitecityarea(SetSitecityareaObject saveObj);
    }
}
