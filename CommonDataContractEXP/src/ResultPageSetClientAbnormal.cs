/*
 * Pairs a row count with a typed data set so that both travel together as one data contract.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageSetClientAbnormal
    {
        [DataMember]
        public Int32 RowCount;
        [DataMember]
        public Common.DataSet.Exp.SetClientAbnormal_DS DataSetData;
    }
}
