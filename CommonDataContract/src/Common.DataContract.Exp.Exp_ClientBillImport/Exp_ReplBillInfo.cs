/*
 * Bundles the cash-on-delivery bill search filters into one serializable object, so a single
 * service call carries every condition. Numeric filters are nullable members and text filters are
 * strings.
 */
namespace Common.DataContract.Exp.Exp_ClientBillImport
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The search conditions of the 代收账单 (cash-on-delivery bill) list, as frm_ClientBillImport fills them.
    /// A null or empty field sets no condition.
    /// </summary>
    [DataContract]
    public class Exp_ReplBillInfo
    {
        [DataMember] public int? TimeType { get; set; }
        /// <summary>
        /// StartTime and EndTime are non-nullable, so unlike the other filters they cannot be left
        /// out; an unset one travels as DateTime.MinValue.
        /// </summary>
        [DataMember] public DateTime StartTime { get; set; }
        [DataMember] public DateTime EndTime { get; set; }
        [DataMember] public long? Client_ID { get; set; }
        [DataMember] public int? State { get; set; }
        [DataMember] public int? BranchId { get; set; }
        [DataMember] public long? WriteUnit { get; set; }
        [DataMember] public string IsMyself { get; set; }
        [DataMember] public string IsSign { get; set; }
        [DataMember] public int? Type { get; set; }
        [DataMember] public int? prescription { get; set; }
        [DataMember] public int? prescription2 { get; set; }
        [DataMember] public string CostType { get; set; }
        [DataMember] public string Operational { get; set; }
        [DataMember] public int? CostValue { get; set; }
        [DataMember] public string WriteName { get; set; }
        /// <summary>
        /// ReplacementCode is a string here, while MisWorkcodeinfoObject carries an int? under the
        /// same name, so copying a value between them needs a conversion.
        /// </summary>
        [DataMember] public string ReplacementCode { get; set; }
        [DataMember] public string ClientPerson { get; set; }
        [DataMember] public string GetPerson { get; set; }
        [DataMember] public string GetAddress { get; set; }
        [DataMember] public int? GetAddressType { get; set; }
        [DataMember] public string Receiver { get; set; }
        [DataMember] public long? DPerson { get; set; }
        [DataMember] public int? IsHook { get; set; }
    }
}
