using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraCharts;

namespace Client.Exp.SiteQualityAssess
{
    /// <summary>
    /// 站点质量考核图表：按站点画出汇总结果；调用方在打开前设 dt 与 ReportType
    /// ("0" 票数、"1" 妥投率)。
    /// </summary>
    public class frm_SiteQualityAssessReport : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private ChartControl chartControl1;
        private XButton btnImport;

        public DataTable dt = new DataTable();
        public String ReportType;

        public frm_SiteQualityAssessReport()
        {
            InitializeComponent();
        }

        private void frm_SiteQualityAssessReport_Load(object sender, EventArgs e)
        {
            chartControl1.Series.Clear();
            if (ReportType == "1")
            {
                Series series1 = new Series("妥投率", ViewType.Bar);
                foreach (DataRow dr in dt.Rows)
                {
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
                    string argument = dr["RECEIVE_UNIT"].ToString();
                    series1.Points.Add(new SeriesPoint(argument, Convert.ToDouble(dr["TotalNum"].ToString() == "" ? "0" : dr["TotalNum"].ToString())));
                    series2.Points.Add(new SeriesPoint(argument, Convert.ToDouble(dr["signcount"].ToString() == "" ? "0" : dr["signcount"].ToString())));
                }
                chartControl1.Series.Add(series1);
                chartControl1.Series.Add(series2);
            }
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
            // frm_SiteQualityAssessReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.chartControl1);
            this.Name = "frm_SiteQualityAssessReport";
            this.Text = "站点质量考核报表";
            this.Load += new EventHandler(this.frm_SiteQualityAssessReport_Load);
            ((ISupportInitialize)(this.chartControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
