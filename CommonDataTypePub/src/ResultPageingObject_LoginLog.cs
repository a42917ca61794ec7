using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 日志记录记录
    /// </summary>
    [DataContract]
    public class ResultPageingObject_LoginLog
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
        public LoginLogTable[] ArrayData;
    }
}
