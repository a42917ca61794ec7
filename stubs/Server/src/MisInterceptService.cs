// Stand-in for the application server: the interceptions of waybills (table MisIntercept, waybills
// in MisWorkcodeinfo).
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisInterceptService : IMisIntercept
    {
        /// <summary>
        /// "1" when no waybill has the code, "2" when it is intercepted already, else its WORK_ID.
        /// </summary>
        public string IsExistsWorkCode(string workcode)
        {
            DataTable work = Database.Query("SELECT WORK_ID FROM MisWorkcodeinfo WHERE WORKCODE = @p0", workcode);
            if (work.Rows.Count == 0) return "1";
            object id = work.Rows[0][0];
            return Database.Query("SELECT 1 FROM MisIntercept WHERE WORK_ID = @p0", id).Rows.Count > 0 ? "2" : id.ToString();
        }

        public ResultPageMisIntercept SelectMisInterceptInfo(MisInterceptObject searchobj)
        {
            Filter terms = new Filter()
                .In("w.WORKCODE", searchobj.WorkCode)
                .Eq("i.MI_ID", searchobj.MiId)
                .Eq("i.WORK_ID", searchobj.WorkId)
                .Eq("i.INTERCEPT_SATE", searchobj.InterceptSate)
                .Eq("i.IS_INTERCEPT", searchobj.IsIntercept)
                .Eq("i.WRITE_UNIT", searchobj.WriteUnit)
                .Between("i.WRITE_TIME", searchobj.WriteTimeStart, searchobj.WriteTimeEnd);
            const string from = " FROM MisIntercept i JOIN MisWorkcodeinfo w ON w.WORK_ID = i.WORK_ID";
            ResultPageMisIntercept result = new ResultPageMisIntercept();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from + terms.Sql, terms.Values).Rows[0][0]);
            string sql = "SELECT i.MI_ID, i.WORK_ID, i.INTERCEPT_NOTE, i.INTERCEPT_SATE, i.WRITE_CODE, i.WRITE_UNIT, i.WRITE_TIME, i.DISPOSE_CODE, i.DISPOSE_UNIT, i.DISPOSE_TIME, i.IS_INTERCEPT, w.WORKCODE, w.GOODS_NAME, w.GET_ADDRESS" + from + terms.Sql + " ORDER BY i.WRITE_TIME DESC, i.MI_ID DESC"
                + Rows.Page(searchobj);
            result.DataSetData = new MisIntercept_DS();
            CompanyService.Fill(result.DataSetData.MisIntercept, Database.Query(sql, terms.Values));
            return result;
        }

        public int InsertMisIntercept(MisInterceptObject insertobj)
        {
            return Database.Execute("INSERT INTO MisIntercept (WORK_ID, INTERCEPT_NOTE, INTERCEPT_SATE, WRITE_CODE, WRITE_UNIT, WRITE_TIME, IS_INTERCEPT) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                insertobj.WorkId, insertobj.InterceptNote, insertobj.InterceptSate, insertobj.WriteCode, insertobj.WriteUnit, insertobj.WriteTime, insertobj.IsIntercept) == 1 ? 0 : 1;
        }

        /// <summary>
        /// Writes the cause and the state of interception MiId; 0 when it was found.
        /// </summary>
        public int UpdateMisIntercept(MisInterceptObject updateobj)
        {
            return Database.Execute("UPDATE MisIntercept SET INTERCEPT_NOTE = @p0, INTERCEPT_SATE = @p1 WHERE MI_ID = @p2",
                updateobj.InterceptNote, updateobj.InterceptSate, updateobj.MiId) == 1 ? 0 : 1;
        }
    }
}
