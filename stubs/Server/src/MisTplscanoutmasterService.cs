// Stand-in for the application server: the send scans of waybills handed to third-party express companies (tables
// MisTplscanoutmaster, MisTplScanoutlist; parts 001 and 124) and the intercepts in force the scan checks against (table MisIntercept).
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisTplscanoutmasterService : IMisTplscanoutmaster
    {
        /// <summary>
        /// The number the next scan gets.
        /// </summary>
        public long GetSomId()
        {
            return Convert.ToInt64(Database.Query("SELECT COALESCE(MAX(SOM_ID), 0) + 1 FROM MisTplscanoutmaster").Rows[0][0]);
        }

        /// <summary>
        /// Saves a scan: its master and waybill lines, the operation records, the waybills' states (added when they have none). 0 done.
        /// </summary>
        public int InsertMisTplscanoutmaster(MisTplScanInfoObject saveObj)
        {
            long somId = saveObj.TplMasterObj != null && saveObj.TplMasterObj.SomId != null ? saveObj.TplMasterObj.SomId.Value : GetSomId();
            if (saveObj.TplMasterObj != null)
            {
                var master = Rows.FieldsOf(saveObj.TplMasterObj, "MisTplscanoutmaster");
                master.RemoveAll(f => f.Key == "SOM_ID");
                master.AddRange(Rows.Fields("SOM_ID", somId));
                if (saveObj.TplMasterObj.WriteTime == null) master.AddRange(Rows.Fields("WRITE_TIME", DateTime.Now));
                Rows.Insert("MisTplscanoutmaster", master);
            }
            foreach (MisTplScanoutlistObject line in saveObj.TplListObj ?? new List<MisTplScanoutlistObject>())
            {
                var fields = Rows.FieldsOf(line, "MisTplScanoutlist");
                fields.RemoveAll(f => f.Key == "SOM_ID" || f.Key == "SOL_ID");
                fields.AddRange(Rows.Fields("SOM_ID", somId));
                Rows.InsertNext("MisTplScanoutlist", fields, "SOL_ID");
            }
            foreach (MisOperationstatusObject o in saveObj.OpreateObj ?? new List<MisOperationstatusObject>())
                if (o.OsId != null) Rows.Insert("MisOperationstatus", Rows.FieldsOf(o, "MisOperationstatus")); else Rows.InsertNext("MisOperationstatus", Rows.FieldsOf(o, "MisOperationstatus"), "OS_ID");
            foreach (MisWorkStateObject o in saveObj.CurStateObj ?? new List<MisWorkStateObject>())
            {
                var fields = Rows.FieldsOf(o, "MisWorkState");
                if (o.Workid == null) Rows.InsertNext("MisWorkState", fields, "WORKID");
                else if (Rows.Update("MisWorkState", "WORKID", o.Workid, fields) == 0) Rows.Insert("MisWorkState", fields);
            }
            return 0;
        }

        /// <summary>
        /// The lines of the scans with their master, waybill and the number the express company gave the waybill.
        /// </summary>
        private const string Lines = " FROM MisTplScanoutlist l JOIN MisTplscanoutmaster m ON m.SOM_ID = l.SOM_ID"
            + " LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID"
            + " LEFT JOIN MisTplWorkcode t ON t.TPL_ID = (SELECT MAX(x.TPL_ID) FROM MisTplWorkcode x WHERE x.WORK_ID = l.WORK_ID AND x.TPL_VALUE = m.RECEIVE_UNIT AND IFNULL(x.DSTATE, '0') = '0')";

        /// <summary>
        /// The lines asked for: of the waybill Workcode (SearchFlag 0), of the express company's number Workcode (1),
        /// else of the scan SomId, or of the scans to the express company ReceiveUnit between WriteTimeOpen and WriteTimeEnd.
        /// </summary>
        private static Filter Terms(MisTplscanoutmasterObject o)
        {
            Filter filter = new Filter().Add("IFNULL(l.DSTATE, '0') = '0'").Add("IFNULL(m.DSTATE, '0') = '0'");
            if (o.SearchFlag == "0") return filter.Add("w.WORKCODE = {0}", o.Workcode ?? "");
            if (o.SearchFlag == "1") return filter.Add("t.TPL_WORKCODE = {0}", o.Workcode ?? "");
            if (o.SomId != null) return filter.Add("m.SOM_ID = {0}", o.SomId.Value);
            return filter.Between("m.WRITE_TIME", o.WriteTimeOpen, o.WriteTimeEnd).Eq("m.RECEIVE_UNIT", o.ReceiveUnit);
        }

        /// <summary>
        /// The scans (masters) that hold the lines asked for, newest first.
        /// </summary>
        public ResultPageMisTplscanoutmaster SelectMisTplscanoutmasterInfo(MisTplscanoutmasterObject searchObj)
        {
            Filter filter = Terms(searchObj);
            ResultPageMisTplscanoutmaster result = new ResultPageMisTplscanoutmaster { DataSetData = new MisTplscanoutmaster_DS() };
            Rows.Copy(Database.Query("SELECT * FROM MisTplscanoutmaster WHERE SOM_ID IN (SELECT l.SOM_ID" + Lines + filter.Sql + ") ORDER BY WRITE_TIME DESC, SOM_ID DESC", filter.Values), result.DataSetData.MisTplscanoutmaster);
            result.RowCount = result.DataSetData.MisTplscanoutmaster.Rows.Count;
            return result;
        }

        /// <summary>
        /// The lines asked for, each with its waybill's number, goods payment and address, the express company's number
        /// and its scan's operator, time and express company.
        /// </summary>
        public ResultPageMisTplScanoutlist SelectMisTplScanoutlistInfo(MisTplscanoutmasterObject searchObj)
        {
            Filter filter = Terms(searchObj);
            ResultPageMisTplScanoutlist result = new ResultPageMisTplScanoutlist { DataSetData = new MisTplScanoutlist_DS() };
            Rows.Copy(Database.Query("SELECT l.SOL_ID, l.SOM_ID, l.WORK_ID, l.GOODS_NUM, l.ACT_NUM, l.WEIGHT, l.ACT_WEIGHT, l.SCAN_TIME, w.WORKCODE, t.TPL_WORKCODE, w.REPL_COST, w.GET_ADDRESS, m.WRITE_CODE, m.WRITE_TIME, m.RECEIVE_UNIT"
                + Lines + filter.Sql + " ORDER BY m.WRITE_TIME DESC, l.SOM_ID DESC, l.SOL_ID", filter.Values), result.DataSetData.MisTplScanoutlist);
            result.RowCount = result.DataSetData.MisTplScanoutlist.Rows.Count;
            return result;
        }

        /// <summary>
        /// The intercepts still waiting (state 0).
        /// </summary>
        public ResultPageOrderIntercept SelectAllOrderIntercept()
        {
            ResultPageOrderIntercept result = new ResultPageOrderIntercept();
            result.DataSetData = new MisTplscanoutmaster_DS();
            Rows.Copy(Database.Query("SELECT * FROM MisIntercept WHERE COALESCE(INTERCEPT_SATE, '0') = '0' ORDER BY MI_ID"), result.DataSetData.OrderIntercept);
            result.RowCount = result.DataSetData.OrderIntercept.Rows.Count;
            return result;
        }
    }
}
