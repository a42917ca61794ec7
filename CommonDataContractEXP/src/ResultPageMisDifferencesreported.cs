/*
 * Carries one page of query results for transport: RowCount holds the total and DataSetData holds
 * the loaded rows.
 */
using Common.DataSet.Exp;
using System.Runtime.Serialization;
namespace Common.DataContract.EXP
{
	[DataContract()]
    public class ResultPageMisDifferencesreported
    {
        /// <summary>
        /// 总计
        /// </summary>
        [DataMember()]
        public int RowCount;
        /// <summary>
        /// 获取到的数据集
        /// </summary>
        [DataMember()]
        public MisDifferencesreported_DS DataSetData;
    }
}
