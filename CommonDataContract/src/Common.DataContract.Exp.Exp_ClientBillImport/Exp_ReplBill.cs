/*
 * Carries one cash-on-delivery bill line between client and service through
 * DataContractSerializer, with its detail lines in ReplBillDetailModel. Each member's wire name is
 * its property name, so renaming one changes the contract on both sides.
 */
namespace Common.DataContract.Exp.Exp_ClientBillImport
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// A 代收账单 (cash-on-delivery bill) line as the import, the save and the grid edit send it.
    /// </summary>
    [DataContract]
    public class Exp_ReplBill
    {
        [DataMember] public long ID { get; set; }
        [DataMember] public long WORK_ID { get; set; }
        [DataMember] public string REPL_ACCOUNT { get; set; }
        [DataMember] public long Client_ID { get; set; }
        [DataMember] public decimal REPL_COST { get; set; }
        [DataMember] public string POSROUTING { get; set; }
        /// <summary>
        /// BILL_TIME, WRITE_TIME and BILLTime are non-nullable, so an unset one is sent as
        /// DateTime.MinValue; only UPDATETIME can travel as null.
        /// </summary>
        [DataMember] public DateTime BILL_TIME { get; set; }
        [DataMember] public DateTime WRITE_TIME { get; set; }
        [DataMember] public DateTime BILLTime { get; set; }
        [DataMember] public string IsReceiverPayCase { get; set; }
        [DataMember] public int BILLCLASS { get; set; }
        [DataMember] public DateTime? UPDATETIME { get; set; }
        [DataMember] public string WRITE_NAME { get; set; }
        [DataMember] public long NcbID { get; set; }
        [DataMember] public long[] ArrClient_ID { get; set; }
        [DataMember] public List<Exp_ReplBillDetail> ReplBillDetailModel { get; set; }
    }
}
