/*
 * Carries one message tied to a driver, a car and a bill code, with state, a send flag and write
 * audit fields, as a DataContractSerializer contract. Each property only stores into and returns
 * its backing field, so callers fill the object before sending and read it after receiving.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP {
    [DataContract]
    public class MisBillmessageinfoObject: Common.DataType.Base.D_ObjectBase
    {
        private System.Nullable<System.Int64> _id;
        [DataMember]
        public System.Nullable<System.Int64> Id {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Driverid and Carid hold numeric keys, while Driverphone, Drivername and Carcode carry
        /// text. Nothing here checks that these pairs agree.
        /// </summary>
        private System.Nullable<System.Int64> _driverid;
        [DataMember]
        public System.Nullable<System.Int64> Driverid 
        {
            set { _driverid = value; }
            get { return _driverid; }
        }
        private System.String _driverphone;
        [DataMember]
        public System.String Driverphone {
            set { _driverphone = value; }
            get { return _driverphone; }
        }
        private System.String _drivername;
        [DataMember]
        public System.String Drivername {
            set { _drivername = value; }
            get { return _drivername; }
        }
        private System.Nullable<System.Int64> _carid;
        [DataMember]
        public System.Nullable<System.Int64> Carid {
            set { _carid = value; }
            get { return _carid; }
        }
        private System.String _carcode;
        [DataMember]
        public System.String Carcode {
            set { _carcode = value; }
            get { return _carcode; }
        }
        private System.String _message;
        [DataMember]
        public System.String Message 
        {
            set { _message = value; }
            get { return _message; }
        }
        private System.String _dstate;
        [DataMember]
        public System.String Dstate 
        {
            set { _dstate = value; }
            get { return _dstate; }
        }
        /// <summary>
        /// Issend and Dstate are strings with no allowed-value check, so any text, including null,
        /// round-trips unchanged.
        /// </summary>
        private System.String _issend;
        [DataMember]
        public System.String Issend 
        {
            set { _issend = value; }
            get { return _issend; }
        }
        private System.String _billcode;
        [DataMember]
        public System.String Billcode {
            set { _billcode = value; }
            get { return _billcode; }
        }
        /// <summary>
        /// This is nullable, so a record with no write time serializes as nil rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _writetime;
        [DataMember]
        public System.Nullable<System.DateTime> Writetime {
            set { _writetime = value; }
            get { return _writetime; }
        }
        /// <summary>
        /// Writecode and Writeunit are Int64 here, unlike the string audit fields of
        /// MisAppjurisdictionObject and NetAfterpaysiteadminObject.
        /// </summary>
        private System.Nullable<System.Int64> _writecode;
        [DataMember]
        public System.Nullable<System.Int64> Writecode {
            set { _writecode = value; }
            get { return _writecode; }
        }
        private System.Nullable<System.Int64> _writeunit;
        [DataMember]
        public System.Nullable<System.Int64> Writeunit {
            set { _writeunit = value; }
            get { return _writeunit; }
        }
    }
}
