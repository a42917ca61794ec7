// Stand-in for the application server: the sub-waybill numbers of waybills (table MisWorkorderSub)
// and whether a number is already taken by a waybill (table MisWorkcodeinfo) or another sub-waybill.
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisWorkorderSubService : IMisWorkorderSub
    {
        private static readonly string[] Skip = { "UpdateFlag", "ExistFlag" };

        /// <summary>
        /// The sub-waybills that match the members set (such as WorkId and Dstate), by number.
        /// </summary>
        public List<MisWorkorderSubObject> SelectInFoList(MisWorkorderSubObject subInfo)
        {
            int count;
            return Rows.ObjectsByKey<MisWorkorderSubObject>(Rows.Select("MisWorkorderSub", Rows.Match(subInfo, "MisWorkorderSub", Skip), "SUB_CODE, WS_ID", null, out count));
        }

        /// <summary>
        /// Each number back with ExistFlag "1" when a waybill has it, "2" when another valid sub-waybill
        /// (not the item's own row WsId) has it, else "0".
        /// </summary>
        public List<MisWorkorderSubObject> SubCodeExist(List<MisWorkorderSubObject> subCodeInfo)
        {
            foreach (MisWorkorderSubObject sub in subCodeInfo)
            {
                if (Database.Query("SELECT 1 FROM MisWorkcodeinfo WHERE WORKCODE = @p0", sub.SubCode).Rows.Count > 0)
                    sub.ExistFlag = "1";
                else if (Database.Query("SELECT 1 FROM MisWorkorderSub WHERE SUB_CODE = @p0 AND COALESCE(DSTATE, '0') = '0' AND WS_ID IS NOT @p1", sub.SubCode, sub.WsId).Rows.Count > 0)
                    sub.ExistFlag = "2";
                else
                    sub.ExistFlag = "0";
            }
            return subCodeInfo;
        }
    }
}
