/*
 * Lists the given return bills in a grid and prints them one bill per page through printDocument1,
 * either in a preview dialog or straight to the printer. BeginPrint resets the shared page index,
 * each PrintPage call draws the bill at that index and then advances it, and HasMorePages keeps
 * the job going until every list entry has been drawn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;

namespace Client.Exp.ReturnsGoodsReceipt
{
    /// <summary>
    /// 返单打印：勾选的返单逐张打印，一页一张
    /// </summary>
    public partial class frm_BackBillPrint : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        private readonly List<BackBillPrintObject> _list;
        /// <summary>
        /// Index of the next bill to draw. It only has meaning within one print job.
        /// </summary>
        private int _page;

        public frm_BackBillPrint(List<BackBillPrintObject> list)
        {
            InitializeComponent();
            _list = list;
        }

        private void frm_BackBillPrint_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(this.gcBill, this.gvBill);
            this.gcBill.DataSource = _list;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            using (PrintPreviewDialog dlg = new PrintPreviewDialog())
            {
                dlg.Document = this.printDocument1;
                dlg.ShowDialog(this);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            this.printDocument1.Print();
        }

        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            // Preview and print both reuse printDocument1, so without this reset a second job
            // would start past the end of the list.
            _page = 0;
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            BackBillPrintObject obj = _list[_page];
            string[,] lines =
            {
                { "运单号：", obj.WorkCode }, { "派送要求：", obj.DeliveryReuire }, { "件数：", obj.GoodsNum },
                { "声明价值：", obj.GoodsValue }, { "代收货款：", obj.ReplCose }, { "看件地址：", obj.GetAddress },
                { "看货联系人：", obj.GetPerson }, { "看货人电话：", obj.GetPhone }, { "品名：", obj.GoodsName },
                { "应退回总金额：", obj.RefundableAmount }
            };
            using (Font title = new Font("宋体", 14f, FontStyle.Bold))
            using (Font font = new Font("宋体", 10f))
            {
                float x = e.MarginBounds.Left;
                float y = e.MarginBounds.Top;
                e.Graphics.DrawString("返单", title, Brushes.Black, x, y);
                // Leaves a gap of two title line heights before the first field row.
                y += title.GetHeight(e.Graphics) * 2;
                for (int i = 0; i < lines.GetLength(0); i++)
                {
                    e.Graphics.DrawString(lines[i, 0] + lines[i, 1], font, Brushes.Black, x, y);
                    y += font.GetHeight(e.Graphics) * 1.5f;
                }
            }
            _page++;
            // With three bills, the pages draw indexes 0, 1 and 2. After the third page _page is
            // 3, so the job stops.
            e.HasMorePages = _page < _list.Count;
        }
    }
}
