// Stand-in for the application server: the handheld collectors' users (table CollectorEmployee, part 141).
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetCollectoremployeeService : ISetCollectoremployee
    {
        /// <summary>
        /// Registers the staff as collector users; a user whose code stands already is written over.
        /// </summary>
        public int InsertSetCollectoremployeeArray(SetCollectoremployeeObject[] listCollectorEmployee)
        {
            foreach (SetCollectoremployeeObject o in listCollectorEmployee)
            {
                var fields = Rows.FieldsIn(o, new SetCollectoremployee_DS().CollectorEmployee, "COLLECTOR_CODE_STR", "EMPLOYEE_COMPANY_ID", "USER_STATE", "ZDSTR", "NAME");
                DataTable found = Database.Query("SELECT ID FROM CollectorEmployee WHERE COLLECTORCODE = @p0", o.Collectorcode);
                if (found.Rows.Count == 0) Rows.InsertNext("CollectorEmployee", fields, "ID");
                else Rows.Update("CollectorEmployee", "ID", found.Rows[0][0], fields);
            }
            return 0;
        }

        /// <summary>
        /// The staff of the unit (EmployeeCompanyID) in the state UserState, of the codes CollectorCodeStr when given, with
        /// their collector password where they are collector users already.
        /// </summary>
        public ResultPageSetCollectoremployee SelectEmployeeInFo(SetCollectoremployeeObject collectorEmployee)
        {
            Filter filter = new Filter().Eq("COMPANYID", collectorEmployee.EmployeeCompanyID)
                .Eq("STATE", collectorEmployee.UserState).In("EMPLOYEECODE", collectorEmployee.CollectorCodeStr);
            ResultPageSetCollectoremployee result = new ResultPageSetCollectoremployee();
            result.DataSetDataUser = new PubEmployee_DS();
            Rows.Copy(Database.Query("SELECT * FROM PUB_EMPLOYEE" + filter.Sql + " ORDER BY EMPLOYEECODE", filter.Values), result.DataSetDataUser.pub_employee);
            // The 密码 column and the save (Collectorpassword) mean the collector password, never the login one (PASSWORD).
            foreach (DataRow row in result.DataSetDataUser.pub_employee.Rows)
            {
                DataTable user = Database.Query("SELECT COLLECTORPASSWORD FROM CollectorEmployee WHERE COLLECTORCODE = @p0", row["EMPLOYEECODE"]);
                row["PASSWORD"] = row["Collectorpassword"] = user.Rows.Count > 0 ? user.Rows[0][0] : DBNull.Value;
            }
            result.RowCountUser = result.DataSetDataUser.pub_employee.Rows.Count;
            return result;
        }

        /// <summary>
        /// The collector users of the units chosen (ZDStr), of the unit CompanyId in the state State when given.
        /// </summary>
        public ResultPageSetCollectoremployee SelectInFoPage(SetCollectoremployeeObject collector)
        {
            Filter filter = new Filter().In("COMPANY_ID", collector.ZDStr).Eq("COMPANY_ID", collector.CompanyId).Eq("IFNULL(STATE, 0)", collector.State);
            ResultPageSetCollectoremployee result = new ResultPageSetCollectoremployee();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM CollectorEmployee" + filter.Sql, filter.Values).Rows[0][0]);
            result.DataSetData = new SetCollectoremployee_DS();
            Rows.Copy(Database.Query("SELECT * FROM CollectorEmployee" + filter.Sql + " ORDER BY COLLECTORCODE" + Rows.Page(collector), filter.Values), result.DataSetData.CollectorEmployee);
            return result;
        }

        /// <summary>
        /// The units chosen (ZDStr): their ID and NAME.
        /// </summary>
        public ResultPageSetCollectoremployee SelectZD(SetCollectoremployeeObject collector)
        {
            ResultPageSetCollectoremployee result = new ResultPageSetCollectoremployee();
            Filter companies = new Filter().In("ID", collector.ZDStr);
            result.table = Database.Query("SELECT ID, Name AS NAME FROM Company" + companies.Sql + " ORDER BY ID", companies.Values);
            result.table.TableName = "ZD";
            return result;
        }
    }
}
