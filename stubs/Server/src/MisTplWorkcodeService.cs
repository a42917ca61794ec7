// Stand-in for the application server: the matches of own waybills (table MisWorkcodeinfo) to the numbers third-party
// express companies gave them (table MisTplWorkcode).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisTplWorkcodeService : IMisTplWorkcode
    {
        /// <summary>
        /// The waybill numbers of a list "A,B" or "'A','B'".
        /// </summary>
        private static IEnumerable<object> Codes(string list)
        {
            return (list ?? "").Split(',', '\n').Select(s => s.Trim().Trim('\'').Replace("''", "'")).Where(s => s != "").Cast<object>();
        }

        /// <summary>
        /// The matches of the waybill (or list), third-party number, write time range, company, writing unit and state set.
        /// </summary>
        private static Filter Filter(MisTplWorkcodeObject o)
        {
            return new Filter().Eq("TPL_ID", o.TplId).Eq("WORKCODE", o.Workcode).In("WORKCODE", Codes(o.Workcodes).Concat(Codes(o.MergerWc)))
                .Eq("TPL_WORKCODE", o.TplWorkcode).Between("WRITE_TIME", o.WriteTimeStart, o.WriteTimeEnd)
                .Eq("TPL_VALUE", o.TplValue).Eq("WRITE_UNIT", o.WriteUnit).Eq("DSTATE", o.Dstate);
        }

        public ResultPageMisTplWorkcode SelectInFoPage(MisTplWorkcodeObject selectObj)
        {
            Filter c = Filter(selectObj);
            ResultPageMisTplWorkcode result = new ResultPageMisTplWorkcode();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM MisTplWorkcode" + c.Sql, c.Values).Rows[0][0]);
            result.DataSetData = new MisTplWorkcode_DS();
            Rows.Copy(WithWaybill(c, " ORDER BY TPL_ID"
                + (selectObj.pagecount > 0 ? Rows.Page(selectObj) : selectObj.rowcount > 0 ? " LIMIT " + selectObj.rowcount : "")),
                result.DataSetData.MisTplWorkcode);
            return result;
        }

        public List<MisTplWorkcodeObject> SelectInFoList(MisTplWorkcodeObject selectObj)
        {
            return Matches(Filter(selectObj));
        }

        /// <summary>
        /// The waybill's details a match answers from its waybill (MisWorkcodeinfo by WORK_ID).
        /// </summary>
        private static readonly string[] Details = { "CILIEN_NAME", "GOODS_NAME", "REPL_COST", "GOODS_NUM", "GET_ADDRESS" };

        /// <summary>
        /// The matches of the filter (then tail), each with the details of its waybill (the match's own where it has no
        /// waybill) and CLIENT_NAME the client's name as the match stores it (CILIEN_NAME), else as its waybill holds it.
        /// </summary>
        private static DataTable WithWaybill(Filter c, string tail)
        {
            DataTable rows = Database.Query("SELECT *, COALESCE(CILIEN_NAME, (SELECT w.CILIEN_NAME FROM MisWorkcodeinfo w WHERE w.WORK_ID = t.WORK_ID)) AS OF_CLIENT_NAME"
                + string.Concat(Details.Select(d => ", COALESCE((SELECT w." + d + " FROM MisWorkcodeinfo w WHERE w.WORK_ID = t.WORK_ID), " + d + ") AS OF_" + d))
                + " FROM MisTplWorkcode t" + c.Sql + tail, c.Values);
            foreach (string d in Details.Concat(new[] { "CLIENT_NAME" }))
            {
                rows.Columns.Remove(d);
                rows.Columns["OF_" + d].ColumnName = d;
            }
            return rows;
        }

        /// <summary>
        /// The matches of the filter with their waybills' details (see WithWaybill).
        /// </summary>
        private static List<MisTplWorkcodeObject> Matches(Filter c)
        {
            return Rows.ObjectsByKey<MisTplWorkcodeObject>(WithWaybill(c, " ORDER BY TPL_ID"));
        }

        /// <summary>
        /// The own waybills of the number (or list) set, each with its match (TPL_ID) when it has one.
        /// </summary>
        public DataSet IfHaveWcInDataBase(MisTplWorkcodeObject workCodeInfo)
        {
            Filter c = new Filter().Eq("w.WORKCODE", workCodeInfo.Workcode).In("w.WORKCODE", Codes(workCodeInfo.Workcodes));
            MisTplWorkcode_DS ds = new MisTplWorkcode_DS();
            Rows.Copy(Database.Query("SELECT w.WORK_ID, w.WORKCODE, w.CILIEN_NAME, w.GOODS_NAME, w.REPL_COST, w.GOODS_NUM, w.GET_ADDRESS, "
                + "(SELECT MIN(t.TPL_ID) FROM MisTplWorkcode t WHERE t.WORKCODE = w.WORKCODE AND t.DSTATE = '0') AS TPL_ID FROM MisWorkcodeinfo w" + c.Sql, c.Values), ds.MisTplWorkcode);
            return Plain(ds);
        }

        /// <summary>
        /// The matches (in force) of the waybills of the list.
        /// </summary>
        public DataSet SearchMachWorkCode(MisTplWorkcodeObject workCodeInfo)
        {
            Filter c = new Filter().In("WORKCODE", Codes(workCodeInfo.Workcodes)).Eq("WORKCODE", workCodeInfo.Workcode).Add("DSTATE = '0'");
            MisTplWorkcode_DS ds = new MisTplWorkcode_DS();
            Rows.Copy(Database.Query("SELECT * FROM MisTplWorkcode" + c.Sql + " ORDER BY TPL_ID", c.Values), ds.MisTplWorkcode);
            return Plain(ds);
        }

        /// <summary>
        /// The typed DataSet's tables in a plain DataSet, the type the contract answers with.
        /// </summary>
        private static DataSet Plain(DataSet typed)
        {
            DataSet plain = new DataSet(typed.DataSetName);
            plain.Merge(typed);
            return plain;
        }

        /// <summary>
        /// For the waybill (MergerWc) and company (TplValue): its match with ExistFlag "1"; else ExistFlag "2" when the waybill
        /// is an own one with no match to that company, "4" when there is no such waybill.
        /// </summary>
        public List<MisTplWorkcodeObject> SearchListInfoMisTplWorkcode(MisTplWorkcodeObject selectObj)
        {
            List<object> codes = Codes(selectObj.MergerWc).Concat(Codes(selectObj.Workcode)).ToList();
            Filter c = new Filter().In("WORKCODE", codes).Eq("TPL_VALUE", selectObj.TplValue).Add("DSTATE = '0'");
            List<MisTplWorkcodeObject> found = Matches(c);
            if (found.Count > 0)
            {
                found.ForEach(o => o.ExistFlag = "1");
                return found;
            }
            Filter w = new Filter().In("WORKCODE", codes);
            bool own = codes.Count > 0 && Database.Query("SELECT 1 FROM MisWorkcodeinfo" + w.Sql, w.Values).Rows.Count > 0;
            return new List<MisTplWorkcodeObject> { new MisTplWorkcodeObject { Workcode = codes.FirstOrDefault() as string, TplValue = selectObj.TplValue, ExistFlag = own ? "2" : "4" } };
        }

        /// <summary>
        /// Adds the matches with UpdateFlag 0 and writes those with 1 (by TplId): 0 done.
        /// </summary>
        public int AddAndUpdateInfo(List<MisTplWorkcodeObject> sveListObj)
        {
            foreach (MisTplWorkcodeObject o in sveListObj)
            {
                // The caller sends the waybill's ID alone: the match keeps its number too.
                o.Workcode = o.Workcode ?? Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", o.WorkId).Rows.Cast<DataRow>().Select(r => r[0] as string).FirstOrDefault();
                var fields = Rows.FieldsOf(o, "MisTplWorkcode").Where(f => f.Key != "UPDATE_FLAG" && f.Key != "WORKCODES" && f.Key != "WRITE_TIME_START" && f.Key != "WRITE_TIME_END").ToList();
                // The client's name is shown from CILIEN_NAME, as the waybill table holds it.
                fields.AddRange(Rows.Fields("CILIEN_NAME", o.ClientName));
                if (o.UpdateFlag == 1)
                {
                    fields.AddRange(Rows.Fields("UPDATE_TIME", DateTime.Now));
                    Rows.Update("MisTplWorkcode", "TPL_ID", o.TplId, fields.Where(f => f.Key != "WRITE_CODE" && f.Key != "WRITE_UNIT").ToList());
                }
                else
                {
                    fields.AddRange(Rows.Fields("WRITE_TIME", DateTime.Now));
                    Rows.InsertNext("MisTplWorkcode", fields.Where(f => f.Key != "TPL_ID" && f.Key != "UPDATE_CODE" && f.Key != "UPDATE_UNIT").ToList(), "TPL_ID");
                }
            }
            return 0;
        }
    }
}
