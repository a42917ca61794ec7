/*
 * Lets a user filter system login records by site, login time range, account code and name, shows
 * them page by page in a read-only grid, and exports them to Excel. The search button and the
 * pager's page clicks both go through CallSearch. It reads the filter controls into a new query
 * object, sends it to the log service, binds the returned array to the grid and passes the row
 * counts to the pager. The query is kept in SearchObject, and export sends that same object to the
 * service.
 */
using System;
using System.Windows.Forms;
using Client.Excel;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Client.Pub.LoginLog
{
    public partial class LoginLogForm : BaseForm
    {
        /// <summary>
        /// Initialized as a field so it already exists when InitializeComponent, called from the
        /// constructor, uses it to highlight the search button on focus.
        /// </summary>
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();

        public LoginLogForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private LoginLog_DataContract_Object SearchObject = new LoginLog_DataContract_Object();

        #region 事件处理区

        private void LoginLogForm_Load(object sender, EventArgs e)
        {
            companySelect1.SetTopCompany = CompanyTypeTable.Sys;
            companySelect1.Init();
            Tools.CompanyXML companyXML = new Tools.CompanyXML();
            // The grid's site column is a combo column, so giving it the company list with Name
            // shown and ID as value makes each row's CompanyID show as a site name.
            CompanyID.DisplayMember = "Name";
            CompanyID.ValueMember = "ID";
            CompanyID.DataSource = companyXML.GetCompanyBind();
            // Formatting to the day and parsing back drops the time of day; on the 10th the range
            // runs from the 9th at 00:00 to the 10th at 23:59.
            dateTimePicker1.Value = Convert.ToDateTime(DateTime.Now.AddDays(-1).ToString("yyyy.MM.dd") + " 00:00");
            dateTimePicker2.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy.MM.dd") + " 23:59");
        }

        private void bt_Search_Click(object sender, EventArgs e)
        {
            // A new search always starts at page 1, and the pager's init runs only after those
            // results are loaded.
            CallSearch(1);
            turnPage1.init();
        }

        private void turnPage1_PageClick(int page)
        {
            // The filter controls are read again here, so filters edited since the last search
            // apply to the requested page.
            CallSearch(page);
        }

        #endregion 事件处理区

        #region 方法区

        private void CallSearch(int curPage)
        {
            // A new object on each call keeps a blank name or code from inheriting the previous
            // search's value.
            SearchObject = new LoginLog_DataContract_Object();
            SearchObject.page = curPage;
            // The page size comes from the pager, which the designer sets to 20 rows.
            SearchObject.pagecount = turnPage1.SingerPageRows;
            SearchObject.CountFlag = turnPage1.GetCountRowsState;
            SearchObject.CompanyIDStr = companySelect1.GetSelectValue;
            SearchObject.LoginTime1 = dateTimePicker1.Value;
            SearchObject.LoginTime2 = dateTimePicker2.Value;
            if (tb_EmployeeCode.Text.Trim() != string.Empty)
            {
                // The box allows up to 6 digits and a minus sign, so a lone "-" can reach here;
                // this parse sits outside the try below, so a non-number is reported and the search stops.
                int employeeCode;
                if (!int.TryParse(tb_EmployeeCode.Text.Trim(), out employeeCode))
                {
                    MessageBox.Show("工号格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SearchObject.EmployeeCode = employeeCode;
            }
            if (tb_EmployeeName.Text.Trim() != string.Empty)
            {
                SearchObject.EmployeeName = tb_EmployeeName.Text.Trim();
            }
            ResultPageingObject_LoginLog obj = new ResultPageingObject_LoginLog();
            StateBar stateBar = new StateBar();
            stateBar.Show("正在查询中...");
            //get
            ILog sv = SPF.Create<ILog>("Pub.Log_SRV");
            try
            {
                obj = sv.SearchLoginLog(SearchObject);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                // The status bar is closed in both branches so it does not stay open after a
                // service error.
                stateBar.Close();
                MessageBox.Show(ex.Message, "提示",MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A null result leaves the grid and pager as they were.
            if (obj != null)
            {
                turnPage1.rowCountSet = obj.RowCount;
                turnPage1.SetCurPageRows = obj.ArrayData.Length;
                xDataGridView1.DataSource = obj.ArrayData;
                if (obj.ArrayData.Length == 0)
                {
                    MessageBox.Show("未查询到任何数据!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        #endregion 方法区


        private void LoginLogForm_Export__Click(object sender, EventArgs e)
        {
            // The grid does not let users add rows, so Rows.Count is zero until a search has
            // filled it.
            if (xDataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("请先进行数据查询，再做导出操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("正在查询中...");
            Pub_LoginLog.PUB_LOGINLOGDataTable dt = new Pub_LoginLog.PUB_LOGINLOGDataTable();
            ILog sv = SPF.Create<ILog>("Pub.Log_SRV");
            try
            {
                // The stored query is reused, so controls changed since the last search do not
                // affect the export.
                dt = sv.LoginLogExport(SearchObject);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("导出失败！" + ex.Message, "提示",MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Client.Excel.ImportExportToExcel export = new Client.Excel.ImportExportToExcel();
            export.ExportToExcel(dt, "登录日志");
        }
    }
}
