// Stand-in for the application server: pickup sign slips (table MIS_PickUp).
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisPickupService : IMisPickup
    {
        private static readonly string[] Skip = { "WritetimeStart", "WritetimeEnd", "Rowcount" };

        /// <summary>
        /// The slips written between WritetimeStart and WritetimeEnd that match the members set,
        /// newest first, at most Rowcount.
        /// </summary>
        public List<MisPickupObject> SelectInFoList(MisPickupObject misPickUpObj)
        {
            misPickUpObj.rowcount = (int)(misPickUpObj.Rowcount ?? 0);
            int count;
            return Rows.ObjectsByKey<MisPickupObject>(Rows.Select("MIS_PickUp", Rows.Match(misPickUpObj, "MIS_PickUp", Skip).Between("WRITETIME", misPickUpObj.WritetimeStart ?? misPickUpObj.Time1, misPickUpObj.WritetimeEnd ?? misPickUpObj.Time2), "WRITETIME DESC, ID DESC", misPickUpObj, out count));
        }

        /// <summary>
        /// Saves each slip (a new one when it has no Id; else the members set, such as State "1"
        /// to void it); 1 when done.
        /// </summary>
        public int UpdateMisPickupArray(MisPickupObject[] delMisPickUpObjList)
        {
            foreach (MisPickupObject slip in delMisPickUpObjList)
            {
                Rows.Save("MIS_PickUp", "ID", slip, Skip);
            }
            return 1;
        }
    }
}
