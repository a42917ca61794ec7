// Stand-in for the application server: the packs of waybills packed together (tables MisPack, MisPackdetails).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisPackService : IMisPack
    {
        /// <summary>
        /// The packs holding any of the waybills (a quoted comma list, 'A','B'), or those of the pack code, writing
        /// units (comma list of ids), write time range (Time1..Time2) and state set.
        /// </summary>
        public ResultPageMisPack SelectInFoPage(MisPackObject misPack)
        {
            Filter c = new Filter().Eq("PACKID", misPack.Packid).Eq("PACKCODE", misPack.Packcode).Eq("DSTATE", misPack.Dstate)
                .Between("WRITETIME", misPack.Time1, misPack.Time2)
                .In("WRITEUNIT", (misPack.WriteunitStr ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => (object)long.Parse(s)));
            if (!string.IsNullOrEmpty(misPack.WorkCode))
            {
                var codes = misPack.WorkCode.Split(',').Select(s => s.Trim().Trim('\'').Replace("''", "'")).Where(s => s != "").Cast<object>().ToList();
                Filter inner = new Filter().In("WORKCODE", codes).Eq("DSTATE", "0");
                c.In("PACKID", Database.Query("SELECT PACKID FROM MisPackdetails" + inner.Sql, inner.Values).Rows.Cast<DataRow>().Select(r => r[0]).Concat(new object[] { -1L }));
            }
            ResultPageMisPack result = new ResultPageMisPack();
            result.DataSetData = new MisPack_DS();
            Rows.Copy(Database.Query("SELECT * FROM MisPack" + c.Sql + " ORDER BY PACKID" + Rows.Page(misPack), c.Values), result.DataSetData.MisPack);
            result.RowCount = result.DataSetData.MisPack.Rows.Count;
            return result;
        }

        /// <summary>
        /// Adds the pack and its waybills; an empty pack code gets the next one (HB + id). Returns the pack code,
        /// "2" when the code is already a pack's.
        /// </summary>
        public string InsertMisPack(MisPackObject misPackObject)
        {
            if (!string.IsNullOrEmpty(misPackObject.Packcode)
                && Database.Query("SELECT 1 FROM MisPack WHERE PACKCODE = @p0 AND DSTATE = '0'", misPackObject.Packcode).Rows.Count > 0)
            {
                return "2";
            }
            long id = Rows.InsertNext("MisPack", Rows.Fields("PACKCODE", misPackObject.Packcode, "RECEIVE_UNIT", misPackObject.ReceiveUnit, "PACKNOTE", misPackObject.Packnote,
                "DSTATE", misPackObject.Dstate, "WRITECODE", misPackObject.Writecode, "WRITEUNIT", misPackObject.Writeunit, "WRITETIME", DateTime.Now), "PACKID");
            string code = string.IsNullOrEmpty(misPackObject.Packcode) ? "HB" + id.ToString("D8") : misPackObject.Packcode;
            Database.Execute("UPDATE MisPack SET PACKCODE = @p0 WHERE PACKID = @p1", code, id);
            SaveDetails(id, code, misPackObject.ListMisPackdetailsObject);
            return code;
        }

        /// <summary>
        /// Writes pack Packid and its waybills (with an Id written, without added): 0 done, 1 no such pack.
        /// </summary>
        public int UpdateMisPack(MisPackObject misPack)
        {
            if (Rows.Update("MisPack", "PACKID", misPack.Packid, Rows.Fields("PACKNOTE", misPack.Packnote, "DSTATE", misPack.Dstate, "UPDATECODE", misPack.Updatecode,
                "UPDATEUNIT", misPack.Updateunit, "UPDATETIME", DateTime.Now)) != 1) return 1;
            SaveDetails(misPack.Packid.Value, Database.Query("SELECT PACKCODE FROM MisPack WHERE PACKID = @p0", misPack.Packid).Rows[0][0] as string, misPack.ListMisPackdetailsObject);
            return 0;
        }

        private static void SaveDetails(long packId, string packCode, List<MisPackdetailsObject> details)
        {
            foreach (MisPackdetailsObject d in details ?? new List<MisPackdetailsObject>())
            {
                var fields = Rows.Fields("PACKID", packId, "PACK_CODE", packCode, "WORK_ID", d.WorkId, "WORKCODE", d.Workcode,
                    "ACTNUMBER", d.Actnumber, "ACT_NUM", d.ActNum, "DSTATE", d.Dstate, "WRITECODE", d.Writecode, "WRITEUNIT", d.Writeunit,
                    "UPDATECODE", d.Updatecode, "UPDATEUNIT", d.Updateunit);
                if (d.Id != null)
                    Rows.Update("MisPackdetails", "ID", d.Id, fields.Concat(Rows.Fields("UPDATETIME", DateTime.Now)).ToList());
                else
                    Rows.InsertNext("MisPackdetails", fields.Concat(Rows.Fields("WRITETIME", DateTime.Now)).ToList(), "ID");
            }
        }
    }
}
