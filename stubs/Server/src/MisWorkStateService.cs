// Stand-in for the application server: the state of the waybills (table MisWorkcodeinfo with their
// states in MisWorkState, last signature in MisSignlist, last problem in MisAbnormal and the client's
// name for it in SetClientAbnormal), part 134.
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisWorkStateService : IMisWorkState
    {
        /// <summary>
        /// Joins the waybill w to its last valid sign g.
        /// </summary>
        public const string LastSign = " LEFT JOIN MisSignlist g ON g.SL_ID = (SELECT MAX(SL_ID) FROM MisSignlist x WHERE x.WORK_ID = w.WORK_ID AND IFNULL(x.DSTATE, '0') = '0')";

        /// <summary>
        /// The state description of the waybill (state row s) by its last sign g (LastSign): 5 signed, 10 signed on return,
        /// the stored one when not signed.
        /// </summary>
        public const string SignedState = "CASE WHEN g.SL_ID IS NULL THEN s.CURRENT_WORKSTATE WHEN IFNULL(g.SIGN_TYPE, '0') = '1' THEN 10 ELSE 5 END";

        /// <summary>
        /// Joins the waybill w to its last live problem a.
        /// </summary>
        public const string LastAbnormal = " LEFT JOIN MisAbnormal a ON a.AB_ID = (SELECT MAX(AB_ID) FROM MisAbnormal y WHERE y.WORK_ID = w.WORK_ID AND IFNULL(y.DSTATE, '0') = '0')";

        /// <summary>
        /// The waybills of the numbers WorkCode, received between Time1 and Time2 by the units of WriteUnitStr, of the client
        /// CilienName, signed for (SignType 1: CURRENT_FLAG 5) or not (2), each set; newest first, at
        /// most rowcount when set; WRITE_UNIT is the unit of the sign (none when not signed), CURRENT_WORKSTATE by it (SignedState).
        /// </summary>
        public ResultPageMisWorkState WorkStateSearch(MisWorkStateObject misWorkState)
        {
            Filter filter = new Filter().Between("w.RECEIVE_TIME", misWorkState.Time1, misWorkState.Time2)
                .In("w.WRITE_UNIT", misWorkState.WriteUnitStr).Eq("w.CILIEN_NAME", misWorkState.CilienName).In("w.WORKCODE", misWorkState.WorkCode);
            if (misWorkState.SignType == 1) filter.Add("s.CURRENT_FLAG = 5");
            if (misWorkState.SignType == 2) filter.Add("IFNULL(s.CURRENT_FLAG, 0) <> 5");
            string sql = "SELECT w.WORK_ID AS WORKID, w.WORKCODE, w.CLIENT_NUM, w.CILIEN_NAME, w.REPL_COST, w.GOODS_NUM, w.RECEIVE_TIME AS WRITE_TIME,"
                + " g.WRITE_UNIT, w.WRITE_CODE, s.CURRENT_FLAG, " + SignedState + " AS CURRENT_WORKSTATE, s.CURRENT_UNIT, s.CURRENT_TIME,"
                + " g.WRITE_TIME AS SIGN_TIME, g.SIGN_PERSON, a.ABNOR_CONTENT AS ABNORITEM, a.WRITE_TIME AS ABNORMAL_TIME,"
                + " (SELECT c.ABNORMAL_ITEM FROM SetClientAbnormal c WHERE c.SA_ID = a.ABNORSETID AND c.CLIENT_NUM = w.CLIENT_NUM AND IFNULL(c.DSTATE, '0') = '0' LIMIT 1) AS ABNORMAL_ITEM"
                + " FROM MisWorkcodeinfo w LEFT JOIN MisWorkState s ON s.WORKID = w.WORK_ID"
                + LastSign
                + LastAbnormal
                + filter.Sql + " ORDER BY w.WORK_ID DESC" + (misWorkState.rowcount > 0 ? " LIMIT " + misWorkState.rowcount : "");
            ResultPageMisWorkState result = new ResultPageMisWorkState { DataSetData = new MisWorkState_DS() };
            Rows.Copy(Database.Query(sql, filter.Values), result.DataSetData.MisWorkState);
            result.RowCount = result.DataSetData.MisWorkState.Rows.Count;
            return result;
        }
    }
}
