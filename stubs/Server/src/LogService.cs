// Stand-in for the application server: login log search and export on the LoginLog table.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Server
{
    public class LogService : ILog
    {
        /// <summary>
        /// The rows of the fields the caller set, newest login first; a page when pageSize > 0.
        /// </summary>
        private static DataTable Find(LoginLog_DataContract_Object s, bool count, int pageSize, out int rowCount)
        {
            List<string> terms = new List<string>();
            List<object> values = new List<object>();
            Action<string, object> add = (term, value) => { terms.Add(term.Replace("@p", "@p" + values.Count)); values.Add(value); };
            if (!string.IsNullOrEmpty(s.CompanyIDStr))
            {
                List<string> ids = new List<string>();
                foreach (string id in s.CompanyIDStr.Split(',')) { ids.Add("@p" + values.Count); values.Add(Convert.ToInt32(id)); }
                terms.Add("CompanyID IN (" + string.Join(",", ids) + ")");
            }
            if (s.CompanyID != null) add("CompanyID = @p", s.CompanyID);
            if (s.EmployeeCode != null) add("EmployeeCode = @p", s.EmployeeCode);
            if (!string.IsNullOrEmpty(s.EmployeeName)) add("EmployeeName LIKE @p", "%" + s.EmployeeName + "%");
            if (s.LoginTime1 != null) add("LoginTime >= @p", s.LoginTime1.Value);
            if (s.LoginTime2 != null) add("LoginTime <= @p", s.LoginTime2.Value);
            string where = terms.Count == 0 ? "" : " WHERE " + string.Join(" AND ", terms);
            rowCount = count ? Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM LoginLog" + where, values.ToArray()).Rows[0][0]) : 0;
            string sql = "SELECT * FROM LoginLog" + where + " ORDER BY LoginTime DESC, ID DESC";
            if (pageSize > 0)
            {
                sql += " LIMIT @p" + values.Count + " OFFSET @p" + (values.Count + 1);
                values.Add(pageSize);
                values.Add((long)Math.Max(s.page - 1, 0) * pageSize);
            }
            return Database.Query(sql, values.ToArray());
        }

        public ResultPageingObject_LoginLog SearchLoginLog(LoginLog_DataContract_Object searchObject)
        {
            ResultPageingObject_LoginLog result = new ResultPageingObject_LoginLog();
            DataTable rows = Find(searchObject, searchObject.CountFlag, searchObject.pagecount, out result.RowCount);
            Func<DataRow, string, string> s = (r, c) => rows.Columns.Contains(c) && r[c] != DBNull.Value ? r[c].ToString() : null;
            Func<DataRow, string, DateTime?> d = (r, c) => r[c] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(r[c]);
            Func<DataRow, string, int?> i = (r, c) => r[c] == DBNull.Value ? (int?)null : Convert.ToInt32(r[c]);
            result.ArrayData = rows.Rows.Cast<DataRow>().Select(r => new LoginLogTable
            {
                ID = i(r, "ID"), EmployeeCode = i(r, "EmployeeCode"), EmployeeName = s(r, "EmployeeName"), CompanyID = i(r, "CompanyID"),
                LoginTime = d(r, "LoginTime"), LoginOutTime = d(r, "LoginOutTime"), COMPUTERNAME = s(r, "COMPUTERNAME"),
                CPUID = s(r, "CPUID"), MACADDRESS = s(r, "MACADDRESS"), IPADDRESS = s(r, "IPADDRESS"), DISKID = s(r, "DISKID"),
                USERNAME = s(r, "USERNAME"), SYSTEMTYPE = s(r, "SYSTEMTYPE"), TOTALPHYSICALMEMORY = s(r, "TOTALPHYSICALMEMORY")
            }).ToArray();
            return result;
        }

        public Pub_LoginLog.PUB_LOGINLOGDataTable LoginLogExport(LoginLog_DataContract_Object searchObject)
        {
            int rowCount;
            DataTable rows = Find(searchObject, false, 0, out rowCount);
            Pub_LoginLog.PUB_LOGINLOGDataTable table = new Pub_LoginLog.PUB_LOGINLOGDataTable();
            foreach (DataRow row in rows.Rows)
            {
                DataRow r = table.NewRow();
                foreach (DataColumn c in table.Columns)
                {
                    if (rows.Columns.Contains(c.ColumnName) && row[c.ColumnName] != DBNull.Value) r[c] = Convert.ChangeType(row[c.ColumnName], c.DataType);
                }
                table.Rows.Add(r);
            }
            return table;
        }
    }
}
