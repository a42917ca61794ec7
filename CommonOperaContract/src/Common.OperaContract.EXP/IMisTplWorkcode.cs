/*
 * Declares the WCF operations for TPL work codes. A batch of records is added or updated in one
 * call. Existence and match checks return DataSets. Searches return either a plain list or a paged
 * result, and all of them filter by a MisTplWorkcodeObject.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisTplWorkcode: the operations its callers call (endpoints MisTplWorkcodeSrvByCheck, MisTplWorkcodeSrvByCheck1, MisTplWorkcodeSrvByCheck2, MisTplWorkcodeSrvBySave, MisTplWorkcodeSrvBySearch, MisTplWorkcodeSrvBySearch1, MisTplWorkcodeSrvBySearch2, MisTplWorkcodeSrvBySearch3).
    /// </summary>
    [ServiceContract]
    public interface IMisTplWorkcode
    {
        /// <summary>
        /// One list carries both new and existing records; the service decides per item whether to
        /// add or update.
        /// </summary>
        [OperationContract]
        int AddAndUpdateInfo(List<MisTplWorkcodeObject> sveListObj);

        /// <summary>
        /// The check returns a DataSet rather than a bool, so the caller inspects the returned
        /// rows.
        /// </summary>
        [OperationContract]
        System.Data.DataSet IfHaveWcInDataBase(MisTplWorkcodeObject workCodeInfo);

        [OperationContract]
        List<MisTplWorkcodeObject> SearchListInfoMisTplWorkcode(MisTplWorkcodeObject selectObj);

        [OperationContract]
        System.Data.DataSet SearchMachWorkCode(MisTplWorkcodeObject workCodeInfo);

        [OperationContract]
        List<MisTplWorkcodeObject> SelectInFoList(MisTplWorkcodeObject selectObj);

        /// <summary>
        /// Takes the same filter type as SelectInFoList but returns ResultPageMisTplWorkcode, the
        /// paged form.
        /// </summary>
        [OperationContract]
        ResultPageMisTplWorkcode SelectInFoPage(MisTplWorkcodeObject selectObj);
    }
}
