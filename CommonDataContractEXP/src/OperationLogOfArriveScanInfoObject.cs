/*
 * Defines a data contract of six serialized members: an identifier, codes, a unit, a timestamp and
 * the OPLINK string.
 */
namespace Common.DataContract.EXP
{
    using System;
    using System.Runtime.Serialization;
    using Common.DataType.Base;

    [DataContract]
    public class OperationLogOfArriveScanInfoObject : D_ObjectBase
    {
        [DataMember]
        public long? OtId { get; set; }
        [DataMember]
        public string Opcode { get; set; }
        [DataMember]
        public long? Writecode { get; set; }
        [DataMember]
        public long? Writeunit { get; set; }
        /// <summary>
        /// Nullable, so an unset Writetime is sent as null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? Writetime { get; set; }
        [DataMember]
        public string OPLINK { get; set; }

    }
}
