// Stand-in for the application server: the waybills a special-line problem is registered for
// (table MisWorkcodeinfo), with the company that holds each now (its last scan-in, table MisScaninlist).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisSpeciallineexceptionService : IMisSpeciallineexception
    {
        /// <summary>
        /// The waybills of the comma-separated Workcode.
        /// </summary>
        public List<MisSpeciallineexceptionObject> SelectJoinInfoList(MisSpeciallineexceptionObject misWorkCode)
        {
            Filter filter = new Filter().In("w.WORKCODE", misWorkCode.Workcode);
            if (filter.Values.Length == 0)
                return new List<MisSpeciallineexceptionObject>();
            DataTable rows = Database.Query("SELECT w.WORK_ID, w.WORKCODE, w.CILIEN_NAME, w.WRITE_UNIT,"
                + " IFNULL((SELECT i.WRITE_UNIT FROM MisScaninlist i WHERE i.WORK_ID = w.WORK_ID ORDER BY i.WRITE_TIME DESC LIMIT 1), w.WRITE_UNIT) AS CURRENT_UNIT"
                + " FROM MisWorkcodeinfo w" + filter.Sql + " ORDER BY w.WORKCODE", filter.Values);
            return rows.Rows.Cast<DataRow>().Select(row => new MisSpeciallineexceptionObject
            {
                WorkId = Convert.ToInt64(row["WORK_ID"]),
                Workcode = row["WORKCODE"].ToString(),
                Client_name = row["CILIEN_NAME"] as string,
                Cilienname = row["CILIEN_NAME"] as string,
                WriteUnit = row["WRITE_UNIT"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["WRITE_UNIT"]),
                CurrentUnit = row["CURRENT_UNIT"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["CURRENT_UNIT"]),
            }).ToList();
        }
    }
}
