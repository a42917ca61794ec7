// Stand-in for the application server: the collected money (REPL_COST, and the freight of a 到付 waybill) of
// signed-for waybills that one company pays to another and the receiver confirms (table MisDffreightreplcostreview,
// waybills from MisWorkcodeinfo, signatures from MisSignlist).
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.Exp;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisDffreightreplcostreviewService : IMisDffreightreplcostreview
    {
        private const string Waybill = "w.WORKCODE, w.REPL_COST, w.GOODS_NUM, w.GOODS_WEIGHT, w.CILIEN_NAME, w.GET_PERSON, w.GET_ADDRESS, w.WRITE_UNIT,"
            + " s.WRITE_UNIT AS SIGNUNIT, s.SIGN_TYPE, s.WRITE_TIME AS SIGNTIME,"
            + " CASE WHEN w.SETTLEMENTWAY = (SELECT CAST(VALUE AS TEXT) FROM PUB_IDREPLACE WHERE TYPENAME = '结算方式' AND ITEMNAME = '到付') THEN IFNULL(w.FREIGHT, 0) ELSE 0 END AS DFFREIGHT";

        private static ResultPageMisDffreightreplcostreview Result(string sql, object[] values)
        {
            ResultPageMisDffreightreplcostreview result = new ResultPageMisDffreightreplcostreview();
            result.DataSetData = new MisDffreightreplcostreview_DS();
            DataTable rows = Database.Query(sql, values);
            Rows.Copy(rows, result.DataSetData.Tables["MisDffreightreplcostreview"]);
            result.RowCount = rows.Rows.Count;
            return result;
        }

        /// <summary>
        /// The signed-for waybills of the list ('a','b') with collected money that no payment holds yet.
        /// </summary>
        public ResultPageMisDffreightreplcostreview SelectPayMoneyInfo(MisDffreightreplcostreviewObject selectObj)
        {
            Filter filter = new Filter().In("w.WORKCODE", selectObj.WorkCodes);
            return Result("SELECT w.WORK_ID, " + Waybill + " FROM MisWorkcodeinfo w JOIN MisSignlist s ON s.WORK_ID = w.WORK_ID" + filter.Sql
                + (filter.Sql == "" ? " WHERE " : " AND ") + "w.REPL_COST > 0 AND w.WORK_ID NOT IN (SELECT WORK_ID FROM MisDffreightreplcostreview) ORDER BY w.WORKCODE", filter.Values);
        }

        /// <summary>
        /// Payments by receiving companies, state, batch, paying companies, receiving company and waybills, each when set.
        /// </summary>
        private static ResultPageMisDffreightreplcostreview Payments(MisDffreightreplcostreviewObject selectObj)
        {
            Filter filter = new Filter()
                .In("r.SCOST_UNIT", selectObj.ScostUnits)
                .In("r.FCOST_UNIT", selectObj.FcostUnits)
                .Eq("r.SCOST_UNIT", selectObj.ScostUnit)
                .Eq("r.SCOSTSTATE", selectObj.Scoststate)
                .Eq("r.BATCH", selectObj.Batch)
                .In("w.WORKCODE", selectObj.WorkCodes);
            return Result("SELECT r.ID, r.BATCH, r.WORK_ID, r.FCOST_UNIT, r.SCOST_UNIT, r.FCOST_TIME, r.OPERATOR, r.SCOSTSTATE, r.CONFIRMATION_TIME, r.REMARK, " + Waybill
                + " FROM MisDffreightreplcostreview r JOIN MisWorkcodeinfo w ON w.WORK_ID = r.WORK_ID LEFT JOIN MisSignlist s ON s.WORK_ID = r.WORK_ID" + filter.Sql + " ORDER BY r.ID", filter.Values);
        }

        public ResultPageMisDffreightreplcostreview SelectPayMoneyList(MisDffreightreplcostreviewObject selectObj)
        {
            return Payments(selectObj);
        }

        public ResultPageMisDffreightreplcostreview SelectGetMoneyList(MisDffreightreplcostreviewObject selectObj)
        {
            return Payments(selectObj);
        }

        public int InsertMisDffreightreplcostreviewList(IList<MisDffreightreplcostreviewObject> saveList)
        {
            foreach (MisDffreightreplcostreviewObject payment in saveList)
                Rows.Insert("MisDffreightreplcostreview", Rows.SnakeFieldsOf(payment, "MisDffreightreplcostreview", "Id", "FcostUnits", "ScostUnits", "WorkCodes"));
            return 0;
        }

        /// <summary>
        /// Deletes the payment while its receipt is not confirmed; 1 when there is none such.
        /// </summary>
        public int DelMisDffreightreplcostreview(MisDffreightreplcostreviewObject tempObj)
        {
            return Database.Execute("DELETE FROM MisDffreightreplcostreview WHERE ID = @p0 AND SCOSTSTATE = 0", tempObj.Id) == 1 ? 0 : 1;
        }

        /// <summary>
        /// Confirms the receipts: state, time and remark of each payment.
        /// </summary>
        public int UpdateMisDffreightreplcostreviewList(IList<MisDffreightreplcostreviewObject> updateList)
        {
            foreach (MisDffreightreplcostreviewObject payment in updateList)
            {
                Database.Execute("UPDATE MisDffreightreplcostreview SET SCOSTSTATE = @p1, CONFIRMATION_TIME = @p2, REMARK = @p3 WHERE ID = @p0",
                    payment.Id, payment.Scoststate, payment.ConfirmationTime, payment.Remark);
            }
            return 0;
        }
    }
}
