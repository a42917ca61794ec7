/*
 * Fills the shared sheet layout for a delivery list. The caller fills PrintData and the public
 * note, car, keeper and driver fields before showing the form, and the overrides read them each
 * time a page is drawn.
 */
using System.Collections.Generic;
using System.Data;
using Client.Exp.ShareClass.打印;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 派件清单打印：派件批次的表头、明细和合计
    /// </summary>
    public class frm_DeliveryScanInfoPrint : PrintSheetForm
    {
        public frm_DeliveryScanInfoPrint()
        {
            // Title is a constant here, so reading it in the constructor gives the final caption.
            Text = Title;
        }

        /// <summary>
        /// Created with the form and never replaced; callers set its properties rather than
        /// assigning a new object.
        /// </summary>
        public DeliveryScanInfoPrintData PrintData { get; } = new DeliveryScanInfoPrintData();

        /// <summary>
        /// 备注
        /// </summary>
        public string note = string.Empty;

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carcode = string.Empty;

        /// <summary>
        /// 仓管员
        /// </summary>
        public string WarehouseKeeper = string.Empty;

        /// <summary>
        /// 司机
        /// </summary>
        public string driver = string.Empty;

        protected override string Title
        {
            get { return "派件清单"; }
        }

        protected override IEnumerable<string> HeaderLines()
        {
            yield return "派件批次：" + PrintData.SdmId + "    派件单位：" + PrintData.DeliveryUint + "    派件员：" + PrintData.DeliveryMember;
            yield return "派件时间：" + PrintData.DeliveryTime + "    车牌号：" + carcode + "    司机：" + driver + "    仓管员：" + WarehouseKeeper;
            yield return "备注：" + note;
        }

        protected override DataTable DetailTable
        {
            // A null PrintTable makes the base form skip the detail table and print the header and
            // footer only.
            get { return PrintData.PrintTable; }
        }

        protected override IEnumerable<string> FooterLines()
        {
            // Totals print as the strings given in PrintData; nothing here sums them from the
            // table, and null values print as empty text.
            yield return "票数：" + PrintData.TotalNum + "    件数：" + PrintData.TotalHav + "    重量：" + PrintData.TotalWeight;
            yield return "打印单位：" + PrintData.PrintUint + "    打印人：" + PrintData.PrintPeople + "    打印时间：" + PrintData.PrintTime;
        }
    }

    /// <summary>
    /// 派件清单的打印数据
    /// </summary>
    public class DeliveryScanInfoPrintData
    {
        public string SdmId { get; set; }

        public string DeliveryUint { get; set; }

        public string DeliveryMember { get; set; }

        public string DeliveryTime { get; set; }

        public string TotalNum { get; set; }

        public string TotalHav { get; set; }

        public string TotalWeight { get; set; }

        public DataTable PrintTable { get; set; }

        public string PrintPeople { get; set; }

        public string PrintTime { get; set; }

        public string PrintUint { get; set; }
    }
}
