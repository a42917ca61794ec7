namespace Common.DataContract.Exp.Exp_ClientContract
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The condition of a customer's contract price query: the customer number.
    /// </summary>
    [DataContract]
    public class Exp_ClientContract
    {
        [DataMember] public int CLIENTIDSTART { get; set; }
    }
}
