// Stand-in for the application server: the clients' bills (tables NetClientbillmaster, NetClientbilllist
// and the waybills of MisWorkcodeinfo), their search, audit and cancelling, part 114.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Base;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetClientbillmastersearchService : INetClientbillmastersearch
    {
        /// <summary>
        /// Cancels the bill: the bill and its lines are removed, their waybills may be billed again.
        /// </summary>
        public int CancelClientBill(long value)
        {
            Database.Execute("DELETE FROM NetClientbilllist WHERE CBM_ID = @p0", value);
            return Database.Execute("DELETE FROM NetClientbillmaster WHERE CBM_ID = @p0", value) == 1 ? 0 : 1;
        }

        /// <summary>
        /// Removes the lines from the bill and writes the bill's new totals.
        /// </summary>
        public int DeleteClientBillDetails(List<NetClientbilllistObject> billList, NetClientbillmasterObject billMast)
        {
            foreach (NetClientbilllistObject line in billList)
                Database.Execute("DELETE FROM NetClientbilllist WHERE NCB_ID = @p0", line.NcbId);
            Rows.Update("NetClientbillmaster", "CBM_ID", billMast.CbmId, Rows.FieldsIn(billMast, new NetClientbillmaster_DS().NetClientbillmaster));
            return 0;
        }

        /// <summary>
        /// Audits the bill: the members of the bill set are written, the waybills' settle states added.
        /// </summary>
        public int SaveMessage(List<MisSettlestatusObject> misObjectList, NetClientbillmasterObject auditobject)
        {
            foreach (MisSettlestatusObject o in misObjectList)
                Rows.InsertNext("MisSettlestatus", Rows.FieldsIn(o, new MisSettlestatus_DS().MisSettlestatus), "ID");
            auditobject.AuditTime = auditobject.AuditTime ?? DateTime.Now;
            Rows.Update("NetClientbillmaster", "CBM_ID", auditobject.CbmId, Rows.FieldsIn(auditobject, new NetClientbillmaster_DS().NetClientbillmaster));
            return 0;
        }

        /// <summary>
        /// The bills written in the time range, of the clients named (a quoted list), in the audit state and with the waybill, at most rowcount of them.
        /// </summary>
        public ResultPageNetClientbillmastersearch SelectInFoPage(NetClient netClientBill)
        {
            NetClientbillmasterserachObject s = netClientBill.NetClientBill;
            Filter filter = new Filter().Between("WRITE_TIME", s.WriteTimestart, s.WriteTimeEnd)
                .In("CUSTOMER_NAME", s.CustomerName).Eq("AUDIT_STATUS", s.AuditStatus).Eq("CBM_ID", s.CbmId);
            string workcode = netClientBill.WorkCode?.Workcode;
            if (!string.IsNullOrEmpty(workcode))
                filter.Add("CBM_ID IN (SELECT l.CBM_ID FROM NetClientbilllist l JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID WHERE w.WORKCODE = {0})", workcode);
            ResultPageNetClientbillmastersearch result = new ResultPageNetClientbillmastersearch();
            result.DataSetData = new NetClientbillmastesearch_DS();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM NetClientbillmaster" + filter.Sql, filter.Values).Rows[0][0]);
            Rows.Copy(Database.Query("SELECT *, BILL_TYPE AS BillType, CUSTOMER_NUMBER AS CLIENT_NUM, CUSTOMER_NAME AS CLIENT_NAME, SETTLEAMOUNT AS SumCost, WRITE_TIME AS bill_time FROM NetClientbillmaster"
                + filter.Sql + " ORDER BY WRITE_TIME DESC" + Rows.Page(new D_ObjectBase { page = s.page, pagecount = s.pagecount > 0 ? s.pagecount : s.rowcount }), filter.Values), result.DataSetData.NetClientbillmastersearch);
            return result;
        }

        /// <summary>
        /// The lines of the bill CbmId with their waybills (receiving time, under the names the grids bind) and the waybills' last sign.
        /// </summary>
        public ResultPageNetClientbillmastersearch SelectInFoPageByCbmid(NetClient netclient)
        {
            ResultPageNetClientbillmastersearch result = new ResultPageNetClientbillmastersearch();
            result.DataSetData = new NetClientbillmastesearch_DS();
            DataTable lines = Database.Query("SELECT l.NCB_ID, l.WORK_ID AS Work_ID, l.BILL_TYPE AS Bill_Type, l.ROUTING AS routing, l.REPLACE_COST AS replace_cost, l.RUN_COST AS run_cost, "
                + "l.BACK_COST AS back_cost, l.BILL_TIME AS bill_time, w.WORKCODE AS workcode, w.CILIEN_NAME, w.GET_PERSON, w.GET_ADDRESS, "
                + "w.RECEIVE_TIME AS WRITE_TIME, w.RECEIVE_TIME AS WRTIE_TIME, g.SIGN_PERSON, g.WRITE_TIME AS SIGN_TIME "
                + "FROM NetClientbilllist l LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID" + MisWorkStateService.LastSign + " WHERE l.CBM_ID = @p0 ORDER BY l.NCB_ID", netclient.NetClientBill.CbmId);
            Rows.Copy(lines, result.DataSetData.NetClientBillListAudit);
            result.RowCount = lines.Rows.Count;
            return result;
        }
    }
}
