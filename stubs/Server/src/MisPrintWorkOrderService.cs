// Stand-in for the application server: the work-order print templates (part 064), tables
// SET_PRINTTEMPLATE and SET_PRINTTEMPLATEDETAIL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisPrintWorkOrderService : IMisPrintWorkOrder
    {
        /// <summary>
        /// Saves a new template with its fields: 0 saved, 2 the name is taken.
        /// </summary>
        public int InsertPrintTemplate(SetPrinttemplateObject obj, List<SetPrinttemplatedetailObject> listdetailobj)
        {
            if (Database.Query("SELECT ID FROM SET_PRINTTEMPLATE WHERE TEMPLATENAME = @p0", obj.TemplateName).Rows.Count > 0) return 2;
            Database.Execute("INSERT INTO SET_PRINTTEMPLATE (TEMPLATENAME, TEMPLATEFILE, DSSTATE, WRITENAME, WRITECODE, WRITEUNIT, WRITETIME, ISSHARE) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                obj.TemplateName, obj.TemplateFile, obj.DSState ?? "0", obj.WriteName, obj.WriteCode, obj.WriteUnit, obj.WriteTime ?? DateTime.Now, obj.IsShare);
            long id = Convert.ToInt64(Database.Query("SELECT ID FROM SET_PRINTTEMPLATE WHERE TEMPLATENAME = @p0", obj.TemplateName).Rows[0][0]);
            foreach (SetPrinttemplatedetailObject d in listdetailobj)
            {
                Database.Execute("INSERT INTO SET_PRINTTEMPLATEDETAIL (TEMPLATEID, CAPTION, COLUMNNAME, RVALUE, CVALUE, RVALUE2, CVALUE2) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                    id, d.Caption, d.ColumnName, d.RValue, d.CValue, d.RValue2, d.CValue2);
            }
            return 0;
        }

        /// <summary>
        /// The templates, filtered by the ID and name the caller set.
        /// </summary>
        public List<SetPrinttemplateObject> SelectPrintTemplate(SetPrinttemplateObject setPrinttemplateObject)
        {
            DataTable rows = Database.Query("SELECT * FROM SET_PRINTTEMPLATE WHERE (@p0 IS NULL OR ID = @p0) AND (@p1 IS NULL OR TEMPLATENAME = @p1) ORDER BY ID",
                setPrinttemplateObject.ID, setPrinttemplateObject.TemplateName);
            return rows.Rows.Cast<DataRow>().Select(r => new SetPrinttemplateObject
            {
                ID = Convert.ToInt64(r["ID"]), TemplateName = r["TEMPLATENAME"] as string, TemplateFile = r["TEMPLATEFILE"] as byte[],
                DSState = r["DSSTATE"] as string, WriteName = r["WRITENAME"] as string, WriteCode = r["WRITECODE"] as string,
                WriteUnit = r["WRITEUNIT"] == DBNull.Value ? (long?)null : Convert.ToInt64(r["WRITEUNIT"]),
                WriteTime = r["WRITETIME"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(r["WRITETIME"])
            }).ToList();
        }

        /// <summary>
        /// The fields of the template named (or of TemplateID), each with its template's name and file.
        /// </summary>
        public List<SetPrinttemplatedetailObject> SelectPrintTemplateDetail(SetPrinttemplatedetailObject setPrinttemplatedetailObject)
        {
            DataTable rows = Database.Query("SELECT d.*, t.TEMPLATENAME, t.TEMPLATEFILE FROM SET_PRINTTEMPLATEDETAIL d JOIN SET_PRINTTEMPLATE t ON t.ID = d.TEMPLATEID"
                + " WHERE (@p0 IS NULL OR t.TEMPLATENAME = @p0) AND (@p1 IS NULL OR d.TEMPLATEID = @p1) ORDER BY d.ID",
                setPrinttemplatedetailObject.TemplateName, setPrinttemplatedetailObject.TemplateID);
            Func<DataRow, string, int> i = (r, c) => r[c] == DBNull.Value ? 0 : Convert.ToInt32(r[c]);
            return rows.Rows.Cast<DataRow>().Select(r => new SetPrinttemplatedetailObject
            {
                ID = Convert.ToInt64(r["ID"]), TemplateID = Convert.ToInt64(r["TEMPLATEID"]), Caption = r["CAPTION"] as string,
                ColumnName = r["COLUMNNAME"] as string, RValue = i(r, "RVALUE"), CValue = i(r, "CVALUE"), RValue2 = i(r, "RVALUE2"),
                CValue2 = i(r, "CVALUE2"), TemplateName = r["TEMPLATENAME"] as string, TemplateFile = r["TEMPLATEFILE"] as byte[]
            }).ToList();
        }

        /// <summary>
        /// Writes each field's places by its ID: 0 when every field was found, else 1.
        /// </summary>
        public int UpdatePrintTemplate(List<SetPrinttemplatedetailObject> listdetailobj)
        {
            int changed = 0;
            foreach (SetPrinttemplatedetailObject d in listdetailobj)
            {
                changed += Database.Execute("UPDATE SET_PRINTTEMPLATEDETAIL SET CAPTION = @p0, COLUMNNAME = @p1, RVALUE = @p2, CVALUE = @p3, RVALUE2 = @p4, CVALUE2 = @p5 WHERE ID = @p6",
                    d.Caption, d.ColumnName, d.RValue, d.CValue, d.RValue2, d.CValue2, d.ID);
            }
            return changed == listdetailobj.Count ? 0 : 1;
        }
    }
}
