/*
 * Fills the chart of the inherited chart window with bars per send unit. The bars are built in the
 * Load handler from the table and report type the caller set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using Client.Exp.ShareClass;

namespace Client.Exp.SendStatistics
{
    /// <summary>
    /// Chart window of the delivery statistics; the caller sets dt (the grid's table: SendUnit,
    /// ShouldSendSum, SendSum, SendRate as "75.00%") and ReportType ("1" the rates, else the counts)
    /// before it loads.
    /// </summary>
    public class frm_SendReport : frm_ChartReport
    {
        public DataTable dt = new DataTable();
        public String ReportType;
        public frm_SendReport()
        {
            this.Name = "frm_SendReport";
            this.Text = "派件率值统计报表";
            this.Load += new EventHandler(this.frm_SendReport_Load);
        }

        private void frm_SendReport_Load(object sender, EventArgs e)
        {
            XYDiagram diagram = (XYDiagram)chartControl1.Diagram;
            diagram.AxisX.Range.Auto = false;
            // The X axis range is fixed with its maximum at the row count, and scrolling is
            // enabled. With many units, the chart scrolls instead of squeezing every bar into
            // view.
            diagram.AxisX.Range.MaxValueInternal = dt.Rows.Count;
            diagram.EnableAxisXScrolling = true;
            // Clearing first leaves only the series added below in the chart.
            chartControl1.Series.Clear();
            if (ReportType == "1")
            {
                Series series1 = new Series("派件率(%)", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
                    // TrimEnd turns "75.00%" into "75.00", which converts to 75. An empty or
                    // non-numeric cell throws here.
                    series1.Points.Add(new SeriesPoint(dr["SendUnit"].ToString(), Convert.ToDouble(dr["SendRate"].ToString().TrimEnd('%'))));
                }
                chartControl1.Series.Add(series1);
            }
            else
            {
                Series series1 = new Series("需要派件票数", ViewType.Bar);
                Series series2 = new Series("派件扫描票数", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
                    // Both series use the same SendUnit argument, so each unit shows its needed
                    // and scanned counts as two bars under one label.
                    series1.Points.Add(new SeriesPoint(dr["SendUnit"].ToString(), Convert.ToDouble(dr["ShouldSendSum"].ToString())));
                    series2.Points.Add(new SeriesPoint(dr["SendUnit"].ToString(), Convert.ToDouble(dr["SendSum"].ToString())));
                }
                chartControl1.Series.Add(series1);
                chartControl1.Series.Add(series2);
            }
        }
    }
}
