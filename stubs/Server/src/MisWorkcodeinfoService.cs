// Stand-in for the application server: the waybills searched and changed member by member (table
// MisWorkcodeinfo), the changes' traces (MisUpdateTraces),
// the returns registered (ReturnGoods) and the log of the waybills cleared away (MisUpdatelog).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisWorkcodeinfoService : IMisWorkcodeinfo
    {
        /// <summary>
        /// The waybills of the number list ('A','B') when set, else by write time, units (1,2), type, review
        /// state ("0": not reviewed), build action and state; at most rowcount. Each comes unchecked, with its
        /// old freight, goods payment and settlement way to compare, SignFlag 0 when signed (else 1),
        /// Registration its state, its current unit and its last sign's courier (DELIVERY_CODE; see WithState).
        /// </summary>
        public List<MisWorkcodeinfoObject> SearchMisWorkcodeinfo(MisWorkcodeinfoObject searchObj)
        {
            MisWorkcodeinfoObject o = searchObj;
            Filter filter = new Filter().In("WORKCODE", o.WorkCode);
            if (filter.Values.Length == 0)
            {
                filter.Between("RECEIVE_TIME", o.WriteTimeStart, o.WriteTimeEnd).In("WRITE_UNIT", o.WriteUnits).Eq("WORKCODE_TYPE", o.WorkcodeType)
                    .Eq("BUILD_ACTION", o.BuildAction).Eq("IFNULL(DSTATE, '0')", o.Dstate);
                if (o.Reviewstatus == "1") filter.Add("REVIEWSTATUS = {0}", "1");
                if (o.Reviewstatus == "0") filter.Add("IFNULL(REVIEWSTATUS, '0') <> {0}", "1");
            }
            int count;
            List<MisWorkcodeinfoObject> list = MisWorkcodeimportService.Waybills(Rows.Select("MisWorkcodeinfo", filter, "WORKCODE", o, out count));
            foreach (MisWorkcodeinfoObject w in list)
            {
                w.Check = false;
                w.OldFreight = w.Freight = w.Freight ?? 0;
                w.OldReplCost = w.ReplCost = w.ReplCost ?? 0;
                w.OldSettlementway = w.Settlementway;
                w.SignFlag = MisWorkcodeimportService.Signed(w.WorkId) ? 0 : 1;
                w.Registration = w.Dstate;
                DataRow state = MisWorkcodeimportService.WithState("WORK_ID", w.WorkId).Rows[0];
                w.CurrentUnit = (int?)(state["CURRENT_UNIT"] as long?);
                w.DELIVERY_CODE = (int?)(state["SIGN_PERSON"] as long?);
            }
            return list;
        }

        /// <summary>
        /// The waybill of WorkId (else of Workcode); null when there is none.
        /// </summary>
        public MisWorkcodeinfoObject SelectOneMisWorkcodeinfoInfo(MisWorkcodeinfoObject misWorkcodeInfo)
        {
            DataTable rows = misWorkcodeInfo.WorkId != null
                ? Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORK_ID = @p0", misWorkcodeInfo.WorkId)
                : Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = @p0", misWorkcodeInfo.Workcode ?? misWorkcodeInfo.WorkCode);
            return MisWorkcodeimportService.Waybills(rows).FirstOrDefault();
        }

        /// <summary>
        /// Writes each waybill's set members to the waybill of its WorkId (a verification that comes without its time
        /// is stamped now); 0 when every one was written, else 1.
        /// </summary>
        public int UpdateMisWorkcodeinfoList(List<MisWorkcodeinfoObject> workInfoList)
        {
            int failed = 0;
            foreach (MisWorkcodeinfoObject w in workInfoList)
            {
                if (w.Colorconfirm != null && w.ColorconfirmTime == null) w.ColorconfirmTime = DateTime.Now;
                if (w.WorkId == null || Rows.Update("MisWorkcodeinfo", "WORK_ID", w.WorkId, MisWorkcodeimportService.Fields(w, "MisWorkcodeinfo", "WORK_ID")) == 0)
                    failed++;
            }
            return failed == 0 ? 0 : 1;
        }

        public int UpdateMisWorkcodeinfoArray(MisWorkcodeinfoObject[] list)
        {
            return UpdateMisWorkcodeinfoList(list.ToList());
        }

        /// <summary>
        /// Writes the waybill's set members and keeps a trace of each change; 0 when done, 1 when there is no such waybill.
        /// </summary>
        public int UpdateMisWorkInsest(MisWorkcodeinfoObject misWork, List<MisUpdateTracesObject> list)
        {
            if (UpdateMisWorkcodeinfoList(new List<MisWorkcodeinfoObject> { misWork }) != 0)
                return 1;
            foreach (MisUpdateTracesObject trace in list)
            {
                trace.WorkId = trace.WorkId ?? misWork.WorkId;
                trace.OperationTime = trace.OperationTime ?? DateTime.Now;
                Rows.InsertNext("MisUpdateTraces", MisWorkcodeimportService.Fields(trace, "MisUpdateTraces"), "UT_ID");
            }
            return 0;
        }

        /// <summary>
        /// The returns registered for the waybills of the number list ('A','B'), else by the time and units that
        /// registered them and their state; at most rowcount.
        /// </summary>
        public ResultPageReturninfo SearchReturninfo(MisWorkcodeinfoObject searchObj)
        {
            Filter filter = new Filter().In("w.WORKCODE", searchObj.WorkCode);
            if (filter.Values.Length == 0)
                filter.Between("r.WRITE_TIME", searchObj.WriteTimeStart, searchObj.WriteTimeEnd).In("r.COMPANY_ID", searchObj.WriteUnits).Eq("r.DSTATE", searchObj.Dstate);
            const string from = " FROM ReturnGoods r JOIN MisWorkcodeinfo w ON w.WORK_ID = r.WORK_ID";
            ResultPageReturninfo result = new ResultPageReturninfo { DataSetData = new ReturnInfo_DS() };
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from + filter.Sql, filter.Values).Rows[0][0]);
            Rows.Copy(Database.Query("SELECT w.WORKCODE AS workcode, w.CLIENT_NUM AS client_num, w.CILIEN_NAME AS cilien_name, r.COMPANY_ID AS deliveryUnit, w.GET_ADDRESS AS get_address"
                + from + filter.Sql + " ORDER BY r.WRITE_TIME, w.WORKCODE" + (searchObj.rowcount > 0 ? " LIMIT " + searchObj.rowcount : ""), filter.Values),
                result.DataSetData.Tables["dtReturnInfo"]);
            return result;
        }

        /// <summary>
        /// Logs the waybills cleared away.
        /// </summary>
        public void InsertIntoUpdateLogGarbageClearInfArray(MisUpdatelogObject[] savelog)
        {
            Rows.Ensure("MisUpdatelog", typeof(MisUpdatelogObject));
            foreach (MisUpdatelogObject log in savelog)
            {
                log.Id = null;
                Rows.Insert("MisUpdatelog", Rows.FieldsOf(log, "MisUpdatelog"));
            }
        }
    }
}
