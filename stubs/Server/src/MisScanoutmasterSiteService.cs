// Stand-in for the application server: the sites' send scans (tables MisScanoutmaster, MisScanoutlist) with the waybills'
// states, operation records and traces they write, and the waybill and intercept look-ups of the scan.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisScanoutmasterSiteService : IMisScanoutmasterSite
    {
        /// <summary>
        /// The number the next send scan gets.
        /// </summary>
        public long GetSomId()
        {
            return Convert.ToInt64(Database.Query("SELECT COALESCE(MAX(SOM_ID), 0) + 1 FROM MisScanoutmaster").Rows[0][0]);
        }

        /// <summary>
        /// Adds a trace of the waybill (the operation of the scan) at this time.
        /// </summary>
        public void InsertOperationLog(MisOperatingTracesObject obj)
        {
            var fields = Store.FieldsOf(obj, "MisOperatingTraces");
            if (obj.Writetime == null) fields.Add(Store.F("WRITETIME", DateTime.Now));
            Store.Insert("MisOperatingTraces", "OT_ID", fields);
        }

        /// <summary>
        /// The intercepts of the waybill (and state) set.
        /// </summary>
        public List<MisInterceptObject> SearchInterceptWork(MisInterceptObject intercept)
        {
            Conditions c = new Conditions().Add("WORKCODE", intercept.WorkCode).Add("WORK_ID", intercept.WorkId).Add("INTERCEPT_SATE", intercept.InterceptSate).Add("IS_INTERCEPT", intercept.IsIntercept);
            return Store.Objects<MisInterceptObject>(Database.Query("SELECT * FROM MisIntercept" + c.Where + " ORDER BY MI_ID", c.Array));
        }

        /// <summary>
        /// The waybill of the number scanned (a waybill or one of its sub numbers) with its sub numbers; AbnorMsg tells
        /// when there is no such waybill.
        /// </summary>
        public MisWorkCodeScanInfo SearchWorkCodeInfo(MisWorkCode misWorkCode, int companyType)
        {
            string code = misWorkCode.WorkCode == null ? null : misWorkCode.WorkCode.Workcode;
            MisWorkCodeScanInfo result = new MisWorkCodeScanInfo();
            DataTable sub = Database.Query("SELECT * FROM MisWorkorderSub WHERE SUB_CODE = @p0 AND COALESCE(DSTATE, '0') = '0'", code);
            if (sub.Rows.Count > 0) code = sub.Rows[0]["WORK_CODE"].ToString();
            DataTable waybill = Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = @p0", code);
            if (waybill.Rows.Count == 0)
            {
                result.WorkCode = new MisWorkcodeObject { Workcode = code };
                result.WorkCodeInfo = new MisWorkcodeinfoObject();
                result.AbnorMsg = "运单号不存在";
                return result;
            }
            result.WorkCode = Store.Objects<MisWorkcodeObject>(waybill)[0];
            result.WorkCodeInfo = Store.Objects<MisWorkcodeinfoObject>(waybill)[0];
            result.subList = Store.Objects<MisWorkorderSubObject>(Database.Query("SELECT * FROM MisWorkorderSub WHERE WORK_CODE = @p0 AND COALESCE(DSTATE, '0') = '0' ORDER BY WS_ID", code));
            if (sub.Rows.Count > 0) result.SubInfo = Store.Objects<MisWorkorderSubObject>(sub)[0];
            return result;
        }

        /// <summary>
        /// Saves a send scan: its master and waybill lines, the operation records, the waybills' states (added when they
        /// have none). 0 done.
        /// </summary>
        public int SaveScanInfo(MisScanInfoObject saveObj)
        {
            long somId = saveObj.MasterObj != null && saveObj.MasterObj.SomId != null ? saveObj.MasterObj.SomId.Value : GetSomId();
            if (saveObj.MasterObj != null)
            {
                var master = Store.FieldsOf(saveObj.MasterObj, "MisScanoutmaster");
                if (saveObj.MasterObj.WriteTime == null) master.Add(Store.F("WRITE_TIME", DateTime.Now));
                master.RemoveAll(f => f.Key == "SOM_ID");
                master.Add(Store.F("SOM_ID", somId));
                Store.Insert("MisScanoutmaster", "SOM_ID", master);
            }
            foreach (MisScanoutlistObject line in saveObj.ListObj ?? new List<MisScanoutlistObject>())
            {
                var fields = Store.FieldsOf(line, "MisScanoutlist");
                fields.RemoveAll(f => f.Key == "SOM_ID" || f.Key == "SOL_ID");
                fields.Add(Store.F("SOM_ID", somId));
                Store.Insert("MisScanoutlist", "SOL_ID", fields);
            }
            foreach (MisOperationstatusObject o in saveObj.OpreateObj ?? new List<MisOperationstatusObject>())
                Store.Insert("MisOperationstatus", "OS_ID", Store.FieldsOf(o, "MisOperationstatus"));
            foreach (MisWorkStateObject o in saveObj.CurStateObj ?? new List<MisWorkStateObject>())
            {
                var fields = Store.FieldsOf(o, "MisWorkState");
                if (o.Workid == null || Store.Update("MisWorkState", "WORKID", o.Workid, fields) == 0)
                    Store.Insert("MisWorkState", "WORKID", fields);
            }
            return 0;
        }
    }
}
