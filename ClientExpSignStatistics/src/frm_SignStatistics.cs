/*
 * Queries sign statistics for a date range and a set of selected send units, then shows them in a
 * grid that can be exported to Excel or passed to a chart dialog. A search stores the service
 * response in result, replaces each unit ID with its company name, adds a rate column and binds
 * the table to the grid. The report button reuses that same table, so a search must run before a
 * report.
 */
using Client.Exp.ShareClass;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;

namespace Client.Exp.SignStatistics
{
    public partial class frm_SignStatistics : BaseForm
    {
        /// <summary>
        /// Stays false until the first search, so an untouched form does not draw the no-data
        /// message on its empty grid.
        /// </summary>
        private bool _flag = false;
        /// <summary>
        /// Written by each search and read by btnReport_Click, which passes the last search's table
        /// to the chart dialog.
        /// </summary>
        private ResultPageSignStatistics result;   

        public frm_SignStatistics()
        {
            InitializeComponent();
            gvSignStatistics.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
        }
        private void frm_SignStatistics_Load(object sender, EventArgs e)
        {
            //查看票数报表为默认选择
            xRadioButton2.Checked = true;
            GridStyle.SetGridDefaultStyle(gcSignStatistics, gvSignStatistics, true);
            this.cbo_Company.SetTopCompany = 1;
            cbo_Company.Init();
            // Both pickers default to the whole current day, from 00:00:00 to 23:59:59.
            dtp_StartDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtp_EndDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }
        /// <summary>
        /// 查询条件
        /// </summary>
        /// <returns></returns>
        private SignStatisticsObject GetSearchDate()
        {
            SignStatisticsObject so = new SignStatisticsObject();
            so.Time1 = dtp_StartDate.Value;
            so.Time2 = dtp_EndDate.Value;
            so.SendUnits = cbo_Company.GetSelectValue;
            return so;
        }
        private DataTable GetSendStatostics(SignStatisticsObject send)
        {
            CompanyXML companyXML = new CompanyXML();
            //加载提示框
            StateBar loadBar = new StateBar();
            loadBar.Show("");
            result = new ResultPageSignStatistics();
            ISignStatistics serviceProxy;
            try
            {
                // A new service proxy is created by name on every search.
                serviceProxy = SPF.Create<ISignStatistics>("SignStatisticsSrv");
                result = serviceProxy.SendStatisticsSelect(send);
                loadBar.Close();
            }
            catch (Exception ex)
            {
                loadBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} SignStatisticsSrv ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning null makes btnSearch_Click bind null, which clears the grid.
                return null;
            }
            foreach (DataRow dr in result.DataSetData.Tables["SignStatistics"].Rows)
            {
                 // The table is changed in place, so the chart dialog also gets company names and
                 // rates. The service must return a numeric ID here, or int.Parse throws.
                 dr["SendUnit"] = companyXML.GetCompanyNameFromID(int.Parse(dr["SendUnit"].ToString()));
                 // SignRate is SignSum / SendSum × 100 as text with two decimals and a percent
                 // sign, e.g. 37 of 40 gives "92.50%". A zero SendSum gives "0.00%"; the value
                 // is a string, so the column sorts as text.
                 decimal sendSum = decimal.Parse(dr["SendSum"].ToString());
                 dr["SignRate"] = sendSum == 0 ? "0.00%" : (decimal.Parse(dr["SignSum"].ToString()) / sendSum * 100).ToString("f2") + "%";
            }
            return result.DataSetData.Tables["SignStatistics"];
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            var searchData = GetSearchDate();
            // The grid's DataSource is replaced on every search, whether or not the query
            // succeeds.
            gcSignStatistics.DataSource = GetSendStatostics(searchData);
        }
        private void gridView1_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics g = e.Graphics;
                // Runs only while the grid has no rows, once a search has been made.
                GridStyle.LoadNullSource(sender, e, g);
            } 
        }

        #region  Excel导出
        private void btnExport_Click(object sender, EventArgs e)
        {
            var userName = DockContent.userinfo.EmployeeName;
                // A user named Li at 14:05:09 gets a name like 签收率值统计信息_Li_2024年03月01日140509.
                string fileName = "签收率值统计信息_" + userName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
                GridExport.GridExportExcel(gvSignStatistics, gcSignStatistics, fileName, this);
        }
        #endregion

        /// <summary>
        /// 统计图报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReport_Click(object sender, EventArgs e)
        {
            // RowCount reflects the last search, so a failed or empty search blocks the report.
            if (gvSignStatistics.RowCount == 0)
            {
                MessageBox.Show("未找到可生成图表的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                frm_SignReport frm = new frm_SignReport();
                frm.dt = result.DataSetData.Tables["SignStatistics"];
                // The rate option sends "1". Any other state, including the count option that Load
                // checks by default, sends "0".
                if(xRadioButton1.Checked==true)
                {
                    frm.ReportType = "1";
                }
                else
                {
                    frm.ReportType = "0";
                }
                frm.ShowDialog();
            }
        }

    }
}
