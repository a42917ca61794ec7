/*
 * Holds one waybill's sender, receiver, goods, fee, review, cancel and scan data as a serializable
 * contract, and the same type is filled as a query condition. Most members are nullable or
 * strings, so an unset one travels as null. Many numeric keys sit beside a text partner, such as
 * WriteUnit and WriteUnitName. Each of these is an independent auto-property, so setting one never
 * fills the other.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 运单详细信息：运单的寄件、收件、货物、费用与审核信息，也作查询条件（WriteTimeStart/WriteTimeEnd、WriteUnits 等）。
    /// </summary>
    [DataContract]
    public class MisWorkcodeinfoObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// AbnormalFlag, Check, IsDispatch, ReceiptIsExist and ReturnFlag are bool?, so they have
        /// three states: true, false, and null for unset.
        /// </summary>
        [DataMember]
        public bool? AbnormalFlag { get; set; }

        /// <summary>
        /// ARREARSAMOUNT, COUNTERFEE, PAYBYCARAMOUNT, TRANSFEROFFUNDSAMOUNT and FINANCIALFLOWS are
        /// strings, unlike the decimal? fees such as Freight, so turning them into numbers is left
        /// to whoever reads them.
        /// </summary>
        [DataMember]
        public string ARREARSAMOUNT { get; set; }

        [DataMember]
        public string BuildAction { get; set; }

        /// <summary>
        /// CanclePerson and CancleUnit are long? ids, and CanclePersonName and CancleUnitName are
        /// their text partners; a null id stays null even when the name is set.
        /// </summary>
        [DataMember]
        public long? CanclePerson { get; set; }

        [DataMember]
        public string CanclePersonName { get; set; }

        [DataMember]
        public DateTime? CancleTime { get; set; }

        [DataMember]
        public long? CancleUnit { get; set; }

        [DataMember]
        public string CancleUnitName { get; set; }

        [DataMember]
        public string Chargingmode { get; set; }

        [DataMember]
        public bool? Check { get; set; }

        [DataMember]
        public string CilienName { get; set; }

        [DataMember]
        public string CilienStorage { get; set; }

        [DataMember]
        public string ClientAddress { get; set; }

        [DataMember]
        public string ClientBatch { get; set; }

        [DataMember]
        public string ClientCity { get; set; }

        /// <summary>
        /// ClientNum is long? and ClientNumStr is a string; the two are set separately, so filling
        /// one as a condition leaves the other null.
        /// </summary>
        [DataMember]
        public long? ClientNum { get; set; }

        [DataMember]
        public string ClientNumStr { get; set; }

        [DataMember]
        public string ClientPerson { get; set; }

        [DataMember]
        public string ClientPhone { get; set; }

        [DataMember]
        public string ClientTel { get; set; }

        [DataMember]
        public string ClientZipcode { get; set; }

        [DataMember]
        public string Colorconfirm { get; set; }

        [DataMember]
        public string ColorconfirmCode { get; set; }

        [DataMember]
        public string ColorconfirmFee { get; set; }

        [DataMember]
        public string ColorconfirmRemark { get; set; }

        [DataMember]
        public DateTime? ColorconfirmTime { get; set; }

        [DataMember]
        public string ColorconfirmUnit { get; set; }

        [DataMember]
        public string ColorconfirmUpdateCode { get; set; }

        [DataMember]
        public string COUNTERFEE { get; set; }

        [DataMember]
        public string CurrentFlag { get; set; }

        /// <summary>
        /// CurrentUnit is int? while CurrentUnits is a string, and the serializer names them
        /// differently, so they are two unrelated values on the wire.
        /// </summary>
        [DataMember]
        public int? CurrentUnit { get; set; }

        [DataMember]
        public string CurrentUnits { get; set; }

        [DataMember]
        public string CustomerRemark { get; set; }

        [DataMember]
        public string CustomerUpdateCode { get; set; }

        [DataMember]
        public int? DELIVERY_CODE { get; set; }

        [DataMember]
        public string DeliveryReuire { get; set; }

        [DataMember]
        public string DeliveryUnit { get; set; }

        [DataMember]
        public string Dstate { get; set; }

        [DataMember]
        public string FINANCIALFLOWS { get; set; }

        /// <summary>
        /// Freight, ReplCost and the other decimal? amounts send null when unset, which a reader
        /// can tell apart from 0.
        /// </summary>
        [DataMember]
        public decimal? Freight { get; set; }

        [DataMember]
        public string GetAddress { get; set; }

        [DataMember]
        public string GetCity { get; set; }

        [DataMember]
        public string GetclientName { get; set; }

        /// <summary>
        /// GetclientNum is int? while the sender-side ClientNum is long?, so copying ClientNum into
        /// GetclientNum needs an explicit cast.
        /// </summary>
        [DataMember]
        public int? GetclientNum { get; set; }

        [DataMember]
        public string GetPerson { get; set; }

        [DataMember]
        public string GetPersonName { get; set; }

        [DataMember]
        public string GetPhone { get; set; }

        [DataMember]
        public string GetTel { get; set; }

        [DataMember]
        public string GetZipcode { get; set; }

        [DataMember]
        public decimal? GoodsBillableWeight { get; set; }

        [DataMember]
        public string GoodsList { get; set; }

        [DataMember]
        public string GoodsName { get; set; }

        [DataMember]
        public long? GoodsNum { get; set; }

        [DataMember]
        public string GoodsRecoverlist { get; set; }

        [DataMember]
        public string GoodsSize { get; set; }

        [DataMember]
        public string GoodsType { get; set; }

        [DataMember]
        public decimal? GoodsValue { get; set; }

        [DataMember]
        public decimal? GoodsVolume { get; set; }

        [DataMember]
        public decimal? GoodsWeight { get; set; }

        /// <summary>
        /// Hopearrivetime, ReceiveTime, ScanTime and the other DateTime? members carry null when
        /// unset, unlike the non-nullable dates in Exp_RunBill.
        /// </summary>
        [DataMember]
        public DateTime? Hopearrivetime { get; set; }

        /// <summary>
        /// ID and WorkId are both long?; nothing in this type links them.
        /// </summary>
        [DataMember]
        public long? ID { get; set; }

        [DataMember]
        public decimal? Insurance { get; set; }

        [DataMember]
        public string IsClientBill { get; set; }

        [DataMember]
        public string Isdirect { get; set; }

        [DataMember]
        public bool? IsDispatch { get; set; }

        [DataMember]
        public string IsLikeOrderCode { get; set; }

        [DataMember]
        public string Ismyself { get; set; }

        [DataMember]
        public long? OfId { get; set; }

        /// <summary>
        /// OldFreight, OldReplCost and OldSettlementway are members of their own beside Freight,
        /// ReplCost and Settlementway, so one object can carry both values at once.
        /// </summary>
        [DataMember]
        public decimal? OldFreight { get; set; }

        [DataMember]
        public decimal? OldReplCost { get; set; }

        [DataMember]
        public string OldSettlementway { get; set; }

        [DataMember]
        public string Operator { get; set; }

        [DataMember]
        public string OrderCode { get; set; }

        [DataMember]
        public decimal? OtherCost { get; set; }

        [DataMember]
        public decimal? PackingCost { get; set; }

        [DataMember]
        public string PAYBYCARAMOUNT { get; set; }

        [DataMember]
        public string PayType { get; set; }

        [DataMember]
        public decimal? Poundage { get; set; }

        [DataMember]
        public string ReceiptCode { get; set; }

        [DataMember]
        public bool? ReceiptIsExist { get; set; }

        [DataMember]
        public int? ReceiptNumber { get; set; }

        [DataMember]
        public string Receiver { get; set; }

        [DataMember]
        public DateTime? ReceiveTime { get; set; }

        [DataMember]
        public decimal? RefundableAmount { get; set; }

        /// <summary>
        /// REGISTRATION and Registration differ only in case; DataContractSerializer matches member
        /// names case-sensitively, so they serialize as two separate elements and each must be set
        /// on its own.
        /// </summary>
        [DataMember]
        public string REGISTRATION { get; set; }

        [DataMember]
        public string Registration { get; set; }

        [DataMember]
        public string RegistrationPerson { get; set; }

        [DataMember]
        public DateTime? RegistrationTime { get; set; }

        /// <summary>
        /// RegistrationTimeStart/RegistrationTimeEnd and WriteTimeStart/WriteTimeEnd are nullable,
        /// so either end of a range can be left null.
        /// </summary>
        [DataMember]
        public DateTime? RegistrationTimeEnd { get; set; }

        [DataMember]
        public DateTime? RegistrationTimeStart { get; set; }

        [DataMember]
        public string RegistrationUnitStr { get; set; }

        [DataMember]
        public string Remark1 { get; set; }

        [DataMember]
        public string Remark2 { get; set; }

        /// <summary>
        /// ReplacementCode is int? here, but a string in Exp_ReplBillInfo and Exp_RunBill, so
        /// moving a value between them needs a conversion.
        /// </summary>
        [DataMember]
        public int? ReplacementCode { get; set; }

        [DataMember]
        public string ReplacementName { get; set; }

        [DataMember]
        public decimal? ReplCost { get; set; }

        [DataMember]
        public bool? ReturnFlag { get; set; }

        [DataMember]
        public int? Reviewcode { get; set; }

        [DataMember]
        public string ReviewcodeName { get; set; }

        [DataMember]
        public string Reviewstatus { get; set; }

        [DataMember]
        public DateTime? Reviewtime { get; set; }

        [DataMember]
        public long? ScanNum { get; set; }

        [DataMember]
        public DateTime? ScanTime { get; set; }

        [DataMember]
        public string SendAreaCode { get; set; }

        [DataMember]
        public string Settlementway { get; set; }

        /// <summary>
        /// SignFlag is int? and SignFlagStr is its string partner; as with the other code and name
        /// pairs, each is filled independently.
        /// </summary>
        [DataMember]
        public int? SignFlag { get; set; }

        [DataMember]
        public string SignFlagStr { get; set; }

        [DataMember]
        public string SignPerson { get; set; }

        [DataMember]
        public int? SignRetrunStatus { get; set; }

        [DataMember]
        public string SignUnit { get; set; }

        [DataMember]
        public string SortAreaCode { get; set; }

        [DataMember]
        public string TRANSFEROFFUNDSAMOUNT { get; set; }

        /// <summary>
        /// UpdateCode, UpdateUnit, WriteCode and Reviewcode are int?, while WriteUnit is long?;
        /// each has a Name partner that is not derived from it.
        /// </summary>
        [DataMember]
        public int? UpdateCode { get; set; }

        [DataMember]
        public string UpdateCodeName { get; set; }

        [DataMember]
        public DateTime? UpdateTime { get; set; }

        [DataMember]
        public int? UpdateUnit { get; set; }

        [DataMember]
        public string UpdateUnitName { get; set; }

        /// <summary>
        /// WorkCode and Workcode differ only in case and are two separate serialized members;
        /// setting one leaves the other null.
        /// </summary>
        [DataMember]
        public string WorkCode { get; set; }

        [DataMember]
        public string Workcode { get; set; }

        [DataMember]
        public string WorkcodeType { get; set; }

        [DataMember]
        public long? WorkId { get; set; }

        [DataMember]
        public int? WriteCode { get; set; }

        [DataMember]
        public string WriteCodeName { get; set; }

        [DataMember]
        public string WriteName { get; set; }

        [DataMember]
        public DateTime? WriteTime { get; set; }

        [DataMember]
        public DateTime? WriteTimeEnd { get; set; }

        [DataMember]
        public DateTime? WriteTimeStart { get; set; }

        [DataMember]
        public long? WriteUnit { get; set; }

        [DataMember]
        public string WriteUnitName { get; set; }

        /// <summary>
        /// WriteUnits is a string apart from the long? WriteUnit, so a condition held there does
        /// not reach WriteUnit.
        /// </summary>
        [DataMember]
        public string WriteUnits { get; set; }
    }
}
