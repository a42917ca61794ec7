using System;
using System.Data;

namespace Client.Exp.ShareClass.CacheTable
{
    /// <summary>
    /// 员工缓存表 CacheTable\PUB\Employee.xml（EmployeeCode, EmployeeName, CompanyID, Phone, Position）
    /// </summary>
    public class PubEmployeeInfoXml
    {
        private readonly DataTable _employee;

        public PubEmployeeInfoXml()
        {
            _employee = CacheTableFile.Read(@"PUB\Employee.xml");
        }

        /// <summary>
        /// 根据工号取员工姓名，找不到时返回空串
        /// </summary>
        public string GetEmployeeNameByCode(string employeeCode)
        {
            if (string.IsNullOrEmpty(employeeCode))
                return string.Empty;
            DataRow[] rows = Select("EmployeeCode='" + Quote(employeeCode) + "'");
            return rows.Length > 0 ? rows[0]["EmployeeName"].ToString() : string.Empty;
        }

        /// <summary>
        /// 全部员工
        /// </summary>
        public DataTable GetEmployeeDataTableByUnit()
        {
            return ToTable(Select(string.Empty));
        }

        /// <summary>
        /// 某网点的员工
        /// </summary>
        public DataTable GetEmployeeDataTableByUnit(long unitId)
        {
            return ToTable(Select("CompanyID=" + unitId));
        }

        /// <summary>
        /// 某网点某岗位（如 "取派员"）的员工
        /// </summary>
        public DataTable GetEmployeeDataTableByUnit(long unitId, string position)
        {
            // Position holds the 职位 value; a position named here is looked up by its name.
            DataRow[] named = new Client.Pub.IDReplace().GetIdFromName("职位").Select("ItemName='" + Quote(position) + "'");
            string value = named.Length > 0 ? named[0]["Value"].ToString() : position;
            return ToTable(Select("CompanyID=" + unitId + " and Convert(Position, 'System.String')='" + Quote(value) + "'"));
        }

        /// <summary>
        /// 几个网点的员工
        /// </summary>
        /// <param name="unitIds">网点ID，以逗号分隔</param>
        public DataTable GetEmployeeDataTableByNuits(string unitIds)
        {
            return ToTable(Select("CompanyID in (" + IdList(unitIds) + ")"));
        }

        /// <summary>
        /// 某工号的员工
        /// </summary>
        public DataTable GetEmployeeDataTableByEmployeeCode(int employeeCode)
        {
            return ToTable(Select("EmployeeCode='" + employeeCode + "'"));
        }

        /// <summary>
        /// 几个工号的员工：EmployeeCode, EmployeeName, CompanyName（所属网点ID，由调用者换成名称）
        /// </summary>
        /// <param name="employeeCodes">工号，以逗号分隔</param>
        public DataTable GetEmployeeDataTableByEmployeeCodes(string employeeCodes)
        {
            DataTable dt = new DataTable("Employee");
            dt.Columns.Add("EmployeeCode", typeof(string));
            dt.Columns.Add("EmployeeName", typeof(string));
            dt.Columns.Add("CompanyName", typeof(string));
            foreach (string code in (employeeCodes ?? string.Empty).Split(new[] { ',', '，' }, StringSplitOptions.RemoveEmptyEntries))
            {
                foreach (DataRow row in Select("EmployeeCode='" + Quote(code.Trim()) + "'"))
                    dt.Rows.Add(row["EmployeeCode"].ToString(), row["EmployeeName"].ToString(), row["CompanyID"].ToString());
            }
            return dt;
        }

        private DataRow[] Select(string filter)
        {
            if (_employee.Columns.Count == 0)
                return new DataRow[0];
            return _employee.Select(filter);
        }

        private DataTable ToTable(DataRow[] rows)
        {
            DataTable dt = _employee.Clone();
            // The server's table holds the 工号 as a number; the forms select an employee by its text, as the data contracts give it.
            if (dt.Columns.Contains("EmployeeCode")) dt.Columns["EmployeeCode"].DataType = typeof(string);
            // Callers add rows of their own (a blank or "全部" choice): the copy keeps the columns, not the keys.
            dt.PrimaryKey = null;
            dt.Constraints.Clear();
            foreach (DataColumn column in dt.Columns) column.AllowDBNull = true;
            foreach (DataRow row in rows)
                dt.ImportRow(row);
            return dt;
        }

        private static string Quote(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        private static string IdList(string ids)
        {
            string list = string.Empty;
            foreach (string id in (ids ?? string.Empty).Split(new[] { ',', '，' }, StringSplitOptions.RemoveEmptyEntries))
            {
                long value;
                if (long.TryParse(id.Trim(), out value))
                    list += (list.Length > 0 ? "," : string.Empty) + value;
            }
            return list.Length > 0 ? list : "-1";
        }
    }
}
