/*
 * Defines the paged result wrapper for CrmPostemplatemaster_DS, whose RowCount and DataSetData are
 * public serialized fields set independently.
 */
namespace Common.DataContract.EXP
{
    using System.Runtime.Serialization;
    using Common.DataSet.Exp;

    [DataContractAttribute()]
    public class ResultPageCrmPostemplatemaster
    {
        /// <summary>
        /// 行数
        /// </summary>
        [DataMemberAttribute()]
        public int RowCount;

        /// <summary>
        /// 数据集
        /// </summary>
        [DataMemberAttribute()]
        public Common.DataSet.Exp.CrmPostemplatemaster_DS DataSetData;
    }
}
