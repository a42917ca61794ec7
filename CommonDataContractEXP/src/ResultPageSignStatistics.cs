using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 收款员收款统计返回结果实体类
    /// </summary>
    [DataContract]
    public class ResultPageSignStatistics
    {



        /// <summary>
        /// 数据行数
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// 收款员收款统计数据集
        /// </summary>
        [DataMember]
        public SignStatistics_DS DataSetData;



    }
}
