/*
 * Describes one operation status entry as a serializable data contract. It holds a work code and
 * id, the operating unit as both a number and a name, a start time, an end time and a single
 * operation time, and several string state fields. Every member is a private field exposed through
 * a pass-through property marked DataMember, so the serializer reads and writes the properties and
 * nothing is computed or checked along the way. All numeric and date members are nullable, so a
 * missing value round-trips as null instead of zero or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisOperationstatusObject : D_ObjectBase
    {
        #region Members class D_MisOperationstatus
        private string _WorkCode;
        private long? _OperationCode;
        private string _OperationName;
        /// <summary>
        /// OperationUnitname and OperationUnit are stored independently, and nothing here keeps the
        /// name in step with the numeric unit, so a sender has to fill both.
        /// </summary>
        private string _OperationUnitname;
        private long? _OperationUnit;
        /// <summary>
        /// The class does not require OperationTimeStart to come before OperationTimeEnd, or either
        /// one to be set, so any ordering check has to happen outside this type.
        /// </summary>
        private DateTime? _OperationTimeStart;
        private DateTime? _OperationTimeEnd;
        private DateTime? _OperationTime;
        private long? _OperationType;
        private long? _TargetCode;
        private string _Remark;
        private string _IsState;
        private string _Dstate;
        private long? _OsId;
        private long? _WorkId;
        private string _Exportflag;
        #endregion

        #region Property class D_MisOperationstatus
        /// <summary>
        /// No DataMember sets an Order, so the serializer writes these members in alphabetical
        /// order, not in the order they are declared here; reordering the properties does not
        /// change the wire layout.
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        [DataMember]
        public long? OperationCode
        {
            get { return _OperationCode; }
            set { _OperationCode = value; }
        }

        [DataMember]
        public string OperationName
        {
            get { return _OperationName; }
            set { _OperationName = value; }
        }

        [DataMember]
        public string OperationUnitname
        {
            get { return _OperationUnitname; }
            set { _OperationUnitname = value; }
        }

        [DataMember]
        public long? OperationUnit
        {
            get { return _OperationUnit; }
            set { _OperationUnit = value; }
        }

        [DataMember]
        public DateTime? OperationTimeStart
        {
            get { return _OperationTimeStart; }
            set { _OperationTimeStart = value; }
        }

        [DataMember]
        public DateTime? OperationTimeEnd
        {
            get { return _OperationTimeEnd; }
            set { _OperationTimeEnd = value; }
        }

        [DataMember]
        public DateTime? OperationTime
        {
            get { return _OperationTime; }
            set { _OperationTime = value; }
        }

        [DataMember]
        public long? OperationType
        {
            get { return _OperationType; }
            set { _OperationType = value; }
        }

        [DataMember]
        public long? TargetCode
        {
            get { return _TargetCode; }
            set { _TargetCode = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        [DataMember]
        public string IsState
        {
            get { return _IsState; }
            set { _IsState = value; }
        }

        [DataMember]
        public string Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        [DataMember]
        public long? OsId
        {
            get { return _OsId; }
            set { _OsId = value; }
        }

        [DataMember]
        public long? WorkId
        {
            get { return _WorkId; }
            set { _WorkId = value; }
        }

        [DataMember]
        public string Exportflag
        {
            get { return _Exportflag; }
            set { _Exportflag = value; }
        }
        #endregion
    }
}
