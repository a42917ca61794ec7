/*
 * Returns one page of results as a Common.DataSet.Exp dataset object, together with the total row
 * count, in one contract.
 */
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageMisBackdocuments
    {
        //查询总计条数
        [DataMember]
        public int RowCount;
        //返回的查询结果
        [DataMember]
        public Common.DataSet.Exp.MisBackdocuments_DS DataSetData;
    
    }
}
