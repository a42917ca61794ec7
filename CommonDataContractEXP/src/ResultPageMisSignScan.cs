/*
 * Bundles the total row count with a dataset page. RowCount is a plain int, so it defaults to 0
 * and is never null.
 */
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageMisSignScan
    {
        /// <summary>
        /// 查询总计条数
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// 返回的查询结果
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MIS_SignScan_DS DataSetData;
       
    }
}
