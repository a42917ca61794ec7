/*
 * Draws bar charts of sign statistics from a table the caller fills before the form loads. On Load
 * the X axis is fixed to one slot per row with scrolling on, and any existing series are cleared.
 * Then either one rate series or a pair of send and sign count series is built, one point per row
 * keyed by SendUnit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using Client.Exp.ShareClass;

namespace Client.Exp.SignStatistics
{
    /// <summary>
    /// Chart window of the sign statistics; the caller sets dt (the grid's table: SendUnit,
    /// SendSum, SignSum, SignRate as "75.00%") and ReportType ("1" the rates, else the counts)
    /// before it loads.
    /// </summary>
    public class frm_SignReport : frm_ChartReport
    {
        /// <summary>
        /// Starts as an empty table, so loading without data gives an empty chart and no null
        /// error.
        /// </summary>
        public DataTable dt = new DataTable();
        public String ReportType;
        public frm_SignReport()
        {
            this.Name = "frm_SignReport";
            this.Text = "签收率值统计报表";
            this.Load += new EventHandler(this.frm_SignReport_Load);
        }

        private void frm_SignReport_Load(object sender, EventArgs e)
        {
            XYDiagram diagram = (XYDiagram)chartControl1.Diagram;
            // Auto range is turned off so the fixed maximum below holds and the axis scrolls when
            // there are many units, e.g. 30 rows set the maximum to 30.
            diagram.AxisX.Range.Auto = false;
            diagram.AxisX.Range.MaxValueInternal = dt.Rows.Count;
            diagram.EnableAxisXScrolling = true;
            // Clears series already on the chart so only the ones built here are shown.
            chartControl1.Series.Clear();
            if (ReportType == "1")
            {
                Series series1 = new Series("签收率(%)", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
                    // The text is parsed with the current culture after trailing percent signs are
                    // cut, e.g. "75.00%" becomes 75.0, so every row needs a numeric rate.
                    series1.Points.Add(new SeriesPoint(dr["SendUnit"].ToString(), Convert.ToDouble(dr["SignRate"].ToString().TrimEnd('%'))));
                }
                chartControl1.Series.Add(series1);
            }
            else
            {
                Series series1 = new Series("派件票数", ViewType.Bar);
                Series series2 = new Series("签收票数", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
                    // Both count series use the same SendUnit argument, so each unit shows its
                    // send and sign bars side by side.
                    series1.Points.Add(new SeriesPoint(dr["SendUnit"].ToString(), Convert.ToDouble(dr["SendSum"].ToString())));
                    series2.Points.Add(new SeriesPoint(dr["SendUnit"].ToString(), Convert.ToDouble(dr["SignSum"].ToString())));
                }
                chartControl1.Series.Add(series1);
                chartControl1.Series.Add(series2);
            }
        }
    }
}
