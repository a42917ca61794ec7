namespace Common.DataContract.Exp.Exp_ClientBillImport
{
    using System.Runtime.Serialization;

    /// <summary>
    /// One waybill of a 代收账单 save.
    /// </summary>
    [DataContract]
    public class Exp_ReplBillDetail
    {
        [DataMember] public long WORK_ID { get; set; }
    }
}
