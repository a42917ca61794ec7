/*
 * Returns an int RowCount together with a NetVerificationsheetlist_DS data set as public
 * [DataMember] fields of one reply.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;


namespace Common.DataContract.EXP
{
      [DataContract]
    public class ResultPageNetVerificationsheetlist
    {
        [DataMember]
        public int RowCount;

        [DataMember]
        public NetVerificationsheetlist_DS DataSetData;
    }
}
