/*
 * Draws the site quality assessment chart from a table the caller fills before the form loads. On
 * Load it clears existing series, then builds either one delivery-rate series or a total-count and
 * signed-count pair, one point per row keyed by RECEIVE_UNIT. Empty cells, including DBNull values
 * whose text is empty, are charted as zero.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using DevExpress.XtraCharts;

namespace Client.Exp.SiteQualityAssess
{
    /// <summary>
    /// 站点质量考核图表：按站点画出汇总结果；调用方在打开前设 dt 与 ReportType
    /// ("0" 票数、"1" 妥投率)。
    /// </summary>
    public class frm_SiteQualityAssessReport : frm_ChartReport
    {
        /// <summary>
        /// Starts empty, so a load without data draws no points.
        /// </summary>
        public DataTable dt = new DataTable();
        public String ReportType;

        public frm_SiteQualityAssessReport()
        {
            this.Name = "frm_SiteQualityAssessReport";
            this.Text = "站点质量考核报表";
            this.Load += new EventHandler(this.frm_SiteQualityAssessReport_Load);
        }

        private void frm_SiteQualityAssessReport_Load(object sender, EventArgs e)
        {
            chartControl1.Series.Clear();
            if (ReportType == "1")
            {
                Series series1 = new Series("妥投率", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
                    // Every percent sign is removed, e.g. "92.5%" gives "92.5"; an empty result is
                    // charted as 0 on the next line.
                    string rate = dr["signrate"].ToString().Replace("%", "");
                    series1.Points.Add(new SeriesPoint(dr["RECEIVE_UNIT"].ToString(), Convert.ToDouble(rate == "" ? "0" : rate)));
                }
                chartControl1.Series.Add(series1);
            }
            else
            {
                Series series1 = new Series("总票数", ViewType.Bar);
                Series series2 = new Series("妥投票数", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
                    // Used for both series, so each site's total and signed bars stand together.
                    string argument = dr["RECEIVE_UNIT"].ToString();
                    // An empty TotalNum or signcount becomes "0", so a site with no figures still
                    // gets a zero bar; a non-numeric value would make the conversion throw.
                    series1.Points.Add(new SeriesPoint(argument, Convert.ToDouble(dr["TotalNum"].ToString() == "" ? "0" : dr["TotalNum"].ToString())));
                    series2.Points.Add(new SeriesPoint(argument, Convert.ToDouble(dr["signcount"].ToString() == "" ? "0" : dr["signcount"].ToString())));
                }
                chartControl1.Series.Add(series1);
                chartControl1.Series.Add(series2);
            }
        }
    }
}
