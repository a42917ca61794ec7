/*
 * Draws a bar chart from the statistics table passed to the constructor, with one point per row
 * keyed by its CurrentUnit text. Load adds five series, each reading one numeric column, so every
 * unit gets five bars. The table must contain CurrentUnit and all five columns, or the row lookup
 * in AddSeries throws.
 */
namespace Client.Exp.GetSendStatistics
{
    using System;
    using System.Data;
    using Client.Pub.WinFormsUI.Docking;

    /// <summary>
    /// 收发件统计图表
    /// </summary>
    public partial class frm_GetSendStatisticsChart : BaseForm
    {
        private DataTable _dt;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dt">统计结果表</param>
        public frm_GetSendStatisticsChart(DataTable dt)
        {
            this.InitializeComponent();
            _dt = dt;
        }

        private void frm_GetSendStatisticsChart_Load(object sender, EventArgs e)
        {
            AddSeries("发货量", "SendStatistics");
            AddSeries("派送量", "DeliveryStatistics");
            AddSeries("返货量", "ReturnStatistics");
            AddSeries("录单票数", "EntryStatistics");
            AddSeries("签收量", "SignStatistics");
        }

        /// <summary>
        /// 每个单位一根柱
        /// </summary>
        private void AddSeries(string name, string column)
        {
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series(name, DevExpress.XtraCharts.ViewType.Bar);
            foreach (DataRow row in _dt.Rows)
            {
                series.Points.Add(new DevExpress.XtraCharts.SeriesPoint(row["CurrentUnit"].ToString(), Convert.ToDouble(row[column].ToString())));
            }
            chartControl1.Series.Add(series);
        }
    }
}
