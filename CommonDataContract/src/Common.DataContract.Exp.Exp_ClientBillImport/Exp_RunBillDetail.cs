namespace Common.DataContract.Exp.Exp_ClientBillImport
{
    using System.Runtime.Serialization;

    /// <summary>
    /// One waybill of a 运费账单 save.
    /// </summary>
    [DataContract]
    public class Exp_RunBillDetail
    {
        [DataMember] public long WORK_ID { get; set; }
    }
}
