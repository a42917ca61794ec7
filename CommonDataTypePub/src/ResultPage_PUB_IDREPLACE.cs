/*
 * Wraps a DataSet so an IPUB_IDREPLACE paged search can return its table inside a data contract.
 */
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 数据字典查询结果：表 PUB_IDREPLACE
    /// </summary>
    [DataContract]
    public class ResultPage_PUB_IDREPLACE
    {
        [DataMember]
        public System.Data.DataSet DataSetData;
    }
}
