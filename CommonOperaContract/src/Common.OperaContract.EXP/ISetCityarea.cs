/*
 * Declares the WCF operations for city areas. Areas are inserted, updated and batch-saved under a
 * condition, and paged or read singly. The caller can also export, read addresses, and check work
 * codes. Two operations return raw DataTable or DataSet results.
 */
using System.Collections;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetCityarea: the operations its callers call (endpoints SetCityareaSrv1, SetCityareaSrv2, SetCityareaSrv3, SetCityareaSrv4, SetCityareaSrv5, SetCityareaSrvAddLoad, SetCityareaSrvCheck, SetCityareaSrvCheckAreaCode, SetCityareaSrvCheckAreaCode1, SetCityareaSrvDel, SetCityareaSrvExport).
    /// </summary>
    [ServiceContract]
    public interface ISetCityarea
    {
        /// <summary>
        /// The ArrayList items are typed as object, so each item's runtime type must be one the
        /// serializer knows. The returned DataTable is sent with its schema.
        /// </summary>
        [OperationContract]
        System.Data.DataTable CheckWorkCodeisExist(ArrayList ht);

        [OperationContract]
        int ExportSetCityarea(ExportServicercordObject record);

        [OperationContract]
        System.Data.DataSet GetAddress();

        [OperationContract]
        int InsertSetCityarea(SetCityareaObject saveCondition);

        /// <summary>
        /// Takes an array of areas plus a separate condition object in one request.
        /// </summary>
        [OperationContract]
        int InsertUpdateSetCityarea(SetCityareaObject[] list, SetCityareaObject condition);

        [OperationContract]
        ResultPageSetCityarea SelectInFoPage(SetCityareaObject condition);

        [OperationContract]
        SetCityareaObject SelectOneSetCityareaInfo(SetCityareaObject setCityarea);

        /// <summary>
        /// Same parameter type as UpdateSetCityareaAll, but exposed as a separate operation.
        /// </summary>
        [OperationContract]
        int UpdateSetCityarea(SetCityareaObject saveCondition);

        [OperationContract]
        int UpdateSetCityareaAll(SetCityareaObject cityareObj);
    }
}
