// Stand-in for the application server: the waybill entry's input items, shown or hidden, required
// or not, in their Enter order (table SetWorkcodeset).
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetWorkcodesetService : ISetWorkcodeset
    {
        /// <summary>
        /// The items that match the members set, in their Enter order.
        /// </summary>
        public ResultPageSetWorkcodeset SelectInFoPage(SetWorkcodesetObject requestSet)
        {
            int count;
            ResultPageSetWorkcodeset result = new ResultPageSetWorkcodeset { DataSetData = new SetWorkcodeset_DS() };
            Rows.Copy(Rows.Select("SetWorkcodeset", Rows.Match(requestSet, "SetWorkcodeset"), "ENTERSORT, LABLENAME", requestSet, out count), result.DataSetData.SetWorkcodeset);
            result.RowCount = count;
            return result;
        }

        /// <summary>
        /// Writes each item's order, show/hide and required flag under its label name (a new item is added); 0 when done.
        /// </summary>
        public int UpdateSetWorkcodesetArray(SetWorkcodesetObject[] setWorkCodeSetInfo)
        {
            foreach (SetWorkcodesetObject item in setWorkCodeSetInfo.Where(i => !string.IsNullOrEmpty(i.Lablename)))
            {
                var fields = Rows.Fields("LABLENAME", item.Lablename, "ENTERSORT", item.Entersort, "ISSHOWHIDE", item.Isshowhide?.ToString(), "NEEDSHOW", item.NeedShow?.ToString());
                if (Rows.Update("SetWorkcodeset", "LABLENAME", item.Lablename, fields) == 0)
                    Rows.Insert("SetWorkcodeset", fields);
            }
            return 0;
        }
    }
}
