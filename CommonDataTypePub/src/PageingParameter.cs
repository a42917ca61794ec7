using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 分页查询参数：查询对象继承它，带上当前页、每页行数和是否统计总行数
    /// </summary>
    [DataContract]
    public class PageingParameter
    {
        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public int page { get; set; }
        /// <summary>
        /// 每页行数
        /// </summary>
        [DataMember]
        public int pagecount { get; set; }
        /// <summary>
        /// 是否统计总行数
        /// </summary>
        [DataMember]
        public bool CountFlag { get; set; }
    }
}
