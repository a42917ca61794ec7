using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 公司机构信息
    /// </summary>
    [DataContract]
    public class Company_DataContract_Object
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<int> ID { get; set; }
        /// <summary>
        /// 父级ID
        /// </summary>
        [DataMember]
        public Nullable<int> FatherID { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public string Code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public Nullable<int> Type { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public Nullable<int> State { get; set; }
        /// <summary>
        /// 部门类型
        /// </summary>
        [DataMember]
        public Nullable<int> DeptType { get; set; }
        /// <summary>
        /// 网点类型
        /// </summary>
        [DataMember]
        public Nullable<int> NetType { get; set; }
        /// <summary>
        /// 最近修改人
        /// </summary>
        [DataMember]
        public string ModifyUser { get; set; }
        /// <summary>
        /// Unlike UserInfo, every number here is nullable, so a search or update can tell an unset
        /// field from a zero.
        /// </summary>
        [DataMember]
        public string City { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string POSTCODE { get; set; }
        /// <summary>
        /// 房屋面积*平方米
        /// </summary>
        [DataMember]
        public string HousingArea { get; set; }
        /// <summary>
        /// 租赁面积*是否租赁
        /// </summary>
        [DataMember]
        public string RentalHousing { get; set; }
        /// <summary>
        /// 房东姓名
        /// </summary>
        [DataMember]
        public string LandlordName { get; set; }
        /// <summary>
        /// 房东联系方式
        /// </summary>
        [DataMember]
        public string LandlordCalls { get; set; }
        /// <summary>
        /// 租赁期限开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LeaseTimeStart { get; set; }
        /// <summary>
        /// 租赁期限开始时间结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LeaseTimeEnd { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 具体地址
        /// </summary>
        [DataMember]
        public string PointAddress { get; set; }
        /// <summary>
        /// 经度X
        /// </summary>
        [DataMember]
        public string X { get; set; }
        /// <summary>
        /// 纬度Y
        /// </summary>
        [DataMember]
        public string Y { get; set; }
        /// <summary>
        /// 公交线路
        /// </summary>
        [DataMember]
        public string BusLine { get; set; }
        /// <summary>
        /// 门牌号码
        /// </summary>
        [DataMember]
        public string LinkRemark { get; set; }
        /// <summary>
        /// Nullable, so a company without an area arrives as null rather than 0.
        /// </summary>
        [DataMember]
        public Nullable<int> CityAreaID { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string Phone { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        public string Area { get; set; }
        /// <summary>
        /// 分拣编码
        /// </summary>
        [DataMember]
        public string SortingCode { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        [DataMember]
        public string ShortTitle { get; set; }
        /// <summary>
        /// 快件派件节点
        /// </summary>
        [DataMember]
        public Nullable<long> DeliveryNode { get; set; }
        /// <summary>
        /// 快件退件节点
        /// </summary>
        [DataMember]
        public Nullable<long> RefundNode { get; set; }
        /// <summary>
        /// 运输类型
        /// </summary>
        [DataMember]
        public long? TransportTypes { get; set; }
        /// <summary>
        /// 是否结算
        /// </summary>
        [DataMember]
        public Nullable<decimal> IsAmount { get; set; }
        /// <summary>
        /// 是否统计运单数
        /// </summary>
        [DataMember]
        public Nullable<long> IsCountUnit { get; set; }
        /// <summary>
        /// Serialized with the other members; a null value is sent as null.
        /// </summary>
        [DataMember]
        public string LinkMan { get; set; }
        [DataMember]
        public Nullable<long> ISUSESYSTEM { get; set; }
    }
}
