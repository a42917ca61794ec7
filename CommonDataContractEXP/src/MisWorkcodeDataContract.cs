/*
 * Carries one MisWorkcode record across a WCF service boundary as a data contract, together with a
 * wrapper that pairs a row count with a MisWorkcode_DS dataset. The object keeps its values in
 * private fields behind plain get/set properties with no checks, so every value passes through
 * unchanged, and the nullable fields let an unset value travel as null instead of zero.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// This object represents the properties and methods of a MisWorkcode.
    /// </summary>
      [DataContract]
    public class MisWorkcodeObject : Common.DataType.Base.D_ObjectBase
    {
        #region Private Attributes
        private System.Nullable<long> workId;
        private System.Nullable<DateTime> writeTime;
        private string dstate;
        private string workcode;
        private string receiver;
        private System.Nullable<long> isLock;
        private System.Nullable<long> isEnd;
        private string isWayBill;
        #endregion
        #region Public Properties
        [DataMember]
        public System.Nullable<long> WorkId
        {
            get{return workId;}
            set{workId=value;}
        }
        [DataMember]
        public System.Nullable<DateTime> WriteTime
        {
            get{return writeTime;}
            set{writeTime=value;}
        }
        [DataMember]
        public string Dstate
        {
            get{return dstate;}
            set{dstate=value;}
        }
        [DataMember]
        public string Workcode
        {
            get{return workcode;}
            set{workcode=value;}
        }
        [DataMember]
        public string Receiver
        {
            get{return receiver;}
            set{receiver=value;}
        }
        [DataMember]
        public System.Nullable<long> IsLock
        {
            get{return isLock;}
            set{isLock=value;}
        }
        [DataMember]
        public System.Nullable<long> IsEnd
        {
            get{return isEnd;}
            set{isEnd=value;}
        }

        /// <summary>
        /// Unlike the other properties this one has no DataMember attribute, so the
        /// DataContractSerializer leaves it out: a value set on one side of a service call arrives
        /// as null on the other.
        /// </summary>
        public string IsWayBill
        {
            get { return isWayBill; }
            set { isWayBill = value; }
        }
        #endregion
    }

    [DataContract]
    public class ResultPageMisWorkcode
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public MisWorkcode_DS DataSetData;
    }
}
