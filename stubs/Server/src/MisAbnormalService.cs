// Stand-in for the application server: the problem shipments scanned (table MisAbnormal) with the waybills' states
// (MisWorkState), operation records (MisOperationstatus) and traces (NetOperatetrace) written with them.
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisAbnormalService : IMisAbnormal
    {
        /// <summary>
        /// Saves a scan of problem shipments: adds each problem, writes each waybill's state (added when it has none),
        /// adds each operation record and trace. 0 done.
        /// </summary>
        public int AbnormalScanReserve(MisAbnormalObject[] misAbnormalObjectsArray, MisWorkStateObject[] misWorkStateArray, MisOperationstatusObject[] misOperationstatusObjectsArray, NetOperatetraceObject[] netOperatetraceArray, bool isPopedom)
        {
            foreach (MisAbnormalObject o in misAbnormalObjectsArray ?? new MisAbnormalObject[0])
            {
                var fields = Rows.FieldsOf(o, "MisAbnormal");
                if (o.WriteTime == null) fields.AddRange(Rows.Fields("WRITE_TIME", DateTime.Now));
                if (o.AbId != null) Rows.Insert("MisAbnormal", fields); else Rows.InsertNext("MisAbnormal", fields, "AB_ID");
            }
            foreach (MisWorkStateObject o in misWorkStateArray ?? new MisWorkStateObject[0])
            {
                var fields = Rows.FieldsOf(o, "MisWorkState");
                if (o.Workid == null) Rows.InsertNext("MisWorkState", fields, "WORKID");
                else if (Rows.Update("MisWorkState", "WORKID", o.Workid, fields) == 0) Rows.Insert("MisWorkState", fields);
            }
            foreach (MisOperationstatusObject o in misOperationstatusObjectsArray ?? new MisOperationstatusObject[0])
                if (o.OsId != null) Rows.Insert("MisOperationstatus", Rows.FieldsOf(o, "MisOperationstatus")); else Rows.InsertNext("MisOperationstatus", Rows.FieldsOf(o, "MisOperationstatus"), "OS_ID");
            foreach (NetOperatetraceObject o in netOperatetraceArray ?? new NetOperatetraceObject[0])
                if (o.OtId != null) Rows.Insert("NetOperatetrace", Rows.FieldsOf(o, "NetOperatetrace")); else Rows.InsertNext("NetOperatetrace", Rows.FieldsOf(o, "NetOperatetrace"), "OT_ID");
            return 0;
        }

        /// <summary>
        /// The problems written between Start_Time and End_Time, handled or not (IsFeed), of the sign state, client,
        /// writing unit, content (part of it) and waybills (a quoted list 'A','B') set, with the names of the unit and person
        /// that wrote them and the handling result "" where there is none. (The waybill search's Dstate "1" filters nothing.)
        /// </summary>
        public List<MisAbnormalObject> SelectAbnormalHandleList(MisAbnormalObject o)
        {
            Filter c = new Filter().Between("WRITE_TIME", o.Start_Time, o.End_Time).Eq("COALESCE(IS_FEED, '0')", o.IsFeed)
                .Eq("SIGN_STATE", o.SignState).Eq("CILIEN_NAME", o.CilienName).Eq("WRITE_UNIT", o.WriteUnit).Like("ABNOR_CONTENT", o.AbnorContent)
                .In("WORKCODE", o.Workcode);
            List<MisAbnormalObject> list = Rows.ObjectsByKey<MisAbnormalObject>(Database.Query("SELECT * FROM MisAbnormal" + c.Sql + " ORDER BY WRITE_TIME, AB_ID", c.Values));
            foreach (MisAbnormalObject a in list)
            {
                a.FeedResult = a.FeedResult ?? "";
                DataTable names = Database.Query("SELECT (SELECT Name FROM Company WHERE ID = @p0), (SELECT EMPLOYEENAME FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p1)", a.WriteUnit, a.WriteCode);
                a.CompanyName = a.CompanyName ?? names.Rows[0][0] as string;
                a.EmployeeName = a.EmployeeName ?? names.Rows[0][1] as string;
            }
            return list;
        }

        /// <summary>
        /// Writes the handling (result, unit, person, time) of each problem by AbId: 0 done.
        /// </summary>
        public int UpdateMisAbnormalArray(MisAbnormalObject[] reserveArray)
        {
            foreach (MisAbnormalObject o in reserveArray ?? new MisAbnormalObject[0])
            {
                Rows.Update("MisAbnormal", "AB_ID", o.AbId, Rows.Fields("FEED_RESULT", o.FeedResult, "FEED_UNIT", o.FeedUnit, "FEED_NAME", o.FeedName,
                    "FEED_TIME", o.FeedTime, "IS_FEED", o.IsFeed));
            }
            return 0;
        }
    }
}
