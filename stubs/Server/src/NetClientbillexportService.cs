// Stand-in for the application server: the extra costs of the clients' waybills for the bill export
// (table NetClientbillexport, one row per waybill of MisWorkcodeinfo), part 091.
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetClientbillexportService : INetClientbillexport
    {
        private static readonly string[] NotColumns = { "WORK_CODE", "WORK_CODES", "CLIENT_NAME", "CLIENT_NUM", "CHECK", "WORKCODE", "ORDER_CODE", "GOODS_NUM",
            "GOODS_WEIGHT", "GOODS_NAME", "CILIEN_NAME", "GET_PERSON", "GET_ADDRESS", "FREIGHT", "REPL_COST", "SUMCOST" };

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
                var fields = ServiceRows.Fields(o, new NetClientbillexport_DS().NetClientbillexport, NotColumns);
                if (o.Id == null) ServiceRows.Insert("NetClientbillexport", fields, "ID");
                else ServiceRows.Update("NetClientbillexport", fields, "ID", o.Id);
            }
            return 0;
        }

        /// <summary>
        /// The waybills received in the time range, of the client, of the waybill or the quoted list, with their costs
        /// (0 where none was written yet), at most rowcount of them.
        /// </summary>
        public ResultPageNetClientbillexport SelectInFoPage(NetClientbillexportObject clientInfo)
        {
            ServiceRows.Filter filter = new ServiceRows.Filter().Between("w.RECEIVE_TIME", clientInfo.Time1, clientInfo.Time2).Add("w.WORKCODE = @p", clientInfo.WorkCode)
                .In("w.WORKCODE", ServiceRows.List(clientInfo.WorkCodes)).Add("w.CILIEN_NAME = @p", clientInfo.ClientName);
            string select = "SELECT w.WORK_ID, w.WORKCODE, w.ORDER_CODE, w.GOODS_NUM, w.GOODS_WEIGHT, w.GOODS_NAME, w.CILIEN_NAME, w.GET_PERSON, w.GET_ADDRESS, "
                + "IFNULL(w.FREIGHT, 0) AS FREIGHT, IFNULL(w.REPL_COST, 0) AS REPL_COST, IFNULL(e.ID, 0) AS ID, IFNULL(e.YJCOST, 0) AS YJCOST, IFNULL(e.THCOST, 0) AS THCOST, "
                + "IFNULL(e.TCCOST, 0) AS TCCOST, IFNULL(e.XCCOST, 0) AS XCCOST, IFNULL(e.CALCULATIONCOST, 0) AS CALCULATIONCOST, "
                + "IFNULL(e.CALCULATIONSERVICECOST, 0) AS CALCULATIONSERVICECOST, IFNULL(e.REMARK, '') AS REMARK, IFNULL(e.RETURNCOSTSTATE, '0') AS RETURNCOSTSTATE "
                + "FROM MisWorkcodeinfo w LEFT JOIN NetClientbillexport e ON e.WORK_ID = w.WORK_ID";
            ResultPageNetClientbillexport result = new ResultPageNetClientbillexport();
            result.DataSetData = new NetClientbillexport_DS();
            ServiceRows.Copy(ServiceRows.Page(select, filter, "w.WORKCODE", clientInfo.page, clientInfo.pagecount > 0 ? clientInfo.pagecount : clientInfo.rowcount), result.DataSetData.NetClientbillexport);
            result.RowCount = result.DataSetData.NetClientbillexport.Rows.Count;
            return result;
        }
    }
}
