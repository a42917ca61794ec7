/*
 * Carries one return-confirmation record as a WCF data contract, with work, client, goods, write
 * time, cost, address, settlement and freight values. Each value lives in a private field and
 * crosses the wire only through its DataMember property, under that property's name.
 */
namespace Common.DataContract.EXP
{
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// 总部确认对象
    /// </summary>
    [DataContract()]
    public  class MisReturnConfirmObject
    {
        private Int64 workId;
        private string workCode;
        private string someId;
        private string clientNum;
        private string clientName;
        /// <summary>
        /// Here the goods count is a string, unlike the nullable long GoodsNum of
        /// MisAlreaConfirmObject, so the GoodsNum values of the two records do not share a type.
        /// </summary>
        private string goodsNum;
        /// <summary>
        /// This is nullable, so an unset write time serializes as nil rather than
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> writeTime;
        private string replCost;
        private string getAddress;
        private string settlementway;
        /// <summary>
        /// A missing freight stays null, which is distinct from a freight of zero.
        /// </summary>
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
        /// <summary>
        /// This is serialized under the name SomId, taken from the property rather than the someId
        /// field.
        /// </summary>
        [DataMember()]
        public string SomId
        {
            get { return this.someId; }
            set { this.someId = value; }
        }
        [DataMember()]
        public string ClientNum
        {
            get { return this.clientNum; }
            set { this.clientNum = value; }
        }
        [DataMember()]
        public string ClientName
        {
            get { return this.clientName; }
            set { this.clientName = value; }
        }
        [DataMember()]
        public string GoodsNum
        {
            get { return this.goodsNum; }
            set { this.goodsNum = value; }
        }
        [DataMember()]
        public System.Nullable<System.DateTime> WriteTime
        {
            get { return this.writeTime; }
            set { this.writeTime = value; }
        }
        [DataMember()]
        public string ReplCost
        {
            get { return this.replCost; }
            set { this.replCost = value; }
        }
        [DataMember()]
        public string GetAddress
        {
            get { return this.getAddress; }
            set { this.getAddress = value; }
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
