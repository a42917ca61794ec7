// Stand-in for the application server: the clients' waybills whose goods have not come in yet, i.e.
// waybills (MisWorkcodeinfo) with no scan-in (MisScaninlist) row.
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisNogoodsbillService : IMisNogoodsbill
    {
        public ResultPageMisNoGoodsBill SearchInfo(MisNogoodsbillobject misNogoodsbillobject)
        {
            Filter terms = new Filter()
                .In("w.WORKCODE", misNogoodsbillobject.WorkCode)
                .Eq("w.CLIENT_NUM", misNogoodsbillobject.CilienNum)
                .Eq("w.WRITE_UNIT", misNogoodsbillobject.WriteUnit)
                .Between("w.RECEIVE_TIME", misNogoodsbillobject.Time1, misNogoodsbillobject.Time2)
                .Add("NOT EXISTS (SELECT 1 FROM MisScaninlist s WHERE s.WORK_ID = w.WORK_ID)");
            string sql = "SELECT w.WORKCODE, w.GOODS_NAME, w.REPL_COST, w.GET_ADDRESS, w.CLIENT_NUM AS CILIEN_NUM, w.RECEIVE_TIME, w.WRITE_UNIT, w.CILIEN_NAME, c.SHORT_NAME AS ABBREVIATION"
                + " FROM MisWorkcodeinfo w LEFT JOIN ClientInfo c ON c.CLIENT_NUM = w.CLIENT_NUM" + terms.Sql + " ORDER BY w.RECEIVE_TIME, w.WORK_ID"
                + Rows.Page(misNogoodsbillobject);
            var result = new ResultPageMisNoGoodsBill { DataSetData = new MIS_NOGOODSBILL_DS() };
            Rows.Copy(Database.Query(sql, terms.Values), result.DataSetData.MisNoGoodsBill);
            result.RowCount = result.DataSetData.MisNoGoodsBill.Rows.Count;
            return result;
        }

        /// <summary>
        /// The clients and their short names.
        /// </summary>
        public ResultPageMisNoGoodsBill SearchLineInfo()
        {
            var result = new ResultPageMisNoGoodsBill { DataSetData = new MIS_NOGOODSBILL_DS() };
            Rows.Copy(Database.Query("SELECT CLIENT_NAME AS CILIEN_NAME, SHORT_NAME AS ABBREVIATION FROM ClientInfo ORDER BY ID"), result.DataSetData.Line);
            return result;
        }
    }
}
