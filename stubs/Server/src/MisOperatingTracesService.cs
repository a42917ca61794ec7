// Stand-in for the application server: the operation traces written at each scan of a waybill (table MisOperatingTraces).
using System;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisOperatingTracesService : IMisOperatingTraces
    {
        /// <summary>
        /// The traces of the waybills set (a quoted comma list, 'A','B'), or of the write time range (Time1..Time2), writing
        /// units (comma list of ids) and operation (part of it) set; at most rowcount of them.
        /// </summary>
        public ResultPageMisOperatingTraces SelectInFoPage(MisOperatingTracesObject obj)
        {
            Filter c = new Filter().Between("WRITETIME", obj.Time1, obj.Time2).Like("OPLINK", obj.OPLINK)
                .In("WRITEUNIT", (obj.WriteunitStr ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Cast<object>());
            if (!string.IsNullOrEmpty(obj.Opcode))
            {
                c.In("OPCODE", obj.Opcode.Split(',').Select(s => s.Trim().Trim('\'').Replace("''", "'")).Where(s => s != "").Cast<object>());
            }
            ResultPageMisOperatingTraces result = new ResultPageMisOperatingTraces();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM MisOperatingTraces" + c.Sql, c.Values).Rows[0][0]);
            result.DataSetData = new MisOperatingTraces_DS();
            Rows.Copy(Database.Query("SELECT * FROM MisOperatingTraces" + c.Sql + " ORDER BY WRITETIME, OT_ID" + (obj.rowcount > 0 ? " LIMIT " + obj.rowcount : ""), c.Values),
                result.DataSetData.MisOperatingTraces);
            return result;
        }
    }
}
