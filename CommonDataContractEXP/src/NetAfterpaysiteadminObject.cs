/*
 * Holds one unit-level admin record with audit fields, a remark and a mode string, exposed to
 * DataContractSerializer. The order of declarations has no effect on the wire, because members
 * without an explicit Order are written alphabetically, after any serialized base-class members.
 * The class has no behaviour of its own, and its state lives only in its private backing fields.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP {
    [DataContract]
    public class NetAfterpaysiteadminObject: Common.DataType.Base.D_ObjectBase
    {
        private System.String _updateUnit;
        [DataMember]
        public System.String UpdateUnit 
        {
            set { _updateUnit = value; }
            get { return _updateUnit; }
        }
        /// <summary>
        /// UpdateTime and WriteTime are nullable, so an unset time is sent as nil instead of a
        /// default date.
        /// </summary>
        private System.Nullable<System.DateTime> _updateTime;
        [DataMember]
        public System.Nullable<System.DateTime> UpdateTime 
        {
            set { _updateTime = value; }
            get { return _updateTime; }
        }
        private System.String _updateCode;
        [DataMember]
        public System.String UpdateCode 
        {
            set { _updateCode = value; }
            get { return _updateCode; }
        }
        private System.Nullable<System.Int64> _id;
        [DataMember]
        public System.Nullable<System.Int64> Id 
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Unitid and UnitidStr carry the unit in two forms. Setting one does not update the other,
        /// so callers keep them in step.
        /// </summary>
        private System.Nullable<System.Int64> _unitid;
        [DataMember]
        public System.Nullable<System.Int64> Unitid 
        {
            set { _unitid = value; }
            get { return _unitid; }
        }
        private System.String _unitname;
        [DataMember]
        public System.String UnitName 
        {
            set { _unitname = value; }
            get { return _unitname; }
        }
        private System.String _unitidStr;
        [DataMember]
        public System.String UnitidStr 
        {
            set { _unitidStr = value; }
            get { return _unitidStr; }
        }
        private System.String _remark;
        [DataMember]
        public System.String Remark 
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// Dstate is unchecked text that round-trips as set.
        /// </summary>
        private System.String _dstate;
        [DataMember]
        public System.String Dstate 
        {
            set { _dstate = value; }
            get { return _dstate; }
        }
        private System.String _writeUnit;
        [DataMember]
        public System.String WriteUnit 
        {
            set { _writeUnit = value; }
            get { return _writeUnit; }
        }
        private System.Nullable<System.DateTime> _writeTime;
        [DataMember]
        public System.Nullable<System.DateTime> WriteTime 
        {
            set { _writeTime = value; }
            get { return _writeTime; }
        }
        private System.String _writeCode;
        [DataMember]
        public System.String WriteCode 
        {
            set { _writeCode = value; }
            get { return _writeCode; }
        }
        /// <summary>
        /// AddOrUpdate is an unchecked string, so any value the caller sets is sent as-is, and
        /// nothing in this class chooses between adding and updating.
        /// </summary>
        private System.String _addOrUpdate;
        [DataMember]
        public System.String AddOrUpdate {
            set { _addOrUpdate = value; }
            get { return _addOrUpdate; }
        }
    }
}
