/*
 * Lets the user pick a time range, a unit and unit types, query a remote statistics service, and
 * show per-unit counts in a grid or chart. btnSearch_Click builds the filter through
 * GetSearchDate, calls the service and cleans each returned row before binding the table. The
 * cleanup turns unit ids into company names and blank counts into "0". btnChart_Click passes that
 * same bound table to the chart form, then runs the search again. The flag field, set by the first
 * search, controls whether the empty-grid placeholder is drawn.
 */
using Client.Exp.ShareClass;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Common.DataContract.Exp;
using Common.DataSet.Exp;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace Client.Exp.GetSendStatistics
{
    public partial class frm_GetSendStatistics : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Stays false until the first search, so the empty-grid placeholder is not drawn on a grid
        /// that has never been queried.
        /// </summary>
        bool flag;
        /// <summary>
        /// Created fresh on each search and used only to map unit ids in the result to company
        /// names.
        /// </summary>
        CompanyXML company;
        private bool isLoadListNullStyle;
        public frm_GetSendStatistics()
        {
            InitializeComponent();
            // Row-indicator drawing is wired here rather than in the designer, so it is attached
            // once per form instance.
            this.gvGetSendStatistics.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            flag = false;
        }

        private void frm_GetSendStatistics_Load(object sender, EventArgs e)
        {
            // The top company must be set before Init so the unit picker is rooted at the
            // logged-in user's company.
            cboUnit.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            cboUnit.Init();
            // Formatting now with a fixed time and parsing it back gives today's whole day:
            // 00:00:00 as start and 23:59:59 as end.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            GridStyle.SetGridDefaultStyle(gcGetSendStatistics, gvGetSendStatistics, true);
            this.ckUnit.Checked = true;
            this.ckLevel1Center.Checked = false;
            this.ckLevel2Center.Checked = false;
        }

        private void gvGetSendStatistics_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (flag)
            {
                Graphics graph = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graph);
            }
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            flag = true;

            GetSendStatisticsObject conditions = this.GetSearchDate();
            company = new CompanyXML();

            // The status bar is closed on both the success and the failure path, so it never stays
            // open after the call.
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            ResultPageGetSendStatistics result = new ResultPageGetSendStatistics();
            IGetSendStatistics server;
            try
            {

                server = SPF.Create<Common.OperaContract.EXP.IGetSendStatistics>("GetSendStatistics_SRV");
                result = server.GetSendStatistics(conditions);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                // Returning here leaves whatever the grid showed before in place.
                MessageBox.Show(string.Format("查询出错！{0} GetSendStatistics_SRV ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            // A null result or an empty table clears the binding, so the placeholder painter runs
            // instead of stale rows staying on screen.
            if (result == null || result.DataSetData.Tables["dtGetSendStatistics"].Rows.Count == 0)
            {
                gcGetSendStatistics.DataSource = null;
                gvGetSendStatistics.RefreshData();
            }
            else
            {
                foreach (DataRow item in result.DataSetData.Tables["dtGetSendStatistics"].Rows)
                {
                    // A null cell and a DBNull cell both fail this test, because DBNull prints as
                    // an empty string. Only non-empty ids are parsed and replaced with the company
                    // name.
                    if (item["CurrentUnit"] != null && item["CurrentUnit"].ToString() != "")
                    {
                        item["CurrentUnit"] = company.GetCompanyNameFromID(int.Parse(item["CurrentUnit"].ToString()));
                    }
                    // Blank counts become "0" so the footer sums and the chart see numbers rather
                    // than empty cells.
                    if (string.IsNullOrEmpty(item["SendStatistics"].ToString()))
                    {
                        item["SendStatistics"] = "0";
                    }
                    if (string.IsNullOrEmpty(item["DeliveryStatistics"].ToString()))
                    {
                        item["DeliveryStatistics"] = "0";
                    }
                    if (string.IsNullOrEmpty(item["ReturnStatistics"].ToString()))
                    {
                        item["ReturnStatistics"] = "0";
                    }
                    if (string.IsNullOrEmpty(item["EntryStatistics"].ToString()))
                    {
                        item["EntryStatistics"] = "0";
                    }
                    if (string.IsNullOrEmpty(item["SignStatistics"].ToString()))
                    {
                        item["SignStatistics"] = "0";
                    }
                }
                gcGetSendStatistics.DataSource = result.DataSetData.Tables["dtGetSendStatistics"];
                gvGetSendStatistics.RefreshData();
            }
        }
        private GetSendStatisticsObject GetSearchDate()
        {
            GetSendStatisticsObject so = new GetSendStatisticsObject();
            so.Time1 = dtpStartTime.Value;
            so.Time2 = dtpEndTime.Value;
            // CurrentUnit is left unset when nothing is selected in the picker.
            if (cboUnit.GetSelectValue != null)
            {
                so.CurrentUnit = cboUnit.GetSelectValue;
            }

            // The codes are joined in checkbox order. For example, ckUnit plus ckLevel2Center
            // gives "688,689". With no box checked, Type is never assigned.
            string temp = "";
            if (ckUnit.Checked)
            {
                if (string.IsNullOrEmpty(temp))
                {
                    temp = "688";
                }
                so.Type = temp;
            }
            if (ckLevel1Center.Checked)
            {
                if (string.IsNullOrEmpty(temp))
                {
                    temp = "687";
                }
                else
                {
                    temp += ",687";
                }
                so.Type = temp;
            }
            if (ckLevel2Center.Checked)
            {
                if (string.IsNullOrEmpty(temp))
                {
                    temp = "689";
                }
                else
                {
                    temp += ",689";
                }
                so.Type = temp;
            }
            return so;
        }

        private void btnChart_Click(object sender, EventArgs e)
        {
            if (gvGetSendStatistics.RowCount > 0)
            {
                // RowCount above zero means the search bound a DataTable here, so the cast has a
                // table to work on.
                DataTable dt = (DataTable)gcGetSendStatistics.DataSource;
                frm_GetSendStatisticsChart frm = new frm_GetSendStatisticsChart(dt);
                frm.ShowDialog();

                // After the modal chart closes, the query runs again with the current filter
                // values and rebinds the grid.
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("未找到可生成图表的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
