/*
 * Carries one record of flat values through data contract serialization, with each public property
 * a plain get and set pass-through to its own private field and no logic, validation or
 * cross-field updates. Several values come in triples, such as SendTime with StartSendTime and
 * EndSendTime. Others come in pairs of a value and a string beside it, such as ID with IDStr or
 * State with StateStr. Each member of such a group is stored and serialized on its own, so a
 * caller must set every one it needs and keep them consistent itself.
 */
namespace Common.DataContract.Exp
{
    using System;
    using System.Runtime.Serialization;

    using Common.DataSet.Exp;
    using Common.DataType.Base;

    /// <summary>
    /// Marking the class as a data contract makes serialization opt-in: the properties marked as
    /// data members are written and read through their accessors, and the private fields are not
    /// serialized directly.
    /// </summary>
    [DataContract()]
    public class D_Set_AbnorCostObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// ID is a nullable long, so it can hold values above the int limit of 2,147,483,647 and
        /// stays null until assigned.
        /// </summary>
        private System.Nullable<long> _ID;

        /// <summary>
        /// IDStr is its own string and is not derived from ID; with ID = 42 and IDStr never set,
        /// IDStr still serializes as null.
        /// </summary>
        private string _IDStr;

        private System.Nullable<System.DateTime> _SendTime;

        /// <summary>
        /// StartSendTime and EndSendTime are stored independently of SendTime and of each other;
        /// nothing here requires the start to come before the end, so an inverted pair is kept as
        /// given.
        /// </summary>
        private System.Nullable<System.DateTime> _StartSendTime;

        private System.Nullable<System.DateTime> _EndSendTime;

        private string _CustomerName;

        private string _WorkCode;

        /// <summary>
        /// GoodNum is nullable, so an unset count stays null and is distinguishable from an
        /// explicit 0.
        /// </summary>
        private System.Nullable<int> _GoodNum;

        private string _CostNote;

        /// <summary>
        /// Cost is decimal, so an amount such as 0.1 is held exactly rather than as a rounded
        /// binary fraction.
        /// </summary>
        private System.Nullable<decimal> _Cost;

        private string _ApplyPerson;

        private System.Nullable<System.DateTime> _ApplyTime;

        /// <summary>
        /// The apply-time triple follows the same pattern as the send-time one: three separate
        /// values with no ordering check between start and end.
        /// </summary>
        private System.Nullable<System.DateTime> _StartApplyTime;

        private System.Nullable<System.DateTime> _EndApplyTime;

        private string _DutyUnit;

        private string _SpPerson;

        /// <summary>
        /// SpState, FhState and State are free strings; no list of allowed values is enforced by
        /// this class.
        /// </summary>
        private string _SpState;

        private string _CostType;

        private System.Nullable<System.DateTime> _SpTime;

        /// <summary>
        /// StartSpTime and EndSpTime, like the other start and end fields, are not validated
        /// against SpTime.
        /// </summary>
        private System.Nullable<System.DateTime> _StartSpTime;

        private System.Nullable<System.DateTime> _EndSpTime;

        private string _SpNote;

        /// <summary>
        /// SpNote and CwNote are separate free-text strings; neither overwrites nor appends to
        /// Note.
        /// </summary>
        private string _CwNote;

        private string _FhState;

        private string _State;

        /// <summary>
        /// StateStr is not computed from State; changing State leaves StateStr as it was, so both
        /// must be set for them to agree.
        /// </summary>
        private string _StateStr;

        private string _Note;

        private System.Nullable<int> _OperateCompanyID;

        /// <summary>
        /// CompanyStr likewise sits beside OperateCompanyID without being derived from it.
        /// </summary>
        private string _CompanyStr;

        private System.Nullable<int> _OperateUserID;

        /// <summary>
        /// OperateUserName is stored separately from OperateUserID; nothing here looks one up from
        /// the other.
        /// </summary>
        private string _OperateUserName;

        private System.Nullable<System.DateTime> _OperateTime;

        private System.Nullable<System.DateTime> _StartOperateTime;

        private System.Nullable<System.DateTime> _EndOperateTime;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ID
        {
            // Each accessor in this class follows this shape: the getter returns the field
            // unchanged and the setter stores any value, null included, without checks or side
            // effects.
            get { return this._ID; }
            set { this._ID = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IDStr
        {
            get { return this._IDStr; }
            set { this._IDStr = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SendTime
        {
            get { return this._SendTime; }
            set { this._SendTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartSendTime
        {
            get { return this._StartSendTime; }
            set { this._StartSendTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndSendTime
        {
            get { return this._EndSendTime; }
            set { this._EndSendTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName
        {
            get { return this._CustomerName; }
            set { this._CustomerName = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkCode
        {
            get { return this._WorkCode; }
            set { this._WorkCode = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GoodNum
        {
            get { return this._GoodNum; }
            set { this._GoodNum = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostNote
        {
            get { return this._CostNote; }
            set { this._CostNote = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Cost
        {
            get { return this._Cost; }
            set { this._Cost = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplyPerson
        {
            get { return this._ApplyPerson; }
            set { this._ApplyPerson = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApplyTime
        {
            get { return this._ApplyTime; }
            set { this._ApplyTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartApplyTime
        {
            get { return this._StartApplyTime; }
            set { this._StartApplyTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndApplyTime
        {
            get { return this._EndApplyTime; }
            set { this._EndApplyTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DutyUnit
        {
            get { return this._DutyUnit; }
            set { this._DutyUnit = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpPerson
        {
            get { return this._SpPerson; }
            set { this._SpPerson = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpState
        {
            get { return this._SpState; }
            set { this._SpState = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostType
        {
            get { return this._CostType; }
            set { this._CostType = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SpTime
        {
            get { return this._SpTime; }
            set { this._SpTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartSpTime
        {
            get { return this._StartSpTime; }
            set { this._StartSpTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndSpTime
        {
            get { return this._EndSpTime; }
            set { this._EndSpTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpNote
        {
            get { return this._SpNote; }
            set { this._SpNote = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CwNote
        {
            get { return this._CwNote; }
            set { this._CwNote = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FhState
        {
            get { return this._FhState; }
            set { this._FhState = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State
        {
            get { return this._State; }
            set { this._State = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateStr
        {
            get { return this._StateStr; }
            set { this._StateStr = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note
        {
            get { return this._Note; }
            set { this._Note = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OperateCompanyID
        {
            get { return this._OperateCompanyID; }
            set { this._OperateCompanyID = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyStr
        {
            get { return this._CompanyStr; }
            set { this._CompanyStr = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OperateUserID
        {
            get { return this._OperateUserID; }
            set { this._OperateUserID = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OperateUserName
        {
            get { return this._OperateUserName; }
            set { this._OperateUserName = value; }
        }

        /// <summary>
        /// OperateTime keeps the assigned DateTime as is, Kind included; no time zone conversion
        /// happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OperateTime
        {
            get { return this._OperateTime; }
            set { this._OperateTime = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartOperateTime
        {
            get { return this._StartOperateTime; }
            set { this._StartOperateTime = value; }
        }

        /// <summary>
        /// EndOperateTime closes the last start and end pair; like the others it may be null or
        /// earlier than StartOperateTime without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndOperateTime
        {
            get { return this._EndOperateTime; }
            set { this._EndOperateTime = value; }
        }
    }
}
