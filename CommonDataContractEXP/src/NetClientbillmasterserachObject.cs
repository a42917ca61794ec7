/*
 * Holds bill master values, including customer, write, audit and amount members, for data contract
 * serialization. Each [DataMember] property only stores and returns its field, so the class adds
 * no rules of its own. It derives from D_ObjectBase, whose members are not declared here.
 * NetClient creates one of these as its NetClientBill part.
 */
namespace Common.DataContract.EXP
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class NetClientbillmasterserachObject : D_ObjectBase
    {
        private long? cbmId;
        private long? customerNumber;
        private string customerName;
        private string dstate;
        /// <summary>
        /// The long? field backs a Nullable&lt;long&gt; property, which is the same type. WriteCode
        /// and WriteUnit therefore behave like the other long? members.
        /// </summary>
        private long? writeCode;
        private DateTime? writeTime;
        /// <summary>
        /// WriteTime, WriteTimestart and WriteTimeEnd are three independent values. This class
        /// neither fills one from the others nor checks that WriteTimestart is not later than
        /// WriteTimeEnd.
        /// </summary>
        private DateTime? writeTimestart;
        private DateTime? writeTimeEnd;
        private long? writeUnit;
        private long? auditCode;
        private DateTime? auditTime;
        private long? auditUnit;
        /// <summary>
        /// AuditStatus is a free string that is not derived from AuditCode, AuditTime or AuditUnit.
        /// </summary>
        private string auditStatus;
        /// <summary>
        /// Settleamount is not computed from RealOutCost, RealRuncost or RealBackcost here, so a
        /// sender must supply each amount.
        /// </summary>
        private decimal? settleamount;
        private decimal? realOutCost;
        private decimal? realRuncost;
        private decimal? realBackcost;

         [DataMember]
        public long? CbmId
        {
            get { return this.cbmId; }
            set { this.cbmId = value; }
        }
         [DataMember]
        public long? CustomerNumber
        {
            get { return this.customerNumber; }
            set { this.customerNumber = value; }
        }
         [DataMember]
        public string CustomerName
        {
            get { return this.customerName; }
            set { this.customerName = value; }
        }
         [DataMember]
        public string Dstate
        {
            get { return this.dstate; }
            set { this.dstate = value; }
        }
         [DataMember]
        public Nullable<long> WriteCode
        {
            get { return this.writeCode; }
            set { this.writeCode = value; }
        }
         [DataMember]
        public DateTime? WriteTime
        {
            get { return this.writeTime; }
            set { this.writeTime = value; }
        }
         [DataMember]
        public DateTime? WriteTimestart
        {
            get { return this.writeTimestart; }
            set { this.writeTimestart = value; }
        }
         [DataMember]
        public DateTime? WriteTimeEnd
        {
            get { return this.writeTimeEnd; }
            set { this.writeTimeEnd = value; }
        }
         [DataMember]
        public Nullable<long> WriteUnit
        {
            get { return this.writeUnit; }
            set { this.writeUnit = value; }
        }
         [DataMember]
        public long? AuditCode
        {
            get { return this.auditCode; }
            set { this.auditCode = value; }
        }
         [DataMember]
        public DateTime? AuditTime
        {
            get { return this.auditTime; }
            set { this.auditTime = value; }
        }
         [DataMember]
        public long? AuditUnit
        {
            get { return this.auditUnit; }
            set { this.auditUnit = value; }
        }
         [DataMember]
        public string AuditStatus
        {
            get { return this.auditStatus; }
            set { this.auditStatus = value; }
        }
         [DataMember]
        public decimal? Settleamount
        {
            get { return this.settleamount; }
            set { this.settleamount = value; }
        }
         [DataMember]
        public decimal? RealOutCost
        {
            get { return this.realOutCost; }
            set { this.realOutCost = value; }
        }
         [DataMember]
        public decimal? RealRuncost
        {
            get { return this.realRuncost; }
            set { this.realRuncost = value; }
        }
         [DataMember]
        public decimal? RealBackcost
        {
            get { return this.realBackcost; }
            set { this.realBackcost = value; }
        }
        /// <summary>
        /// The constructor leaves every member null, and it is not run when an instance is
        /// deserialized.
        /// </summary>
        public NetClientbillmasterserachObject()
        {
        }
    }
}
