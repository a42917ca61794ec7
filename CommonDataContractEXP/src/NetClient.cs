/*
 * Bundles a bill master, a work code record and a bill list entry into one serializable message,
 * exposed as public fields rather than properties.
 */
namespace Common.DataContract.EXP
{
    using System.Runtime.Serialization;

    [DataContract]
    public class NetClient
    {
       
        [DataMember]
        public NetClientbillmasterserachObject NetClientBill;
     
        [DataMember]
        public MisWorkcodes WorkCode;
     
        [DataMember]
        public NetClientbilllistAudits NetClientBillList;
        /// <summary>
        /// Creating the three parts here lets code that builds a NetClient set nested values
        /// without null checks. The serializer skips this constructor when reading, so a received
        /// NetClient whose payload lacks a member holds null there.
        /// </summary>
        public NetClient()
        {
            this.NetClientBill = new NetClientbillmasterserachObject();
            this.WorkCode = new MisWorkcodes();
            this.NetClientBillList = new NetClientbilllistAudits();
        }
    }
}
