using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// StatisticsDate is a string, so its format is whatever both sides agree on. The branch comes
    /// both as a number (CURRENT_UNIT) and as text (CURRENT_UNITSTR, CompanyIdStr). Null count or
    /// cost means the value was not sent, which is not the same as zero.
    /// </summary>
    [DataContract]
    public class BasicFreightStatisticsObject : D_ObjectBase
    {
        ///客户名称
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string ClientName { get; set; }

        ///统计日期
        /// <summary>
        /// 统计日期
        /// </summary>
        [DataMember]
        public string StatisticsDate { get; set; }

        ///操作类型
        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public string WorkCodeType { get; set; }

        ///数量
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int? WorkCodeCount { get; set; }

        ///物流费
        /// <summary>
        /// 物流费
        /// </summary>
        [DataMember]
        public decimal? RUN_COST { get; set; }

        ///所属网点的ID
        /// <summary>
        /// 所属网点的ID
        /// </summary>
        [DataMember]
        public string CompanyIdStr { get; set; }


        ///网点编号
        /// <summary>
        /// 网点编号
        /// </summary>
        [DataMember]
        public long? CURRENT_UNIT { get; set; }

        ///网点名称
        /// <summary>
        /// 网点名称
        /// </summary>
        [DataMember]
        public string CURRENT_UNITSTR { get; set; }

    }
}
