using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 车次未发出件查询返回结果实体类
    /// </summary>
    [DataContract]
    public class CarOutSearchResult
    {



        /// <summary>
        /// 总行数
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// 车次未发出件查询数据集
        /// </summary>
        [DataMember]
        public CarOutSearchDataSet DataSetData;




    }
}
