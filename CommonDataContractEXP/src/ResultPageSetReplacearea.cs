using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 代收区补登记分页实体类
    /// </summary>
    [DataContract]
    public class ResultPageSetReplacearea
    {



        /// <summary>
        /// 数据行数
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// 代收区补登记数据表
        /// </summary>
        [DataMember]
        public SetReplacearea_DS DataSetData;



    }
}
