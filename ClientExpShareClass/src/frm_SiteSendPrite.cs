using System;
using System.Collections.Generic;
using System.Data;
using Client.Exp.ShareClass.打印;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 转站点配载单打印：明细单或汇总单
    /// </summary>
    public class frm_SiteSendPrite : PrintSheetForm
    {
        private readonly int _printType;
        private readonly int _mouldType;

        /// <param name="printType">0 配载明细单，1 配载汇总单</param>
        /// <param name="mouldType">0 单品，1 组合品（明细中列出子单号）</param>
        public frm_SiteSendPrite(int printType, int mouldType)
        {
            _printType = printType;
            _mouldType = mouldType;
            Text = Title;
        }

        public long SomId { get; set; }

        /// <summary>
        /// 批量配载时的各配载批次，以逗号分隔
        /// </summary>
        public string SomIdStr { get; set; } = string.Empty;

        public string WriteUnit { get; set; } = string.Empty;

        public string ReceiveUnit { get; set; } = string.Empty;

        public string LineName { get; set; } = string.Empty;

        public DateTime WriteTime { get; set; } = DateTime.Now;

        public string Remark { get; set; } = string.Empty;

        public string Driver { get; set; } = string.Empty;

        public string CarCode { get; set; } = string.Empty;

        public int TotalHav { get; set; }

        public int TotalActHav { get; set; }

        public int TotalNum { get; set; }

        public decimal TotalWeight { get; set; }

        /// <summary>
        /// 明细数据
        /// </summary>
        public DataTable PrintData { get; set; }

        protected override string Title
        {
            get { return _printType == 0 ? "配载明细单" : "配载汇总单"; }
        }

        protected override IEnumerable<string> HeaderLines()
        {
            yield return "配载批次：" + (SomIdStr.Length > 0 ? SomIdStr : SomId.ToString()) + "    发件单位：" + WriteUnit + "    到件单位：" + ReceiveUnit;
            yield return "线路：" + LineName + "    发件时间：" + WriteTime.ToString("yyyy-MM-dd HH:mm:ss");
            if (Driver.Length > 0 || CarCode.Length > 0)
                yield return "司机：" + Driver + "    车牌号：" + CarCode;
            if (Remark.Length > 0)
                yield return "备注：" + Remark;
        }

        protected override DataTable DetailTable
        {
            get
            {
                if (_printType != 0 || PrintData == null)
                    return null;
                if (_mouldType == 1 || !PrintData.Columns.Contains("SubWorkcodes"))
                    return PrintData;
                DataTable table = PrintData.Copy();
                table.Columns.Remove("SubWorkcodes");
                return table;
            }
        }

        protected override IEnumerable<string> FooterLines()
        {
            yield return "票数：" + TotalNum + "    件数：" + TotalHav + (TotalActHav > 0 ? "    实扫件数：" + TotalActHav : string.Empty) + "    重量：" + TotalWeight;
        }
    }
}
