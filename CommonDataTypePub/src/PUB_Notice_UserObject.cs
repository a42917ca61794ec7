/*
 * Per-user view state for one notice: its own IID, PUB_Notice_ID pointing at the notice table ID
 * as in PUB_NoticeObject.IID, and a nullable viewed flag stored as an int.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.Pub
{
[DataContract]
    public class PUB_Notice_UserObject
    {
        /// <summary>
        /// PUB_Notice_User
        /// </summary>
        [DataMember]
        public System.Nullable<long> IID { get; set; }
        /// <summary>
        /// 公告表序列ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> PUB_Notice_ID { get; set; }
        /// <summary>
        /// 是否查看
        /// </summary>
        [DataMember]
        public System.Nullable<int> ViewUser { get; set; }
    }
}
