/*
 * Bundles an integer row count with a MisPack_DS dataset so both serialize together as one data
 * contract.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageMisPack
    {
        [DataMember]
        public int RowCount;

        [DataMember]
        public MisPack_DS DataSetData;
    }
}
