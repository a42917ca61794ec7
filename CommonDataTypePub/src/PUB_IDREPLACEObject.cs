/*
 * Carries one data-dictionary row, or the filter for a dictionary search, through WCF;
 * IPUB_IDREPLACE's insert, paged search and update operations all take this type.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 数据字典（ID替换）项：类别 TYPENAME、名称 ITEMNAME、顺序 ORDERID、状态 STATE（0 有效），也作查询条件
    /// </summary>
    [DataContract]
    public class PUB_IDREPLACEObject
    {
        /// <summary>
        /// ID is long while ORDERID and STATE are int; all are nullable, so an unset value is sent
        /// as nil.
        /// </summary>
        [DataMember]
        public Nullable<long> ID { get; set; }
        [DataMember]
        public string TYPENAME { get; set; }
        [DataMember]
        public string ITEMNAME { get; set; }
        [DataMember]
        public Nullable<int> ORDERID { get; set; }
        [DataMember]
        public Nullable<int> STATE { get; set; }
        [DataMember]
        public string SYSTYPE { get; set; }
        /// <summary>
        /// 0 新增，其他 修改
        /// </summary>
        [DataMember]
        public Nullable<int> IsAddUpdate { get; set; }
        [DataMember]
        public Nullable<int> IsDeleteUpdate { get; set; }
    }
}
