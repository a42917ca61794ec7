// Stand-in for the application server: the customers' pick-up orders (table MisOrderEntry).
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisOrderentryService : IMisOrderentry
    {
        private const string Table = "MisOrderEntry";

        /// <summary>
        /// The mobile number of the employee of the code; empty when there is none.
        /// </summary>
        public string GetPhoneCode(string code)
        {
            DataTable rows = Database.Query("SELECT MOBILE FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p0", code);
            return rows.Rows.Count == 0 ? "" : rows.Rows[0][0].ToString();
        }

        public int InsertMisOrderentry(MisOrderentryObject misOrderentry)
        {
            misOrderentry.Id = null;
            misOrderentry.WriteTime = misOrderentry.WriteTime ?? DateTime.Now;
            misOrderentry.IsReceive = misOrderentry.IsReceive ?? "0";
            TableRows.Insert(Table, "ID", misOrderentry);
            return 0;
        }

        /// <summary>
        /// The orders of the fields set, written in Time1..Time2, of the sites chosen; Type "2" is
        /// either type.
        /// </summary>
        public ResultPageMisOrderentry SelectInFoPage(MisOrderentryObject misOrderentryObject)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(misOrderentryObject, Table, values, "TRUSTEESHIP_UNITSTR", misOrderentryObject.Type == "2" ? "TYPE" : "");
            TableRows.In(terms, values, "TRUSTEESHIP_UNIT", misOrderentryObject.TrusteeshipUnitStr);
            TableRows.Between(terms, values, "WRITE_TIME", misOrderentryObject);
            string where = TableRows.Where(terms);
            ResultPageMisOrderentry result = new ResultPageMisOrderentry();
            result.RowCount = TableRows.Count(Table, where, values);
            result.DataSetData = new MisOrderEntry_DS();
            TableRows.Copy(TableRows.Select(Table, where, values, "ID DESC", misOrderentryObject), result.DataSetData.MisOrderEntry);
            return result;
        }

        /// <summary>
        /// Writes the order back (the form edits received and entered orders): 0 when saved; 2 (received)
        /// or 3 (entered) when a waybill has been made of the order already.
        /// </summary>
        public int UpdateMisOrderentry(MisOrderentryObject misOrderentry)
        {
            DataTable stored = Database.Query("SELECT IS_RECEIVE, WORKCODE FROM MisOrderEntry WHERE ID = @p0", misOrderentry.Id);
            if (stored.Rows.Count == 0) return 1;
            string state = stored.Rows[0][0].ToString();
            bool billed = stored.Rows[0][1].ToString() != "";
            if (billed && state == "1") return 2;
            if (billed && state == "2") return 3;
            return TableRows.Update(Table, "ID", misOrderentry) == 1 ? 0 : 1;
        }
    }
}
