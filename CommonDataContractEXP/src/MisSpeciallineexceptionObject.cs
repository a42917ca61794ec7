using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 专线异常信息：运单、客户、受理站点、异常内容与备注。
    /// The client turns a list of these into a DataTable column by column in property order and
    /// reads the remark as column 5, so AbnormaRemark stays the sixth property.
    /// </summary>
    [DataContract]
    public class MisSpeciallineexceptionObject : Common.DataType.Base.D_ObjectBase
    {
        [DataMember]
        public string Workcode { get; set; }

        [DataMember]
        public string Client_name { get; set; }

        [DataMember]
        public int? WriteUnit { get; set; }

        [DataMember]
        public string WriteUnitName { get; set; }

        [DataMember]
        public string AbnormaContent { get; set; }

        /// <summary>
        /// 异常备注：如“运单号不存在，无法操作”
        /// </summary>
        [DataMember]
        public string AbnormaRemark { get; set; }

        /// <summary>
        /// 异常类型ID
        /// </summary>
        [DataMember]
        public long? As_Id { get; set; }

        /// <summary>
        /// 查询单位
        /// </summary>
        [DataMember]
        public int? CompanyID { get; set; }

        /// <summary>
        /// 运单当前所在单位
        /// </summary>
        [DataMember]
        public int? CurrentUnit { get; set; }

        [DataMember]
        public long? WorkId { get; set; }

        [DataMember]
        public string Cilienname { get; set; }

        [DataMember]
        public decimal? Freight { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string Carriers { get; set; }

        /// <summary>
        /// 产生费用
        /// </summary>
        [DataMember]
        public decimal? Producecost { get; set; }

        [DataMember]
        public string Remark { get; set; }
    }
}
