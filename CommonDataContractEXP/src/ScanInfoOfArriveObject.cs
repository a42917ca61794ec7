/*
 * Defines a wide data contract whose members each carry one value as text, a nullable whole
 * number, a nullable decimal or a nullable timestamp. Only members marked DataMember are
 * serialized, and each is written under its own property name.
 */
namespace Common.DataContract.EXP
{
    using System;

    using System.Runtime.Serialization;
    using Common.DataType.Base;
    [DataContract]
    public class ScanInfoOfArriveObject : D_ObjectBase
    {
        [DataMember]
        public string WorkcodeType { get; set; }
        [DataMember]
        public string GoodsName { get; set; }
        [DataMember]
        public string GetPerson { get; set; }
        [DataMember]
        public long? GoodsNum { get; set; }
        /// <summary>
        /// Uses int? while every other whole-number member here uses long?.
        /// </summary>
        [DataMember]
        public int? IsInsert { get; set; }
        /// <summary>
        /// Weights and money amounts use decimal? so they keep exact decimal digits, and null means
        /// no value was given.
        /// </summary>
        [DataMember]
        public decimal? GoodsWeight { get; set; }
        [DataMember]
        public decimal? ReplCost { get; set; }
        [DataMember]
        public decimal? Freight { get; set; }
        [DataMember]
        public string Settlementway { get; set; }
        [DataMember]
        public string GetAddress { get; set; }
        [DataMember]
        public string CilienName { get; set; }
        [DataMember]
        public long? WorkId { get; set; }
        [DataMember]
        public string Workcode { get; set; }
        [DataMember]
        public string Subcode { get; set; }
        [DataMember]
        public string Maincode { get; set; }
        [DataMember]
        public long? ActNum { get; set; }
        [DataMember]
        public decimal? ActWeight { get; set; }
        [DataMember]
        public DateTime? ActTime { get; set; }
        [DataMember]
        public long? DeliveryUnit { get; set; }
        /// <summary>
        /// A string kept next to the numeric DeliveryUnit; nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public string DeliveryUnitStr { get; set; }
        [DataMember]
        public string PersonName { get; set; }
        [DataMember]
        public string IsAbnormal { get; set; }
        [DataMember]
        public long? BelongsUnit { get; set; }
        [DataMember]
        public long? WriteUnit { get; set; }
        /// <summary>
        /// This is a separate member from WriteUnit. Each is serialized under its own property
        /// name, so both appear as separate elements.
        /// </summary>
        [DataMember]
        public long? Write_Unit { get; set; }
        [DataMember]
        public string LastUnit { get; set; }
        [DataMember]
        public string Destination { get; set; }
        [DataMember]
        public string Receive { get; set; }
    }
}
