/*
 * Carries one page of SetWorkcodeset_DS rows together with a total RowCount for paging.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
	public class ResultPageSetWorkcodeset
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public SetWorkcodeset_DS DataSetData;
    }
}
