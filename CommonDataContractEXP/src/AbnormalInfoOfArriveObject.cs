/*
 * Defines a serializable data contract with six members that carry text and nullable numeric
 * values across a serialization boundary.
 */
namespace Common.DataContract.EXP
{
    using System.Runtime.Serialization;
    using Common.DataType.Base;
    [DataContract]
    public class AbnormalInfoOfArriveObject : D_ObjectBase
    {
        [DataMember]
        public string AbnormalInfo { get; set; }
        [DataMember]
        public string GetAddress { get; set; }
        [DataMember]
        public string CilienName { get; set; }
        [DataMember]
        public long? WorkId { get; set; }
        [DataMember]
        public string Workcode { get; set; }
        [DataMember]
        public long? DeliveryUnit { get; set; }
    }
}
