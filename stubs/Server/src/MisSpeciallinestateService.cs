// Stand-in for the application server: special-line tracking, a waybill's arrival at and dispatch
// from a special-line station (table Mis_Speciallinestate, one column per member of the data
// contract; waybills from MisWorkcodeinfo).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisSpeciallinestateService : IMisSpeciallinestate
    {
        private const string Table = "Mis_Speciallinestate";

        /// <summary>
        /// The waybills of the list ('a','b') whose arrival is not registered yet.
        /// </summary>
        public List<MisSpeciallinestateObject> SelectInFoList(MisSpeciallinestateObject misSpeciallinestateObject)
        {
            Rows.Ensure(Table, typeof(MisSpeciallinestateObject));
            Filter filter = new Filter().In("w.WORKCODE", misSpeciallinestateObject.Workcode);
            if (filter.Values.Length == 0)
                return new List<MisSpeciallinestateObject>();
            DataTable rows = Database.Query("SELECT w.WORK_ID, w.WORKCODE FROM MisWorkcodeinfo w" + filter.Sql
                + " AND NOT EXISTS (SELECT 1 FROM " + Table + " s WHERE s.WorkId = w.WORK_ID AND s.Dstate = '0') ORDER BY w.WORKCODE", filter.Values);
            return rows.Rows.Cast<DataRow>().Select(r => new MisSpeciallinestateObject { WorkId = Convert.ToInt64(r["WORK_ID"]), Workcode = r["WORKCODE"].ToString() }).ToList();
        }

        /// <summary>
        /// Registers the arrivals (written now); hands back those whose waybill does not exist, none when all are saved.
        /// </summary>
        public List<MisSpeciallinestateObject> AddMisSpeciallinestate(List<MisSpeciallinestateObject> infoList)
        {
            List<MisSpeciallinestateObject> failed = infoList.Where(i => Database.Query("SELECT 1 FROM MisWorkcodeinfo WHERE WORK_ID = @p0", i.WorkId).Rows.Count == 0).ToList();
            foreach (MisSpeciallinestateObject info in infoList.Except(failed))
            {
                info.Writetime = DateTime.Now;
                Rows.Ensure(Table, typeof(MisSpeciallinestateObject));
                Rows.Insert(Table, Rows.FieldsOf(info, Table, "Id", "WorkIds", "Writeunitname", "WorkcodeOrSomid", "ErrorInfo", "TailAfterInfo", "OperStateStr"));
            }
            failed.ForEach(f => f.ErrorInfo = "运单号不存在");
            return failed;
        }

        /// <summary>
        /// The arrivals registered for the waybills of the list ('a','b') that are not dispatched yet.
        /// </summary>
        public List<MisSpeciallinestateObject> SelectSendList(MisSpeciallinestateObject model)
        {
            Filter filter = new Filter().In("Workcode", model.Workcode);
            if (filter.Values.Length == 0)
                return new List<MisSpeciallinestateObject>();
            Rows.Ensure(Table, typeof(MisSpeciallinestateObject));
            filter.Add("Dstate = '0' AND Sendtime IS NULL");
            return Rows.Objects<MisSpeciallinestateObject>(Database.Query("SELECT * FROM \"" + Table + "\"" + filter.Sql + " ORDER BY Workcode", filter.Values));
        }

        /// <summary>
        /// Registers the dispatch of the arrivals (written now); hands back those that are no longer
        /// waiting for it, none when all are saved.
        /// </summary>
        public List<MisSpeciallinestateObject> UpdateInfo(List<MisSpeciallinestateObject> sendList)
        {
            List<MisSpeciallinestateObject> failed = new List<MisSpeciallinestateObject>();
            foreach (MisSpeciallinestateObject send in sendList)
            {
                int changed = Database.Execute("UPDATE " + Table + " SET Sendwriteunit = @p1, Sendwritecode = @p2, Sendtime = @p3, Sendwritetime = @p4, Remark = @p5, OperState = @p6"
                    + " WHERE Id = @p0 AND Sendtime IS NULL", send.Id, send.Sendwriteunit, send.Sendwritecode, send.Sendtime, DateTime.Now, send.Remark, send.OperState);
                if (changed == 0)
                {
                    send.ErrorInfo = "已发件或没有到达记录";
                    failed.Add(send);
                }
            }
            return failed;
        }
    }
}
