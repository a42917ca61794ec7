// Stand-in for the application server: the rights service (rights groups, the employees' rights strings).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Server
{
    public class PopedomService : IPopedom
    {
        public int GetMaxPopedomID()
        {
            DataTable max = Database.Query("SELECT MAX(ID) FROM Popedom");
            return max.Rows[0][0] == DBNull.Value ? 0 : Convert.ToInt32(max.Rows[0][0]);
        }

        public void GroupDel(string groupID)
        {
            Database.Execute("DELETE FROM PUB_POPEDOM_GROUP WHERE IID = @p0", Convert.ToInt64(groupID));
        }

        /// <summary>
        /// Inserts the groups without an IID and updates the others; deleted rows are deleted.
        /// </summary>
        public int GroupSave(PUB_Popedom dsGroup)
        {
            foreach (PUB_Popedom.PUB_POPEDOM_GROUPRow row in dsGroup.PUB_POPEDOM_GROUP.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    Database.Execute("DELETE FROM PUB_POPEDOM_GROUP WHERE IID = @p0", row["IID", DataRowVersion.Original]);
                }
                else if (row.IsIIDNull())
                {
                    Database.Execute("INSERT INTO PUB_POPEDOM_GROUP (IID, GroupName, POPEDOMSTRING, IsView) VALUES ((SELECT IFNULL(MAX(IID), 0) + 1 FROM PUB_POPEDOM_GROUP), @p0, @p1, @p2)",
                        row["GroupName"], row["POPEDOMSTRING"], row.IsIsViewNull() ? 1 : row.IsView);
                }
                else
                {
                    Database.Execute("UPDATE PUB_POPEDOM_GROUP SET GroupName = @p0, POPEDOMSTRING = @p1, IsView = @p2 WHERE IID = @p3",
                        row["GroupName"], row["POPEDOMSTRING"], row.IsIsViewNull() ? 1 : row.IsView, row.IID);
                }
            }
            return 0;
        }

        public PUB_Popedom SelectPUB_POPEDOM_GROUP()
        {
            PUB_Popedom ds = new PUB_Popedom();
            foreach (DataRow r in Database.Query("SELECT IID, GroupName, POPEDOMSTRING, IsView FROM PUB_POPEDOM_GROUP ORDER BY IID").Rows)
            {
                PUB_Popedom.PUB_POPEDOM_GROUPRow row = ds.PUB_POPEDOM_GROUP.NewPUB_POPEDOM_GROUPRow();
                row.IID = Convert.ToInt64(r["IID"]);
                row.GroupName = r["GroupName"].ToString();
                row.POPEDOMSTRING = r["POPEDOMSTRING"].ToString();
                if (r["IsView"] != DBNull.Value) row.IsView = Convert.ToInt32(r["IsView"]);
                row.EditP = "编辑";
                row.chk = "False";
                ds.PUB_POPEDOM_GROUP.AddPUB_POPEDOM_GROUPRow(row);
            }
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>
        /// The employees of the chosen companies (IDs separated by commas) that match the code, the
        /// name (part of it), the position, the state, direct or franchise, and holding the right
        /// PopedomID; one page of them.
        /// </summary>
        public ResultPageingObject_Employee PopedomSearch(Employee_SearchObject searchObj)
        {
            List<string> where = new List<string>();
            List<object> values = new List<object>();
            Action<string, object> add = (condition, value) =>
            {
                where.Add(condition.Replace("@p", "@p" + values.Count));
                values.Add(value);
            };
            if (!string.IsNullOrEmpty(searchObj.SearchCompany))
            {
                List<string> ids = new List<string>();
                foreach (string id in searchObj.SearchCompany.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    ids.Add("@p" + values.Count);
                    values.Add(Convert.ToInt32(id));
                }
                where.Add("COMPANYID IN (" + string.Join(", ", ids) + ")");
            }
            if (!string.IsNullOrEmpty(searchObj.EMPLOYEECODE)) add("EMPLOYEECODE = @p", Convert.ToInt32(searchObj.EMPLOYEECODE));
            if (!string.IsNullOrEmpty(searchObj.EMPLOYEENAME)) add("EMPLOYEENAME LIKE '%' || @p || '%'", searchObj.EMPLOYEENAME.Trim());
            if (searchObj.Position.HasValue) add("Position = @p", searchObj.Position.Value);
            if (searchObj.STATE.HasValue) add("STATE = @p", searchObj.STATE.Value);
            if (searchObj.ZhiYingJiaMeng.HasValue) add("ZhiYingJiaMeng = @p", searchObj.ZhiYingJiaMeng.Value ? 1 : 0);
            if (searchObj.PopedomID.HasValue) add("substr(POPEDOMSTRING, @p + 1, 1) = '1'", searchObj.PopedomID.Value);
            string filter = where.Count == 0 ? "" : " WHERE " + string.Join(" AND ", where);

            ResultPageingObject_Employee result = new ResultPageingObject_Employee();
            result.RowCount = Convert.ToInt64(Database.Query("SELECT COUNT(*) FROM PUB_EMPLOYEE" + filter, values.ToArray()).Rows[0][0]);
            int pageSize = searchObj.pagecount > 0 ? searchObj.pagecount : int.MaxValue;
            int page = Math.Max(searchObj.page, 1);
            values.Add(pageSize);
            values.Add((long)(page - 1) * pageSize);
            DataTable rows = Database.Query("SELECT * FROM PUB_EMPLOYEE" + filter + " ORDER BY EMPLOYEECODE LIMIT @p" + (values.Count - 2) + " OFFSET @p" + (values.Count - 1), values.ToArray());
            result.ArrayData = rows.Rows.Cast<DataRow>().Select(ToEmployee).ToArray();
            return result;
        }

        /// <summary>
        /// Writes each employee's rights string.
        /// </summary>
        public int UpdateMultPopedom(Employee_DataContract_Object[] employeeDataCopy)
        {
            foreach (Employee_DataContract_Object employee in employeeDataCopy)
            {
                Database.Execute("UPDATE PUB_EMPLOYEE SET POPEDOMSTRING = @p0 WHERE ID = @p1", employee.POPEDOMSTRING, employee.ID);
            }
            return 0;
        }

        /// <summary>
        /// The employee of a PUB_EMPLOYEE row: each member of the same name as a column gets its value.
        /// </summary>
        private static Employee_DataContract_Object ToEmployee(DataRow row)
        {
            Employee_DataContract_Object employee = new Employee_DataContract_Object();
            foreach (PropertyInfo property in typeof(Employee_DataContract_Object).GetProperties())
            {
                if (!row.Table.Columns.Contains(property.Name) || row[property.Name] == DBNull.Value) continue;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(employee, type == typeof(byte[]) ? row[property.Name] : Convert.ChangeType(row[property.Name], type));
            }
            return employee;
        }
    }
}
