// Stand-in for the application server: the send scans of waybills handed to third-party express companies (tables
// MisTplscanoutmaster, MisTplScanoutlist) and the intercepts in force the scan checks against (table MisIntercept).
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
