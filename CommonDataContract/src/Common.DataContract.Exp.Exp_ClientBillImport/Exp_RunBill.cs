/*
 * Serves two roles in one serializable type. The members from ID to RunBillDetailModel describe a
 * freight bill line with its detail lines, and the members from TimeType on hold search
 * conditions. Whichever role an instance plays, the other group still travels with its defaults:
 * 0, DateTime.MinValue or null.
 */
namespace Common.DataContract.Exp.Exp_ClientBillImport
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// A 运费账单 (freight bill) line as the import, the save and the grid edit send it, and the search
    /// conditions of the freight bill list (a null or empty condition sets none).
    /// </summary>
    [DataContract]
    public class Exp_RunBill
    {
        [DataMember] public long ID { get; set; }
        [DataMember] public long WORK_ID { get; set; }
        [DataMember] public string WORKCODE { get; set; }
        [DataMember] public string CILIEN_NAME { get; set; }
        /// <summary>
        /// Runcost and RECEIVER_PAY are non-nullable decimals, so a missing amount arrives as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        [DataMember] public decimal Runcost { get; set; }
        [DataMember] public DateTime BILL_TIME { get; set; }
        [DataMember] public DateTime WRITE_TIME { get; set; }
        [DataMember] public string GET_PERSON { get; set; }
        [DataMember] public string GET_ADDRESS { get; set; }
        [DataMember] public string SIGN_PERSON { get; set; }
        [DataMember] public DateTime SIGN_TIME { get; set; }
        [DataMember] public string ABNORMALCONTENT { get; set; }
        [DataMember] public DateTime BILLTime { get; set; }
        [DataMember] public decimal RECEIVER_PAY { get; set; }
        [DataMember] public int? RImputation { get; set; }
        [DataMember] public int? RLargessRule { get; set; }
        [DataMember] public int? RDistributionMode { get; set; }
        /// <summary>
        /// The R-prefixed settings and UnitPriceRise are nullable, so a line can leave them unset
        /// instead of sending 0.
        /// </summary>
        [DataMember] public decimal? UnitPriceRise { get; set; }
        [DataMember] public int BILLCLASS { get; set; }
        [DataMember] public int CLASSIFY { get; set; }
        [DataMember] public string WRITE_NAME { get; set; }
        [DataMember] public long RUNACCOUNT { get; set; }
        [DataMember] public long[] ArrClient_ID { get; set; }
        [DataMember] public List<Exp_RunBillDetail> RunBillDetailModel { get; set; }

        /// <summary>
        /// Search conditions start here; StartTime and EndTime are non-nullable, so they are always
        /// sent and default to DateTime.MinValue.
        /// </summary>
        [DataMember] public int? TimeType { get; set; }
        [DataMember] public DateTime StartTime { get; set; }
        [DataMember] public DateTime EndTime { get; set; }
        /// <summary>
        /// Client_ID is a single long? filter, separate from the ArrClient_ID array in the line
        /// group.
        /// </summary>
        [DataMember] public long? Client_ID { get; set; }
        [DataMember] public int? State { get; set; }
        [DataMember] public string IsSign { get; set; }
        [DataMember] public int? Type { get; set; }
        [DataMember] public int? Type2 { get; set; }
        [DataMember] public int? prescription { get; set; }
        [DataMember] public int? prescription2 { get; set; }
        [DataMember] public int? prescription3 { get; set; }
        [DataMember] public string WriteName { get; set; }
        [DataMember] public string ReplacementCode { get; set; }
        [DataMember] public string ClientPerson { get; set; }
        [DataMember] public string GetPerson { get; set; }
        [DataMember] public string GetAddress { get; set; }
        [DataMember] public int? GetAddressType { get; set; }
    }
}
