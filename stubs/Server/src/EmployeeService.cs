// Stand-in for the application server: staff search, export and save on the PUB_EMPLOYEE table.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Server
{
    public class EmployeeService : IEmployee
    {
        /// <summary>
        /// The WHERE clause of the fields the caller set, its values in @p0, @p1...
        /// </summary>
        private static string Where(Employee_SearchObject s, List<object> values)
        {
            List<string> terms = new List<string>();
            Action<string, object> add = (term, value) => { terms.Add(term.Replace("@p", "@p" + values.Count)); values.Add(value); };
            if (!string.IsNullOrEmpty(s.SearchCompany))
            {
                List<string> ids = new List<string>();
                foreach (string id in s.SearchCompany.Split(',')) { ids.Add("@p" + values.Count); values.Add(Convert.ToInt32(id)); }
                terms.Add("COMPANYID IN (" + string.Join(",", ids) + ")");
            }
            if (!string.IsNullOrEmpty(s.EMPLOYEECODE)) add("CAST(EMPLOYEECODE AS TEXT) LIKE @p", s.EMPLOYEECODE + "%");
            if (!string.IsNullOrEmpty(s.EMPLOYEENAME)) add("EMPLOYEENAME LIKE @p", "%" + s.EMPLOYEENAME + "%");
            if (s.Position != null) add("POSITION = @p", s.Position);
            if (s.STATE != null) add("STATE = @p", s.STATE);
            return terms.Count == 0 ? "" : " WHERE " + string.Join(" AND ", terms);
        }

        public ResultPageingObject_Employee EmployeeSearch(Employee_SearchObject searchObj)
        {
            List<object> values = new List<object>();
            string where = Where(searchObj, values);
            ResultPageingObject_Employee result = new ResultPageingObject_Employee();
            if (searchObj.CountFlag)
            {
                result.RowCount = Convert.ToInt64(Database.Query("SELECT COUNT(*) FROM PUB_EMPLOYEE" + where, values.ToArray()).Rows[0][0]);
            }
            int size = searchObj.pagecount > 0 ? searchObj.pagecount : int.MaxValue;
            values.Add(size);
            values.Add((long)Math.Max(searchObj.page - 1, 0) * size);
            DataTable rows = Database.Query("SELECT * FROM PUB_EMPLOYEE" + where + " ORDER BY EMPLOYEECODE LIMIT @p" + (values.Count - 2) + " OFFSET @p" + (values.Count - 1), values.ToArray());
            result.ArrayData = rows.Rows.Cast<DataRow>().Select(ToObject).ToArray();
            return result;
        }

        public PUB_Employee.EmpExportDataTable EmpInfoExport(Employee_SearchObject searchObj)
        {
            List<object> values = new List<object>();
            DataTable rows = Database.Query("SELECT * FROM PUB_EMPLOYEE" + Where(searchObj, values) + " ORDER BY EMPLOYEECODE", values.ToArray());
            PUB_Employee.EmpExportDataTable table = new PUB_Employee.EmpExportDataTable();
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

        /// <summary>
        /// Adds the employee (no ID) or updates the one with its ID; an employee code may stand once.
        /// </summary>
        public int EmployeeSave(Employee_DataContract_Object e)
        {
            if (Database.Query("SELECT ID FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p0 AND ID <> @p1", e.EMPLOYEECODE, e.ID ?? 0).Rows.Count > 0)
            {
                throw new ArgumentException("工号 " + e.EMPLOYEECODE + " 已存在!");
            }
            if (e.ID == null)
            {
                Database.Execute("INSERT INTO PUB_EMPLOYEE (EMPLOYEECODE, EMPLOYEENAME, PASSWORD, COMPANYID, FIRSTCOMPANYID, POSITION, SEX, MOBILE, EMAIL, STATE, ALLOWLOGIN, POPEDOMSTRING, CREATETIME, MODIFYUSER) VALUES (@p0, @p1, @p2, @p3, @p3, @p4, @p5, @p6, @p7, @p8, @p9, '0', @p10, @p11)",
                    e.EMPLOYEECODE, e.EMPLOYEENAME, e.PASSWORD, e.FIRSTCOMPANYID, e.Position, e.SEX, e.MOBILE, e.EMAIL, e.STATE ?? 0, e.ALLOWLOGIN ?? 1, DateTime.Now, e.ModifyUser);
                return Convert.ToInt32(Database.Query("SELECT ID FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p0", e.EMPLOYEECODE).Rows[0][0]);
            }
            Database.Execute("UPDATE PUB_EMPLOYEE SET EMPLOYEENAME = @p0, PASSWORD = @p1, COMPANYID = @p2, FIRSTCOMPANYID = @p2, POSITION = @p3, SEX = @p4, MOBILE = @p5, EMAIL = @p6, ALLOWLOGIN = @p7, MODIFYUSER = @p8 WHERE ID = @p9",
                e.EMPLOYEENAME, e.PASSWORD, e.FIRSTCOMPANYID, e.Position, e.SEX, e.MOBILE, e.EMAIL, e.ALLOWLOGIN ?? 1, e.ModifyUser, e.ID);
            return e.ID.Value;
        }

        private static Employee_DataContract_Object ToObject(DataRow r)
        {
            Func<string, int?> i = c => r[c] == DBNull.Value ? (int?)null : Convert.ToInt32(r[c]);
            Func<string, string> s = c => r[c] == DBNull.Value ? null : r[c].ToString();
            Func<string, DateTime?> d = c => r[c] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(r[c]);
            return new Employee_DataContract_Object
            {
                ID = i("ID"), EMPLOYEECODE = i("EMPLOYEECODE"), EMPLOYEENAME = s("EMPLOYEENAME"), PASSWORD = s("PASSWORD"),
                FIRSTCOMPANYID = i("FIRSTCOMPANYID"), SECONDCOMPANYID = i("SECONDCOMPANYID"), Position = i("POSITION"), SEX = i("SEX"),
                PHONE = s("PHONE"), MOBILE = s("MOBILE"), EMAIL = s("EMAIL"), WorkSkills = s("WORKSKILLS"), STATE = i("STATE"),
                CREATETIME = d("CREATETIME"), ENDTIME = d("ENDTIME"), POPEDOMSTRING = s("POPEDOMSTRING"), EmergencyTelephone = s("EMERGENCYTELEPHONE"),
                IDCard = s("IDCARD"), BloodType = s("BLOODTYPE"), WorkClothesNumber = s("WORKCLOTHESNUMBER"), WorkShoesNumber = s("WORKSHOESNUMBER"),
                ModifyUser = s("MODIFYUSER"), ALLOWLOGIN = i("ALLOWLOGIN")
            };
        }
    }
}
