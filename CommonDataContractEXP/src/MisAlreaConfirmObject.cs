/*
 * Carries one confirmation record as a WCF data contract, holding work, client, scan, cost,
 * settlement and freight values. Only the properties marked DataMember are serialized, each under
 * its property name, while the unmarked backing fields are read and written through those
 * properties. No member sets an Order, so DataContractSerializer writes the members in
 * alphabetical order of name rather than in declaration order.
 */
namespace Common.DataContract.EXP
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// 总部确认对象
    /// </summary>
    [DataContract()]
    public  class MisAlreaConfirmObject
    {
        /// <summary>
        /// This is not nullable, so a record built without an id serializes WorkId as 0 rather than
        /// leaving it out.
        /// </summary>
        private Int64 workId;
        private string workCode;
        private string clientNum;
        private string someId;
        private string clientName;
        private string replCost;
        /// <summary>
        /// The counts and the scan time are nullable, so an unset value serializes as nil instead
        /// of a zero or the minimum date.
        /// </summary>
        private Nullable<long> goodsNum;
        private Nullable<long> scanNum;
        private Nullable<System.DateTime> scanTime;
        private string isState;
        private string remark;
        private string settlementway;
        private Nullable<decimal> freight;


        [DataMember()]
        public Int64 WorkId
        {
            get { return this.workId; }
            set { this.workId = value; }
        }
        [DataMember()]
        public string WorkCode
        {
            get { return this.workCode; }
            set { this.workCode = value; }
        }
        [DataMember()]
        public string ClientNum
        {
            get { return this.clientNum; }
            set { this.clientNum = value; }
        }
        /// <summary>
        /// The contract member is named SomId after this property, not after the someId field, so
        /// renaming the property changes the serialized name that callers must match.
        /// </summary>
        [DataMember()]
        public string SomId
        {
            get { return this.someId; }
            set { this.someId = value; }
        }
        [DataMember()]
        public string ClientName
        {
            get { return this.clientName; }
            set { this.clientName = value; }
        }
        [DataMember()]
        public string ReplCost
        {
            get { return this.replCost; }
            set { this.replCost = value; }
        }
        [DataMember()]
        public System.Nullable<long> GoodsNum
        {
            get { return this.goodsNum; }
            set { this.goodsNum = value; }
        }
        [DataMember()]
        public System.Nullable<long> ScanNum
        {
            get { return this.scanNum; }
            set { this.scanNum = value; }
        }
        [DataMember()]
        public System.Nullable<System.DateTime> ScanTime
        {
            get { return this.scanTime; }
            set { this.scanTime = value; }
        }
        [DataMember()]
        public string IsState
        {
            get { return this.isState; }
            set { this.isState = value; }
        }
        [DataMember()]
        public string Remark
        {
            get { return this.remark; }
            set { this.remark = value; }
        }
        [DataMember()]
        public string Settlementway
        {
            get { return this.settlementway; }
            set { this.settlementway = value; }
        }
        [DataMember()]
        public System.Nullable<decimal> Freight
        {
            get { return this.freight; }
            set { this.freight = value; }
        }
    }
}
