// Stand-in for the application server: the delivery scan (part 013): the waybills waiting at a site to go out
// for delivery (MisWorkState, MisWorkcodeinfo), the delivery lists saved (MisScandelivermaster, Mis_Scandeliverlist),
// each waybill handed out (MIS_DeliveryScan) and then waiting for its sign (SignScanInfo), the money the courier owes for it (NetVerificationsheet), the exchange
// goods of a waybill (MisExchangegoods) and the waybills intercepted (MisIntercept).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MIS_DeliveryScanService : IMIS_DeliveryScan
    {
        /// <summary>
        /// The waybills (and their state) in the columns of the delivery scan; ENDFLAG "1" once signed for.
        /// </summary>
        private const string Waybills = "SELECT w.WORK_ID, w.WORKCODE, w.WORKCODE AS MAINCODE, w.CLIENT_NUM, w.CLIENT_NUM AS cilien_num, w.CILIEN_NAME,"
            + " w.GOODS_NUM, w.GOODS_WEIGHT, w.RECEIVE_TIME AS CURRENT_TIME, w.WORKCODE_TYPE, s.TARGET_CODE, e.EMPLOYEENAME, w.REPL_COST,"
            + " w.SETTLEMENTWAY, w.FREIGHT, w.GET_PERSON, w.GET_PHONE, w.GET_ADDRESS, s.CURRENT_UNIT,"
            + " CASE WHEN EXISTS (SELECT 1 FROM SignScanInfo g WHERE g.WORKCODE = w.WORKCODE AND g.IS_SIGN = '1') THEN '1' ELSE '0' END AS ENDFLAG,"
            + " (SELECT COUNT(*) FROM MIS_DeliveryScan d WHERE d.WORK_ID = w.WORK_ID) AS DELIVERTIMES, 0 AS ACT_NUM"
            + " FROM MisWorkcodeinfo w LEFT JOIN MisWorkState s ON s.WORKID = w.WORK_ID LEFT JOIN PUB_EMPLOYEE e ON e.EMPLOYEECODE = w.WRITE_CODE";

        /// <summary>
        /// The waybill of the number given (or of the sub number given), kept by the condition when one is given.
        /// </summary>
        private static ResultPageMisWorkInfo Waybill(string workCode, string condition, params object[] values)
        {
            DataTable sub = Database.Query("SELECT WORK_CODE FROM MisWorkorderSub WHERE SUB_CODE = @p0 AND COALESCE(DSTATE, '0') = '0'", workCode);
            string code = sub.Rows.Count > 0 ? sub.Rows[0][0].ToString() : workCode;
            DataTable rows = Database.Query(Waybills + " WHERE w.WORKCODE = @p0" + (condition == null ? "" : " AND " + condition), new object[] { code }.Concat(values).ToArray());
            ResultPageMisWorkInfo result = new ResultPageMisWorkInfo { DataSetData = new MIS_CheckWorkInfo_DS() };
            DataTable list = result.DataSetData.CheckWorkCodeList;
            foreach (DataColumn c in result.DataSetData.Mis_DeliveryScan.Columns)
            {
                if (!list.Columns.Contains(c.ColumnName)) list.Columns.Add(c.ColumnName, c.DataType);
            }
            Rows.Copy(rows, list);
            result.RowCount = list.Rows.Count;
            result.MisExchangegoodsDs = Exchanges(rows);
            return result;
        }

        /// <summary>
        /// The exchange goods linked to the waybills; null when there are none.
        /// </summary>
        private static MisExchangegoods_DS Exchanges(DataTable waybills)
        {
            object[] codes = waybills.Rows.Cast<DataRow>().Select(r => r["WORKCODE"]).Where(c => c != DBNull.Value).ToArray();
            if (codes.Length == 0) return null;
            string list = string.Join(", ", codes.Select((c, i) => "@p" + i));
            DataTable rows = Database.Query("SELECT * FROM MisExchangegoods WHERE WORKCODE IN (" + list + ") OR EXWORKCODE IN (" + list + ")", codes);
            if (rows.Rows.Count == 0) return null;
            MisExchangegoods_DS ds = new MisExchangegoods_DS();
            Rows.Copy(rows, ds.MisExchangegoods);
            return ds;
        }

        /// <summary>
        /// The waybill if it stands at the site of current_unit.
        /// </summary>
        public ResultPageMisWorkInfo CheckWorkCode(MIS_ChecWorkCodeObject resultList)
        {
            return Waybill(resultList.workcode, "s.CURRENT_UNIT = @p1", resultList.current_unit);
        }

        /// <summary>
        /// The waybill if it stands at the site companyID.
        /// </summary>
        public ResultPageMisWorkInfo CheckWorkCodeInCurrUnit(MIS_ChecWorkCodeObject resultList, int companyID)
        {
            return Waybill(resultList.workcode, "s.CURRENT_UNIT = @p1", companyID);
        }

        /// <summary>
        /// The waybill wherever it stands.
        /// </summary>
        public ResultPageMisWorkInfo GetWorkCodeInfo(MIS_ChecWorkCodeObject resultList)
        {
            return Waybill(resultList.workcode, null);
        }

        /// <summary>
        /// The waybills intercepted and not yet dealt with.
        /// </summary>
        public ResultPageMisDeliveryScan SelectAllOrderIntercept()
        {
            DataTable rows = Database.Query("SELECT i.MI_ID, i.WORK_ID, i.INTERCEPT_NOTE, i.INTERCEPT_SATE, i.WRITE_CODE, i.WRITE_UNIT, i.WRITE_TIME, i.DISPOSE_CODE, i.DISPOSE_UNIT, i.DISPOSE_TIME, i.IS_INTERCEPT,"
                + " COALESCE(i.WORKCODE, w.WORKCODE) AS WORKCODE, COALESCE(i.GOODS_NAME, w.GOODS_NAME) AS GOODS_NAME,"
                + " COALESCE(i.GET_ADDRESS, w.GET_ADDRESS) AS GET_ADDRESS FROM MisIntercept i LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = i.WORK_ID WHERE i.DISPOSE_TIME IS NULL ORDER BY i.MI_ID");
            ResultPageMisDeliveryScan result = new ResultPageMisDeliveryScan { RowCount = rows.Rows.Count };
            if (rows.Rows.Count == 0) return result;
            result.DataSetData = new MIS_DeliveryScan_DS();
            DataTable intercepts = new MIS_CheckWorkInfo_DS().OrderIntercept.Clone();
            Rows.Copy(rows, intercepts);
            result.DataSetData.Tables.Add(intercepts);
            return result;
        }

        /// <summary>
        /// The waybills standing at the site CurrentUnit (and of target_code when set) that have not gone out for delivery from it.
        /// </summary>
        public ResultPageMisDeliveryScan SelectInFoPage(MIS_DeliveryScanObject misDeliveryScan)
        {
            Filter f = new Filter().Eq("s.CURRENT_UNIT", misDeliveryScan.CurrentUnit).Eq("s.TARGET_CODE", misDeliveryScan.target_code).Eq("w.WORKCODE", misDeliveryScan.workcode)
                .Add("NOT EXISTS (SELECT 1 FROM MIS_DeliveryScan d WHERE d.WORK_ID = w.WORK_ID AND d.CURRENT_UNIT = s.CURRENT_UNIT AND d.SCANTIME >= COALESCE(s.CURRENT_TIME, d.SCANTIME))")
                .Add("NOT EXISTS (SELECT 1 FROM SignScanInfo g WHERE g.WORKCODE = w.WORKCODE AND g.IS_SIGN = '1')");
            if (misDeliveryScan.CurrentUnit == null) f.Add("s.CURRENT_UNIT IS NOT NULL");
            DataTable rows = Database.Query(Waybills + f.Sql + " ORDER BY w.WORK_ID", f.Values);
            ResultPageMisDeliveryScan result = new ResultPageMisDeliveryScan { DataSetData = new MIS_DeliveryScan_DS() };
            Rows.Copy(rows, result.DataSetData.MIS_DeliveryScan);
            result.RowCount = rows.Rows.Count;
            result.MisExchangegoodsDs = Exchanges(rows);
            return result;
        }

        /// <summary>
        /// Saves a delivery list: its master and waybills, each waybill handed out, the waybills' states (flag 4, state 3: 派件) and operations,
        /// the money the courier owes and the delivery order; returns the list's number (1 is kept for a failure).
        /// </summary>
        public long UpdateMisDeliveryScanArray(List<MisWorkStateObject> misWorkStateObjects, MisScandelivermasterObject misScandelivermasterObject, List<MisScandeliverlistObject> misScandeliverlistObjects, List<MisOperationstatusObject> misOperationstatusObjects, List<NetVerificationsheetObject> netVerObjects, MisBillofladingmanageObject misBillofladingmanageObj)
        {
            if (misScandelivermasterObject == null || misScandeliverlistObjects == null || misScandeliverlistObjects.Count == 0) return 1;
            var master = Rows.FieldsOf(misScandelivermasterObject, "MisScandelivermaster", "SdmId");
            if (misScandelivermasterObject.WriteTime == null) master.AddRange(Rows.Fields("WRITE_TIME", DateTime.Now));
            if (misScandelivermasterObject.Dstate == null) master.AddRange(Rows.Fields("DSTATE", "0"));
            // The client takes 1 for a failure, so no list gets that number.
            long sdmId = Math.Max(Convert.ToInt64(Database.Query("SELECT COALESCE(MAX(SDM_ID), 0) + 1 FROM MisScandelivermaster").Rows[0][0]), 2);
            master.AddRange(Rows.Fields("SDM_ID", sdmId));
            Rows.Insert("MisScandelivermaster", master);
            foreach (MisScandeliverlistObject line in misScandeliverlistObjects)
            {
                DataTable w = Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORK_ID = @p0", line.Workid);
                DataRow r = w.Rows.Count > 0 ? w.Rows[0] : null;
                Func<string, object> of = c => r == null || r[c] == DBNull.Value ? null : r[c];
                Rows.InsertNext("Mis_Scandeliverlist", Rows.Fields("SDM_ID", sdmId, "WORKID", line.Workid, "GOODS_NUM", line.GoodsNum, "ACT_NUM", line.ActNum,
                    "WEIGHT", line.Weight, "DSTATE", line.Dstate ?? "0", "SCAN_TIME", line.ScanTime ?? DateTime.Now, "SUBCODE", line.SubCode, "CLIENT_NAME", line.ClientName,
                    "SETTLEMENTWAY", of("SETTLEMENTWAY"), "FREIGHT", of("FREIGHT"), "cilien_name", of("CILIEN_NAME"), "repl_cost", of("REPL_COST"), "get_person", of("GET_PERSON"),
                    "get_address", of("GET_ADDRESS"), "goods_weight", of("GOODS_WEIGHT"), "get_phone", of("GET_PHONE")), "SDL_ID");
                Rows.Insert("MIS_DeliveryScan", Rows.Fields("WORK_ID", line.Workid, "WORKCODE", of("WORKCODE"), "MAINCODE", of("WORKCODE"), "SUB_CODE", line.SubCode,
                    "CURRENT_UNIT", misScandelivermasterObject.WriteUnit, "SCANTIME", line.ScanTime ?? DateTime.Now,
                    "CILIEN_NAME", of("CILIEN_NAME"), "CLIENT_NUM", of("CLIENT_NUM"), "GOODS_NUM", line.GoodsNum, "GOODS_WEIGHT", line.Weight, "ACT_NUM", line.ActNum,
                    "REPL_COST", of("REPL_COST"), "FREIGHT", of("FREIGHT"), "SETTLEMENTWAY", of("SETTLEMENTWAY"), "GET_PERSON", of("GET_PERSON"), "GET_PHONE", of("GET_PHONE"),
                    "GET_ADDRESS", of("GET_ADDRESS"), "ENDFLAG", "0"));
                // The parcel now waits for its sign at the site (SignScanInfo, not signed; a parcel out again keeps its row).
                var waiting = Rows.Fields("WORKID", line.Workid, "WORKCODE", of("WORKCODE"), "CLIENT_NAME", of("CILIEN_NAME"), "GET_PERSON", of("GET_PERSON"),
                    "REPL_COST", of("REPL_COST"), "FREIGHT", of("FREIGHT"), "SETTLEMENTWAY", of("SETTLEMENTWAY"), "PAY_TYPE", of("PAY_TYPE"),
                    "DELIVER_UNIT", misScandelivermasterObject.WriteUnit, "DELIVER_CODE", misScandelivermasterObject.DeliverCode,
                    "DELIVER_NAME", Database.Query("SELECT EMPLOYEENAME FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p0", misScandelivermasterObject.DeliverCode).Rows.Cast<DataRow>().Select(e => e[0]).FirstOrDefault(),
                    "SDM_ID", sdmId, "SCAN_TIME", line.ScanTime ?? DateTime.Now, "IS_SIGN", "0", "DSTATE", "0");
                if (Rows.Update("SignScanInfo", "WORKID", line.Workid, waiting) == 0) Rows.InsertNext("SignScanInfo", waiting, "SL_ID");
            }
            foreach (MisOperationstatusObject o in misOperationstatusObjects ?? new List<MisOperationstatusObject>())
            {
                o.WorkCode = o.WorkCode ?? Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", o.WorkId).Rows.Cast<DataRow>().Select(r => r[0] as string).FirstOrDefault();
                Rows.InsertNext("MisOperationstatus", Rows.FieldsOf(o, "MisOperationstatus", "OsId"), "OS_ID");
            }
            foreach (MisWorkStateObject o in misWorkStateObjects ?? new List<MisWorkStateObject>())
            {
                o.CurrentFlag = 4; o.CurrentWorkstate = 3;
                var fields = Rows.FieldsOf(o, "MisWorkState");
                if (Rows.Update("MisWorkState", "WORKID", o.Workid, fields) == 0) Rows.Insert("MisWorkState", fields);
            }
            new NetVerificationsheetService().Add(netVerObjects ?? new List<NetVerificationsheetObject>());
            if (misBillofladingmanageObj != null)
            {
                var bill = Rows.FieldsOf(misBillofladingmanageObj, "MisBillofladingmanage", "Id");
                if (misBillofladingmanageObj.Writetime == null) bill.AddRange(Rows.Fields("Writetime", DateTime.Now));
                Rows.InsertNext("MisBillofladingmanage", bill, "Id");
            }
            return sdmId;
        }
    }
}
