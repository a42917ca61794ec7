/*
 * Holds one record's values as a data contract with nine members, each a plain property over a
 * private field with no validation, defaults or logic, so what a sender sets is exactly what the
 * receiver gets. DataContractSerializer writes only the members marked DataMember and names each
 * element after its property, so renaming a property changes the message format for every peer.
 * Members left unset serialize as nil and come back as null.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ExportServicercordObject : D_ObjectBase
    {
        private Int64? esId;
        private String dstate;
        private Int64? writeCode;
        private Int64? writeUnit;
        private DateTime? writeTime;
        /// <summary>
        /// IsExp and Dstate are strings, not flags or enums, so any text, including empty or null,
        /// is accepted, and nothing here limits them to a fixed set of values.
        /// </summary>
        private String isExp;
        private DateTime? updateTime;
        /// <summary>
        /// sqlstr and filename are stored exactly as assigned; this class neither escapes, checks
        /// nor combines them.
        /// </summary>
        private String sqlstr;
        private String filename;
        [DataMember]
        public Int64? EsId
        {
            get
            {
                return esId;
            }
            set
            {
                esId = value;
            }
        }
        [DataMember]
        public String Dstate
        {
            get
            {
                return dstate;
            }
            set
            {
                dstate = value;
            }
        }
        [DataMember]
        public Int64? WriteCode
        {
            get
            {
                return writeCode;
            }
            set
            {
                writeCode = value;
            }
        }
        [DataMember]
        public Int64? WriteUnit
        {
            get
            {
                return writeUnit;
            }
            set
            {
                writeUnit = value;
            }
        }
        [DataMember]
        public DateTime? WriteTime
        {
            get
            {
                return writeTime;
            }
            set
            {
                writeTime = value;
            }
        }

        [DataMember]
        public String IsExp
        {
            get
            {
                return isExp;
            }
            set
            {
                isExp = value;
            }
        }
        [DataMember]
        public DateTime? UpdateTime
        {
            get
            {
                return updateTime;
            }
            set
            {
                updateTime = value;
            }
        }
        [DataMember]
        public String Sqlstr
        {
            get
            {
                return sqlstr;
            }
            set
            {
                sqlstr = value;
            }
        }
        [DataMember]
        public String Filename
        {
            get
            {
                return filename;
            }
            set
            {
                filename = value;
            }
        }
    }
}
