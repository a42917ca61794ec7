/*
 * Exports employee basic information to Excel. The click handler runs a search that reads filters
 * from the owning EmployeeSet form's controls into a search object, fetches an export table from
 * the employee service, and writes that table to Excel. A status bar stays up during the service
 * call and is closed whether the call succeeds or fails.
 */
using System;
using Common.DataType.Pub;
using Common.Contract.Pub;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Common.CommonTools.Pub;
using Common.DataSet.Pub;
using Client.Excel;
using Client.Pub.WinFormsUI.Docking;
using System.IO;
using System.Windows.Forms;

namespace Client.Pub.Employee
{
    //人员基本信息数据导出
    public class DataExport
    {
        private Employee.EmployeeSet _frm;
        public DataExport(EmployeeSet frm)
        {
            this._frm = frm;
        }
        Common.DataType.Pub.Employee_SearchObject SearchObj = new Common.DataType.Pub.Employee_SearchObject();
        //人员基本信息数据导出
        public void EmployeeSet_Export__Click(object sender, EventArgs e)
        {     
            CallSearch(1);   
        }
        private void CallSearch(int curPage)
        {
            // A fresh search object on each export keeps filters from an earlier export from
            // carrying over.
            SearchObj = new Common.DataType.Pub.Employee_SearchObject();

            // 应用企业 条件
            var arrlist = _frm.companySelect1.GetSelectValue;
            SearchObj.SearchCompany = arrlist;
            if (_frm.tb_EmployeeCode.Text.Trim() != string.Empty)
            {
                SearchObj.EMPLOYEECODE = _frm.tb_EmployeeCode.Text.Trim();
            }
            if (_frm.tb_EmployeeName.Text.Trim() != string.Empty)
            {
                SearchObj.EMPLOYEENAME = _frm.tb_EmployeeName.Text;
            }
            // A position value of 0 means no position filter, and Convert.ToInt32 of a null
            // selection also gives 0, so an empty selection skips the filter.
            if (Convert.ToInt32(_frm.cb_Position.SelectedValue) != 0)
            {
                SearchObj.Position = Convert.ToInt32(_frm.cb_Position.SelectedValue);
            }
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            IEmployee ICountTask = SPF.Create<IEmployee>("Pub.Employee_SRV");
            PUB_Employee.EmpExportDataTable resultDataT = new PUB_Employee.EmpExportDataTable();


            try
            {
                resultDataT = ICountTask.EmpInfoExport(SearchObj);//返回数据集
                             
                stateBar.Close();      
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returning here means a failed service call produces a warning and no Excel file.
                return;
            }
            ImportExportToExcel ExportToExcel = new ImportExportToExcel();
            ExportToExcel.ExportToExcel(resultDataT, "员工基本信息");
        }
   
    }
}
