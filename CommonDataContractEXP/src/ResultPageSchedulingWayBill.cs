/*
 * Bundles an int RowCount with a SchedulingWayBill_DS data set as public [DataMember] fields of
 * one reply.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageSchedulingWayBill
    {
        [DataMember]
        public int RowCount;

        [DataMember]
        public SchedulingWayBill_DS DataSetData;
    }
}
