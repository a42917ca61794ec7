/*
 * Pairs an int RowCount, set independently, with a SetRoute_DS payload.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class ResultPageSetRoute
	{
		[DataMember]
		public int RowCount;

		[DataMember]
		public SetRoute_DS DataSetData;
	}
}
