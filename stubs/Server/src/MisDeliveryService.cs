// Stand-in for the application server: delivery sign slips (table MIS_Delivery).
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisDeliveryService : IMisDelivery
    {
        private static readonly string[] Skip = { "WritetimeStart", "WritetimeEnd", "Rowcount" };

        /// <summary>
        /// The slips written between WritetimeStart and WritetimeEnd that match the members set,
        /// newest first, at most Rowcount.
        /// </summary>
        public List<MisDeliveryObject> SelectInFoList(MisDeliveryObject misDeliveryObj)
        {
            misDeliveryObj.rowcount = (int)(misDeliveryObj.Rowcount ?? 0);
            int count;
            return Rows.ObjectsByKey<MisDeliveryObject>(Rows.Select("MIS_Delivery", Rows.Match(misDeliveryObj, "MIS_Delivery", Skip).Between("WRITETIME", misDeliveryObj.WritetimeStart ?? misDeliveryObj.Time1, misDeliveryObj.WritetimeEnd ?? misDeliveryObj.Time2), "WRITETIME DESC, ID DESC", misDeliveryObj, out count));
        }

        /// <summary>
        /// Saves each slip (a new one when it has no Id; else the members set, such as State "1"
        /// to void it); 1 when done.
        /// </summary>
        public int UpdateMisDeliveryArray(MisDeliveryObject[] delMisDeliveryObjList)
        {
            foreach (MisDeliveryObject slip in delMisDeliveryObjList)
            {
                Rows.Save("MIS_Delivery", "ID", slip, Skip);
            }
            return 1;
        }
    }
}
