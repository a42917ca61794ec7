/*
 * Pairs an int RowCount, set independently, with a PubIdreplace_DS payload.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class ResultPagePubIdreplace
	{
		[DataMember]
		public int RowCount;

		[DataMember]
		public PubIdreplace_DS DataSetData;
	}
}
