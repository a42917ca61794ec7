/*
 * Holds one record of nullable values that is sent and received through DataContractSerializer.
 * Each private field backs exactly one public property marked [DataMember], and the serializer
 * reads and writes the values through those properties. Nothing is computed, checked or linked
 * between members: every setter stores what it is given and every getter returns it unchanged. A
 * null therefore means only that no value was supplied. The class derives from D_ObjectBase, whose
 * members are not declared here.
 */
namespace Common.DataContract.EXP
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class MisOpercostlistObject : D_ObjectBase
    {
        /// <summary>
        /// The fields are not serialized themselves, because the wire names come from the property
        /// names. For example, field someid travels as SomId and operunit1 as OperunitStr. Renaming
        /// a property changes the serialized name and breaks readers that expect the old one.
        /// </summary>
        private long? id;
        private long? workid;
        private long? someid;
        private string someids;
        private long? opernum;
        /// <summary>
        /// decimal? keeps exact base-10 values, so an amount such as 12.30 round-trips without
        /// binary floating-point rounding, and null stays distinct from 0.
        /// </summary>
        private decimal? operhav;
        private string operSize;
        private string operType;
        private decimal? opercost;
        private long? opermanname;
        private string opername;
        private long? operunit;
        private string operunit1;
        /// <summary>
        /// A null time means none was supplied, which is not the same as DateTime.MinValue.
        /// </summary>
        private DateTime? opertime;
        private string dstate;
        private DateTime? copytimestamp;
        private long? receiveUnit;
        private string receiveUnit1;
        private long? transporttype;
        private string transporttype1;
        private string workCode;
        private string goodsName;
        private string cilienName;

         /// <summary>
         /// Every property below is a plain pass-through with no validation, so null, an empty
         /// string or a negative number is accepted and sent as is.
         /// </summary>
         [DataMember]
        public long? Id
        {
            get { return this.id; }
            set { this.id = value; }
        }
         [DataMember]
        public long? Workid
        {
            get { return this.workid; }
            set { this.workid = value; }
        }
         [DataMember]
        public long? SomId
        {
            get { return this.someid; }
            set { this.someid = value; }
        }
         [DataMember]
        public string SomIds
        {
            get { return this.someids; }
            set { this.someids = value; }
        }
         [DataMember]
        public long? Opernum
        {
            get { return this.opernum; }
            set { this.opernum = value; }
        }
         [DataMember]
        public decimal? Operhav
        {
            get { return this.operhav; }
            set { this.operhav = value; }
        }
         [DataMember]
        public string OperSize
        {
            get { return this.operSize; }
            set { this.operSize = value; }
        }
         [DataMember]
        public string OperType
        {
            get { return this.operType; }
            set { this.operType = value; }
        }
         [DataMember]
        public decimal? Opercost
        {
            get { return this.opercost; }
            set { this.opercost = value; }
        }
         [DataMember]
        public long? Opermanname
        {
            get { return this.opermanname; }
            set { this.opermanname = value; }
        }
         [DataMember]
        public string Opername
        {
            get { return this.opername; }
            set { this.opername = value; }
        }
         /// <summary>
         /// Operunit (long?) and OperunitStr (string) are independent members, and so are the pairs
         /// for ReceiveUnit and Transporttype. Setting one does not update the other, so a sender
         /// must fill both if a reader relies on both.
         /// </summary>
         [DataMember]
        public long? Operunit
        {
            get { return this.operunit; }
            set { this.operunit = value; }
        }
         [DataMember]
        public string OperunitStr
        {
            get { return this.operunit1; }
            set { this.operunit1 = value; }
        }
         [DataMember]
        public DateTime? Opertime
        {
            get { return this.opertime; }
            set { this.opertime = value; }
        }
         [DataMember]
        public string Dstate
        {
            get { return this.dstate; }
            set { this.dstate = value; }
        }
         [DataMember]
        public DateTime? Copytimestamp
        {
            get { return this.copytimestamp; }
            set { this.copytimestamp = value; }
        }
         [DataMember]
        public long? ReceiveUnit
        {
            get { return this.receiveUnit; }
            set { this.receiveUnit = value; }
        }
         [DataMember]
        public string ReceiveUnitStr
        {
            get { return this.receiveUnit1; }
            set { this.receiveUnit1 = value; }
        }
         [DataMember]
        public long? Transporttype
        {
            get { return this.transporttype; }
            set { this.transporttype = value; }
        }
         [DataMember]
        public string TransporttypeStr
        {
            get { return this.transporttype1; }
            set { this.transporttype1 = value; }
        }
         [DataMember]
        public string WorkCode
        {
            get { return this.workCode; }
            set { this.workCode = value; }
        }
         [DataMember]
        public string GoodsName
        {
            get { return this.goodsName; }
            set { this.goodsName = value; }
        }
         [DataMember]
        public string CilienName
        {
            get { return this.cilienName; }
            set { this.cilienName = value; }
        }
        /// <summary>
        /// DataContractSerializer does not call this constructor when it creates received objects,
        /// so logic added here would not run for them.
        /// </summary>
        public MisOpercostlistObject()
        {
        }
    }
}
