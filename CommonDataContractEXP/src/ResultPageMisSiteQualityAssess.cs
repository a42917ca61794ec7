using System.Runtime.Serialization;
//需要加载 DataSet 相关引用
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// RowCount is the total across all pages, not the number of rows in DataSetData.
    /// </summary>
    [DataContract()]
    public class ResultPageMisSiteQualityAssess
    {
        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember()]
        public int RowCount;
        /// <summary>
        /// 数据列表
        /// </summary>
        [DataMember()]
        public MIS_SiteQualityAssess_DS DataSetData;
    }
}
