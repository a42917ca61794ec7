/*
 * Declares WCF operations for freight cost review: delete, list insert, list update, and three
 * searches that all return ResultPageMisDffreightreplcostreview from the same filter type.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisDffreightreplcostreview: the operations its callers call (endpoints MisDffreightreplcostreviewSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisDffreightreplcostreview
    {
        [OperationContract]
        int DelMisDffreightreplcostreview(MisDffreightreplcostreviewObject tempObj);

        /// <summary>
        /// The service gets a deserialized copy of the list, not the caller's instance.
        /// </summary>
        [OperationContract]
        int InsertMisDffreightreplcostreviewList(IList<MisDffreightreplcostreviewObject> saveList);

        /// <summary>
        /// The three selects share parameter and result types, so only the operation name decides
        /// which query runs.
        /// </summary>
        [OperationContract]
        ResultPageMisDffreightreplcostreview SelectGetMoneyList(MisDffreightreplcostreviewObject selectObj);

        [OperationContract]
        ResultPageMisDffreightreplcostreview SelectPayMoneyInfo(MisDffreightreplcostreviewObject selectObj);

        [OperationContract]
        ResultPageMisDffreightreplcostreview SelectPayMoneyList(MisDffreightreplcostreviewObject selectObj);

        [OperationContract]
        int UpdateMisDffreightreplcostreviewList(IList<MisDffreightreplcostreviewObject> updateList);
    }
}
