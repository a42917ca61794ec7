// Stand-in for the application server: the waybills' operation records (table MisOperationstatus, part 071).
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisOperationstatusService : IMisOperationstatus
    {
        /// <summary>
        /// Writes the members set (such as the export flag) to the records of their OsId.
        /// </summary>
        public int UpdateMisOperationstatusList(List<MisOperationstatusObject> list)
        {
            foreach (MisOperationstatusObject o in list)
                Rows.Update("MisOperationstatus", "OS_ID", o.OsId, Rows.FieldsIn(o, Database.Query("SELECT * FROM MisOperationstatus LIMIT 0")));
            return 0;
        }
    }
}
