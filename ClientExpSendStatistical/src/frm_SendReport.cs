/*
 * Draws a bar chart from the table the caller assigns to dt, with one series per chosen column and
 * one point per row labelled by that row's deliver_code. ReportType picks the rate columns or the
 * count columns. Both fields must be set before the form loads, because the Load handler reads
 * them and builds the chart only once.
 */
namespace Client.Exp.SendStatistical
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// 取派员配送统计图表
    /// </summary>
    public partial class frm_SendReport : Form
    {
        /// <summary>
        /// The summary table of the search (MisSendStatistical).
        /// </summary>
        public DataTable dt;

        /// <summary>
        /// "0" draws the counts, "1" the rates.
        /// </summary>
        public string ReportType;

        public frm_SendReport()
        {
            this.InitializeComponent();
        }

        private void frm_SendReport_Load(object sender, EventArgs e)
        {
            // Any value other than "1", including null, draws the counts.
            if (ReportType == "1")
            {
                AddSeries("妥投率", "SignRate");
                AddSeries("成功率", "SuccessRate");
            }
            else
            {
                AddSeries("扫描件数", "ACT_NUM");
                AddSeries("妥投件数", "SignNum");
                AddSeries("拒收", "RejectionNum");
                AddSeries("二次派送", "ReassignmentNum");
                AddSeries("无状态", "StatelessNum");
            }
        }

        private void AddSeries(string name, string column)
        {
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series(name, DevExpress.XtraCharts.ViewType.Bar);
            foreach (DataRow row in dt.Rows)
            {
                double value;
                // When parsing fails, TryParse leaves value at 0, so an empty or non-numeric cell
                // plots as 0 instead of throwing.
                double.TryParse(row[column].ToString(), out value);
                series.Points.Add(new DevExpress.XtraCharts.SeriesPoint(row["deliver_code"].ToString(), value));
            }
            chartControl1.Series.Add(series);
        }
    }
}
