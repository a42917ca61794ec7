/*
 * Carries one scanned work record as a data contract derived from D_ObjectBase. Only members
 * marked DataMember are serialized, and each one goes out under its own property name.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class AlreaScanObject : Common.DataType.Base.D_ObjectBase
    {
        [DataMember]
        public long WorkId { get; set; }

        [DataMember]
        public string WorkCode { get; set; }

        [DataMember]
        public string ClientNum { get; set; }

        /// <summary>
        /// The wire name is CilientName as spelled, so renaming this property changes the
        /// serialized contract.
        /// </summary>
        [DataMember]
        public string CilientName { get; set; }

        [DataMember]
        public string WorkCodeType { get; set; }

        [DataMember]
        public decimal ReplCost { get; set; }

        /// <summary>
        /// GoodsNum, ScanNum and ScanTime are nullable, so a missing value travels as null rather
        /// than zero.
        /// </summary>
        [DataMember]
        public long? GoodsNum { get; set; }

        [DataMember]
        public long? ScanNum { get; set; }

        [DataMember]
        public string GetAddress { get; set; }

        [DataMember]
        public DateTime? ScanTime { get; set; }

        [DataMember]
        public decimal GoodsWeight { get; set; }

        /// <summary>
        /// IsScan is held as a string, not a bool.
        /// </summary>
        [DataMember]
        public string IsScan { get; set; }

        [DataMember]
        public string SubCode { get; set; }

        [DataMember]
        public string ClientAddress { get; set; }

        [DataMember]
        public string ClientPerson { get; set; }
    }
}
