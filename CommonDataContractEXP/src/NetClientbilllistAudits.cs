/*
 * Holds one bill list entry as nullable values for data contract serialization. Each [DataMember]
 * property stores and returns its own field with no checks or derived values. Through its WorkId
 * and WorkCode members it carries the same kinds of identifiers as MisWorkcodes, but each copy is
 * set on its own.
 */
namespace Common.DataContract.EXP
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class NetClientbilllistAudits
    {
        private long? ncbId;
        /// <summary>
        /// Cbm_Id and CbmId are two distinct members with distinct fields, serialized under those
        /// two names. A value set on one is not visible through the other.
        /// </summary>
        private long? cbm_Id;
        private long? cbmId;
        private long? workId;
        private string workCode;
        private string dstate;
        private string billType;
        /// <summary>
        /// BillType and StrBillType are independent strings, and neither is filled from the other.
        /// </summary>
        private string strBillType;
        /// <summary>
        /// The three cost amounts are stored separately, and no total is computed here. A null cost
        /// is not treated as zero.
        /// </summary>
        private decimal? runCost;
        private decimal? replaceCost;
        private decimal? backCost;
        private string routing;
        private DateTime? billTime;

         [DataMember]
        public long? NcbId
        {
            get { return this.ncbId; }
            set { this.ncbId = value; }
        }
         [DataMember]
        public long? Cbm_Id
        {
            get { return this.cbm_Id; }
            set { this.cbm_Id = value; }
        }
         [DataMember]
        public long? CbmId
        {
            get { return this.cbmId; }
            set { this.cbmId = value; }
        }
         [DataMember]
        public long? WorkId
        {
            get { return this.workId; }
            set { this.workId = value; }
        }
         [DataMember]
        public string WorkCode
        {
            get { return this.workCode; }
            set { this.workCode = value; }
        }
         [DataMember]
        public string Dstate
        {
            get { return this.dstate; }
            set { this.dstate = value; }
        }
         [DataMember]
        public string BillType
        {
            get { return this.billType; }
            set { this.billType = value; }
        }
         [DataMember]
        public string StrBillType
        {
            get { return this.strBillType; }
            set { this.strBillType = value; }
        }
         [DataMember]
        public decimal? RunCost
        {
            get { return this.runCost; }
            set { this.runCost = value; }
        }
         [DataMember]
        public decimal? ReplaceCost
        {
            get { return this.replaceCost; }
            set { this.replaceCost = value; }
        }
         [DataMember]
        public decimal? BackCost
        {
            get { return this.backCost; }
            set { this.backCost = value; }
        }
         [DataMember]
        public string Routing
        {
            get { return this.routing; }
            set { this.routing = value; }
        }
         [DataMember]
        public DateTime? BillTime
        {
            get { return this.billTime; }
            set { this.billTime = value; }
        }
        /// <summary>
        /// All members start as null and stay so until set.
        /// </summary>
        public NetClientbilllistAudits()
        {
        }
    }
}
