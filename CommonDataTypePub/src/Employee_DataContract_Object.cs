/*
 * Carries one employee record through WCF data contract serialization, and
 * IPopedom.UpdateMultPopedom accepts an array of them. Fields cover identity, company links,
 * contact details, login settings, a head image and work-clothing sizes. Nearly all are nullable,
 * so an unset value travels as nil instead of a default.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 员工信息
    /// </summary>
    [DataContract]
    public class Employee_DataContract_Object
    {
        /// <summary>
        /// No DataMember sets Name or Order, so each property name is its wire element name and the
        /// serializer sorts members alphabetically; renaming a property breaks clients built
        /// against the old name.
        /// </summary>
        [DataMember]
        public Nullable<int> ID { get; set; }
        /// <summary>
        /// 所属单位
        /// </summary>
        [DataMember]
        public Nullable<int> COMPANYTABLEFATHERID { get; set; }
        [DataMember]
        public Nullable<int> EMPLOYEECODE { get; set; }
        [DataMember]
        public string EMPLOYEENAME { get; set; }
        [DataMember]
        public string PASSWORD { get; set; }
        [DataMember]
        public Nullable<int> FIRSTCOMPANYID { get; set; }
        [DataMember]
        public Nullable<int> SECONDCOMPANYID { get; set; }
        [DataMember]
        public Nullable<int> Position { get; set; }
        [DataMember]
        public Nullable<int> SEX { get; set; }
        [DataMember]
        public Nullable<int> EMPLOYEETYPE { get; set; }
        [DataMember]
        public string PHONE { get; set; }
        [DataMember]
        public string MOBILE { get; set; }
        [DataMember]
        public string EMAIL { get; set; }
        [DataMember]
        public string WorkSkills { get; set; }
        [DataMember]
        public Nullable<int> STATE { get; set; }
        [DataMember]
        public Nullable<DateTime> CREATETIME { get; set; }
        [DataMember]
        public Nullable<DateTime> ENDTIME { get; set; }
        [DataMember]
        public string POPEDOMSTRING { get; set; }
        [DataMember]
        public string LOGINDYNAMICCODE { get; set; }
        /// <summary>
        /// 头像（图片字节）
        /// </summary>
        [DataMember]
        public byte[] HeadImg { get; set; }
        [DataMember]
        public string EmergencyTelephone { get; set; }
        [DataMember]
        public string IDCard { get; set; }
        [DataMember]
        public string BloodType { get; set; }
        [DataMember]
        public string WorkClothesNumber { get; set; }
        [DataMember]
        public string WorkShoesNumber { get; set; }
        [DataMember]
        public string ModifyUser { get; set; }
        [DataMember]
        public Nullable<bool> ZhiYingJiaMeng { get; set; }
        [DataMember]
        public string OTHER_COMPANY { get; set; }
        /// <summary>
        /// 是否允许登录，0 不允许
        /// </summary>
        [DataMember]
        public Nullable<int> ALLOWLOGIN { get; set; }
    }
}
