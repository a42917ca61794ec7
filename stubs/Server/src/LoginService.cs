// Stand-in for the application server: the login check and the tables the client caches.
using System;
using System.Data;
using Common.DataType.Pub;
using Common.OperaContract.Pub;

namespace Server
{
    public class LoginService : ILogin
    {
        public UserInfo Login(int employeeCode, string passWord)
        {
            DataTable employees = Database.Query("SELECT * FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p0 AND PASSWORD = @p1 AND ALLOWLOGIN = 1 AND STATE = 0", employeeCode, passWord);
            if (employees.Rows.Count == 0) return null;
            DataRow e = employees.Rows[0];
            UserInfo user = new UserInfo();
            user.EmployeeID = Convert.ToInt32(e["ID"]);
            user.EmployeeCode = Convert.ToInt32(e["EMPLOYEECODE"]);
            user.EmployeeName = e["EMPLOYEENAME"].ToString();
            user.PopedomString = e["POPEDOMSTRING"].ToString();
            user.CompanyID = Convert.ToInt32(e["COMPANYID"]);
            user.FirstCompanyID = Convert.ToInt32(e["FIRSTCOMPANYID"]);
            user.Mobile = e["MOBILE"].ToString();
            user.Email = e["EMAIL"].ToString();
            user.State = Convert.ToInt32(e["STATE"]);
            // The key the client's cache tables are encrypted with, new at every login.
            user.DECKey = Guid.NewGuid().ToString("N");
            DataTable company = Database.Query("SELECT Code, Name FROM Company WHERE ID = @p0", user.CompanyID);
            if (company.Rows.Count > 0)
            {
                user.CompanyCode = company.Rows[0]["Code"].ToString();
                user.CompanyName = company.Rows[0]["Name"].ToString();
            }
            Database.Execute("INSERT INTO LoginLog (EmployeeCode, EmployeeName, CompanyID, LoginTime) VALUES (@p0, @p1, @p2, @p3)", user.EmployeeCode, user.EmployeeName, user.CompanyID, DateTime.Now);
            return user;
        }

        public DataSet GetCacheTable(string tableName)
        {
            if (!Database.Tables.Contains(tableName)) throw new ArgumentException("No table " + tableName);
            DataTable table = Database.Query("SELECT * FROM \"" + tableName + "\"");
            table.TableName = tableName;
            DataSet ds = new DataSet("CacheTable");
            ds.Tables.Add(table);
            return ds;
        }
    }
}
