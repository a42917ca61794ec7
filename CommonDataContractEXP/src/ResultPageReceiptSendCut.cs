/*
 * Serializes a total row count and a dataset page together; an unset DataSetData is sent as nil.
 */
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
   [DataContract]
   public class ResultPageReceiptSendCut
    {
        //查询总计条数
        [DataMember]
        public int RowCount;
        //返回的查询结果
        [DataMember]
        public Common.DataSet.Exp.ReceiptSendCut_DS DataSetData;
    }
}
