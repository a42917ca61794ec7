// Stand-in for the application server: the clients' orders (part 112), table MisOrderform; an
// order accepted becomes a waybill (MisWorkcodeinfo) with its state (MisWorkState) and entry operation
// (MisOperationstatus) and is marked received.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisOrderformService : IMisOrderform
    {
        /// <summary>
        /// The orders of the order code, client, state and received flag set, written in the time
        /// range; at most rowcount rows, with their totals per client, storage and partner
        /// (WorkCodeNum: the orders found).
        /// </summary>
        public ResultPageMisOrderform SelectInFoPage(MisOrderformObject searchObj)
        {
            Filter s = new Filter().Eq("ORDER_CODE", searchObj.OrderCode?.Trim()).Eq("CLIENT_NUM", searchObj.ClientNum)
                .Eq("DSTATE", searchObj.Dstate?.Trim()).Eq("COALESCE(IS_RECEIVE, '0')", searchObj.IsReceive?.Trim())
                .Between("WRITE_TIME", searchObj.WriteTimeStart, searchObj.WriteTimeEnd);
            ResultPageMisOrderform result = new ResultPageMisOrderform();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM MisOrderform" + s.Sql, s.Values).Rows[0][0]);
            result.DataSetData = new MisOrderform_DS();
            Rows.Copy(Database.Query("SELECT 0 AS \"check\", * FROM MisOrderform" + s.Sql + " ORDER BY WRITE_TIME, OF_ID" + (searchObj.rowcount > 0 ? " LIMIT " + searchObj.rowcount : ""), s.Values), result.DataSetData.MisOrderform);
            result.DataSetDataTotal = new MisOrderform_DS();
            result.DataSetDataTotal.MisOrderform.Columns.Add("WorkCodeNum", typeof(long));
            Rows.Copy(Database.Query("SELECT CILIEN_NAME, CILIEN_STORAGE, PARTNERID, COUNT(*) AS WorkCodeNum, COALESCE(SUM(GOODS_NUM), 0) AS GOODS_NUM, COALESCE(SUM(REPL_COST), 0) AS REPL_COST, COALESCE(SUM(GOODS_WEIGHT), 0) AS GOODS_WEIGHT FROM MisOrderform"
                + s.Sql + " GROUP BY CILIEN_NAME, CILIEN_STORAGE, PARTNERID", s.Values),
                result.DataSetDataTotal.MisOrderform);
            return result;
        }

        /// <summary>
        /// Makes each order a waybill and marks its orders received; answers the table of waybill
        /// numbers that stood already (those are not saved).
        /// </summary>
        public DataSet SaveWorkCodeObj(WorkCodeObj[] objList)
        {
            DataSet ds = new DataSet();
            DataTable existing = ds.Tables.Add("Existing");
            existing.Columns.Add("WORKCODE", typeof(string));
            foreach (WorkCodeObj o in objList)
            {
                string code = o.WorkCode.Workcode;
                if (Database.Query("SELECT WORK_ID FROM MisWorkcodeinfo WHERE WORKCODE = @p0", code).Rows.Count > 0)
                {
                    existing.Rows.Add(code);
                    continue;
                }
                long id = Convert.ToInt64(Database.Query("SELECT COALESCE(MAX(WORK_ID), 0) + 1 FROM MisWorkcodeinfo").Rows[0][0]);
                Rows.Insert("MisWorkcodeinfo", Rows.FieldsOf(o.WorkCodeInfo, "MisWorkcodeinfo").Where(f => f.Key != "WORK_ID" && f.Key != "WORKCODE" && f.Key != "DSTATE" && f.Key != "RECEIVER")
                    .Concat(Rows.Fields("WORK_ID", id, "WORKCODE", code, "DSTATE", o.WorkCode.Dstate ?? "0", "RECEIVER", o.WorkCode.Receiver ?? o.WorkCodeInfo.Receiver)).ToList());
                // The form sends the writer unit and code only when the order has none: else they are the order's.
                Database.Execute("UPDATE MisWorkcodeinfo SET WRITE_UNIT = COALESCE(WRITE_UNIT, (SELECT WRITE_UNIT FROM MisOrderform WHERE OF_ID = @p1)),"
                    + " WRITE_CODE = COALESCE(WRITE_CODE, (SELECT WRITE_CODE FROM MisOrderform WHERE OF_ID = @p1)) WHERE WORK_ID = @p0", id, o.WorkCodeInfo.OfId);
                MisWorkcodeimportService.Track(new MisWorkCode { WorkCodeCurState = o.WorkCodeCurState, operateObj = o.operateObj }, id);
                foreach (MisOrderformObject order in o.OrderObj)
                {
                    Database.Execute("UPDATE MisOrderform SET IS_RECEIVE = @p0, WORK_ID = @p1, WORKCODE = @p2 WHERE OF_ID = @p3", order.IsReceive ?? "1", id, code, order.OfId);
                }
            }
            return ds;
        }
    }
}
