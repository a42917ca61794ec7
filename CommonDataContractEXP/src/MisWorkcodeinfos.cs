/*
 * Carries one waybill's client, recipient, goods, payment and audit fields across a service
 * boundary through DataContractSerializer. Every property is a DataMember with no Name override,
 * so each property name is its serialized element name and renaming one breaks callers built on
 * the old contract. Every value-type property is nullable, so an unfilled amount, count, code or
 * date is sent as nil rather than as zero or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 运单数据合同类：用于封装运单参数
    /// </summary>
    [DataContract]
    public class MisWorkcodeinfos
    {
        [DataMember]
        public string ClientAddress { get; set; }
        [DataMember]
        public string ClientPhone { get; set; }
        [DataMember]
        public string ClientCity { get; set; }
        [DataMember]
        public string ClientTel { get; set; }
        [DataMember]
        public string ClientZipcode { get; set; }
        [DataMember]
        public string WorkcodeType { get; set; }
        /// <summary>
        /// Decimal keeps money exact; null means no refund amount was supplied, which is different
        /// from a refund of 0.
        /// </summary>
        [DataMember]
        public decimal? RefundableAmount { get; set; }
        [DataMember]
        public long? GoodsType { get; set; }
        [DataMember]
        public string GoodsList { get; set; }
        [DataMember]
        public string GoodsRecoverlist { get; set; }
        /// <summary>
        /// Billable weight is a whole-number long, while GoodsWeight below is decimal, so a
        /// fractional weight has to be converted before it is stored here.
        /// </summary>
        [DataMember]
        public long? GoodsBillableWeight { get; set; }
        [DataMember]
        public string ClientBatch { get; set; }
        [DataMember]
        public long? SortAreaCode { get; set; }
        [DataMember]
        public long? WorkId { get; set; }
        [DataMember]
        public string Workcode { get; set; }
        [DataMember]
        public long? GoodsNum { get; set; }
        [DataMember]
        public string GoodsName { get; set; }
        [DataMember]
        public decimal? GoodsSize { get; set; }
        [DataMember]
        public decimal? GoodsWeight { get; set; }
        [DataMember]
        public decimal? GoodsValue { get; set; }
        [DataMember]
        public decimal? ReplCost { get; set; }
        [DataMember]
        public string GetPerson { get; set; }
        [DataMember]
        public string GetAddress { get; set; }
        [DataMember]
        public string GetCity { get; set; }
        [DataMember]
        public string GetTel { get; set; }
        [DataMember]
        public string GetPhone { get; set; }
        [DataMember]
        public string GetZipcode { get; set; }
        [DataMember]
        public string DeliveryReuire { get; set; }
        [DataMember]
        public long? ClientNum { get; set; }
        [DataMember]
        public string CilienName { get; set; }
        [DataMember]
        public string CilienStorage { get; set; }
        [DataMember]
        public string PayType { get; set; }
        /// <summary>
        /// Nullable here, so a waybill without a receive time serializes as nil instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ReceiveTime { get; set; }
        [DataMember]
        public long? WriteUnit { get; set; }
        [DataMember]
        public long? WriteCode { get; set; }
        [DataMember]
        public string Dstate { get; set; }
        [DataMember]
        public long? OfId { get; set; }
        [DataMember]
        public string OrderCode { get; set; }
        /// <summary>
        /// UpdateUnit, UpdateCode and UpdateTime stay null until the waybill has been updated.
        /// </summary>
        [DataMember]
        public long? UpdateUnit { get; set; }
        [DataMember]
        public long? UpdateCode { get; set; }
        [DataMember]
        public DateTime? UpdateTime { get; set; }
    }
}
