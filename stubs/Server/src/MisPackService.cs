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
            Conditions c = new Conditions().Add("PACKID", misPack.Packid).Add("PACKCODE", misPack.Packcode).Add("DSTATE", misPack.Dstate)
                .Add("WRITETIME", misPack.Time1, ">=").Add("WRITETIME", misPack.Time2, "<=")
                .In("WRITEUNIT", (misPack.WriteunitStr ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => (object)long.Parse(s)));
            if (!string.IsNullOrEmpty(misPack.WorkCode))
            {
                var codes = misPack.WorkCode.Split(',').Select(s => s.Trim().Trim('\'').Replace("''", "'")).Where(s => s != "").Cast<object>().ToList();
                Conditions inner = new Conditions().In("WORKCODE", codes).Add("DSTATE", "0");
                c.In("PACKID", Database.Query("SELECT PACKID FROM MisPackdetails" + inner.Where, inner.Array).Rows.Cast<DataRow>().Select(r => r[0]).Concat(new object[] { -1L }));
            }
            ResultPageMisPack result = new ResultPageMisPack();
            result.DataSetData = new MisPack_DS();
            Store.Copy(Database.Query("SELECT * FROM MisPack" + c.Where + " ORDER BY PACKID" + Store.Page(misPack.page, misPack.pagecount), c.Array), result.DataSetData.MisPack);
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
            long id = Store.Insert("MisPack", "PACKID", new[]
            {
                Store.F("PACKCODE", misPackObject.Packcode), Store.F("RECEIVE_UNIT", misPackObject.ReceiveUnit), Store.F("PACKNOTE", misPackObject.Packnote),
                Store.F("DSTATE", misPackObject.Dstate), Store.F("WRITECODE", misPackObject.Writecode), Store.F("WRITEUNIT", misPackObject.Writeunit), Store.F("WRITETIME", DateTime.Now),
            });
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
            if (Store.Update("MisPack", "PACKID", misPack.Packid, new[]
            {
                Store.F("PACKNOTE", misPack.Packnote), Store.F("DSTATE", misPack.Dstate), Store.F("UPDATECODE", misPack.Updatecode),
                Store.F("UPDATEUNIT", misPack.Updateunit), Store.F("UPDATETIME", DateTime.Now),
            }) != 1) return 1;
            SaveDetails(misPack.Packid.Value, Database.Query("SELECT PACKCODE FROM MisPack WHERE PACKID = @p0", misPack.Packid).Rows[0][0] as string, misPack.ListMisPackdetailsObject);
            return 0;
        }

        private static void SaveDetails(long packId, string packCode, List<MisPackdetailsObject> details)
        {
            foreach (MisPackdetailsObject d in details ?? new List<MisPackdetailsObject>())
            {
                var fields = new[]
                {
                    Store.F("PACKID", packId), Store.F("PACK_CODE", packCode), Store.F("WORK_ID", d.WorkId), Store.F("WORKCODE", d.Workcode),
                    Store.F("ACTNUMBER", d.Actnumber), Store.F("ACT_NUM", d.ActNum), Store.F("DSTATE", d.Dstate), Store.F("WRITECODE", d.Writecode), Store.F("WRITEUNIT", d.Writeunit),
                    Store.F("UPDATECODE", d.Updatecode), Store.F("UPDATEUNIT", d.Updateunit),
                };
                if (d.Id != null)
                    Store.Update("MisPackdetails", "ID", d.Id, fields.Concat(new[] { Store.F("UPDATETIME", DateTime.Now) }));
                else
                    Store.Insert("MisPackdetails", "ID", fields.Concat(new[] { Store.F("WRITETIME", DateTime.Now) }));
            }
        }
    }
}
