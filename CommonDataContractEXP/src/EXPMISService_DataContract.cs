/*
 * Defines three WCF data contracts for EXP records: a small sub-code record, a wide record for
 * sign-list queries, and a paging result that pairs an int row count with a typed data set. Each
 * member of the two record classes is a private field behind a plain get/set property, and only
 * the properties carry [DataMember], so DataContractSerializer writes the property values under
 * the property names. The accessors do no validation or conversion, so whatever a caller assigns
 * travels as it is, and deserialization writes the incoming values straight back through the
 * setters. The paging result exposes public fields instead, which the serializer handles the same
 * way.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// EXP.SubCode数据契约
    /// </summary>
    [DataContract]
    public class SubCodeObject : D_ObjectBase
    {
        ///<summary>
        ///WorkId
        ///</summary>
        private long wid;
        /// <summary>
        /// The element name on the wire is the property name, so renaming WorkId breaks clients
        /// built against the old contract unless a DataMember Name keeps the old name.
        /// </summary>
        [DataMember]
        public long WorkId
        {
            // Unlike the Nullable WorkId of MIS_QUERYSIGNLISTObject, this is a plain long, so an
            // unset or absent value reads back as 0, not null.
            get { return this.wid; }
            set { this.wid = value; }
        }

        ///<summary>
        ///WorkCode
        ///</summary>
        private string wrkCode;
        /// <summary>
        /// A null string is written as a nil element, so a receiver can tell a null WorkCode apart
        /// from an empty one.
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return this.wrkCode; }
            set { this.wrkCode = value; }
        }

        ///<summary>
        ///WsId
        ///</summary>
        private string wsid;
        [DataMember]
        public string WsId
        {
            get { return this.wsid; }
            set { this.wsid = value; }
        }

        ///<summary>
        ///SubCode
        ///</summary>
        private string submCode;
        /// <summary>
        /// With no Order set, DataContractSerializer emits members alphabetically: SubCode,
        /// WorkCode, WorkId, WsId. Moving declarations around does not change the message, but
        /// renaming a member can change its position.
        /// </summary>
        [DataMember]
        public string SubCode
        {
            get { return this.submCode; }
            set { this.submCode = value; }
        }
    }

    /// <summary>
    /// EXP.MIS_QUERYSIGNLIST数据契约
    /// </summary>
    [DataContract]
    public class MIS_QUERYSIGNLISTObject : D_ObjectBase
    {
        ///<summary>
        ///SlId
        ///</summary>
        private Nullable<long> slid;
        /// <summary>
        /// Every numeric and date member of this class is Nullable, so an unset one serializes as
        /// nil and deserializes back to null rather than 0 or DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<long> SlId
        {
            get { return this.slid; }
            set { this.slid = value; }
        }

        ///<summary>
        ///WorkId
        ///</summary>
        private Nullable<long> wid;
        [DataMember]
        public Nullable<long> WorkId
        {
            get { return this.wid; }
            set { this.wid = value; }
        }

        ///<summary>
        ///WorkCode
        ///</summary>
        private string wrkCode;
        [DataMember]
        public string WorkCode
        {
            get { return this.wrkCode; }
            set { this.wrkCode = value; }
        }

        ///<summary>
        ///WriteUnit
        ///</summary>
        private Nullable<long> wu;
        [DataMember]
        public Nullable<long> WriteUnit
        {
            get { return this.wu; }
            set { this.wu = value; }
        }

        ///<summary>
        ///WriteCode
        ///</summary>
        private Nullable<long> wtCode;
        [DataMember]
        public Nullable<long> WriteCode
        {
            get { return this.wtCode; }
            set { this.wtCode = value; }
        }

        ///<summary>
        ///WriteTime
        ///</summary>
        private Nullable<System.DateTime> wt;
        /// <summary>
        /// WriteTime, WriteTimeStart and WriteTimeEnd are three independent fields. The setters do
        /// not relate them, so a start later than the end, or a WriteTime outside them, is stored
        /// unchanged.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> WriteTime
        {
            get { return this.wt; }
            set { this.wt = value; }
        }
        ///<summary>
        ///WriteTimeStart
        ///</summary>
        private Nullable<System.DateTime> wtstart;
        [DataMember]
        public Nullable<System.DateTime> WriteTimeStart
        {
            get { return this.wtstart; }
            set { this.wtstart = value; }
        }

        ///<summary>
        ///WriteTimeEnd
        ///</summary>
        private Nullable<System.DateTime> wtend;
        [DataMember]
        public Nullable<System.DateTime> WriteTimeEnd
        {
            get { return this.wtend; }
            set { this.wtend = value; }
        }

        ///<summary>
        ///UpdateUnit
        ///</summary>
        private Nullable<long> uu;
        [DataMember]
        public Nullable<long> UpdateUnit
        {
            get { return this.uu; }
            set { this.uu = value; }
        }

        ///<summary>
        ///UpdateCode
        ///</summary>
        private Nullable<long> utcd;
        [DataMember]
        public Nullable<long> UpdateCode
        {
            get { return this.utcd; }
            set { this.utcd = value; }
        }

        ///<summary>
        ///UpdateTime
        ///</summary>
        private Nullable<System.DateTime> ut;
        [DataMember]
        public Nullable<System.DateTime> UpdateTime
        {
            get { return this.ut; }
            set { this.ut = value; }
        }

        ///<summary>
        ///Dstate
        ///</summary>
        private string dst;
        /// <summary>
        /// Dstate and IsDstate are separate strings in different fields, and setting one never
        /// changes the other.
        /// </summary>
        [DataMember]
        public string Dstate
        {
            get { return this.dst; }
            set { this.dst = value; }
        }

        ///<summary>
        ///SignHand
        ///</summary>
        private string sgnh;
        [DataMember]
        public string SignHand
        {
            get { return this.sgnh; }
            set { this.sgnh = value; }
        }

        ///<summary>
        ///SignType
        ///</summary>
        private string sgnt;
        [DataMember]
        public string SignType
        {
            get { return this.sgnt; }
            set { this.sgnt = value; }
        }

        ///<summary>
        ///SignPerson
        ///</summary>
        private string sp;
        [DataMember]
        public string SignPerson
        {
            get { return this.sp; }
            set { this.sp = value; }
        }

        ///<summary>
        ///SignRemark
        ///</summary>
        private string sr;
        [DataMember]
        public string SignRemark
        {
            get { return this.sr; }
            set { this.sr = value; }
        }

        ///<summary>
        ///ClientNum
        ///</summary>
        private Nullable<long> cn;
        [DataMember]
        public Nullable<long> ClientNum
        {
            get { return this.cn; }
            set { this.cn = value; }
        }

        ///<summary>
        ///ChangePaytype
        ///</summary>
        private string cpt;
        /// <summary>
        /// ChangePaytype and PayRemark are free strings, and no set of allowed values is checked
        /// here.
        /// </summary>
        [DataMember]
        public string ChangePaytype
        {
            get { return this.cpt; }
            set { this.cpt = value; }
        }

        ///<summary>
        ///PayRemark
        ///</summary>
        private string rmk;
        [DataMember]
        public string PayRemark
        {
            get { return this.rmk; }
            set { this.rmk = value; }
        }

        ///<summary>
        ///DeliveryCode
        ///</summary>
        private Nullable<long> dc;
        [DataMember]
        public Nullable<long> DeliveryCode
        {
            get { return this.dc; }
            set { this.dc = value; }
        }

        ///<summary>
        ///CancleReson
        ///</summary>
        private string cr;
        [DataMember]
        public string CancleReson
        {
            get { return this.cr; }
            set { this.cr = value; }
        }

        ///<summary>
        ///WriteUnitName
        ///</summary>
        private string wun;
        /// <summary>
        /// WriteUnitName is a string kept beside the numeric WriteUnit, and nothing here keeps the
        /// two consistent.
        /// </summary>
        [DataMember]
        public string WriteUnitName
        {
            get { return this.wun; }
            set { this.wun = value; }
        }
        ///<summary>
        ///IsDstate
        ///</summary>
        private string isDstate;
        [DataMember]
        public string IsDstate
        {
            // A new member travels only once its property carries [DataMember]. A field or
            // property without the attribute is left out of the message without any error.
            get { return this.isDstate; }
            set { this.isDstate = value; }
        }
    }

    /// <summary>
    /// 分页查询EXP.MIS_QUERYSIGNLIST的结果，包含数据和行数
    /// </summary>
    [DataContract]
    public class ResultPageQueryMisSignlist
    {
        ///<summary>
        ///RowCount
        ///</summary>
        [DataMember]
        public int RowCount;

        ///<summary>
        ///数据集
        ///</summary>
        [DataMember]
        public MIS_QuerySignList_DS DataSetData;
    }
}
