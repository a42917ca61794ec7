/*
 * Draws a DevExpress bar chart from a DataTable supplied by the caller, and lets the user save
 * that chart as an image. The caller must set dt, ChecksWhere and ReportType before the form
 * loads, because the Load handler reads them once to build the series. A ReportType of "1" gives a
 * single series of REPL_COST amounts. Any other value gives up to three count series, chosen by
 * which digits ChecksWhere contains. The export button writes the chart as it stands to a file
 * picked in a save dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Exp.UnitBillCountStatistics
{
    public class frm_UnitBillCountReport : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private ChartControl chartControl1;
        private XButton btnImport;

        /// <summary>
        /// Each row gives one bar per shown series, and the row count also sets the upper end of
        /// the X axis.
        /// </summary>
        public DataTable dt = new DataTable();
        /// <summary>
        /// Read only through substring tests: "1" adds CILIEN_NAME to each bar label, and "0", "2"
        /// and "3" select the count series, so "013" shows all three with combined labels.
        /// </summary>
        public String ChecksWhere;
        public String ReportType;
        public frm_UnitBillCountReport()
        {
            InitializeComponent();
        }

        private void frm_UnitBillCountReport_Load(object sender, EventArgs e)
        {
            XYDiagram diagram = (XYDiagram)chartControl1.Diagram;
            diagram.AxisX.Range.Auto = false;
            // With automatic ranging off, a 12-row table gives an X range ending at 12, and
            // scrolling reaches bars beyond the visible part.
            diagram.AxisX.Range.MaxValueInternal = dt.Rows.Count;
            diagram.EnableAxisXScrolling = true;
            if (ReportType == "1")
            {
                Series series1 = new Series("代收款", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
                    if (ChecksWhere.Contains("1"))
                    {
                        // The label joins unit and client with an underscore, so unit "A" and
                        // client "B" give "A_B".
                        string argument = dr["RECEIVE_UNIT"].ToString() + "_" + dr["CILIEN_NAME"].ToString();
                        // An empty REPL_COST string, which is also what a DBNull value gives
                        // through ToString, is plotted as 0 instead of being parsed.
                        SeriesPoint point1 = new SeriesPoint(argument, Convert.ToDouble(dr["REPL_COST"].ToString() == "" ? "0" : dr["REPL_COST"].ToString()));
                        series1.Points.Add(point1);
                    }
                    else
                    {
                        string argument1 = dr["RECEIVE_UNIT"].ToString();
                        SeriesPoint point2 = new SeriesPoint(argument1, Convert.ToDouble(dr["REPL_COST"].ToString() == "" ? "0" : dr["REPL_COST"].ToString()));
                        series1.Points.Add(point2);
                    }
                }
                chartControl1.Series.Clear();
                chartControl1.Series.Add(series1);
            }
            else
            {
                Series series1 = new Series("总票数", ViewType.Bar);
                Series series2 = new Series("代收票数", ViewType.Bar);
                Series series3 = new Series("非代收票数", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
                    if (ChecksWhere.Contains("1"))
                    {
                        if (ChecksWhere.Contains("0"))
                        {
                            string argument = dr["RECEIVE_UNIT"].ToString() + "_" + dr["CILIEN_NAME"].ToString();
                            SeriesPoint point1 = new SeriesPoint(argument, Convert.ToDouble(dr["TotalNum"].ToString()));
                            series1.Points.Add(point1);
                        }
                        if (ChecksWhere.Contains("2"))
                        {
                            string argument = dr["RECEIVE_UNIT"].ToString() + "_" + dr["CILIEN_NAME"].ToString();
                            SeriesPoint point1 = new SeriesPoint(argument, Convert.ToDouble(dr["NoReplCount"].ToString()));
                            // series3 collects NoReplCount and series2 collects ReplCount, the
                            // reverse of their declaration order.
                            series3.Points.Add(point1);
                        }
                        if (ChecksWhere.Contains("3"))
                        {
                            string argument = dr["RECEIVE_UNIT"].ToString() + "_" + dr["CILIEN_NAME"].ToString();
                            SeriesPoint point1 = new SeriesPoint(argument, Convert.ToDouble(dr["ReplCount"].ToString()));
                            series2.Points.Add(point1);
                        }
                    }
                    else
                    {
                        if (ChecksWhere.Contains("0"))
                        {
                            string argument = dr["RECEIVE_UNIT"].ToString();
                            SeriesPoint point1 = new SeriesPoint(argument, Convert.ToDouble(dr["TotalNum"].ToString()));
                            series1.Points.Add(point1);
                        }
                        if (ChecksWhere.Contains("2"))
                        {
                            string argument = dr["RECEIVE_UNIT"].ToString();
                            SeriesPoint point1 = new SeriesPoint(argument, Convert.ToDouble(dr["NoReplCount"].ToString()));
                            series3.Points.Add(point1);
                        }
                        if (ChecksWhere.Contains("3"))
                        {
                            string argument = dr["RECEIVE_UNIT"].ToString();
                            SeriesPoint point1 = new SeriesPoint(argument, Convert.ToDouble(dr["ReplCount"].ToString()));
                            series2.Points.Add(point1);
                        }
                    }
                }
                // Clearing removes the design-time series first. Only selected series are added,
                // in the order 0, 2, 3, so ChecksWhere "13" shows just the ReplCount series.
                chartControl1.Series.Clear();
                if (ChecksWhere.Contains("0"))
                {
                    chartControl1.Series.Add(series1);
                }
                if (ChecksWhere.Contains("2"))
                {
                    chartControl1.Series.Add(series3);
                }
                if (ChecksWhere.Contains("3"))
                {
                    chartControl1.Series.Add(series2);
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            // The filter lists jpeg and gif, but the export call below always writes JPEG data
            // whatever extension is chosen.
            save.Filter = "Image files(*.jpeg,*.gif)|*.jpeg;*.gif";
            save.CheckFileExists = false;
            save.CheckPathExists = false;
            save.FilterIndex = 0;
            save.RestoreDirectory = true;
            // CreatePrompt asks the user to confirm before a file that does not exist yet is
            // created.
            save.CreatePrompt = true;
            save.Title = "保存为image文件";
            if (save.ShowDialog() == DialogResult.OK)
            {
                chartControl1.ExportToImage(save.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
        }
        /// <summary>
        /// Releases designer-created components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the two sample series placed here never appear at run time, because the
        /// Load handler clears them before adding its own.
        /// </summary>
        private void InitializeComponent()
        {
            XYDiagram xyDiagram1 = new XYDiagram();
            Series series1 = new Series();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new SideBySideBarSeriesLabel();
            Series series2 = new Series();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new SideBySideBarSeriesLabel();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new SideBySideBarSeriesLabel();
            this.chartControl1 = new ChartControl();
            this.btnImport = new XButton();
            ((ISupportInitialize)(this.chartControl1)).BeginInit();
            ((ISupportInitialize)(xyDiagram1)).BeginInit();
            ((ISupportInitialize)(series1)).BeginInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((ISupportInitialize)(series2)).BeginInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel3)).BeginInit();
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.chartControl1.AppearanceNameSerializable = "Northern Lights";
            xyDiagram1.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Location = new Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            sideBySideBarSeriesLabel1.LineVisible = true;
            series1.Label = sideBySideBarSeriesLabel1;
            series1.Name = "Series 1";
            sideBySideBarSeriesLabel2.LineVisible = true;
            series2.Label = sideBySideBarSeriesLabel2;
            series2.Name = "Series 2";
            this.chartControl1.SeriesSerializable = new Series[] {
                series1,
                series2};
            sideBySideBarSeriesLabel3.LineVisible = true;
            this.chartControl1.SeriesTemplate.Label = sideBySideBarSeriesLabel3;
            this.chartControl1.Size = new Size(784, 511);
            this.chartControl1.TabIndex = 0;
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnImport.Location = new Point(685, 521);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new Size(87, 29);
            this.btnImport.TabIndex = 3;
            this.btnImport.Text = "导出(&E)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            // 
            // frm_UnitBillCountReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.chartControl1);
            this.Name = "frm_UnitBillCountReport";
            this.Text = "站点配送统计报表";
            this.Load += new EventHandler(this.frm_UnitBillCountReport_Load);
            ((ISupportInitialize)(xyDiagram1)).EndInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((ISupportInitialize)(series1)).EndInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((ISupportInitialize)(series2)).EndInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel3)).EndInit();
            ((ISupportInitialize)(this.chartControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
