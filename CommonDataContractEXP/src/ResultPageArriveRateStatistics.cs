/*
 * Bundles a row count with an ArriveRateStatistics_DS dataset as one serializable result.
 */
#region

using System.Runtime.Serialization;
using Common.DataSet.Exp;

#endregion

namespace Common.DataContract.Exp
{
    [DataContract]
    public class ResultPageArriveRateStatistics
    {
        [DataMember] public int RowCount;

        [DataMember] public ArriveRateStatistics_DS DataSetData;
        
    }
}
