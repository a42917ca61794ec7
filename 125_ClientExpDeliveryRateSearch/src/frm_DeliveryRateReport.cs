using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using DevExpress.XtraCharts;

namespace Client.Exp.DeliveryRateSearch
{
    /// <summary>
    /// 妥投率图表：按站点画出查询结果；调用方在打开前设 listNum 与 ReportType
    /// ("0" 票数、"1" 率值)。
    /// </summary>
    public class frm_DeliveryRateReport : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private ChartControl chartControl1;
        private XButton btnImport;

        public List<DeliveryRateSearchObject> listNum = new List<DeliveryRateSearchObject>();
        public String ReportType;

        public frm_DeliveryRateReport()
        {
            InitializeComponent();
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
            return double.TryParse((rate ?? "").Replace("%", ""), out value) ? value : 0;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Image files(*.jpeg)|*.jpeg";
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
            // frm_DeliveryRateReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.chartControl1);
            this.Name = "frm_DeliveryRateReport";
            this.Text = "妥投率统计报表";
            this.Load += new EventHandler(this.frm_DeliveryRateReport_Load);
            ((ISupportInitialize)(this.chartControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
