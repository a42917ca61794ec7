// Stand-in for the application server: the waybills a special-line problem is registered for
// (table MisWorkcodeinfo), with the company that holds each now (its last scan-in, table MisScaninlist);
// the problems registered (table Mis_Speciallineexception, one column per member of the data contract).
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
        private const string Table = "Mis_Speciallineexception";

        /// <summary>
        /// The waybills of the comma-separated Workcode.
        /// </summary>
        public List<MisSpeciallineexceptionObject> SelectJoinInfoList(MisSpeciallineexceptionObject misWorkCode)
        {
            Filter filter = new Filter().In("w.WORKCODE", misWorkCode.Workcode);
            if (filter.Values.Length == 0)
                return new List<MisSpeciallineexceptionObject>();
            DataTable rows = Database.Query("SELECT w.WORK_ID, w.WORKCODE, w.CILIEN_NAME, w.FREIGHT, w.WRITE_UNIT,"
                + " IFNULL((SELECT i.WRITE_UNIT FROM MisScaninlist i WHERE i.WORK_ID = w.WORK_ID ORDER BY i.WRITE_TIME DESC LIMIT 1), w.WRITE_UNIT) AS CURRENT_UNIT"
                + " FROM MisWorkcodeinfo w" + filter.Sql + " ORDER BY w.WORKCODE", filter.Values);
            return rows.Rows.Cast<DataRow>().Select(row => new MisSpeciallineexceptionObject
            {
                WorkId = Convert.ToInt64(row["WORK_ID"]),
                Workcode = row["WORKCODE"].ToString(),
                Client_name = row["CILIEN_NAME"] as string,
                Cilienname = row["CILIEN_NAME"] as string,
                Freight = row["FREIGHT"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["FREIGHT"]),
                WriteUnit = row["WRITE_UNIT"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["WRITE_UNIT"]),
                CurrentUnit = row["CURRENT_UNIT"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["CURRENT_UNIT"]),
            }).ToList();
        }

        /// <summary>
        /// Registers the problems; hands back those whose waybill does not exist, none when all are saved.
        /// </summary>
        public List<MisSpeciallineexceptionObject> AddMisSpeciallineexception(List<MisSpeciallineexceptionObject> infoList)
        {
            List<MisSpeciallineexceptionObject> failed = infoList.Where(i => Database.Query("SELECT 1 FROM MisWorkcodeinfo WHERE WORK_ID = @p0", i.WorkId).Rows.Count == 0).ToList();
            Rows.Ensure(Table, typeof(MisSpeciallineexceptionObject));
            foreach (MisSpeciallineexceptionObject info in infoList.Except(failed))
            {
                Rows.Insert(Table, Rows.FieldsOf(info, Table, "Id", "WriteUnitName", "AbnormaRemark"));
            }
            return failed;
        }
    }
}
