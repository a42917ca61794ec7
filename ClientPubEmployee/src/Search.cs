/*
 * Runs paged employee searches for an EmployeeSet form. The search button and page clicks both
 * lead into CallSearch, which builds a search object from the form's filters, calls the remote
 * employee service while a status bar is shown, and binds the result to the grid and pager. Rows
 * whose ALLOWLOGIN value is "0" are drawn in red.
 */
using System;
using System.Windows.Forms;
using Common.Contract.Pub;
using Common.DataType.Pub;
using Client.Pub;
using Common.CommonTools.Pub;

namespace Client.Pub.Employee
{
    public class Search
    {
        private EmployeeSet _frm;
        public Search(EmployeeSet frm)
        {
            _frm = frm;
        }
        //查询
        public void bt_Search_Click(object sender, EventArgs e)
        {
            // A new search always asks for page 1, and the pager's init runs only after the
            // results are bound.
            this.CallSearch(1);
            _frm.turnPage1.init();

        }
        public void turnPage1_PageClick(int page)
        {
            this.CallSearch(page);
        }
        //查询入口函数
        private Employee_SearchObject SearchObj = new Employee_SearchObject();
        private void CallSearch(int curPage)
        {
            // A fresh object is built on each call, so a filter the user has cleared does not
            // carry over from the previous search.
            SearchObj = new Employee_SearchObject();
            SearchObj.page = curPage;
            SearchObj.pagecount = 10000;
            SearchObj.CountFlag = _frm.turnPage1.GetCountRowsState;
            SearchObj.SearchCompany = _frm.companySelect1.GetSelectValue;
            if (_frm.tb_EmployeeCode.Text.Trim() != string.Empty)
            {
                SearchObj.EMPLOYEECODE = _frm.tb_EmployeeCode.Text.Trim();
            }
            if (_frm.tb_EmployeeName.Text.Trim() != string.Empty)
            {
                SearchObj.EMPLOYEENAME = _frm.tb_EmployeeName.Text;
            }
            SearchObj.STATE = 0;
            SearchObj.CurLoginEmployeeCode = GetUserInfo.GetCurUserInfo.EmployeeCode.ToString();
        


            // A position value of 0 means no position filter. Convert.ToInt32 also turns a null
            // selection into 0, so that is skipped too, while a value of 3 filters on position 3.
            if (Convert.ToInt32(_frm.cb_Position.SelectedValue) != 0)
            {
                SearchObj.Position = Convert.ToInt32(_frm.cb_Position.SelectedValue);
            }

            ResultPageingObject_Employee ro = new ResultPageingObject_Employee();
            WinFormsUI.Docking.StateBar bar = new WinFormsUI.Docking.StateBar();
            bar.Show("");
            IEmployee EmployeeService = ServiceProxyFactoryLib.SPF.Create<IEmployee>("Pub.Employee_SRV");
            try
            {
                ro = EmployeeService.EmployeeSearch(SearchObj); 
               
                // The status bar is closed on both the success path and the failure path.
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                System.Windows.Forms.MessageBox.Show(ex.Message, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                // When the call fails, the message is shown and the grid keeps its earlier rows.
                return;
            }
            // A null result leaves both the grid and the pager unchanged.
            if (ro == null) return;
            _frm.turnPage1.rowCountSet = ro.RowCount;
            _frm.turnPage1.SetCurPageRows = ro.ArrayData.Length;
            _frm.xDataGridView1.DataSource = ro.ArrayData;
            foreach (DataGridViewRow row in _frm.xDataGridView1.Rows)
            {
                // The bound data must supply an ALLOWLOGIN cell for every row.
                if (row.Cells["ALLOWLOGIN"].Value.ToString().Trim() == "0")
                {
                   row.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                }
            }

            if (ro.ArrayData.Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("未查询到任何数据!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
    }
}
