// Stand-in for the application server: the handheld (PDA) addresses (table NetPdaaddress).
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetPdaaddressService : INetPdaaddress
    {
        private static readonly string[] Skip = { "WriteTimestart", "WriteTimeend" };

        /// <summary>
        /// Adds the address; 0 when done.
        /// </summary>
        public int InsertNetPdaaddress(NetPdaaddressObject netPdaaddressObject)
        {
            netPdaaddressObject.Id = null;
            Rows.Save("NetPdaaddress", "ID", netPdaaddressObject, Skip);
            return 0;
        }

        /// <summary>
        /// The first address matching the members set (its Id or its Coding); an empty object when none.
        /// </summary>
        public NetPdaaddressObject SelectOneNetPdaaddressInfo(NetPdaaddressObject netPdaaddress)
        {
            int count;
            return Rows.ObjectsByKey<NetPdaaddressObject>(Rows.Select("NetPdaaddress", Rows.Match(netPdaaddress, "NetPdaaddress", Skip), "ID", netPdaaddress, out count)).FirstOrDefault()
                ?? new NetPdaaddressObject();
        }

        /// <summary>
        /// Writes the members set to the address of its Id; 0 when done.
        /// </summary>
        public int UpdateNetPdaaddress(NetPdaaddressObject netPdaaddressObject)
        {
            if (netPdaaddressObject.Id == null) return 1;
            Rows.Save("NetPdaaddress", "ID", netPdaaddressObject, Skip);
            return 0;
        }
    }
}
