// Stand-in for the application server: the sites' send scans (tables MisScanoutmaster, MisScanoutlist) with the waybills'
// states, operation records and traces they write, the car they leave on, and the waybill and intercept look-ups of the scan.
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
            var fields = Rows.FieldsOf(obj, "MisOperatingTraces");
            if (obj.Writetime == null) fields.AddRange(Rows.Fields("WRITETIME", DateTime.Now));
            if (obj.OtId != null) Rows.Insert("MisOperatingTraces", fields); else Rows.InsertNext("MisOperatingTraces", fields, "OT_ID");
        }

        /// <summary>
        /// The intercepts of the waybill (and state) set.
        /// </summary>
        public List<MisInterceptObject> SearchInterceptWork(MisInterceptObject intercept)
        {
            Filter c = new Filter().Eq("WORKCODE", intercept.WorkCode).Eq("WORK_ID", intercept.WorkId).Eq("INTERCEPT_SATE", intercept.InterceptSate).Eq("IS_INTERCEPT", intercept.IsIntercept);
            return Rows.ObjectsByKey<MisInterceptObject>(Database.Query("SELECT * FROM MisIntercept" + c.Sql + " ORDER BY MI_ID", c.Values));
        }

        /// <summary>
        /// The waybill of the number scanned (a waybill or one of its sub numbers) with its sub numbers; AbnorMsg tells
        /// when there is no such waybill (WriteUnit: the site the number was handed out to) or when it has been sent and
        /// not scanned in since.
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
                result.WorkCodeInfo = new MisWorkcodeinfoObject { WriteUnit = Database.Query("SELECT COALESCE(ALLOCATIONUNIT, UNIT) FROM MisWaybillcode WHERE WORKCODE = @p0 AND COALESCE(DSTATE, '0') = '0' ORDER BY WB_ID", code).Rows.Cast<DataRow>().Select(r => r[0] as long?).FirstOrDefault() };
                result.AbnorMsg = "没有查询到运单信息";
                return result;
            }
            result.WorkCode = Rows.ObjectsByKey<MisWorkcodeObject>(waybill)[0];
            result.WorkCodeInfo = Rows.ObjectsByKey<MisWorkcodeinfoObject>(waybill)[0];
            // Sent already: on a live send list and not scanned in anywhere since.
            if (Database.Query("SELECT 1 FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID WHERE l.WORK_ID = @p0"
                + " AND IFNULL(m.DSTATE, '0') = '0' AND IFNULL(l.DSTATE, '0') = '0' AND NOT EXISTS (SELECT 1 FROM MisScaninlist i"
                + " WHERE i.WORK_ID = l.WORK_ID AND IFNULL(i.DSTATE, '0') = '0' AND i.WRITE_TIME >= COALESCE(l.WRITE_TIME, m.WRITE_TIME))", waybill.Rows[0]["WORK_ID"]).Rows.Count > 0)
                result.AbnorMsg = "该运单已发件！";
            result.subList = Rows.ObjectsByKey<MisWorkorderSubObject>(Database.Query("SELECT * FROM MisWorkorderSub WHERE WORK_CODE = @p0 AND COALESCE(DSTATE, '0') = '0' ORDER BY WS_ID", code));
            if (sub.Rows.Count > 0) result.SubInfo = Rows.ObjectsByKey<MisWorkorderSubObject>(sub)[0];
            return result;
        }

        /// <summary>
        /// Saves a send scan: its master and waybill lines (stamped with the master's time when they carry none), the
        /// operation records, the waybills' states (added when they have none). 0 done.
        /// </summary>
        public int SaveScanInfo(MisScanInfoObject saveObj)
        {
            long somId = saveObj.MasterObj != null && saveObj.MasterObj.SomId != null ? saveObj.MasterObj.SomId.Value : GetSomId();
            DateTime stamp = saveObj.MasterObj != null && saveObj.MasterObj.WriteTime != null ? saveObj.MasterObj.WriteTime.Value : DateTime.Now;
            if (saveObj.MasterObj != null)
            {
                var master = Rows.FieldsOf(saveObj.MasterObj, "MisScanoutmaster");
                if (saveObj.MasterObj.WriteTime == null) master.AddRange(Rows.Fields("WRITE_TIME", stamp));
                master.RemoveAll(f => f.Key == "SOM_ID");
                master.AddRange(Rows.Fields("SOM_ID", somId));
                Rows.Insert("MisScanoutmaster", master);
            }
            foreach (MisScanoutlistObject line in saveObj.ListObj ?? new List<MisScanoutlistObject>())
            {
                var fields = Rows.FieldsOf(line, "MisScanoutlist");
                fields.RemoveAll(f => f.Key == "SOM_ID" || f.Key == "SOL_ID");
                fields.AddRange(Rows.Fields("SOM_ID", somId));
                if (line.WriteTime == null) fields.AddRange(Rows.Fields("WRITE_TIME", stamp));
                // The client sends the waybill's id only: its number is the waybill's.
                if (!fields.Any(f => f.Key == "WORKCODE"))
                    fields.AddRange(Rows.Fields("WORKCODE", Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", line.WorkId).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault()));
                Rows.InsertNext("MisScanoutlist", fields, "SOL_ID");
            }
            foreach (MisOperationstatusObject o in saveObj.OpreateObj ?? new List<MisOperationstatusObject>())
                if (o.OsId != null) Rows.Insert("MisOperationstatus", Rows.FieldsOf(o, "MisOperationstatus")); else Rows.InsertNext("MisOperationstatus", Rows.FieldsOf(o, "MisOperationstatus"), "OS_ID");
            foreach (MisWorkStateObject o in saveObj.CurStateObj ?? new List<MisWorkStateObject>())
            {
                var fields = Rows.FieldsOf(o, "MisWorkState");
                if (o.Workid == null) Rows.InsertNext("MisWorkState", fields, "WORKID");
                else if (Rows.Update("MisWorkState", "WORKID", o.Workid, fields) == 0) Rows.Insert("MisWorkState", fields);
            }
            CarScanOutInfo cars = saveObj.CarsInfo;
            if (cars != null && cars.barCode != null && !string.IsNullOrEmpty(cars.barCode.Barcode))
            {
                // The car the manifests leave on (table MisCarscanout), the manifests it carries (MisCarscanlist; this
                // scan's when none is named) and its barcode (MisCarbarcode).
                long csoId = Rows.InsertNext("MisCarscanout", Rows.FieldsOf(cars.ScanMaster, "MisCarscanout"), "CSO_ID");
                List<MisCarscanlistObject> carried = cars.ScanList ?? new List<MisCarscanlistObject>();
                if (carried.Count == 0 && saveObj.MasterObj != null) carried.Add(new MisCarscanlistObject { SomId = somId, WriteUnit = cars.ScanMaster.WriteUnit });
                foreach (MisCarscanlistObject l in carried)
                {
                    l.CsoId = csoId;
                    Rows.InsertNext("MisCarscanlist", Rows.FieldsOf(l, "MisCarscanlist"), "CSL_ID");
                }
                Rows.Insert("MisCarbarcode", Rows.FieldsOf(cars.barCode, "MisCarbarcode"));
            }
            return 0;
        }
    }
}
