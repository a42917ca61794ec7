/*
 * Pairs an int RowCount with a WaitWarehousingInfo_DS data set, both serialized as public fields.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageWaitWarehousingInfo
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public WaitWarehousingInfo_DS DataSetData;
    }
}
