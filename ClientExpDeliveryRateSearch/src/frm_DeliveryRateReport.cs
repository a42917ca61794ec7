/*
 * Draws a bar chart of delivery-rate results, with one group of bars per site taken from Unit. On
 * Load it clears any existing series. When ReportType is "1" it adds two series of percentages
 * parsed by Rate; for any other value, including null, it adds three count series. listNum and
 * ReportType must be set before the form loads, since Load reads them only then.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using DevExpress.XtraCharts;

namespace Client.Exp.DeliveryRateSearch
{
    /// <summary>
    /// 妥投率图表：按站点画出查询结果；调用方在打开前设 listNum 与 ReportType
    /// ("0" 票数、"1" 率值)。
    /// </summary>
    public class frm_DeliveryRateReport : frm_ChartReport
    {
        public List<DeliveryRateSearchObject> listNum = new List<DeliveryRateSearchObject>();
        public String ReportType;

        public frm_DeliveryRateReport()
        {
            this.Name = "frm_DeliveryRateReport";
            this.Text = "妥投率统计报表";
            this.Load += new EventHandler(this.frm_DeliveryRateReport_Load);
        }

        private void frm_DeliveryRateReport_Load(object sender, EventArgs e)
        {
            chartControl1.Series.Clear();
            if (ReportType == "1")
            {
                Series series1 = new Series("反馈及时率", ViewType.Bar);
                Series series2 = new Series("24H成功率", ViewType.Bar);
                foreach (DeliveryRateSearchObject info in listNum)
                {
                    // FeedBackRate and TwentyFourRate arrive as text, so Rate strips the percent
                    // sign first. For example, "87.5%" is plotted as 87.5.
                    series1.Points.Add(new SeriesPoint(info.Unit, Rate(info.FeedBackRate)));
                    series2.Points.Add(new SeriesPoint(info.Unit, Rate(info.TwentyFourRate)));
                }
                chartControl1.Series.Add(series1);
                chartControl1.Series.Add(series2);
            }
            else
            {
                Series series1 = new Series("发货量", ViewType.Bar);
                Series series2 = new Series("未反馈", ViewType.Bar);
                Series series3 = new Series("24H成功", ViewType.Bar);
                foreach (DeliveryRateSearchObject info in listNum)
                {
                    series1.Points.Add(new SeriesPoint(info.Unit, Convert.ToDouble(info.WorkNum)));
                    series2.Points.Add(new SeriesPoint(info.Unit, Convert.ToDouble(info.NoFeedBackNum)));
                    series3.Points.Add(new SeriesPoint(info.Unit, info.TwentyFourSuccess));
                }
                chartControl1.Series.Add(series1);
                chartControl1.Series.Add(series2);
                chartControl1.Series.Add(series3);
            }
        }

        /// <summary>
        /// "90.00%" → 90
        /// </summary>
        private static double Rate(string rate)
        {
            double value;
            // A null rate becomes an empty string and then 0. Any text that still fails to parse
            // once the percent signs are removed also gives 0. Parsing follows the current
            // culture.
            return double.TryParse((rate ?? "").Replace("%", ""), out value) ? value : 0;
        }
    }
}
