/*
 * Fills a FlexCell grid from a template file with a delegation letter, then lets the user preview
 * it or save it as an Excel file. The caller sets the public fields before the form loads, because
 * the Load handler reads them only once. Each row of PrintData becomes one bordered grid row
 * inserted at the row index held in start, and setBorder merges and outlines each column group.
 * Previewing leaves the form open, while the export handler closes it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;

namespace Client.Exp.SendScanSearch
{
    public partial class frm_ExprotDelegationBook : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Row index where the next data row is inserted; it grows by one per row, so three rows
        /// land at rows 5, 6 and 7, and template rows from 5 down shift by three.
        /// </summary>
        private int start = 5;
        /// <summary>
        /// The fields from here through PrintData are only read in the Load handler, so values
        /// assigned after the form has loaded never reach the grid.
        /// </summary>
        public string SendCode;
        public string JieShouDress;
        public string SendDress;
        public DateTime SendTime;
        public string NowTime;
        public int GoodsNums;
        public DataTable PrintData;
        public frm_ExprotDelegationBook()
        {
            InitializeComponent();
        }

        private void frm_ExprotDelegationBook_Load(object sender, EventArgs e)
        {
            grid1.OpenFile(Application.StartupPath + "\\XMLConfig\\客户委托书.flx");
            // Redraw is paused while rows are inserted and styled, and re-enabled at the end so
            // the grid repaints once instead of once per cell change.
            grid1.AutoRedraw = false;
            // DateTime.ToString() with no format follows the current culture, so the text in this
            // cell varies with regional settings.
            grid1.Cell(2, 36).Text = SendTime.ToString();
            grid1.Cell(3, 5).Text = "兹有我司一批货物于" + NowTime.ToString() + "由    " + JieShouDress + "    发往    " + SendDress + "     ,货票号：" + SendCode + "，合计" + GoodsNums + "件，现我司特委托  华北快运  代为我司提货，完成中转和派送。具体明细和操作要求如下：";
            // When PrintData is null or has no rows, only the two header cells above are filled
            // and the template's table area stays as loaded.
            if (PrintData != null && PrintData.Rows.Count > 0)
            {
                foreach (DataRow dr in PrintData.Rows)
                {
                    grid1.InsertRow(start, 1);
                    grid1.Row(start).Height = (short)(-1);

                    //序号
                    var range = grid1.Range(start, 1, start, 2);
                    // Each column group is merged before its text is set, and the text goes into
                    // the group's first cell, which is the cell the merged block displays.
                    setBorder(range);
                    grid1.Cell(start, 1).Text = dr["num"].ToString();

                    //客户名称
                    range = grid1.Range(start, 3, start, 7);
                    // Wrap is set on the wider groups with free text; the single-column groups
                    // after it stay unwrapped.
                    grid1.Range(start, 3, start, 7).WrapText = true;
                    setBorder(range);
                    grid1.Cell(start, 3).Text = dr["ClientName"].ToString();

                    //自编单号
                    range = grid1.Range(start, 8, start, 13);
                    setBorder(range);
                    grid1.Cell(start, 8).Text = dr["WorkCode"].ToString();

                    //收件人
                    range = grid1.Range(start, 14, start, 17);
                    grid1.Range(start, 14, start, 17).WrapText = true;
                    setBorder(range);
                    grid1.Cell(start, 14).Text = dr["ShouHuoRen"].ToString();

                    //电话
                    range = grid1.Range(start, 18, start, 21);
                    grid1.Range(start, 18, start, 21).WrapText = true;
                    setBorder(range);
                    grid1.Cell(start, 18).Text = dr["ShouHuoRenTel"].ToString();

                    //收件地址
                    range = grid1.Range(start, 22, start, 27);
                    grid1.Range(start, 22, start, 27).WrapText = true;
                    setBorder(range);
                    grid1.Cell(start, 22).Text = dr["ShouHuoRenDress"].ToString();

                    //收件单位
                    range = grid1.Range(start, 28, start, 29);
                    setBorder(range);
                    grid1.Cell(start, 28).Text = dr["ShouHuoRenCom"].ToString();

                    //货物名称
                    range = grid1.Range(start, 30, start, 30);
                    setBorder(range);
                    grid1.Cell(start, 30).Text = dr["GoodsName"].ToString();
                    //件数
                    range = grid1.Range(start, 31, start, 31);
                    setBorder(range);
                    grid1.Cell(start, 31).Text = dr["GoodsNums"].ToString();

                    //重量
                    range = grid1.Range(start, 32, start, 32);
                    setBorder(range);
                    grid1.Cell(start, 32).Text = dr["Weight"].ToString();

                    //材积
                    range = grid1.Range(start, 33, start, 33);
                    setBorder(range);
                    grid1.Cell(start, 33).Text = dr["Vol"].ToString();

                    //送货日期
                    range = grid1.Range(start, 34, start, 34);
                    setBorder(range);
                    grid1.Cell(start, 34).Text = dr["SendTime"].ToString();

                    //送货时限
                    range = grid1.Range(start, 35, start, 35);
                    setBorder(range);
                    grid1.Cell(start, 35).Text = dr["ClientArriveTime"].ToString();

                    //回单要求
                    range = grid1.Range(start, 36, start, 37);
                    setBorder(range);
                    grid1.Cell(start, 36).Text = dr["HuiDanYaoQiu"].ToString();

                    //其他派送要求
                    range = grid1.Range(start, 38, start, 38);
                    setBorder(range);
                    grid1.Cell(start, 38).Text = dr["TSPSYaoQiu"].ToString();

                    // Advancing start after each insert keeps the rows in the same order as
                    // PrintData.
                    start++;
                }
            }
            grid1.AutoRedraw = true;
        }

        /// <summary>
        /// 设置表格样式
        /// </summary>
        /// <param name="range"></param>
        public void setBorder(FlexCell.Range range)
        {
            // Merging a one-cell range leaves it as a single cell; the four thin borders are set
            // on the range's outer edges.
            range.Merge();
            range.set_Borders(FlexCell.EdgeEnum.EdgeLeft, FlexCell.LineStyleEnum.LineThin);
            range.set_Borders(FlexCell.EdgeEnum.EdgeRight, FlexCell.LineStyleEnum.LineThin);
            range.set_Borders(FlexCell.EdgeEnum.EdgeTop, FlexCell.LineStyleEnum.LineThin);
            range.set_Borders(FlexCell.EdgeEnum.EdgeBottom, FlexCell.LineStyleEnum.LineThin);
        }
      

        private void btnPreview_Click_1(object sender, EventArgs e)
        {
            grid1.PrintPreview();
        }

        private void btnDaYin_Click(object sender, EventArgs e)
        {
            // The suggested file name joins the employee name with a timestamp to the second, so
            // repeated exports by one user get different default names.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "导出Excel";
            sfd.Filter = "Excel文件(*.xls)|*.xls";
            sfd.FileName = "客户委托书导出_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            DialogResult dr = sfd.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                // The write happens only when the dialog returns OK, and the success message is
                // shown right after ExportToExcel returns.
                grid1.ExportToExcel(sfd.FileName, true, true);
                DevExpress.XtraEditors.XtraMessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // The form closes whether the user saved or cancelled.
            this.Close();
        }
    }
}
