using System.Collections.Generic;
using System.Data;
using Client.Exp.ShareClass.打印;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 派送清单的打印数据
    /// </summary>
    public class DeliveryScanPrintData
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

    /// <summary>
    /// 派送清单打印：调用方填好 PrintData 与车辆各项后打开
    /// </summary>
    public class frm_DeliveryScanInfoPrint : PrintSheetForm
    {
        public DeliveryScanPrintData PrintData = new DeliveryScanPrintData();
        public string note;
        public string carcode;
        public string WarehouseKeeper;
        public string driver;

        public frm_DeliveryScanInfoPrint()
        {
            Text = Title;
        }

        protected override string Title
        {
            get { return "派送清单"; }
        }

        protected override IEnumerable<string> HeaderLines()
        {
            yield return "派送批次：" + PrintData.SdmId + "    派送单位：" + PrintData.DeliveryUint + "    派件员：" + PrintData.DeliveryMember;
            yield return "派送时间：" + PrintData.DeliveryTime + "    司机：" + driver + "    车牌：" + carcode + "    仓管员：" + WarehouseKeeper;
            yield return "备注：" + note;
        }

        protected override DataTable DetailTable
        {
            get { return PrintData.PrintTable; }
        }

        protected override IEnumerable<string> FooterLines()
        {
            yield return "票数：" + PrintData.TotalNum + "    件数：" + PrintData.TotalHav + "    重量：" + PrintData.TotalWeight;
            if (!string.IsNullOrEmpty(PrintData.PrintPeople))
                yield return "打印人：" + PrintData.PrintPeople + "    打印单位：" + PrintData.PrintUint + "    打印时间：" + PrintData.PrintTime;
        }
    }
}
