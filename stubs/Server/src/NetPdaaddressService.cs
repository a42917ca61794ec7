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
            ObjectTable.Save("NetPdaaddress", "ID", netPdaaddressObject, Skip);
            return 0;
        }

        /// <summary>
        /// The first address matching the members set (its Id or its Coding); an empty object when none.
        /// </summary>
        public NetPdaaddressObject SelectOneNetPdaaddressInfo(NetPdaaddressObject netPdaaddress)
        {
            return ObjectTable.ToList<NetPdaaddressObject>(ObjectTable.Select("NetPdaaddress", netPdaaddress, null, "ID", Skip)).FirstOrDefault()
                ?? new NetPdaaddressObject();
        }

        /// <summary>
        /// Writes the members set to the address of its Id; 0 when done.
        /// </summary>
        public int UpdateNetPdaaddress(NetPdaaddressObject netPdaaddressObject)
        {
            if (netPdaaddressObject.Id == null) return 1;
            ObjectTable.Save("NetPdaaddress", "ID", netPdaaddressObject, Skip);
            return 0;
        }
    }
}
