/*
 * Has the same shape as ResultPageNetClientbilllists: a RowCount starting at 0 and a
 * NetClientbillmastesearch_DS that is null until assigned.
 */
namespace Common.DataContract.EXP
{
    using Common.DataSet.Exp;
    using System.Runtime.Serialization;

    [DataContract]
    public class ResultPageNetClientbillmastersearch
    {
        [DataMember]
        public int RowCount = 0;
        
        [DataMember]
        public NetClientbillmastesearch_DS DataSetData;
    }
}
