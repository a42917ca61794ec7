// Stand-in for the application server: the money sites transfer to the head office, entered, voided
// and confirmed (table MIS_DotTransferOperation).
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MIS_DotTransferOperationService : IMIS_DotTransferOperation
    {
        private const string Table = "MIS_DotTransferOperation";

        /// <summary>
        /// The transfers not voided of the fields set, written in STARTTIME..ENDTIME at the sites chosen (WRITEUNIT);
        /// units and employees by name, the states as words.
        /// </summary>
        public DataTable QueryDotTransferOperation(MIS_DotTransferOperationObj dotObj)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(dotObj, Table, values, "WRITEUNIT", "STARTTIME", "ENDTIME");
            TableRows.In(terms, values, "WRITEUNIT", dotObj.WRITEUNIT);
            if (!string.IsNullOrEmpty(dotObj.STARTTIME)) { terms.Add("WRITETIME >= @p" + values.Count); values.Add(dotObj.STARTTIME); }
            if (!string.IsNullOrEmpty(dotObj.ENDTIME)) { terms.Add("WRITETIME <= @p" + values.Count); values.Add(dotObj.ENDTIME); }
            terms.Add("IFNULL(DSTATE, '0') <> '1'");
            DataTable rows = Database.Query("SELECT ID, WORKCODE, AMOUNT, COSTTYPE, REMARK, PAYMENTTIME, BANGNAME, WRITETIME, OFFUNIT, OFFUSERCODE, OFFTIME, CONFIRMTIME,"
                + " (SELECT Name FROM Company c WHERE c.ID = t.WRITEUNIT) AS WRITEUNIT, (SELECT EMPLOYEENAME FROM PUB_EMPLOYEE e WHERE e.EMPLOYEECODE = t.WRITEUSERCODE) AS WRITEUSERCODE,"
                + " (SELECT Name FROM Company c WHERE c.ID = t.CONFIRMUNIT) AS CONFIRMUNIT, (SELECT EMPLOYEENAME FROM PUB_EMPLOYEE e WHERE e.EMPLOYEECODE = t.CONFIRMUSERCODE) AS CONFIRMUSERCODE,"
                + " CASE CONFIRMSTATE WHEN '1' THEN '已审核' ELSE '未审核' END AS CONFIRMSTATE, CASE DSTATE WHEN '1' THEN '作废' ELSE '正常' END AS DSTATE"
                + " FROM (SELECT * FROM " + Table + TableRows.Where(terms) + ") t ORDER BY WRITETIME", values.ToArray());
            rows.TableName = Table;
            return rows;
        }

        /// <summary>
        /// Writes the set members to the transfers listed (IDs "12,15"), stamping the time of the step:
        /// type 0 voids, 1 confirms and 2 withdraws the confirmation. "0" when done.
        /// </summary>
        public string UpdDotTransferOperation(MIS_DotTransferOperationObj obj, string text, int type)
        {
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            if (type == 0) obj.OFFTIME = now;
            else obj.CONFIRMTIME = now;
            List<object> values = new List<object>();
            List<string> set = TableRows.Equal(TableRows.Fields(obj, Table), values);
            List<string> terms = new List<string>();
            TableRows.In(terms, values, "ID", text);
            if (terms.Count == 0) return "1";
            Database.Execute("UPDATE " + Table + " SET " + string.Join(", ", set) + TableRows.Where(terms), values.ToArray());
            return "0";
        }

        public string saveDotTransferOperation(List<MIS_DotTransferOperationObj> lstDatas)
        {
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            foreach (MIS_DotTransferOperationObj o in lstDatas)
            {
                o.ID = null;
                o.WRITETIME = now;
                o.CONFIRMSTATE = o.CONFIRMSTATE ?? "0";
                o.DSTATE = o.DSTATE ?? "0";
                TableRows.Insert(Table, "ID", o);
            }
            return "保存成功" + lstDatas.Count + "条";
        }
    }
}
