/*
 * Charts figures from a caller-supplied DataTable as bar series. The constructor stores the table,
 * three flags and a type code. Load then adds a "Name" column, filling each row with an
 * underscore-joined label built from the flagged columns. BindingChart uses those labels as point
 * arguments, adding three count series when the type is 0 and one amount series otherwise. The
 * export button saves the rendered chart to an image file.
 */
namespace Client.Exp.BillNumStatistics
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Client.Pub.WinFormsUI.Docking;
    using System.Drawing.Imaging;
    using Client.Pub.WinFormsUI.Controls;

    public partial class frm_BillNumStatisticsChart : BaseForm
    {
        /// <summary>
        /// Holds the same DataTable object the caller passed in, so the "Name" column added in Load
        /// also appears in the caller's table.
        /// </summary>
        private static DataTable _dt;

        /// <summary>
        /// Each flag decides whether its column (cilien_name, cilien_storage or get_city) is joined
        /// into a row's label.
        /// </summary>
        private bool _ClientName;
        private bool _cilien_storage;
        private bool _get_city;

        /// <summary>
        /// 0 charts the total_num, nrepl_num and repl_num counts; any other value charts only
        /// repl_cost.
        /// </summary>
        private int _type;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ClientName"></param>
        /// <param name="cilien_storage"></param>
        /// <param name="get_city"></param>
        /// <param name="type"></param>
        public frm_BillNumStatisticsChart(DataTable dt, bool ClientName, bool cilien_storage, bool get_city,int type)
        {
            this.InitializeComponent();
            _dt = new DataTable();
            _dt = dt;
            _ClientName = ClientName;
            _cilien_storage = cilien_storage;
            _get_city = get_city;
            _type = type;
        }


        private void frm_BillNumStatisticsChart_Load(object sender, EventArgs e)
        {
            //可选择数据列的添加到cliennt中
            _dt.Columns.Add("Name", Type.GetType("System.String"));
            foreach (DataRow row in _dt.Rows)
            {
                // Starting from an empty string lets each later step append with +=.
                row["Name"] = "";
                if (_ClientName)
                {
                    // A DBNull cell also gives an empty string from ToString, so blank or null
                    // values are skipped and add no separator.
                    if (!string.IsNullOrEmpty(row["cilien_name"].ToString()))
                    {
                        row["Name"] = row["cilien_name"].ToString();
                        row["Name"] += "_";
                    }
                }
                if (_cilien_storage)
                {
                    if (!string.IsNullOrEmpty(row["cilien_storage"].ToString()))
                    {
                        row["Name"] += row["cilien_storage"].ToString();
                        row["Name"] += "_";
                    }
                }
                if (_get_city)
                {
                    if (!string.IsNullOrEmpty(row["get_city"].ToString()))
                    {
                        row["Name"] += row["get_city"].ToString();
                        row["Name"] += "_";
                    }
                }
                // Every non-empty label ends with an underscore, which this drops. For example,
                // "A" with storage "W1" and an empty city becomes "A_W1_" and then "A_W1".
                if (row["Name"].ToString().Length > 1)
                {
                    row["Name"] = row["Name"].ToString().Substring(0, row["Name"].ToString().Length - 1);
                }
                else
                {
                    // A row where no flagged column has a value gets a single space as its label.
                    row["Name"] = " ";
                }
            }
            BindingChart(_dt);
        }

        /// <summary>
        /// 绑定Chart
        /// </summary>
        /// <param name="dt"></param>
        private void BindingChart(DataTable dt)
        {
            if (_type == 0)
            {
                DevExpress.XtraCharts.Series Series1 = new DevExpress.XtraCharts.Series("客户", DevExpress.XtraCharts.ViewType.Bar);
                DevExpress.XtraCharts.Series Series2 = new DevExpress.XtraCharts.Series("总票数", DevExpress.XtraCharts.ViewType.Bar);
                DevExpress.XtraCharts.Series Series3 = new DevExpress.XtraCharts.Series("非代收票数", DevExpress.XtraCharts.ViewType.Bar);
                DevExpress.XtraCharts.Series Series4 = new DevExpress.XtraCharts.Series("代收票数", DevExpress.XtraCharts.ViewType.Bar);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    Series2.Points.Add(new DevExpress.XtraCharts.SeriesPoint(dt.Rows[i]["Name"].ToString(), Convert.ToDouble(dt.Rows[i]["total_num"].ToString())));
                    Series3.Points.Add(new DevExpress.XtraCharts.SeriesPoint(dt.Rows[i]["Name"].ToString(), Convert.ToDouble(dt.Rows[i]["nrepl_num"].ToString())));
                    Series4.Points.Add(new DevExpress.XtraCharts.SeriesPoint(dt.Rows[i]["Name"].ToString(), Convert.ToDouble(dt.Rows[i]["repl_num"].ToString())));
                }
                // Adding the series in this order sets their order in the chart.
                chartControl1.Series.Add(Series2);
                chartControl1.Series.Add(Series3);
                chartControl1.Series.Add(Series4);
            }
            else
            {
                // Amount mode draws a single series, one bar per row, using repl_cost.
                DevExpress.XtraCharts.Series Series3 = new DevExpress.XtraCharts.Series("总金额", DevExpress.XtraCharts.ViewType.Bar);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    Series3.Points.Add(new DevExpress.XtraCharts.SeriesPoint(dt.Rows[i]["Name"].ToString(), Convert.ToDouble(dt.Rows[i]["repl_cost"].ToString())));
                }
                chartControl1.Series.Add(Series3);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Image files(*.jpeg,*.gif)|*.jpeg;*.gif";
            saveFileDialog.CheckFileExists = false;
            saveFileDialog.CheckPathExists = false;
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "保存为image文件";
            // ExportToImage always writes JPEG data to the chosen path, whatever extension the
            // name has.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                chartControl1.ExportToImage(saveFileDialog.FileName, ImageFormat.Jpeg);
            }
        }
    }
}
