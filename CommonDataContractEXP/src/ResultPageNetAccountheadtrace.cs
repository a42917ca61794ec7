/*
 * Returns an int row count together with a NetAccountheadtrace_DS data set as one serializable
 * result. RowCount stays 0 unless set.
 */
using Common.DataSet.Exp;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageNetAccountheadtrace
    {
        [DataMember]
        public int RowCount;

        [DataMember]
        public NetAccountheadtrace_DS DataSetData;
    }
}
