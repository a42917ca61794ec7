/*
 * Prints one label per PrintCode call. Set the public properties first, then call PrintCode, which
 * sends a fresh PrintDocument to the default printer and draws the label in DocumentPrintPage from
 * those properties.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 子单标签打印：每调用一次 PrintCode 在默认打印机上打一张标签
    /// </summary>
    public class frm_SubCodePrint : Form
    {
        public string WorkCode { get; set; } = string.Empty;

        public string SubCode { get; set; } = string.Empty;

        public int GoodsNum { get; set; }

        /// <summary>
        /// 分拣单位（分拣区域或收件地址）
        /// </summary>
        public string SplitUnit { get; set; } = string.Empty;

        public string GetPerson { get; set; } = string.Empty;

        public string GetAddress { get; set; } = string.Empty;

        public string ClientAddress { get; set; } = string.Empty;

        public string WriteUnit { get; set; } = string.Empty;

        /// <summary>
        /// 打印当前子单的标签
        /// </summary>
        public void PrintCode()
        {
            // A new document per call means no page state carries over between labels, and it is
            // disposed once Print returns.
            using (PrintDocument document = new PrintDocument())
            {
                document.PrintPage += DocumentPrintPage;
                try
                {
                    // Only a missing or invalid printer is caught here and shown as a warning; any
                    // other print error goes on to the caller.
                    document.Print();
                }
                catch (InvalidPrinterException ex)
                {
                    MessageBox.Show("打印失败！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Draws a single page, since HasMorePages stays false, starting at the margin's top-left.
        /// SplitUnit goes first in 16pt bold, then five 10pt lines, each moving y down by the font
        /// height plus a small gap.
        /// </summary>
        private void DocumentPrintPage(object sender, PrintPageEventArgs e)
        {
            float x = e.MarginBounds.Left;
            float y = e.MarginBounds.Top;
            using (Font big = new Font("宋体", 16, FontStyle.Bold))
            using (Font font = new Font("宋体", 10))
            {
                e.Graphics.DrawString(SplitUnit, big, Brushes.Black, x, y);
                y += big.GetHeight(e.Graphics) + 6;
                foreach (string line in new[]
                {
                    "运单号：" + WorkCode + "    子单号：" + SubCode + "    件数：" + GoodsNum,
                    "收件人：" + GetPerson,
                    "收件地址：" + GetAddress,
                    "寄件地址：" + ClientAddress,
                    "寄件单位：" + WriteUnit + "    " + DateTime.Now.ToString("yyyy-MM-dd HH:mm")
                })
                {
                    e.Graphics.DrawString(line, font, Brushes.Black, x, y);
                    y += font.GetHeight(e.Graphics) + 4;
                }
            }
        }
    }
}
