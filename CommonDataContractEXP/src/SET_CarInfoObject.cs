using System;
using System.Runtime.Serialization;

namespace Common.DataContract.Exp
{
    /// <summary>
    /// 自有车辆对象
    /// </summary>
    [DataContract]
    public class SET_CarInfoObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>姓名</summary>
        [DataMember]
        public string WriteNameStr { get; set; }

        /// <summary>机构</summary>
        [DataMember]
        public string WriteUnitStr { get; set; }

        /// <summary>车主信息表ID</summary>
        [DataMember]
        public long? CarAccountInfo_ID { get; set; }

        /// <summary>ADD新增，UPDATE更新</summary>
        [DataMember]
        public string AddOrUpdate { get; set; }

        /// <summary>ID</summary>
        [DataMember]
        public long? Id { get; set; }

        /// <summary>车辆名</summary>
        [DataMember]
        public string Carname { get; set; }

        /// <summary>车牌号</summary>
        [DataMember]
        public string Carid { get; set; }

        /// <summary>备注</summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>手机</summary>
        [DataMember]
        public string Phone { get; set; }

        /// <summary>公里</summary>
        [DataMember]
        public long? Mileage { get; set; }

        /// <summary>车型：6.8米欧曼箱货</summary>
        [DataMember]
        public string Cartype { get; set; }

        /// <summary>建档时间</summary>
        [DataMember]
        public DateTime? Writetime { get; set; }

        /// <summary>建档姓名</summary>
        [DataMember]
        public string Writename { get; set; }

        /// <summary>建档机构</summary>
        [DataMember]
        public string Writeunit { get; set; }

        /// <summary>状态</summary>
        [DataMember]
        public string State { get; set; }

        /// <summary>车主ID</summary>
        [DataMember]
        public long? CaraccountinfoId { get; set; }

        /// <summary>车辆状态：1停运2未知3运营</summary>
        [DataMember]
        public long? Workingid { get; set; }

        /// <summary>车辆类型1专线 2货运</summary>
        [DataMember]
        public string Type { get; set; }
    }
}
