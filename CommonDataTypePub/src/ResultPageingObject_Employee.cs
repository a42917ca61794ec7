using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 员工查询结果
    /// </summary>
    [DataContract]
    public class ResultPageingObject_Employee
    {
        /// <summary>
        /// 查询结果包含的记录条数
        /// </summary>
        [DataMember]
        public long RowCount;
        /// <summary>
        /// 查询结果，记录列表
        /// </summary>
        [DataMember]
        public Employee_DataContract_Object[] ArrayData;
    }
}
