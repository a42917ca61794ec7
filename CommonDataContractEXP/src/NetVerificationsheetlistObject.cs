/*
 * Holds one record with three nullable long ids (VslId, VsId, WorkId), a decimal amount, a state
 * string, a remark, and an update code, time and unit. Every property is a [DataMember]
 * pass-through to its field, so DataContractSerializer carries each value exactly as assigned.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class NetVerificationsheetlistObject : D_ObjectBase
    {
        private long? _vslId;
        private long? _vsId;
        private decimal? _getMoney;
        /// <summary>
        /// The state is free text; no allowed values are enforced here.
        /// </summary>
        private string _dstate;
        private long? _updateCode;
        /// <summary>
        /// UpdateTime is DateTime?, so an unstamped record serializes as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _updateTime;
        private long? _updateUnit;
        private string _remark;
        private long? _workId;
        [DataMember]
        public long? VslId
        {
            get { return _vslId; }
            set { _vslId = value; }
        }
        [DataMember]
        public long? VsId
        {
            get { return _vsId; }
            set { _vsId = value; }
        }
        [DataMember]
        public decimal? GetMoney
        {
            get { return _getMoney; }
            set { _getMoney = value; }
        }
        [DataMember]
        public string Dstate
        {
            get { return _dstate; }
            set { _dstate = value; }
        }
        [DataMember]
        public long? UpdateCode
        {
            get { return _updateCode; }
            set { _updateCode = value; }
        }
        [DataMember]
        public DateTime? UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
        [DataMember]
        public long? UpdateUnit
        {
            get { return _updateUnit; }
            set { _updateUnit = value; }
        }
        [DataMember]
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        [DataMember]
        public long? WorkId
        {
            get { return _workId; }
            set { _workId = value; }
        }
    }  
}
