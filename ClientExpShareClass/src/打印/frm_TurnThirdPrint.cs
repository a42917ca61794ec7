/*
 * Prints a loading sheet for shipments turned over to a third-party express company, using
 * PrintSheetForm, in detail or summary layout according to printType. Callers set the batch, unit,
 * company, time, totals and PrintData before printing. The overridden Title, HeaderLines,
 * DetailTable and FooterLines supply the sheet's text and rows.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Client.Exp.ShareClass.打印
{
    /// <summary>
    /// 转第三方快递配载单打印：明细单或汇总单
    /// </summary>
    public class frm_TurnThirdPrint : PrintSheetForm
    {
        private readonly int _printType;

        /// <param name="printType">0 明细单，1 汇总单</param>
        public frm_TurnThirdPrint(int printType)
        {
            _printType = printType;
            // Title depends only on _printType, so it can be read here once the field is set.
            Text = Title;
        }

        public long SomId { get; set; }

        /// <summary>
        /// 批量配载时的各配载批次，以逗号分隔
        /// </summary>
        public string SomIdStr { get; set; } = string.Empty;

        public string WriteUnit { get; set; } = string.Empty;

        /// <summary>
        /// 第三方快递公司
        /// </summary>
        public string ExpressUnit { get; set; } = string.Empty;

        public DateTime WriteTime { get; set; } = DateTime.Now;

        public int TotalHav { get; set; }

        public int TotalNum { get; set; }

        public decimal TotalWeight { get; set; }

        public DataTable PrintData { get; set; }

        protected override string Title
        {
            get { return _printType == 0 ? "转第三方快递明细单" : "转第三方快递汇总单"; }
        }

        protected override IEnumerable<string> HeaderLines()
        {
            // A non-empty SomIdStr wins over SomId. For example "12,15" is printed as given, while
            // an empty string prints SomId such as 12.
            yield return "配载批次：" + (SomIdStr.Length > 0 ? SomIdStr : SomId.ToString()) + "    发件单位：" + WriteUnit + "    快递公司：" + ExpressUnit;
            yield return "发件时间：" + WriteTime.ToString("yyyy-MM-dd HH:mm:ss");
        }

        protected override DataTable DetailTable
        {
            // Any printType other than 0 supplies no detail table.
            get { return _printType == 0 ? PrintData : null; }
        }

        protected override IEnumerable<string> FooterLines()
        {
            yield return "票数：" + TotalNum + "    件数：" + TotalHav + "    重量：" + TotalWeight;
        }
    }
}
