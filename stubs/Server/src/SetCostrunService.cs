// Stand-in for the application server: the runs of the cost rules on the waybills' operations (table SetCostrun:
// the cost type SET_COSTSETTING_ID applied to waybill WORK_ID at an operation LINK_TYPE, RUNSTATE 1 once run), and
// whether each made its cost (a live cost of NetOperatecost of that waybill, of the type's category and name), part 068.
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetCostrunService : ISetCostrun
    {
        private const string Runs = "SELECT * FROM (SELECT r.IID, r.NET_OPERATETRACE_ID, r.SET_COSTSETTING_ID, r.SET_COST_PRICE_ID, r.RUNSTATE, r.REMARK, r.LINK_TYPE, "
            + "r.WRITE_UNIT, r.WORK_ID, r.RECORDTIME, r.DSTATE, w.WORKCODE, s.CostName AS COST_NAME, s.CostType AS COST_TYPE, "
            + "CASE WHEN EXISTS (SELECT 1 FROM NetOperatecost n WHERE n.WORK_ID = r.WORK_ID AND n.COST_TYPE = s.CostType AND n.COST_NAME = s.CostName AND IFNULL(n.DSTATE, '0') = '0') THEN 1 ELSE 0 END AS GENERATE_STATUS "
            + "FROM SetCostrun r LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = r.WORK_ID LEFT JOIN SET_COSTSETTING s ON s.Iid = r.SET_COSTSETTING_ID)";

        /// <summary>
        /// The runs recorded in Time1..Time2 of the members set: waybill, sites listed (WriteUnitStr), operation, cost
        /// category and type name, made or not (GenerateStatus 1 or 0); newest first, at most rowcount. Each row also
        /// carries the columns the caller shows: the made state as text (GenerateStatus), WRITE_UNITSTR for the site's
        /// name and Check for the choice.
        /// </summary>
        public ResultPageSetCostrun SelectInFoPage(SetCostrunObject setCostrunObject)
        {
            SetCostrunObject o = setCostrunObject;
            Filter filter = new Filter().Between("RECORDTIME", o.Time1, o.Time2).Eq("WORKCODE", o.Workcode).In("WRITE_UNIT", o.WriteUnitStr).Eq("LINK_TYPE", o.LinkType)
                .Eq("COST_TYPE", o.CostType).Eq("COST_NAME", o.CostName).Eq("GENERATE_STATUS", o.GenerateStatus).Eq("IID", o.Iid).Eq("WORK_ID", o.WorkId).Eq("RUNSTATE", o.Runstate);
            int count = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM (" + Runs + filter.Sql + ")", filter.Values).Rows[0][0]);
            DataTable rows = Database.Query(Runs + filter.Sql + " ORDER BY IID DESC" + (o.pagecount > 0 ? Rows.Page(o) : o.rowcount > 0 ? " LIMIT " + o.rowcount : ""), filter.Values);
            SetCostrun_DS ds = new SetCostrun_DS();
            ds.SetCostrun.Columns.Add("WRITE_UNITSTR", typeof(string));
            ds.SetCostrun.Columns.Add("GenerateStatus", typeof(string));
            ds.SetCostrun.Columns.Add("Check", typeof(bool)).DefaultValue = false;
            Rows.Copy(rows, ds.SetCostrun);
            foreach (DataRow row in ds.SetCostrun.Rows) row["GenerateStatus"] = (long)row["GENERATE_STATUS"] == 1 ? "已生成" : "未生成";
            return new ResultPageSetCostrun { RowCount = count, DataSetData = ds };
        }

        /// <summary>
        /// Writes each run's members set (Runstate 0: to run again); 0 when all were written, else 1.
        /// </summary>
        public int UpdateSetCostrunArray(SetCostrunObject[] list)
        {
            int failed = 0;
            DataTable columns = new SetCostrun_DS().SetCostrun;
            foreach (SetCostrunObject run in list)
            {
                if (Rows.Update("SetCostrun", "IID", run.Iid, Rows.FieldsIn(run, columns, "WRITE_UNIT_STR", "WORKCODE", "COST_NAME", "COST_TYPE", "GENERATE_STATUS")) != 1) failed = 1;
            }
            return failed;
        }
    }
}
