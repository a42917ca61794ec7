/*
 * Shows a shipment label built from the eight string properties and sends the same text to the
 * default printer. TagLines is the single source for both views: Load joins its lines into the
 * on-screen label, and each printed page redraws them. The caller must set the properties before
 * the form is shown, because the label is filled only once, on Load. A successful print closes the
 * dialog with OK, while a failed one shows a warning and leaves the form open.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Client.Exp.ArriveScan
{
    /// <summary>
    /// 标签模板：显示并打印到件运单的标签
    /// </summary>
    public partial class frm_TagTemplate : Form
    {
        public string ClientName { get; set; }
        public string GetAddress { get; set; }
        public string GoodsNum { get; set; }
        public string GoodsWeight { get; set; }
        public string ReplCose { get; set; }
        public string WorkCode { get; set; }
        public string GetPerson { get; set; }
        public string GoodsName { get; set; }

        public frm_TagTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 标签的各行
        /// </summary>
        private string[] TagLines()
        {
            // This order fixes the line order on screen and on paper; a null property leaves only
            // its prefix, since string concatenation treats null as empty.
            return new[]
            {
                "运单号：" + WorkCode,
                "客户：" + ClientName,
                "收件人：" + GetPerson,
                "地址：" + GetAddress,
                "品名：" + GoodsName,
                "件数：" + GoodsNum,
                "重量：" + GoodsWeight,
                "代收款：" + ReplCose
            };
        }

        private void frm_TagTemplate_Load(object sender, EventArgs e)
        {
            lblTag.Text = string.Join(Environment.NewLine, TagLines());
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            using (PrintDocument document = new PrintDocument())
            {
                document.DocumentName = "标签" + WorkCode;
                document.PrintPage += (s, args) =>
                {
                    // Drawing starts at the margin's top-left corner and steps down by 1.5 times
                    // the label font's height, so a 12-unit font height gives 18-unit steps.
                    // HasMorePages is never set, so all eight lines go on one page.
                    float y = args.MarginBounds.Top;
                    foreach (string line in TagLines())
                    {
                        args.Graphics.DrawString(line, lblTag.Font, Brushes.Black, args.MarginBounds.Left, y);
                        y += lblTag.Font.GetHeight(args.Graphics) * 1.5f;
                    }
                };
                try
                {
                    // Any exception from printing is shown with its message and returns early, so
                    // DialogResult stays unset and the form stays open.
                    document.Print();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("打印失败：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // This is reached only after Print returned without throwing.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
