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
                var fields = ServiceRows.Fields(o, new SetCollectoremployee_DS().CollectorEmployee, "COLLECTOR_CODE_STR", "EMPLOYEE_COMPANY_ID", "USER_STATE", "ZDSTR", "NAME");
                DataTable found = Database.Query("SELECT ID FROM CollectorEmployee WHERE COLLECTORCODE = @p0", o.Collectorcode);
                if (found.Rows.Count == 0) ServiceRows.Insert("CollectorEmployee", fields, "ID");
                else ServiceRows.Update("CollectorEmployee", fields, "ID", found.Rows[0][0]);
            }
            return 0;
        }

        /// <summary>
        /// The staff of the unit (EmployeeCompanyID) in the state UserState, of the codes CollectorCodeStr when given.
        /// </summary>
        public ResultPageSetCollectoremployee SelectEmployeeInFo(SetCollectoremployeeObject collectorEmployee)
        {
            ServiceRows.Filter filter = new ServiceRows.Filter().Add("COMPANYID = @p", collectorEmployee.EmployeeCompanyID)
                .Add("STATE = @p", collectorEmployee.UserState).In("EMPLOYEECODE", collectorEmployee.CollectorCodeStr);
            ResultPageSetCollectoremployee result = new ResultPageSetCollectoremployee();
            result.DataSetDataUser = new PubEmployee_DS();
            ServiceRows.Copy(ServiceRows.Page("SELECT * FROM PUB_EMPLOYEE", filter, "EMPLOYEECODE", 0, 0), result.DataSetDataUser.pub_employee);
            result.RowCountUser = result.DataSetDataUser.pub_employee.Rows.Count;
            return result;
        }

        /// <summary>
        /// The collector users of the units chosen (ZDStr), of the unit CompanyId in the state State when given.
        /// </summary>
        public ResultPageSetCollectoremployee SelectInFoPage(SetCollectoremployeeObject collector)
        {
            ServiceRows.Filter filter = new ServiceRows.Filter().In("COMPANY_ID", collector.ZDStr).Add("COMPANY_ID = @p", collector.CompanyId).Add("IFNULL(STATE, 0) = @p", collector.State);
            ResultPageSetCollectoremployee result = new ResultPageSetCollectoremployee();
            result.RowCount = ServiceRows.Count("CollectorEmployee", filter);
            result.DataSetData = new SetCollectoremployee_DS();
            ServiceRows.Copy(ServiceRows.Page("SELECT * FROM CollectorEmployee", filter, "COLLECTORCODE", collector.page, collector.pagecount), result.DataSetData.CollectorEmployee);
            return result;
        }

        /// <summary>
        /// The units chosen (ZDStr): their ID and NAME.
        /// </summary>
        public ResultPageSetCollectoremployee SelectZD(SetCollectoremployeeObject collector)
        {
            ResultPageSetCollectoremployee result = new ResultPageSetCollectoremployee();
            result.table = ServiceRows.Page("SELECT ID, Name AS NAME FROM Company", new ServiceRows.Filter().In("ID", collector.ZDStr), "ID", 0, 0);
            result.table.TableName = "ZD";
            return result;
        }
    }
}
