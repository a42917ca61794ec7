// Stand-in for the application server: the send scans of parts 013, 017 and 018: the send-out lists (tables
// MisScanoutmaster, MisScanoutlist), the waybills a site has to send (MisWorkcodeinfo and their state MisWorkState,
// sub numbers MisWorkorderSub), the waybills made at the scan (also MisOperationstatus), the signed ones
// (SignScanInfo), the intercepted ones (MisIntercept) and the sites' accounts the send is checked against (NetAccountsite).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisScanoutmasterService : IMisScanoutmaster
    {
        private const string Waybills = "SELECT w.*, COALESCE(s.TARGET_CODE, (SELECT c.ID FROM NetPdaaddress p JOIN Company c ON c.Code = p.CODING WHERE p.ADDRESS = w.SORT_AREA_CODE)) AS TARGET_CODE,"
            + " s.CURRENT_UNIT, s.CURRENT_TIME FROM MisWorkcodeinfo w LEFT JOIN MisWorkState s ON s.WORKID = w.WORK_ID";

        /// <summary>
        /// The waybills of the query as waybills to send: each with its next site (the target of its state, else the
        /// site whose code the PDA address of its sort area bears).
        /// </summary>
        private static List<MisWorkcodeOutObject> Outs(DataTable rows)
        {
            List<MisWorkcodeObject> codes = Rows.ObjectsByKey<MisWorkcodeObject>(rows);
            List<MisWorkcodeinfoObject> infos = Rows.ObjectsByKey<MisWorkcodeinfoObject>(rows);
            List<MisWorkcodeOutObject> outs = new List<MisWorkcodeOutObject>();
            for (int i = 0; i < rows.Rows.Count; i++)
            {
                DataRow r = rows.Rows[i];
                MisWorkcodeOutObject o = new MisWorkcodeOutObject { WorkCode = codes[i], WorkCodeInfo = infos[i] };
                o.NextCompany = r["TARGET_CODE"] == DBNull.Value ? (long?)null : Convert.ToInt64(r["TARGET_CODE"]);
                o.WriteUnit = infos[i].WriteUnit;
                o.CurrentUnit = r["CURRENT_UNIT"] == DBNull.Value ? null : r["CURRENT_UNIT"].ToString();
                if (r["CURRENT_TIME"] != DBNull.Value) o.CurrentTime = Convert.ToDateTime(r["CURRENT_TIME"]);
                outs.Add(o);
            }
            return outs;
        }

        /// <summary>
        /// The sub numbers of the waybills.
        /// </summary>
        private static List<MisWorkorderSubObject> Subs(IEnumerable<string> workCodes)
        {
            object[] codes = workCodes.Where(c => c != null).Cast<object>().ToArray();
            if (codes.Length == 0) return new List<MisWorkorderSubObject>();
            return Rows.ObjectsByKey<MisWorkorderSubObject>(Database.Query("SELECT * FROM MisWorkorderSub WHERE WORK_CODE IN ("
                + string.Join(", ", codes.Select((c, i) => "@p" + i)) + ") AND COALESCE(DSTATE, '0') = '0' ORDER BY WS_ID", codes));
        }

        /// <summary>
        /// The waybills standing at a site (unit, when set) since the time span of the state, not sent on from there since
        /// and not signed for, as waybills to send with their sub numbers.
        /// </summary>
        private static MisWorkCodeScanInfo Waiting(object unit, MisWorkStateObject state, string workCodes)
        {
            Filter f = new Filter().Eq("s.CURRENT_UNIT", unit).In("w.WORKCODE", workCodes).Add("s.WORKID IS NOT NULL")
                .Add("NOT EXISTS (SELECT 1 FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID WHERE l.WORK_ID = w.WORK_ID"
                    + " AND m.WRITE_UNIT = s.CURRENT_UNIT AND COALESCE(m.DSTATE, '0') = '0' AND m.WRITE_TIME >= COALESCE(s.CURRENT_TIME, m.WRITE_TIME))")
                .Add("NOT EXISTS (SELECT 1 FROM SignScanInfo g WHERE g.WORKCODE = w.WORKCODE AND g.IS_SIGN = '1')");
            if (state != null) f.Between("s.CURRENT_TIME", state.Time1, state.Time2);
            MisWorkCodeScanInfo result = new MisWorkCodeScanInfo();
            result.WorkCodeOutInfo = Outs(Database.Query(Waybills + f.Sql + " ORDER BY w.WORK_ID", f.Values));
            result.subList = Subs(result.WorkCodeOutInfo.Select(o => o.WorkCode.Workcode));
            return result;
        }

        /// <summary>
        /// Makes the waybills the scan found no record of (waybill, state, operation); answers them as waybills to send.
        /// </summary>
        public MisWorkCodeScanInfo CreatNewWork(List<CreatNewWorkCode> creatNewWorkCode)
        {
            List<string> made = new List<string>();
            foreach (CreatNewWorkCode c in creatNewWorkCode)
            {
                string code = c.WorkCode.Workcode;
                if (Database.Query("SELECT 1 FROM MisWorkcodeinfo WHERE WORKCODE = @p0", code).Rows.Count > 0) continue;
                var fields = Rows.FieldsOf(c.WorkInfo ?? new MisWorkcodeinfoObject(), "MisWorkcodeinfo", "WorkId", "Workcode");
                fields.AddRange(Rows.Fields("WORKCODE", code));
                if (c.WorkInfo == null || c.WorkInfo.ReceiveTime == null) fields.AddRange(Rows.Fields("RECEIVE_TIME", DateTime.Now));
                if (c.WorkInfo == null || c.WorkInfo.Dstate == null) fields.AddRange(Rows.Fields("DSTATE", c.WorkCode.Dstate ?? "0"));
                long workId = Rows.InsertNext("MisWorkcodeinfo", fields, "WORK_ID");
                if (c.WorkState != null)
                {
                    c.WorkState.Workid = workId;
                    var state = Rows.FieldsOf(c.WorkState, "MisWorkState");
                    if (c.WorkState.CurrentTime == null) state.AddRange(Rows.Fields("CURRENT_TIME", DateTime.Now));
                    if (c.WorkState.TargetCode == null) state.AddRange(Rows.Fields("TARGET_CODE", c.WorkState.DeliveryUnit));
                    Rows.Insert("MisWorkState", state);
                }
                if (c.Operationstatus != null)
                {
                    c.Operationstatus.WorkId = workId;
                    var op = Rows.FieldsOf(c.Operationstatus, "MisOperationstatus", "OsId");
                    if (c.Operationstatus.OperationTime == null) op.AddRange(Rows.Fields("OPERATION_TIME", DateTime.Now));
                    Rows.InsertNext("MisOperationstatus", op, "OS_ID");
                }
                made.Add(code);
            }
            MisWorkCodeScanInfo result = new MisWorkCodeScanInfo();
            if (made.Count == 0) return result;
            Filter f = new Filter().In("w.WORKCODE", made.Cast<object>());
            result.WorkCodeOutInfo = Outs(Database.Query(Waybills + f.Sql + " ORDER BY w.WORK_ID", f.Values));
            result.subList = Subs(made);
            return result;
        }

        /// <summary>
        /// The waybills of the list ('a','b') that have been signed for.
        /// </summary>
        public List<string> GetSignCodebyWorkcodes(string str)
        {
            Filter f = new Filter().In("WORKCODE", str).Add("IS_SIGN = '1'");
            if (f.Values.Length == 0) return new List<string>();
            return Database.Query("SELECT DISTINCT WORKCODE FROM SignScanInfo" + f.Sql, f.Values).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
        }

        /// <summary>
        /// The number the next send-out list gets.
        /// </summary>
        public long GetSomId()
        {
            return new MisScanoutmasterSiteService().GetSomId();
        }

        /// <summary>
        /// Saves the send-out list (see MisScanoutmasterSite.SaveScanInfo); with the check of the setting ISSENDYANZHENGCOST
        /// ("0") the receiving site needs an account (else 100) whose balance and deposit cover the collections and the
        /// freight to be paid on delivery of the list (else 101). 0 saved.
        /// </summary>
        public int SaveScanInfo(MisScanInfoObject saveObj)
        {
            if (saveObj.ISSENDYANZHENGCOST == "0" && saveObj.MasterObj != null)
            {
                NetAccountsiteObject account = SearchNetAccountsite(saveObj.MasterObj.ReceiveUnit ?? 0);
                if (account == null) return 100;
                DataTable toPay = Database.Query("SELECT VALUE FROM PUB_IDREPLACE WHERE TYPENAME = '结算方式' AND ITEMNAME = '到付'");
                string onDelivery = toPay.Rows.Count > 0 ? toPay.Rows[0][0].ToString() : null;
                decimal trade = (saveObj.ListObj ?? new List<MisScanoutlistObject>()).Sum(l => l.ReplCost + (l.Settlementway == onDelivery ? l.Freight ?? 0 : 0));
                if (trade > (account.Balances ?? 0) + (account.Cashdeposit ?? 0)) return 101;
            }
            return new MisScanoutmasterSiteService().SaveScanInfo(saveObj);
        }

        /// <summary>
        /// The waybills of the list (codes separated by commas, quoted or not) as the data collector's lines.
        /// </summary>
        public List<CollectorObject> SearchInfoByWorkCode(string workCodes)
        {
            Filter f = new Filter().In("w.WORKCODE", workCodes);
            if (f.Values.Length == 0) return new List<CollectorObject>();
            DataTable rows = Database.Query("SELECT w.WORK_ID, w.WORKCODE AS WORK_CODE, w.GOODS_NUM, w.GOODS_WEIGHT, w.REPL_COST, w.GET_PERSON, w.GET_ADDRESS,"
                + " w.CILIEN_NAME, COALESCE(w.SETTLEMENTWAY, '0') AS SETTLEMENTWAY, w.FREIGHT, w.CLIENT_PHONE AS CLIENT_PERSON, COALESCE(w.WORKCODE_TYPE, '0') AS WORKCODE_TYPE,"
                + " s.TARGET_CODE AS ARRIVE_UNIT FROM MisWorkcodeinfo w LEFT JOIN MisWorkState s ON s.WORKID = w.WORK_ID" + f.Sql + " ORDER BY w.WORK_ID", f.Values);
            return Rows.ObjectsByKey<CollectorObject>(rows);
        }

        /// <summary>
        /// The intercepts of the waybill (and state) set.
        /// </summary>
        public List<MisInterceptObject> SearchInterceptWork(MisInterceptObject tempObj)
        {
            return new MisScanoutmasterSiteService().SearchInterceptWork(tempObj);
        }

        /// <summary>
        /// The account of the site; null when it has none.
        /// </summary>
        public NetAccountsiteObject SearchNetAccountsite(long value)
        {
            return Rows.ObjectsByKey<NetAccountsiteObject>(Database.Query("SELECT * FROM NetAccountsite WHERE INTER_UNIT = @p0 AND COALESCE(DSTATE, '0') = '0'", value)).FirstOrDefault();
        }

        /// <summary>
        /// The waybill of the number scanned (or of its sub number), its next site, the waybill as one to send and its sub
        /// numbers; AbnorMsg tells when there is no such waybill.
        /// </summary>
        public MisWorkCodeScanInfo SearchWorkCodeInfo(MisWorkCode searchCondition)
        {
            MisWorkCodeScanInfo result = new MisScanoutmasterSiteService().SearchWorkCodeInfo(searchCondition, 0);
            result.WorkCodeOutInfo = new List<MisWorkcodeOutObject>();
            if (result.AbnorMsg != null) return result;
            result.WorkCodeOutInfo = Outs(Database.Query(Waybills + " WHERE w.WORKCODE = @p0", result.WorkCode.Workcode));
            result.WorkCodeInfo = result.WorkCodeOutInfo[0].WorkCodeInfo;
            result.OperateInfo = new MisOperationstatusObject { WorkId = result.WorkCode.WorkId, TargetCode = result.WorkCodeOutInfo[0].NextCompany ?? searchCondition.nextCompanyID };
            result.NextCompany = result.OperateInfo.TargetCode;
            return result;
        }

        /// <summary>
        /// The waybills waiting at the site OperateUnit (every site when unset) whose state falls in the time span of WorkCodeCurState.
        /// </summary>
        public MisWorkCodeScanInfo SearchWorkCodeInfoByLode(MisWorkCode misWorkCode)
        {
            return Waiting(misWorkCode.OperateUnit ?? (object)(misWorkCode.WorkCodeCurState == null ? null : misWorkCode.WorkCodeCurState.CurrentUnit), misWorkCode.WorkCodeCurState, null);
        }

        /// <summary>
        /// The waybills waiting (at any site) to go to the site TargetCode.
        /// </summary>
        public MisWorkCodeScanInfo SearchWorkCodeInfoFromCom(MisOperationstatusObject mosObj)
        {
            Filter f = new Filter().Eq("s.TARGET_CODE", mosObj.TargetCode).Add("s.WORKID IS NOT NULL")
                .Add("NOT EXISTS (SELECT 1 FROM SignScanInfo g WHERE g.WORKCODE = w.WORKCODE AND g.IS_SIGN = '1')");
            MisWorkCodeScanInfo result = new MisWorkCodeScanInfo();
            result.WorkCodeOutInfo = Outs(Database.Query(Waybills + f.Sql + " ORDER BY w.WORK_ID", f.Values));
            result.subList = Subs(result.WorkCodeOutInfo.Select(o => o.WorkCode.Workcode));
            result.OperateInfo.TargetCode = mosObj.TargetCode;
            return result;
        }

        /// <summary>
        /// The waybills waiting at the site of WorkCodeCurState.CurrentUnit (or OperateUnit) in its time span, only those of
        /// the list workCodes when given.
        /// </summary>
        public MisWorkCodeScanInfo SearchWorkCodeInfoOfWaitStorage(MisWorkCode misWorkCode, string workCodes)
        {
            object unit = misWorkCode.OperateUnit ?? (object)(misWorkCode.WorkCodeCurState == null ? null : misWorkCode.WorkCodeCurState.CurrentUnit);
            return Waiting(unit, misWorkCode.WorkCodeCurState, workCodes);
        }

        /// <summary>
        /// Sends the list SomId to another site (NewReceiveUnit, with its line) or carrier (CarrierID): 0 done, 1 no such list,
        /// 2 when a waybill of the list has been received already.
        /// </summary>
        public int UpdateLine(MisScanoutmasterObject objSM)
        {
            if (Database.Query("SELECT 1 FROM MisScanoutmaster WHERE SOM_ID = @p0", objSM.SomId).Rows.Count == 0) return 1;
            if (Database.Query("SELECT 1 FROM MisScanoutlist WHERE SOM_ID = @p0 AND ACCEPTED_TIME IS NOT NULL", objSM.SomId).Rows.Count > 0) return 2;
            var fields = Rows.Fields("RECEIVE_UNIT", objSM.NewReceiveUnit, "LINE_CODE", objSM.LineCode, "LINE_NAME", objSM.LineName, "CARRIER_ID", objSM.CarrierID,
                "UPDATE_CODE", objSM.UpdateCode, "UPDATE_UNIT", objSM.UpdateUnit, "UPDATE_TIME", DateTime.Now);
            Rows.Update("MisScanoutmaster", "SOM_ID", objSM.SomId, fields);
            if (objSM.NewReceiveUnit != null) Database.Execute("UPDATE MisScanoutlist SET RECEIVE_UNIT = @p0 WHERE SOM_ID = @p1", objSM.NewReceiveUnit, objSM.SomId);
            return 0;
        }

        /// <summary>
        /// Writes each list's members set (such as its remark) to the list of its SomId: 0 done, 1 when a list is missing.
        /// </summary>
        public int UpdateMisScanoutmasterArray(MisScanoutmasterObject[] list)
        {
            int result = 0;
            foreach (MisScanoutmasterObject o in list)
            {
                var fields = Rows.FieldsOf(o, "MisScanoutmaster", "SomId", "SearchFlag");
                if (o.SomId == null || Rows.Update("MisScanoutmaster", "SOM_ID", o.SomId, fields) == 0) result = 1;
            }
            return result;
        }
    }
}
