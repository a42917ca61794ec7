/*
 * Describes one cost run record as a serializable data contract. It holds its own id; references
 * by nullable id to an operate trace, a cost setting and a cost price; a run state and a generate
 * status code; the writing unit as both a number and a string; a work id and code; and a record
 * time. Every property is a pass-through over its private field, so nothing here checks that the
 * referenced ids exist or that the state codes fall in any range. Nulls stay null, so a partial
 * record can be sent.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class SetCostrunObject : D_ObjectBase
    {
        #region Members class D_SetCostrun
        private long? _Iid;
        /// <summary>
        /// NetOperatetraceId, SetCostsettingId and SetCostPriceId are plain nullable longs rather
        /// than nested objects, so the contract carries none of the data of the records they refer
        /// to.
        /// </summary>
        private long? _NetOperatetraceId;
        private long? _SetCostsettingId;
        private long? _SetCostPriceId;
        /// <summary>
        /// Runstate and GenerateStatus are open nullable codes, so any value a long can hold is
        /// accepted.
        /// </summary>
        private long? _Runstate;
        private string _Remark;
        private long? _LinkType;
        private long? _WriteUnit;
        /// <summary>
        /// WriteUnit and WriteUnitStr are set separately, so the numeric unit and its text can
        /// disagree.
        /// </summary>
        private string _WriteUnitStr;
        private long? _WorkId;
        private DateTime? _Recordtime;
        private string _Dstate;
        /// <summary>
        /// WorkId and Workcode are likewise independent: one is numeric and the other a string.
        /// </summary>
        private string _Workcode;
        private string _CostName;
        private string _CostType;
        private long? _GenerateStatus;
        #endregion

        #region Property class D_SetCostrun
        [DataMember]
        public long? Iid
        {
            get { return _Iid; }
            set { _Iid = value; }
        }

        [DataMember]
        public long? NetOperatetraceId
        {
            get { return _NetOperatetraceId; }
            set { _NetOperatetraceId = value; }
        }

        [DataMember]
        public long? SetCostsettingId
        {
            get { return _SetCostsettingId; }
            set { _SetCostsettingId = value; }
        }

        [DataMember]
        public long? SetCostPriceId
        {
            get { return _SetCostPriceId; }
            set { _SetCostPriceId = value; }
        }

        [DataMember]
        public long? Runstate
        {
            get { return _Runstate; }
            set { _Runstate = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        [DataMember]
        public long? LinkType
        {
            get { return _LinkType; }
            set { _LinkType = value; }
        }

        [DataMember]
        public long? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        [DataMember]
        public string WriteUnitStr
        {
            get { return _WriteUnitStr; }
            set { _WriteUnitStr = value; }
        }

        [DataMember]
        public long? WorkId
        {
            get { return _WorkId; }
            set { _WorkId = value; }
        }

        [DataMember]
        public DateTime? Recordtime
        {
            get { return _Recordtime; }
            set { _Recordtime = value; }
        }

        [DataMember]
        public string Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        [DataMember]
        public string Workcode
        {
            get { return _Workcode; }
            set { _Workcode = value; }
        }

        [DataMember]
        public string CostName
        {
            get { return _CostName; }
            set { _CostName = value; }
        }

        [DataMember]
        public string CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }

        [DataMember]
        public long? GenerateStatus
        {
            get { return _GenerateStatus; }
            set { _GenerateStatus = value; }
        }
        #endregion
    }
}
