using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 员工信息——查询条件
    /// </summary>
    [DataContract]
    public class Employee_SearchObject : PageingParameter
    {
        /// <summary>
        /// 所属单位（单位ID，逗号分隔）
        /// </summary>
        [DataMember]
        public string SearchCompany { get; set; }
        /// <summary>
        /// 员工编号
        /// </summary>
        [DataMember]
        public string EMPLOYEECODE { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        [DataMember]
        public string EMPLOYEENAME { get; set; }
        /// <summary>
        /// 职位
        /// </summary>
        [DataMember]
        public Nullable<int> Position { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public Nullable<int> STATE { get; set; }
        /// <summary>
        /// 权限组ID
        /// </summary>
        [DataMember]
        public Nullable<int> PopedomID { get; set; }
        /// <summary>
        /// 直营/加盟
        /// </summary>
        [DataMember]
        public Nullable<bool> ZhiYingJiaMeng { get; set; }
        /// <summary>
        /// 当前登录员工编号
        /// </summary>
        [DataMember]
        public string CurLoginEmployeeCode { get; set; }
    }
}
