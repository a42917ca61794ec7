using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// The chart window the statistics parts open on their result (097, 123, 125, 147): a bar chart
    /// and a button that saves it as an image; each part's form adds its series when it loads.
    /// </summary>
    public class frm_ChartReport : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        protected ChartControl chartControl1;
        private XButton btnImport;

        protected frm_ChartReport()
        {
            InitializeComponent();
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
            // frm_ChartReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.chartControl1);
            ((ISupportInitialize)(this.chartControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
