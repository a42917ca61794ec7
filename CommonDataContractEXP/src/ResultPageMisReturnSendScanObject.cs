/*
 * Wraps a row count and a MisReturnSendScan_DS dataset as public fields that are serialized for
 * one result.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageMisReturnSendScanObject
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public MisReturnSendScan_DS DataSetData;
    }
}
