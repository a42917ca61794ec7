/*
 * Lets the user pick a send-time range, fetches arrival-rate statistics for that range from a
 * remote service, and shows them in a read-only grid. On load, the range defaults to the whole of
 * today. The search handler sends the two picker values as the query and shows a status bar while
 * the call runs. It then swaps unit IDs in the returned table for company names before binding the
 * table to the grid.
 */
using System;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using System.Resources;
using Client.Pub.Tools;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Printing;
using Client.Exp.ShareClass;

namespace Client.Exp.ArriveRateStatistics
{
    public partial class frm_ArriveRateStatistics : BaseForm
    {
        private bool _flag = false;
        private CompanyXML _company;
        public frm_ArriveRateStatistics()
        {
            InitializeComponent();
            // Hooked up once in the constructor, so the row-indicator drawing is attached only a
            // single time for the form's life.
            this.gvArriveRateInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_ArriveRateStatistics_Load(object sender, EventArgs e)
        {
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcArriveRateInfo, gvArriveRateInfo);
            this.gvArriveRateInfo.OptionsBehavior.ReadOnly = true;
            // The time of day is fixed in the format string, so a morning or evening "now" gives
            // today 00:00:00 here and today 23:59:59 below.
            dtpStartTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            MisScanoutmasterObject misout = new MisScanoutmasterObject();
            misout.WriteTimeStart = Convert.ToDateTime(dtpStartTime.Value);
            misout.WriteTimeEnd = Convert.ToDateTime(dtpEndTime.Value);
            ResultPageArriveRateStatistics query = new ResultPageArriveRateStatistics();
            _flag = true;
            StateBar b = new StateBar();
            b.Show("");
            IArriveRateStatistics proxy = ServiceProxyFactoryLib.SPF.Create<IArriveRateStatistics>("ArriveRateStatisticsSrv");
            try
            {
                // The status bar is closed on both paths; if the call throws, the error is shown
                // and the grid keeps its previous data.
                query = proxy.SelectArriveRateStatisticsInfo(misout);
                b.Close();
            }
            catch (Exception exp)
            {
                b.Close();
                MessageBox.Show(string.Format("查询失败 \n{0}\n ArriveRateStatisticsSrv", exp.Message), "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result clears the grid instead of leaving rows from an earlier search.
            if (query == null)
            {
                this.gcArriveRateInfo.DataSource = null;
                this.gvArriveRateInfo.RefreshData();
            }
            else
            {
                this._company = new CompanyXML();
                // Rows are rewritten in place; empty unit cells stay empty, and the rest change
                // from numeric ID to company name.
                foreach (System.Data.DataRow row in query.DataSetData.Tables["ArriveRateStatistics"].Rows)
                {
                    if (row["ScanOutUnit"] != null && row["ScanOutUnit"].ToString() != "")
                    {
                        row["ScanOutUnit"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["ScanOutUnit"].ToString()));
                    }
                    if (row["ReceiveUnit"] != null && row["ReceiveUnit"].ToString() != "")
                    {
                        row["ReceiveUnit"] = this._company.GetCompanyNameFromID(Convert.ToInt32(row["ReceiveUnit"].ToString()));
                    }
                }

                // Binding comes after the rewrite so the grid shows names, not IDs.
                this.gcArriveRateInfo.DataSource = query.DataSetData.Tables["ArriveRateStatistics"];
            }
        }
    }
}
