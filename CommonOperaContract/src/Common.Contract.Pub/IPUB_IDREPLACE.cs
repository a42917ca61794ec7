/*
 * Declares WCF dictionary operations; insert, update and paged search all take a
 * PUB_IDREPLACEObject.
 */
using System.Collections;
using System.ServiceModel;
using Common.DataType.Pub;

namespace Common.Contract.Pub
{
    /// <summary>
    /// Service contract IPUB_IDREPLACE: the operations its callers call (endpoints PUB_IDREPLACE_SRV).
    /// </summary>
    [ServiceContract]
    public interface IPUB_IDREPLACE
    {
        [OperationContract]
        int InsertPUB_IDREPLACE(PUB_IDREPLACEObject new_resultObj);

        /// <summary>
        /// An ArrayList is sent as an array of object, so every element type must be one the
        /// serializer already knows, such as string.
        /// </summary>
        [OperationContract]
        ArrayList SearchTypeName();

        [OperationContract]
        ResultPage_PUB_IDREPLACE SelectInFoPage(PUB_IDREPLACEObject new_resultObj);

        [OperationContract]
        int UpdatePUB_IDREPLACE(PUB_IDREPLACEObject new_resultObj);
    }
}
