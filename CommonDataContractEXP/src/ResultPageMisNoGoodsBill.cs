/*
 * Pairs a no-goods bill DataSet with an integer RowCount, both serialized as public fields.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageMisNoGoodsBill
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public MIS_NOGOODSBILL_DS DataSetData;
    }
}
