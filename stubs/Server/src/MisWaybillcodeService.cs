// Stand-in for the application server: the waybill numbers handed out to sites (ToType "0") and to
// users (ToType "1"), table MisWaybillcode.
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisWaybillcodeService : IMisWaybillcode
    {
        private const string Table = "MisWaybillcode";

        private static bool Issued(string workcode, string toType)
        {
            return Database.Query("SELECT 1 FROM MisWaybillcode WHERE WORKCODE = @p0 AND TO_TYPE = @p1 AND DSTATE = '0'", workcode, toType).Rows.Count > 0;
        }

        /// <summary>
        /// Saves the numbers not yet handed out of their kind. The reply starts with "成功" if any was
        /// saved, then names each number refused (IsPublic: why).
        /// </summary>
        private static List<MisWaybillcodeObject> Insert(MisWaybillcodeObject[] list, string refused)
        {
            List<MisWaybillcodeObject> reply = new List<MisWaybillcodeObject>();
            bool saved = false;
            foreach (MisWaybillcodeObject o in list)
            {
                if (Issued(o.Workcode, o.ToType))
                {
                    reply.Add(new MisWaybillcodeObject { Workcode = o.Workcode, IsPublic = refused });
                    continue;
                }
                o.WbId = null;
                long id = TableRows.Insert(Table, "WB_ID", o);
                Database.Execute("UPDATE MisWaybillcode SET WRITETIME = @p0 WHERE WB_ID = @p1", DateTime.Now, id);
                saved = true;
            }
            if (saved) reply.Insert(0, new MisWaybillcodeObject { Workcode = "成功" });
            return reply;
        }

        public List<MisWaybillcodeObject> InsertMisWaybillcodeArray(MisWaybillcodeObject[] list)
        {
            return Insert(list, "运单号已发放,不能重复发放");
        }

        public List<MisWaybillcodeObject> InsertMisWaybillcodeArrayToUser(MisWaybillcodeObject[] list)
        {
            return Insert(list, "运单号已发放给业务员,不能重复发放");
        }

        /// <summary>
        /// The numbers of the members set (Workcode a quoted list 'A','B'), with whether a waybill or sub number bears each (USERMARK).
        /// </summary>
        public ResultPageMisWaybillcode SelectInFoPage(MisWaybillcodeObject obj)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(obj, Table, values, "WRITEUNIT_STR", "ALLOCATIONUNIT_STR", "WORKCODE");
            TableRows.InQuoted(terms, values, "WORKCODE", obj.Workcode);
            TableRows.In(terms, values, "WRITEUNIT", obj.WriteunitStr);
            TableRows.In(terms, values, "ALLOCATIONUNIT", obj.AllocationunitStr);
            TableRows.Between(terms, values, "WRITETIME", obj);
            string where = TableRows.Where(terms);
            ResultPageMisWaybillcode result = new ResultPageMisWaybillcode();
            result.RowCount = TableRows.Count(Table, where, values);
            result.DataSetData = new MisWaybillcode_DS();
            TableRows.Copy(TableRows.Select(Table, where, values, "WB_ID", obj), result.DataSetData.MisWaybillcode);
            foreach (MisWaybillcode_DS.MisWaybillcodeRow row in result.DataSetData.MisWaybillcode.Rows)
            {
                row["ISPUBLIC"] = row["IS_PUBLIC"];
                row["USERCODE"] = row["USER_CODE"];
                row["USERNAME"] = row["USER_NAME"];
                row["USERMARK"] = Database.Query("SELECT 1 FROM MisWorkcodeinfo WHERE WORKCODE = @p0 AND COALESCE(DSTATE, '0') = '0'"
                    + " UNION SELECT 1 FROM MisWorkorderSub WHERE SUB_CODE = @p0 AND COALESCE(DSTATE, '0') = '0'", row["WORKCODE"]).Rows.Count > 0 ? "已使用" : "未使用";
            }
            return result;
        }

        /// <summary>
        /// Writes each row's set members back (a new unit, or Dstate "1" to withdraw): 0 when every row
        /// was written, else 1.
        /// </summary>
        public int UpdateMisWaybillcodeArray(MisWaybillcodeObject[] listObj)
        {
            int failed = 0;
            foreach (MisWaybillcodeObject o in listObj)
            {
                o.Updatetime = DateTime.Now;
                if (TableRows.Update(Table, "WB_ID", o) != 1) failed = 1;
            }
            return failed;
        }
    }
}
