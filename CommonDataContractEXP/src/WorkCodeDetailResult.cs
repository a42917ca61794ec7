/*
 * Wraps a WorkCodeDetail_DS dataset and an int RowCount as two data-contract properties over
 * private fields, with no link enforced between the count and the dataset's rows.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
	 [DataContract]
   public  class WorkCodeDetailResult
    {
        private WorkCodeDetail_DS _ds;
        private int _rowCount;
        [DataMember]
        public WorkCodeDetail_DS DataSetData
        {
            get { return _ds; }
            set { _ds = value; }
        }
        [DataMember]
        public int RowCount
        {
            get { return _rowCount; }
            set { _rowCount = value; }
        }
    }
}
