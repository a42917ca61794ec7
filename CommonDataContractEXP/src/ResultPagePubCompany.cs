/*
 * Pairs an int RowCount, set independently, with a PubCompany_DS payload.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class ResultPagePubCompany
	{
		[DataMember]
		public int RowCount;

		[DataMember]
		public PubCompany_DS DataSetData;
	}
}
