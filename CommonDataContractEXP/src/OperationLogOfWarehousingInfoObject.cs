/*
 * Holds one warehousing operation-log entry as a data contract with five [DataMember] pass-through
 * properties over private fields. Every value except Opcode is Nullable, so it can be left unset
 * and sent as null.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class OperationLogOfWarehousingInfoObject : D_ObjectBase
    {
        private Nullable<long> _OtId;
        private string _Opcode;
        private Nullable<long> _Writecode;
        private Nullable<long> _Writeunit;
        /// <summary>
        /// Nullable&lt;DateTime&gt; leaves the time empty until it is set, instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _Writetime;

        [DataMember]
        public Nullable<long> OtId
        {
            get { return _OtId; }
            set { _OtId = value; }
        }

        [DataMember]
        public string Opcode
        {
            get { return _Opcode; }
            set { _Opcode = value; }
        }

        [DataMember]
        public Nullable<long> Writecode
        {
            get { return _Writecode; }
            set { _Writecode = value; }
        }

        [DataMember]
        public Nullable<long> Writeunit
        {
            get { return _Writeunit; }
            set { _Writeunit = value; }
        }

        [DataMember]
        public Nullable<DateTime> Writetime
        {
            get { return _Writetime; }
            set { _Writetime = value; }
        }
    }
}
