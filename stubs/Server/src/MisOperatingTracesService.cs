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
            Conditions c = new Conditions().Add("WRITETIME", obj.Time1, ">=").Add("WRITETIME", obj.Time2, "<=").Add("OPLINK", obj.OPLINK, "LIKE")
                .In("WRITEUNIT", (obj.WriteunitStr ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Cast<object>());
            if (!string.IsNullOrEmpty(obj.Opcode))
            {
                c.In("OPCODE", obj.Opcode.Split(',').Select(s => s.Trim().Trim('\'').Replace("''", "'")).Where(s => s != "").Cast<object>());
            }
            ResultPageMisOperatingTraces result = new ResultPageMisOperatingTraces();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM MisOperatingTraces" + c.Where, c.Array).Rows[0][0]);
            result.DataSetData = new MisOperatingTraces_DS();
            Store.Copy(Database.Query("SELECT * FROM MisOperatingTraces" + c.Where + " ORDER BY WRITETIME, OT_ID" + (obj.rowcount > 0 ? " LIMIT " + obj.rowcount : ""), c.Array),
                result.DataSetData.MisOperatingTraces);
            return result;
        }
    }
}
