/*
 * Carries a work record with a Remark as a data contract derived from D_ObjectBase. Its five
 * DataMember properties are serialized under their own names.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ReturnAbnormalObject : D_ObjectBase
    {
        [DataMember]
        public long WorkId { get; set; }

        [DataMember]
        public string WorkCode { get; set; }

        [DataMember]
        public string CilientName { get; set; }

        [DataMember]
        public decimal ReplCost { get; set; }

        [DataMember]
        public string Remark { get; set; }
    }
}
