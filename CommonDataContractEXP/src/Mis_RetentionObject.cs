/*
 * Carries one retention record as a set of nullable properties with no logic, where each getter
 * and setter only reads or writes its own private field. The class extends D_ObjectBase, so any
 * members declared there go along with it. Several values appear twice, once as a number or code
 * and once as a separate string: WorkId and WorkIds, Workcode and Workcodes, CurrentUnit and
 * CurrentUnitStr, WriteUnit and WriteUnitName, WriteCode and WriteName. No code here parses, joins
 * or syncs any of these pairs.
 */
namespace Common.DataContract.EXP
{
    using System;
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    public class Mis_RetentionObject : D_ObjectBase
    {

        /// <summary>
        /// WorkId, like WriteCode, is a long?, so a missing value stays null rather than 0, and
        /// callers that need a number must check HasValue first.
        /// </summary>
        private long? _WorkId;
        [DataMember]
        public long? WorkId
        {
            get { return _WorkId; }
            set { _WorkId = value; }
        }

        /// <summary>
        /// WorkIds is a single string. The class neither splits it nor checks that it agrees with
        /// WorkId.
        /// </summary>
        private string _WorkIds;
        [DataMember]
        public string WorkIds
        {
            get { return _WorkIds; }
            set { _WorkIds = value; }
        }

        private DateTime? _WriteTime;
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        private string _Workcode;
        [DataMember]
        public string Workcode
        {
            get { return _Workcode; }
            set { _Workcode = value; }
        }

        private string _Workcodes;
        [DataMember]
        public string Workcodes
        {
            get { return _Workcodes; }
            set { _Workcodes = value; }
        }

        private string _ClientAddress;
        [DataMember]
        public string ClientAddress
        {
            get { return _ClientAddress; }
            set { _ClientAddress = value; }
        }

        private string _ClientPhone;
        [DataMember]
        public string ClientPhone
        {
            get { return _ClientPhone; }
            set { _ClientPhone = value; }
        }

        /// <summary>
        /// GoodsNum and ClientNum are nullable longs with no lower bound, so zero or negative
        /// counts are stored as given.
        /// </summary>
        private long? _GoodsNum;
        [DataMember]
        public long? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        private string _GoodsName;
        [DataMember]
        public string GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }

        private string _GoodsSize;
        [DataMember]
        public string GoodsSize
        {
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }

        /// <summary>
        /// GoodsWeight, ReplCost and Freight use decimal? to keep exact decimal digits. None of
        /// them is validated or derived from the others.
        /// </summary>
        private decimal? _GoodsWeight;
        [DataMember]
        public decimal? GoodsWeight
        {
            get { return _GoodsWeight; }
            set { _GoodsWeight = value; }
        }

        private decimal? _ReplCost;
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }

        /// <summary>
        /// DeliveryReuire and CilienName are the names that [DataMember] exposes by default, so
        /// changing their spelling changes the serialized names that existing senders and readers
        /// rely on.
        /// </summary>
        private string _DeliveryReuire;
        [DataMember]
        public string DeliveryReuire
        {
            get { return _DeliveryReuire; }
            set { _DeliveryReuire = value; }
        }

        private string _CilienName;
        [DataMember]
        public string CilienName
        {
            get { return _CilienName; }
            set { _CilienName = value; }
        }

        private long? _ClientNum;
        [DataMember]
        public long? ClientNum
        {
            get { return _ClientNum; }
            set { _ClientNum = value; }
        }

        private long? _WriteUnit;
        [DataMember]
        public long? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        private string _WriteUnitName;
        [DataMember]
        public string WriteUnitName
        {
            get { return _WriteUnitName; }
            set { _WriteUnitName = value; }
        }

        private long? _WriteCode;
        [DataMember]
        public long? WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        private string _WriteName;
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        private decimal? _Freight;
        [DataMember]
        public decimal? Freight
        {
            get { return _Freight; }
            set { _Freight = value; }
        }

        /// <summary>
        /// Remark1, Remark2 and Abnormal are free strings, with no length or format rule applied
        /// here.
        /// </summary>
        private string _Remark1;
        [DataMember]
        public string Remark1
        {
            get { return _Remark1; }
            set { _Remark1 = value; }
        }

        private string _Remark2;
        [DataMember]
        public string Remark2
        {
            get { return _Remark2; }
            set { _Remark2 = value; }
        }

        private string _Abnormal;
        [DataMember]
        public string Abnormal
        {
            get { return _Abnormal; }
            set { _Abnormal = value; }
        }

        private long? _CurrentUnit;
        [DataMember]
        public long? CurrentUnit
        {
            get { return _CurrentUnit; }
            set { _CurrentUnit = value; }
        }

        private string _CurrentUnitStr;
        [DataMember]
        public string CurrentUnitStr
        {
            get { return _CurrentUnitStr; }
            set { _CurrentUnitStr = value; }
        }

        private string _CurrentState;
        [DataMember]
        public string CurrentState
        {
            get { return _CurrentState; }
            set { _CurrentState = value; }
        }

        /// <summary>
        /// CurrentTime and Days are stored separately. Days is never computed from CurrentTime or
        /// WriteTime, so whoever fills the object must keep them consistent.
        /// </summary>
        private DateTime? _CurrentTime;
        [DataMember]
        public DateTime? CurrentTime
        {
            get { return _CurrentTime; }
            set { _CurrentTime = value; }
        }

        private long? _Days;
        [DataMember]
        public long? Days
        {
            get { return _Days; }
            set { _Days = value; }
        }
    }
}
