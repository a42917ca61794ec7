// Stand-in for the application server: waybills going back to their sender (table MisReturnSendScan:
// IS_SCAN "1" once sent), the send-out list they leave on (MisScanoutmaster, MisScanoutlist), the
// waybills' operations and states (MisOperationstatus, MisWorkState) and the operators' traces
// (MisOperatingTraces).
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisReturnSendScanService : IMisReturnSendScan
    {
        private const string Table = "MisReturnSendScan";

        private static void Add(string table, object o)
        {
            var fields = TableRows.Fields(o, table, true);
            Database.Execute("INSERT INTO \"" + table + "\" (" + string.Join(", ", fields.Select(f => "\"" + f.Key + "\"")) + ") VALUES ("
                + string.Join(", ", fields.Select((f, i) => "@p" + i)) + ")", fields.Select(f => f.Value).ToArray());
        }

        private static ResultPageMisReturnSendScanObject Select(MisReturnSendScanObject misReturn, string more)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(misReturn, Table, values);
            if (more != null) terms.Add(more);
            ResultPageMisReturnSendScanObject result = new ResultPageMisReturnSendScanObject();
            result.DataSetData = new MisReturnSendScan_DS();
            // The stored rows with their waybill's type, one row for each sub-waybill number in force (the form joins them by WORK_ID);
            // the form reads the client's name as CILIEN_NAME; the table keeps it as CILIENT_NAME.
            TableRows.Copy(Database.Query("SELECT r.WORK_ID, r.WorkCode, r.CLIENT_NUM, r.CILIENT_NAME, r.CILIENT_NAME AS CILIEN_NAME, r.GOODS_NUM, r.REPL_COST, r.GET_ADDRESS,"
                + " COALESCE(w.WORKCODE_TYPE, r.WORKCODE_TYPE) AS WORKCODE_TYPE, r.GOODS_WEIGHT, r.IS_SCAN, r.SubCode, r.CLIENT_ADDRESS, r.CLIENT_PERSON,"
                + " COALESCE(b.SUB_CODE, r.SUB_CODE) AS SUB_CODE, r.SCAN_NUM, r.SCAN_TIME"
                + " FROM (SELECT * FROM \"" + Table + "\"" + TableRows.Where(terms) + ") r LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = r.WORK_ID"
                + " LEFT JOIN MisWorkorderSub b ON b.WORK_CODE = r.WorkCode AND IFNULL(b.DSTATE, '0') = '0' ORDER BY r.WORK_ID, b.SUB_CODE", values.ToArray()),
                result.DataSetData.MisReturnSendScan);
            result.RowCount = result.DataSetData.MisReturnSendScan.Rows.Count;
            return result;
        }

        public void InsertOperationLog(MisOperatingTracesObject misOperaInfo)
        {
            misOperaInfo.OtId = null;
            misOperaInfo.Writetime = misOperaInfo.Writetime ?? DateTime.Now;
            TableRows.Insert("MisOperatingTraces", "OT_ID", misOperaInfo);
        }

        /// <summary>
        /// Saves the send-out list with its waybills, their operations and states (a waybill's state row
        /// updated, made when it has none), and marks the waybills sent; returns the list's number.
        /// </summary>
        public int InsertUpdateSendScan(MisScanoutmasterObject scanMasterInfo, List<MisScanoutlistObject> scanListInfo, List<MisOperationstatusObject> operaInfo, List<MisWorkStateObject> wokeState)
        {
            scanMasterInfo.SomId = null;
            scanMasterInfo.WriteTime = scanMasterInfo.WriteTime ?? DateTime.Now;
            long somId = TableRows.Insert("MisScanoutmaster", "SOM_ID", scanMasterInfo);
            foreach (MisScanoutlistObject item in scanListInfo)
            {
                item.SolId = null;
                item.SomId = somId;
                item.WorkCode = item.WorkCode ?? MisWorkcodeimportService.Waybill("WORK_ID", item.WorkId)?["WORKCODE"] as string;
                TableRows.Insert("MisScanoutlist", "SOL_ID", item);
                Database.Execute("UPDATE MisReturnSendScan SET IS_SCAN = '1' WHERE WORK_ID = @p0 OR WorkCode = @p1", item.WorkId, item.WorkCode);
            }
            foreach (MisOperationstatusObject item in operaInfo) Add("MisOperationstatus", item);
            foreach (MisWorkStateObject item in wokeState)
            {
                var fields = Rows.FieldsOf(item, "MisWorkState");
                if (Rows.Update("MisWorkState", "WORKID", item.Workid, fields) == 0) Rows.Insert("MisWorkState", fields);
            }
            return (int)somId;
        }

        /// <summary>
        /// The waybills of the fields set (such as one waybill number), sent or not.
        /// </summary>
        public ResultPageMisReturnSendScanObject SearchAccressNoDate(MisReturnSendScanObject misReturn)
        {
            return Select(misReturn, null);
        }

        /// <summary>
        /// The waybills of the fields set still waiting to be sent back.
        /// </summary>
        public ResultPageMisReturnSendScanObject SelectAllWaitOut(MisReturnSendScanObject misReturn)
        {
            return Select(misReturn, "IFNULL(IS_SCAN, '0') <> '1'");
        }
    }
}
