// Stand-in for the application server: the signatures for delivered waybills (table MisSignlist), with the
// waybill's goods (table MisWorkcodeinfo).
using System;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisQuerySignlistService : IMisQuerySignlist
    {
        /// <summary>
        /// The signatures of the fields set, signed in WriteTimeStart..WriteTimeEnd, at the sites chosen
        /// (WriteUnitName), or of the waybills listed (WorkCode: 'A1','B2'); IsDstate "1": the ones not voided
        /// only, "0": voided ones too.
        /// </summary>
        public ResultPageQueryMisSignlist SelectInFoPage(MIS_QUERYSIGNLISTObject misQuerysignlistObject)
        {
            MIS_QUERYSIGNLISTObject o = misQuerysignlistObject;
            Filter filter = new Filter().Eq("g.SIGN_TYPE", o.SignType).Eq("g.SIGN_HAND", o.SignHand).Eq("w.CLIENT_NUM", o.ClientNum)
                .In("g.WRITE_UNIT", o.WriteUnitName).In("w.WORKCODE", o.WorkCode).Between("g.WRITE_TIME", o.WriteTimeStart, o.WriteTimeEnd);
            if (o.IsDstate == "1") filter.Add("IFNULL(g.DSTATE, '0') = '0'");
            string from = " FROM MisSignlist g JOIN MisWorkcodeinfo w ON w.WORK_ID = g.WORK_ID" + filter.Sql;
            ResultPageQueryMisSignlist result = new ResultPageQueryMisSignlist();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from, filter.Values).Rows[0][0]);
            result.DataSetData = new MIS_QuerySignList_DS();
            Rows.Copy(Database.Query("SELECT g.*, g.SIGN_REMARK AS SignRemark, w.WORKCODE, w.CILIEN_NAME, w.CLIENT_NUM, w.GOODS_NUM, w.GOODS_WEIGHT, w.GOODS_NAME, w.FREIGHT,"
                + " w.REPL_COST, w.GET_PERSON, w.GET_ADDRESS, w.SETTLEMENTWAY, w.WRITE_UNIT AS WriteUnit" + from + " ORDER BY g.WRITE_TIME"
                + (o.rowcount > 0 ? " LIMIT " + o.rowcount : ""), filter.Values), result.DataSetData.MIS_QUerySignInfo);
            return result;
        }
    }
}
