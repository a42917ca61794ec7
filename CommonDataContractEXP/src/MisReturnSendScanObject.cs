/*
 * Carries one scan record as a data contract derived from D_ObjectBase. It has the same members as
 * AlreaScanObject except ScanNum and ScanTime.
 */
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisReturnSendScanObject : Common.DataType.Base.D_ObjectBase
    {
        [DataMember]
        public long WorkId { get; set; }
        [DataMember]
        public string WorkCode { get; set; }
        [DataMember]
        public string ClientNum { get; set; }
        /// <summary>
        /// CilientName is serialized under that exact spelling, so renaming it breaks the contract
        /// with peers.
        /// </summary>
        [DataMember]
        public string CilientName { get; set; }
        /// <summary>
        /// GoodsNum is a string here but long? in AlreaScanObject, so copying values between the
        /// two needs a conversion.
        /// </summary>
        [DataMember]
        public string GoodsNum { get; set; }
        [DataMember]
        public decimal ReplCost { get; set; }
        [DataMember]
        public string GetAddress { get; set; }
        [DataMember]
        public string WorkCodeType { get; set; }
        [DataMember]
        public decimal GoodsWeight { get; set; }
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
