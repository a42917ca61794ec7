/*
 * Data contract with the same members as SetPrinttemplateObject minus IsShare, plus TemplateID and
 * a second int pair, RValue2 and CValue2. Every property is a [DataMember] and is serialized, and
 * the class holds no logic.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.Exp
{
    [DataContract]
    public class SetPrinttemplatedetailObject
    {
        [DataMember]
        public Int64? ID { get; set; }
        /// <summary>
        /// Nullable Int64 of the same type as ID; nothing here checks that it matches any
        /// template's ID.
        /// </summary>
        [DataMember]
        public Int64? TemplateID { get; set; }
        [DataMember]
        public string Caption { get; set; }
        [DataMember]
        public string ColumnName { get; set; } 
        [DataMember]
        public int RValue { get; set; }
        [DataMember]
        public int CValue { get; set; }
        /// <summary>
        /// Like RValue and CValue, these are non-nullable, so an unset pair is sent as 0 and 0.
        /// </summary>
        [DataMember]
        public int RValue2 { get; set; }
        [DataMember]
        public int CValue2 { get; set; }
        [DataMember]
        public String DSState { get; set; }
        [DataMember]
        public String WriteName { get; set; }
        [DataMember]
        public String WriteCode { get; set; }
        [DataMember]
        public Int64? WriteUnit { get; set; }
        [DataMember]
        public DateTime? WriteTime { get; set; }
        [DataMember]
        public String TemplateName { get; set; }
        /// <summary>
        /// The whole byte array is serialized with each instance, and null is sent as null.
        /// </summary>
        [DataMember]
        public Byte[] TemplateFile { get; set; }
    }
}
