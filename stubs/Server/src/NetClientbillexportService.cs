// Stand-in for the application server: the extra costs of the clients' waybills for the bill export
// (table NetClientbillexport, one row per waybill of MisWorkcodeinfo), part 091.
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Base;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetClientbillexportService : INetClientbillexport
    {
        private static readonly string[] NotColumns = { "WORK_CODE", "WORK_CODES", "CLIENT_NAME", "CLIENT_NUM", "CHECK", "WORKCODE", "ORDER_CODE", "GOODS_NUM",
            "GOODS_WEIGHT", "GOODS_NAME", "CILIEN_NAME", "GET_PERSON", "GET_ADDRESS", "FREIGHT", "REPL_COST", "SUMCOST", "SETTLEMENTWAY", "WRITE_TIME", "SIGN_PERSON", "SIGN_TIME",
            "CHARGINGMODE", "GOODS_SIZE", "CLIENT_PERSON", "CLIENT_ADDRESS", "SORT_AREA_CODE", "REMARK1", "REMARK2", "GETCLIENT_NAME" };

        /// <summary>
        /// Writes the costs of the waybills: a new row (no Id) or the row Id; 0 when all are saved.
        /// </summary>
        public int InsertNetClientbillexportArray(NetClientbillexportObject[] infos)
        {
            foreach (NetClientbillexportObject o in infos)
            {
                if (o.Returncoststate == "1") o.Returncosttime = DateTime.Now;
                if (o.Id == null)
                {
                    o.Writetime = DateTime.Now;
                    o.Dstate = o.Dstate ?? "0";
                    o.Returncoststate = o.Returncoststate ?? "0";
                }
                var fields = Rows.FieldsIn(o, new NetClientbillexport_DS().NetClientbillexport, NotColumns);
                if (o.Id == null) Rows.InsertNext("NetClientbillexport", fields, "ID");
                else Rows.Update("NetClientbillexport", "ID", o.Id, fields);
            }
            return 0;
        }

        /// <summary>
        /// The waybills received in the time range, of the client, of the waybill or the quoted list, with their costs
        /// (0 where none was written yet), settlement way, receive time, last valid sign and the waybill's own details, at most rowcount of them.
        /// </summary>
        public ResultPageNetClientbillexport SelectInFoPage(NetClientbillexportObject clientInfo)
        {
            Filter filter = new Filter().Between("w.RECEIVE_TIME", clientInfo.Time1, clientInfo.Time2).Eq("w.WORKCODE", clientInfo.WorkCode)
                .In("w.WORKCODE", clientInfo.WorkCodes).Eq("w.CILIEN_NAME", clientInfo.ClientName);
            string select = "SELECT w.WORK_ID, w.WORKCODE, w.ORDER_CODE, w.GOODS_NUM, w.GOODS_WEIGHT, w.GOODS_NAME, w.CILIEN_NAME, w.GET_PERSON, w.GET_ADDRESS, "
                + "w.SETTLEMENTWAY, w.RECEIVE_TIME AS WRITE_TIME, g.SIGN_PERSON, g.WRITE_TIME AS SIGN_TIME, "
                + "w.CHARGINGMODE, w.GOODS_SIZE, w.CLIENT_PERSON, w.CLIENT_ADDRESS, w.SORT_AREA_CODE, w.REMARK1, w.REMARK2, w.GETCLIENT_NAME, "
                + "IFNULL(w.FREIGHT, 0) AS FREIGHT, IFNULL(w.REPL_COST, 0) AS REPL_COST, IFNULL(e.ID, 0) AS ID, IFNULL(e.YJCOST, 0) AS YJCOST, IFNULL(e.THCOST, 0) AS THCOST, "
                + "IFNULL(e.TCCOST, 0) AS TCCOST, IFNULL(e.XCCOST, 0) AS XCCOST, IFNULL(e.CALCULATIONCOST, 0) AS CALCULATIONCOST, "
                + "IFNULL(e.CALCULATIONSERVICECOST, 0) AS CALCULATIONSERVICECOST, IFNULL(e.REMARK, '') AS REMARK, IFNULL(e.RETURNCOSTSTATE, '0') AS RETURNCOSTSTATE "
                + "FROM MisWorkcodeinfo w LEFT JOIN NetClientbillexport e ON e.WORK_ID = w.WORK_ID" + MisWorkStateService.LastSign;
            ResultPageNetClientbillexport result = new ResultPageNetClientbillexport();
            result.DataSetData = new NetClientbillexport_DS();
            Rows.Copy(Database.Query(select + filter.Sql + " ORDER BY w.WORKCODE" + Rows.Page(new D_ObjectBase { page = clientInfo.page, pagecount = clientInfo.pagecount > 0 ? clientInfo.pagecount : clientInfo.rowcount }), filter.Values), result.DataSetData.NetClientbillexport);
            result.RowCount = result.DataSetData.NetClientbillexport.Rows.Count;
            return result;
        }
    }
}
