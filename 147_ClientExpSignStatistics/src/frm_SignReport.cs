using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Exp.SignStatistics
{
    /// <summary>
    /// Chart window of the sign statistics; the caller sets dt (the grid's table: SendUnit,
    /// SendSum, SignSum, SignRate as "75.00%") and ReportType ("1" the rates, else the counts)
    /// before it loads.
    /// </summary>
    public class frm_SignReport : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private ChartControl chartControl1;
        private XButton btnImport;

        public DataTable dt = new DataTable();
        public String ReportType;
        public frm_SignReport()
        {
            InitializeComponent();
        }

        private void frm_SignReport_Load(object sender, EventArgs e)
        {
            XYDiagram diagram = (XYDiagram)chartControl1.Diagram;
            diagram.AxisX.Range.Auto = false;
            diagram.AxisX.Range.MaxValueInternal = dt.Rows.Count;
            diagram.EnableAxisXScrolling = true;
            chartControl1.Series.Clear();
            if (ReportType == "1")
            {
                Series series1 = new Series("签收率(%)", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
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
                    series1.Points.Add(new SeriesPoint(dr["SendUnit"].ToString(), Convert.ToDouble(dr["SendSum"].ToString())));
                    series2.Points.Add(new SeriesPoint(dr["SendUnit"].ToString(), Convert.ToDouble(dr["SignSum"].ToString())));
                }
                chartControl1.Series.Add(series1);
                chartControl1.Series.Add(series2);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Image files(*.jpeg,*.gif)|*.jpeg;*.gif";
            save.RestoreDirectory = true;
            save.Title = "保存为image文件";
            if (save.ShowDialog() == DialogResult.OK)
            {
                chartControl1.ExportToImage(save.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            XYDiagram xyDiagram1 = new XYDiagram();
            this.chartControl1 = new ChartControl();
            this.btnImport = new XButton();
            ((ISupportInitialize)(this.chartControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.chartControl1.Diagram = xyDiagram1;
            this.chartControl1.Location = new Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new Size(784, 511);
            this.chartControl1.TabIndex = 0;
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnImport.Location = new Point(685, 521);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new Size(87, 29);
            this.btnImport.TabIndex = 1;
            this.btnImport.Text = "导出(&E)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            // 
            // frm_SignReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.chartControl1);
            this.Name = "frm_SignReport";
            this.Text = "签收率值统计报表";
            this.Load += new EventHandler(this.frm_SignReport_Load);
            ((ISupportInitialize)(this.chartControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
