/*
 * Builds a handover sheet from a list of waybill codes. The header holds the print time, the
 * detail table holds numbered codes, and the footer holds the ticket count and signature labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Client.Exp.ShareClass.打印;

namespace Client.Exp.QueryWarehousing
{
    /// <summary>
    /// 打印交接单：入库记录中的运单号
    /// </summary>
    public class frm_PrintHandoverCode : PrintSheetForm
    {
        private readonly List<string> _workCodes;

        public frm_PrintHandoverCode(List<string> workCodes)
        {
            _workCodes = workCodes;
            Text = Title;
        }

        protected override string Title
        {
            get { return "交接单"; }
        }

        protected override IEnumerable<string> HeaderLines()
        {
            // The time is taken when the header is enumerated, not when the form is constructed.
            yield return "打印时间：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        protected override DataTable DetailTable
        {
            get
            {
                // A new table is built on every read, so it reflects the list's contents at that
                // moment.
                DataTable table = new DataTable();
                table.Columns.Add("序号");
                table.Columns.Add("运单号");
                for (int i = 0; i < _workCodes.Count; i++)
                    table.Rows.Add(i + 1, _workCodes[i]);
                return table;
            }
        }

        protected override IEnumerable<string> FooterLines()
        {
            // This counts every entry, duplicates included.
            yield return "票数：" + _workCodes.Count;
            yield return "交接人：                接收人：";
        }
    }
}
