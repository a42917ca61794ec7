/*
 * Holds one phone book entry as a serializable data contract: an id, a name, a phone number and a
 * type, plus who wrote and last updated the entry and when. Each property only stores and returns
 * its private field, so the entry carries whatever the caller sets, including null or an empty
 * string for Phone, without any format check.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisPhonebookObject : D_ObjectBase
    {
        #region Members class D_MisPhonebook
        private long? _PId;
        private string _Name;
        private string _Phone;
        private string _Type;
        private string _Dstate;
        /// <summary>
        /// The audit fields come as two parallel code, unit and time triples. Setting the Update
        /// triple leaves the Write triple alone, so both survive a round trip.
        /// </summary>
        private long? _WriteCode;
        private long? _WriteUnit;
        private DateTime? _WriteTime;
        private long? _UpdateCode;
        private long? _UpdateUnit;
        private DateTime? _UpdateTime;
        #endregion

        #region Property class D_MisPhonebook
        /// <summary>
        /// PId is nullable, so an entry can be sent with no id at all.
        /// </summary>
        [DataMember]
        public long? PId
        {
            get { return _PId; }
            set { _PId = value; }
        }

        [DataMember]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [DataMember]
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        [DataMember]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        [DataMember]
        public string Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        [DataMember]
        public long? WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        [DataMember]
        public long? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        [DataMember]
        public long? UpdateCode
        {
            get { return _UpdateCode; }
            set { _UpdateCode = value; }
        }

        [DataMember]
        public long? UpdateUnit
        {
            get { return _UpdateUnit; }
            set { _UpdateUnit = value; }
        }

        [DataMember]
        public DateTime? UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }
        #endregion
    }
}
