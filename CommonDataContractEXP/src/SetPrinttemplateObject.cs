/*
 * Plain data contract with no behaviour: every property is a [DataMember], so
 * DataContractSerializer sends all of them, including the raw TemplateFile bytes. Nullable members
 * can travel as null, while the int members always carry a number.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.Exp
{
    [DataContract]
    public class SetPrinttemplateObject
    {
        /// <summary>
        /// Nullable, so an unset ID is serialized as null rather than 0.
        /// </summary>
        [DataMember]
        public Int64? ID { get; set; }
        [DataMember]
        public String TemplateName { get; set; }
        [DataMember]
        public Byte[] TemplateFile { get; set; }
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
        public Int64? IsShare { get; set; }
        [DataMember]
        public string Caption { get; set; }
        [DataMember]
        public string ColumnName { get; set; } 
        /// <summary>
        /// RValue and CValue are plain int, so an unset value arrives as 0 and a receiver cannot
        /// tell it from a real zero.
        /// </summary>
        [DataMember]
        public int RValue { get; set; }
        [DataMember]
        public int CValue { get; set; }
    }
}
