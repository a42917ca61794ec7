using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 公司机构搜索信息
    /// </summary>
    [DataContract]
    public class Company_DataContract_SearchObject : Company_DataContract_Object
    {
        /// <summary>
        /// ID合计
        /// </summary>
        [DataMember]
        public string IDString { get; set; }
    }
}
