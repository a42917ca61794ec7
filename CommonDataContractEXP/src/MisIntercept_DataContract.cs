/*
 * Defines the WCF data contract for an interception record, plus a paging result that pairs an int
 * row count with a typed data set. Each record member is a private field exposed through a
 * [DataMember] property whose accessors store and return the value untouched, so the property
 * names become the wire element names. All numeric and date members are Nullable, so unset ones
 * travel as nil and read back as null, while the string members pass null and empty text through
 * as given.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// EXP.MIS_INTERCEPT数据契约
    /// </summary>
    [DataContract]
    public class MisInterceptObject : D_ObjectBase
    {
        ///<summary>
        ///WorkCode
        ///</summary>
        private string wkcd;
        /// <summary>
        /// This class and MIS_QUERYSIGNLISTObject both carry WorkCode and a Nullable WorkId, but
        /// they are separate contracts, so changing one leaves the other as it is.
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return this.wkcd; }
            set { this.wkcd = value; }
        }

        ///<summary>
        ///GoodsName
        ///</summary>
        private string gname;
        [DataMember]
        public string GoodsName
        {
            get { return this.gname; }
            set { this.gname = value; }
        }

        ///<summary>
        ///GetAddress
        ///</summary>
        private string gadr;
        [DataMember]
        public string GetAddress
        {
            get { return this.gadr; }
            set { this.gadr = value; }
        }

        ///<summary>
        ///MiId
        ///</summary>
        private Nullable<long> miud;
        /// <summary>
        /// MiId and WorkId are Nullable longs held separately, and nothing here derives one from
        /// the other.
        /// </summary>
        [DataMember]
        public Nullable<long> MiId
        {
            get { return this.miud; }
            set { this.miud = value; }
        }

        ///<summary>
        ///WorkId
        ///</summary>
        private Nullable<long> wkId;
        [DataMember]
        public Nullable<long> WorkId
        {
            get { return this.wkId; }
            set { this.wkId = value; }
        }

        ///<summary>
        ///InterceptNote
        ///</summary>
        private string inteNote;
        [DataMember]
        public string InterceptNote
        {
            get { return this.inteNote; }
            set { this.inteNote = value; }
        }

        ///<summary>
        ///InterceptSate
        ///</summary>
        private string intestate;
        /// <summary>
        /// InterceptSate and IsIntercept are independent strings, and the setters accept any text,
        /// including null or empty.
        /// </summary>
        [DataMember]
        public string InterceptSate
        {
            get { return this.intestate; }
            set { this.intestate = value; }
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
        ///WriteTime
        ///</summary>
        private Nullable<System.DateTime> wtime;
        [DataMember]
        public Nullable<System.DateTime> WriteTime
        {
            get { return this.wtime; }
            set { this.wtime = value; }
        }

        ///<summary>
        ///DisposeCode
        ///</summary>
        private Nullable<long> ditsCode;
        /// <summary>
        /// The Dispose members form their own code, unit and time group beside the Write group, and
        /// setting one does not fill in any of the others.
        /// </summary>
        [DataMember]
        public Nullable<long> DisposeCode
        {
            get { return this.ditsCode; }
            set { this.ditsCode = value; }
        }

        ///<summary>
        ///DisposeUnit
        ///</summary>
        private Nullable<long> dpu;
        [DataMember]
        public Nullable<long> DisposeUnit
        {
            get { return this.dpu; }
            set { this.dpu = value; }
        }

        ///<summary>
        ///DisposeTime
        ///</summary>
        private Nullable<System.DateTime> dime;
        [DataMember]
        public Nullable<System.DateTime> DisposeTime
        {
            get { return this.dime; }
            set { this.dime = value; }
        }
        
        ///<summary>
        ///IsIntercept
        ///</summary>
        private string isIntercept;
        [DataMember]
        public string IsIntercept
        {
            get { return this.isIntercept; }
            set { this.isIntercept = value; }
        }

        ///<summary>
        ///WriteTimeStart
        ///</summary>
        private Nullable<System.DateTime> writeTimeStart;
        /// <summary>
        /// With no Order on the attributes, the serializer emits members alphabetically, so
        /// WriteTimeStart and WriteTimeEnd appear in the message by name rather than where they are
        /// declared. Renaming either changes both its element name and its position.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> WriteTimeStart
        {
            get { return this.writeTimeStart; }
            set { this.writeTimeStart = value; }
        }

        ///<summary>
        ///WriteTimeEnd
        ///</summary>
        private Nullable<System.DateTime> writeTimeEnd;
        [DataMember]
        public Nullable<System.DateTime> WriteTimeEnd
        {
            get { return this.writeTimeEnd; }
            set { this.writeTimeEnd = value; }
        }
    }

    /// <summary>
    /// 分页查询MIS_INTERCEPT的结果，包含数据和行数
    /// </summary>
    [DataContract]
    public class ResultPageMisIntercept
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
        public MisIntercept_DS DataSetData;
    }
}
