using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 网点打印模板表分页实体类
    /// </summary>
    [DataContract]
    public class ResultPageCrmPosnormaltemplate
    {



        /// <summary>
        /// 数据行数
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// 网点打印模板表数据表
        /// </summary>
        [DataMember]
        public CrmPosnormaltemplate_DS DataSetData;



    }
}
