/*
 * Holds one collector employee record for exchange through DataContractSerializer. It carries the
 * collector code in numeric and text forms, company links, two state values and a further string.
 * Every property stores into and returns its own backing field with no checks.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP {
    [DataContract]
    public class SetCollectoremployeeObject: Common.DataType.Base.D_ObjectBase
    {
        private System.Nullable<System.Int64> _id;
        [DataMember]
        public System.Nullable<System.Int64> Id {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Collectorcode and CollectorCodeStr are separate fields, so a value set in one is not
        /// reflected in the other.
        /// </summary>
        private System.Nullable<System.Int64> _collectorcode;
        [DataMember]
        public System.Nullable<System.Int64> Collectorcode 
        {
            set { _collectorcode = value; }
            get { return _collectorcode; }
        }
        private string _collectorCodeStr;
        [DataMember]
        public string CollectorCodeStr
        {
            set { _collectorCodeStr = value; }
            get { return _collectorCodeStr; }
        }
        private System.String _collectorname;
        [DataMember]
        public System.String Collectorname 
        {
            set { _collectorname = value; }
            get { return _collectorname; }
        }
        /// <summary>
        /// This is a DataMember like the others, so whatever string it holds is written into the
        /// serialized contract.
        /// </summary>
        private System.String _collectorpassword;
        [DataMember]
        public System.String Collectorpassword 
        {
            set { _collectorpassword = value; }
            get { return _collectorpassword; }
        }
        /// <summary>
        /// CompanyId is Int64 while EmployeeCompanyID is Int32, and nothing here converts between
        /// them. A value above Int32.MaxValue fits only in CompanyId.
        /// </summary>
        private System.Nullable<System.Int64> _companyId;
        [DataMember]
        public System.Nullable<System.Int64> CompanyId 
        {
            set { _companyId = value; }
            get { return _companyId; }
        }
        /// <summary>
        /// State is Int64 and UserState is Int32, both nullable, with no range check, so negative
        /// or unknown codes are kept.
        /// </summary>
        private System.Nullable<System.Int64> _state;
        [DataMember]
        public System.Nullable<System.Int64> State 
        {
            set { _state = value; }
            get { return _state; }
        }
        private System.Nullable<System.Int32> _employeeCompanyID;
        [DataMember]
        public System.Nullable<System.Int32> EmployeeCompanyID
        {
            set { _employeeCompanyID = value; }
            get { return _employeeCompanyID; }
        }
        private System.Nullable<System.Int32> _userState;
        [DataMember]
        public System.Nullable<System.Int32> UserState 
        {
            set { _userState = value; }
            get { return _userState; }
        }
        /// <summary>
        /// ZDStr is unchecked text that round-trips exactly as set.
        /// </summary>
        private System.String _zDStr;
        [DataMember]
        public System.String ZDStr 
        {
            set { _zDStr = value; }
            get { return _zDStr; }
        }
    }
}
