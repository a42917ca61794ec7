/*
 * Permission group contract holding an ID, a group name, a permission string and a display flag;
 * as a PageingParameter subclass it can also serve as a paged query object.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.Pub
{
/// <summary>
/// POPEDOMSTRING is kept as raw text; no parsing happens here.
/// </summary>
[DataContract]
    public class PUB_POPEDOM_GROUPObject : PageingParameter
    {
        /// <summary>
        /// PUB_POPEDOM_GROUP
        /// </summary>
        [DataMember]
        public System.Nullable<long> IID { get; set; }
        /// <summary>
        /// 权限组名称
        /// </summary>
        [DataMember]
        public string GroupName { get; set; }
        /// <summary>
        /// 权限字符
        /// </summary>
        [DataMember]
        public string POPEDOMSTRING { get; set; }
        /// <summary>
        /// 显示
        /// </summary>
        [DataMember]
        public System.Nullable<int> IsView { get; set; }
    }
}
