/*
 * Bundles an int RowCount with a ReturnInfo_DS data set as public [DataMember] fields of one
 * reply.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageReturninfo
    {
        [DataMember]
        public int RowCount;

        [DataMember]
        public ReturnInfo_DS DataSetData;
    }
}
