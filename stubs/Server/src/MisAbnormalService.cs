// Stand-in for the application server: the problem shipments scanned (table MisAbnormal) with the waybills' states
// (MisWorkState), operation records (MisOperationstatus) and traces (NetOperatetrace) written with them.
using System;
using System.Collections.Generic;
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
                var fields = Store.FieldsOf(o, "MisAbnormal");
                if (o.WriteTime == null) fields.Add(Store.F("WRITE_TIME", DateTime.Now));
                Store.Insert("MisAbnormal", "AB_ID", fields);
            }
            foreach (MisWorkStateObject o in misWorkStateArray ?? new MisWorkStateObject[0])
            {
                var fields = Store.FieldsOf(o, "MisWorkState");
                if (o.Workid == null || Store.Update("MisWorkState", "WORKID", o.Workid, fields) == 0)
                    Store.Insert("MisWorkState", "WORKID", fields);
            }
            foreach (MisOperationstatusObject o in misOperationstatusObjectsArray ?? new MisOperationstatusObject[0])
                Store.Insert("MisOperationstatus", "OS_ID", Store.FieldsOf(o, "MisOperationstatus"));
            foreach (NetOperatetraceObject o in netOperatetraceArray ?? new NetOperatetraceObject[0])
                Store.Insert("NetOperatetrace", "OT_ID", Store.FieldsOf(o, "NetOperatetrace"));
            return 0;
        }

        /// <summary>
        /// The problems written between Start_Time and End_Time, handled or not (IsFeed), of the sign state, client,
        /// writing unit and content (part of it) set.
        /// </summary>
        public List<MisAbnormalObject> SelectAbnormalHandleList(MisAbnormalObject o)
        {
            Conditions c = new Conditions().Add("WRITE_TIME", o.Start_Time, ">=").Add("WRITE_TIME", o.End_Time, "<=").Add("COALESCE(IS_FEED, '0')", o.IsFeed)
                .Add("SIGN_STATE", o.SignState).Add("CILIEN_NAME", o.CilienName).Add("WRITE_UNIT", o.WriteUnit).Add("ABNOR_CONTENT", o.AbnorContent, "LIKE")
                .Add("WORKCODE", o.Workcode).Add("DSTATE", o.Dstate);
            return Store.Objects<MisAbnormalObject>(Database.Query("SELECT * FROM MisAbnormal" + c.Where + " ORDER BY WRITE_TIME, AB_ID", c.Array));
        }

        /// <summary>
        /// Writes the handling (result, unit, person, time) of each problem by AbId: 0 done.
        /// </summary>
        public int UpdateMisAbnormalArray(MisAbnormalObject[] reserveArray)
        {
            foreach (MisAbnormalObject o in reserveArray ?? new MisAbnormalObject[0])
            {
                Store.Update("MisAbnormal", "AB_ID", o.AbId, new[]
                {
                    Store.F("FEED_RESULT", o.FeedResult), Store.F("FEED_UNIT", o.FeedUnit), Store.F("FEED_NAME", o.FeedName),
                    Store.F("FEED_TIME", o.FeedTime), Store.F("IS_FEED", o.IsFeed),
                });
            }
            return 0;
        }
    }
}
