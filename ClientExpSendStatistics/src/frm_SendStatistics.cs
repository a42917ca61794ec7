/*
 * Queries per-station delivery statistics for a range of arrival-scan times and a chosen station,
 * shows them in a grid, and can export them or open them in a chart dialog. A search reads the two
 * date pickers and the station selector into a query object, calls the remote service, then
 * rewrites each returned row in place, replacing the station ID with its name and filling in the
 * rate as text. That rewritten table stays in the result field, which the report button later
 * reads. So a report only has data after a search has filled the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using System.IO;
using Common.OperaContract.Pub;
using Client.Pub;
using Client.Pub.Tools;
using Common.DataType.Base;
using Common.DataContract.EXP;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevComponents.DotNetBar;
using Common.OperaContract.EXP;
using System.Runtime.InteropServices;
using DevExpress.XtraPrinting;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;


namespace Client.Exp.SendStatistics
{
    public partial class frm_SendStatistics :BaseForm
    {
        /// <summary>
        /// Set on the first search and never cleared; until then the empty grid draws no "no data"
        /// placeholder.
        /// </summary>
        bool _flag = false;
        /// <summary>
        /// Holds the last service response, so the report dialog gets the same rows the grid shows.
        /// </summary>
        private ResultPageSendStatistics result;

        public frm_SendStatistics()
        {
            InitializeComponent();

            // Draws row numbers in the grid's indicator column.
            gvSendStatistics.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// 查询派件统计信息。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before the query so an empty or failed result still gets the placeholder.
            _flag = true;
            SendStatisticsObject send = GetSearchDate();
            this.gcSendStatistics.DataSource = GetSendStatostics(send);
        }

        /// <summary>
        /// 获得查询条件。
        /// </summary>
        /// <returns></returns>
        private SendStatisticsObject GetSearchDate()
        {
            //创建派件统计对象。
            SendStatisticsObject Send = new SendStatisticsObject();
            //设置到件扫描开始时间。
            Send.Time1 = dtp_StartDate.Value;
            //设置到件扫描结束时间。
            Send.Time2 = dtp_EndDate.Value;
            //设置派送站点。
            Send.SearchUnit = cbo_Company.GetSelectValue;

            return Send;
        }

        /// <summary>
        /// 获取派件统计信息。
        /// </summary>
        /// <param name="send"></param>
        /// <returns></returns>
        private DataTable GetSendStatostics(SendStatisticsObject send)
        {
            // The station-name lookup and the status bar are created before the call; the bar is
            // closed on both the success and the error path.
            CompanyXML company = new CompanyXML();
            StateBar sb = new StateBar();
            sb.Show("");
            result = new ResultPageSendStatistics();
            try
            {
                ISendStatistics MissIs = ServiceProxyFactoryLib.SPF.Create<ISendStatistics>("SenStatisticsSrv");

                result = MissIs.SendStatisticsSelect(send);

                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisUnitBillCountSrv ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A null return unbinds the grid, so RowCount becomes 0 and the report button
                // refuses to open.
                return null;
            }
            foreach (DataRow row in result.DataSetData.Tables["SendStatistics"].Rows)
            {
                // Overwrites the ID column in place; the station name replaces the ID for the
                // grid, the export and the report alike.
                row["SendUnit"] = company.GetCompanyNameFromID(int.Parse(row["SendUnit"].ToString()));

                // The rate is SendSum / ShouldSendSum × 100 as text with two decimals, e.g. 30 of
                // 40 gives "75.00%"; a ShouldSendSum of 0 gives "0.00%" instead of dividing by
                // zero.
                row["SendRate"] = (decimal.Parse(row["ShouldSendSum"].ToString()) == 0m ? 0m : decimal.Parse(row["SendSum"].ToString()) / decimal.Parse(row["ShouldSendSum"].ToString()) * 100).ToString("f2") + "%";
            }
            return result.DataSetData.Tables["SendStatistics"];
        }

        private void frm_SendStatistics_Load(object sender, EventArgs e)
        {
            //绑定站点信息。
            xRadioButton2.Checked = true;
            // Applies the shared grid look, then loads the station list, starting at company 1.
            GridStyle.SetGridDefaultStyle(gcSendStatistics, gvSendStatistics, true);
            cbo_Company.SetTopCompany = 1;
            cbo_Company.Init();
            
            // The default range is the current day, from 00:00:00 through 23:59:59.
            dtp_StartDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtp_EndDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }

        private void gridView1_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag == true)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name carries the user's name and a timestamp down to the second, so
            // repeated exports get different names.
            string filename = "派件率值统计信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvSendStatistics, gcSendStatistics, filename, this);
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            // Uses the grid's row count, not the stored result, as the test for data to chart.
            if (gvSendStatistics.RowCount > 0)
            {
                frm_SendReport frm = new frm_SendReport();
                frm.dt = result.DataSetData.Tables["SendStatistics"];
                // Option 1 is labelled as the rate report and gives type "1"; any other choice
                // gives the ticket-count report, type "0".
                if (xRadioButton1.Checked == true)
                {
                    frm.ReportType = "1";
                }
                else
                {
                    frm.ReportType = "0";
                }
                frm.ShowDialog();
            }
            else
            {
                MessageBox.Show("未找到可生成图表的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
