/*
 * Serializes a RowCount, zero unless set and not computed from the payload, beside a
 * MIS_POSTRADE_DS payload.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageMisPostrade
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public MIS_POSTRADE_DS DataSetData;
    }
}
