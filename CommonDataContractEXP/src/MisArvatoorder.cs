/*
 * Defines a WCF data contract for one order record, with sender and receiver contact details,
 * planned and required times, and numeric measures, plus a result type for paged queries.
 * MisArvatoorderObject inherits from D_ObjectBase and, like the CRM contract type, keeps each
 * value in a private nullable field exposed only through a [DataMember] property that neither
 * validates nor derives anything. ResultPageMisArvatoorder carries only a row count, with no
 * record array, so callers obtain the records some other way. Contract and member names come from
 * the CLR names, so renaming changes the wire format.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisArvatoorderObject : D_ObjectBase
    {
        #region Model
        /// <summary>
        /// All numeric fields, including weight, volume, value and coordinates, are long?, so they
        /// hold only whole numbers; null marks a value that was never supplied, which is different
        /// from 0.
        /// </summary>
        private long? orderId;
        private long? id;
        private string code;
        private string relatebill2;
        private long? totalValue;
        /// <summary>
        /// Status, shipment, loading and business type are free strings; no allowed values are
        /// enforced here.
        /// </summary>
        private string status;
        private string shipmentMethod;
        private string loadingMethod;
        private string businessType;
        private long? priority;
        /// <summary>
        /// None of the timestamps are checked against each other, so a planned arrival earlier than
        /// the planned departure is stored unchanged.
        /// </summary>
        private DateTime? orderPlaceDate;
        private DateTime? planLeaveTime;
        private DateTime? requireArriveTime;
        private DateTime? planArriveTime;
        private long? weightk;
        private long? volume;
        private string fromId;
        private string fromName;
        private string fromAddress;
        private string fromContactname;
        private string fromTelephone;
        private string fromMobile;
        private string toReceiverId;
        private string toName;
        private string toAddress;
        private string toContactname;
        private string toFax;
        private string toEmail;
        private string toPostcode;
        private string toTelephone;
        private string toMobile;
        /// <summary>
        /// Latitude and longitude are stored as whole-number long?, so any fractional degrees must
        /// be scaled by the sender; the scale is not defined in this class.
        /// </summary>
        private long? tocontactLatitude;
        private long? tocontactLongitude;
        private string description;
        private DateTime? createdTime;
        private DateTime? updateTime;
        private long? quantitybu;
        private long? carrierId;
        private long? tmsBillTypeId;
        private long? logisWarehouseId;
        private string trackingNo;
        /// <summary>
        /// OrderId and Id are independent members with separate fields; setting one does not set or
        /// check the other.
        /// </summary>
        [DataMember]
        public long? OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }
        [DataMember]
        public long? Id
        {
            get { return id; }
            set { id = value; }
        }
        [DataMember]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        /// <summary>
        /// The name is used as it stands and is also the serialized member name, so clients must
        /// send this exact spelling.
        /// </summary>
        [DataMember]
        public string Relatebill2
        {
            get { return relatebill2; }
            set { relatebill2 = value; }
        }
        [DataMember]
        public long? TotalValue
        {
            get { return totalValue; }
            set { totalValue = value; }
        }
        [DataMember]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        [DataMember]
        public string ShipmentMethod
        {
            get { return shipmentMethod; }
            set { shipmentMethod = value; }
        }
        [DataMember]
        public string LoadingMethod
        {
            get { return loadingMethod; }
            set { loadingMethod = value; }
        }
        [DataMember]
        public string BusinessType
        {
            get { return businessType; }
            set { businessType = value; }
        }
        [DataMember]
        public long? Priority
        {
            get { return priority; }
            set { priority = value; }
        }
        [DataMember]
        public DateTime? OrderPlaceDate
        {
            get { return orderPlaceDate; }
            set { orderPlaceDate = value; }
        }
        [DataMember]
        public DateTime? PlanLeaveTime
        {
            get { return planLeaveTime; }
            set { planLeaveTime = value; }
        }
        [DataMember]
        public DateTime? RequireArriveTime
        {
            get { return requireArriveTime; }
            set { requireArriveTime = value; }
        }
        [DataMember]
        public DateTime? PlanArriveTime
        {
            get { return planArriveTime; }
            set { planArriveTime = value; }
        }
        /// <summary>
        /// Weightk is a long? like Volume; any unit is set by the data source, not by this class.
        /// </summary>
        [DataMember]
        public long? Weightk
        {
            get { return weightk; }
            set { weightk = value; }
        }
        [DataMember]
        public long? Volume
        {
            get { return volume; }
            set { volume = value; }
        }
        [DataMember]
        public string FromId
        {
            get { return fromId; }
            set { fromId = value; }
        }
        [DataMember]
        public string FromName
        {
            get { return fromName; }
            set { fromName = value; }
        }
        [DataMember]
        public string FromAddress
        {
            get { return fromAddress; }
            set { fromAddress = value; }
        }
        [DataMember]
        public string FromContactname
        {
            get { return fromContactname; }
            set { fromContactname = value; }
        }
        [DataMember]
        public string FromTelephone
        {
            get { return fromTelephone; }
            set { fromTelephone = value; }
        }
        [DataMember]
        public string FromMobile
        {
            get { return fromMobile; }
            set { fromMobile = value; }
        }
        [DataMember]
        public string ToReceiverId
        {
            get { return toReceiverId; }
            set { toReceiverId = value; }
        }
        [DataMember]
        public string ToName
        {
            get { return toName; }
            set { toName = value; }
        }
        [DataMember]
        public string ToAddress
        {
            get { return toAddress; }
            set { toAddress = value; }
        }
        [DataMember]
        public string ToContactname
        {
            get { return toContactname; }
            set { toContactname = value; }
        }
        [DataMember]
        public string ToFax
        {
            get { return toFax; }
            set { toFax = value; }
        }
        [DataMember]
        public string ToEmail
        {
            get { return toEmail; }
            set { toEmail = value; }
        }
        [DataMember]
        public string ToPostcode
        {
            get { return toPostcode; }
            set { toPostcode = value; }
        }
        [DataMember]
        public string ToTelephone
        {
            get { return toTelephone; }
            set { toTelephone = value; }
        }
        [DataMember]
        public string ToMobile
        {
            get { return toMobile; }
            set { toMobile = value; }
        }
        /// <summary>
        /// The property names keep the single "Tocontact" casing, which is the wire name that
        /// clients see.
        /// </summary>
        [DataMember]
        public long? TocontactLatitude
        {
            get { return tocontactLatitude; }
            set { tocontactLatitude = value; }
        }
        [DataMember]
        public long? TocontactLongitude
        {
            get { return tocontactLongitude; }
            set { tocontactLongitude = value; }
        }
        [DataMember]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        /// <summary>
        /// CreatedTime and UpdateTime are plain settable values; nothing in this class fills them
        /// in or refreshes them on change.
        /// </summary>
        [DataMember]
        public DateTime? CreatedTime
        {
            get { return createdTime; }
            set { createdTime = value; }
        }
        [DataMember]
        public DateTime? UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        [DataMember]
        public long? Quantitybu
        {
            get { return quantitybu; }
            set { quantitybu = value; }
        }
        [DataMember]
        public long? CarrierId
        {
            get { return carrierId; }
            set { carrierId = value; }
        }
        [DataMember]
        public long? TmsBillTypeId
        {
            get { return tmsBillTypeId; }
            set { tmsBillTypeId = value; }
        }
        /// <summary>
        /// LogisWarehouseId, CarrierId and TmsBillTypeId are numeric identifiers stored as given,
        /// with no lookup or range check here.
        /// </summary>
        [DataMember]
        public long? LogisWarehouseId
        {
            get { return logisWarehouseId; }
            set { logisWarehouseId = value; }
        }
        [DataMember]
        public string TrackingNo
        {
            get { return trackingNo; }
            set { trackingNo = value; }
        }
        #endregion

    }
    /// <summary>
    /// Holds only a row count for an order query; unlike CRM_ContractInfoResultPage, it has no
    /// array member, so serializing it never carries any order records.
    /// </summary>
    [DataContract]
    public class ResultPageMisArvatoorder
    {
        /// <summary>
        /// A public field marked [DataMember], serialized directly; its default of 0 is written as
        /// 0, because int is not nullable.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
