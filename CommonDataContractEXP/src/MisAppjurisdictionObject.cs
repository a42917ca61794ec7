/*
 * Defines a serializable record and a page wrapper. The record holds ids, a string Jurisdiction,
 * write and update audit fields, and state and flag strings. The wrapper pairs a row count with a
 * typed DataSet. Both classes are opted into DataContractSerializer, so only members marked
 * DataMember are serialized, and their property names become the wire element names. Neither class
 * validates or computes anything, so callers fill every value.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP {
    [DataContract]
    public class MisAppjurisdictionObject: Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// Id, Userid and Workingid are nullable, so a missing value serializes as nil instead of
        /// defaulting to 0.
        /// </summary>
        private System.Nullable<System.Int64> _id;
        [DataMember]
        public System.Nullable<System.Int64> Id {
            set { _id = value; }
            get { return _id; }
        }
        private System.Nullable<System.Int64> _userid;
        [DataMember]
        public System.Nullable<System.Int64> Userid 
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// This is free text with no length or format check, and null and empty both pass through
        /// unchanged.
        /// </summary>
        private System.String _jurisdiction;
        [DataMember]
        public System.String Jurisdiction 
        {
            set { _jurisdiction = value; }
            get { return _jurisdiction; }
        }
        /// <summary>
        /// Audit codes and units are strings here, while MisBillmessageinfoObject holds Writecode
        /// and Writeunit as Int64, so mapping between the two needs a conversion.
        /// </summary>
        private System.String _writeCode;
        [DataMember]
        public System.String WriteCode 
        {
            set { _writeCode = value; }
            get { return _writeCode; }
        }
        private System.Nullable<System.DateTime> _writeTime;
        [DataMember]
        public System.Nullable<System.DateTime> WriteTime 
        {
            set { _writeTime = value; }
            get { return _writeTime; }
        }
        private System.String _writeUnit;
        [DataMember]
        public System.String WriteUnit 
        {
            set { _writeUnit = value; }
            get { return _writeUnit; }
        }
        private System.String _updateCode;
        [DataMember]
        public System.String UpdateCode 
        {
            set { _updateCode = value; }
            get { return _updateCode; }
        }
        private System.Nullable<System.DateTime> _updateTime;
        [DataMember]
        public System.Nullable<System.DateTime> UpdateTime 
        {
            set { _updateTime = value; }
            get { return _updateTime; }
        }
        private System.String _updateUnit;
        [DataMember]
        public System.String UpdateUnit 
        {
            set { _updateUnit = value; }
            get { return _updateUnit; }
        }
        /// <summary>
        /// Dstate and Flag are plain strings with no allowed-value check, so any text round-trips
        /// as set.
        /// </summary>
        private System.String _dstate;
        [DataMember]
        public System.String Dstate 
        {
            set { _dstate = value; }
            get { return _dstate; }
        }
        private System.Nullable<System.Int64> _workingid;
        [DataMember]
        public System.Nullable<System.Int64> Workingid 
        {
            set { _workingid = value; }
            get { return _workingid; }
        }
        private System.String _firstcompanyid;
        [DataMember]
        public System.String Firstcompanyid 
        {
            set { _firstcompanyid = value; }
            get { return _firstcompanyid; }
        }
        private System.String _flag;
        [DataMember]
        public System.String Flag
        {
            set { _flag = value; }
            get { return _flag; }
        }
    }

    /// <summary>
    /// RowCount is set independently of DataSetData, and nothing here ties it to the number of rows
    /// in the DataSet, so whoever builds a page sets both.
    /// </summary>
    [DataContract]
    public class ResultPageMisAppjurisdiction {
        [DataMember]
        public int RowCount;
        [DataMember]
        public Common.DataSet.Exp.MisAppjurisdiction_DS DataSetData;
    }
}
