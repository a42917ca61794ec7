using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 系统日志
    /// </summary>
    [DataContract]
    public class ResultPageingObject_SysLog
    {
        /// <summary>
        /// 查询结果包含的记录条数
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 查询结果，记录列表
        /// </summary>
        [DataMember]
        public LOG_SYS[] ArrayData;
    }
    /// <summary>
    /// 操作日志
    /// </summary>
    [DataContract]
    public class LOG_SYS
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public long ID { get; set; }

        /// <summary>
        /// 程序ID
        /// </summary>
        [DataMember]
        public Nullable<int> PRONAME { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RECORDTIME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 操作行为
        /// </summary>
        [DataMember]
        public string OPERATE { get; set; }
    }
}
