using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 快件业务的公共校验与转换方法
    /// </summary>
    public class Tools
    {
        private static readonly char[] CodeSeparators = { ' ', '\r', '\n', '\t', ',', '，' };

        /// <summary>
        /// 查询时间段是否允许：开始时间不能晚于结束时间；总部以外的机构一次最多查 31 天
        /// </summary>
        public static bool CheckTime(DateTime startTime, DateTime endTime, int companyId)
        {
            if (startTime > endTime)
            {
                MessageBox.Show("开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            var company = new CompanyXML().GetCompanyObjectFromID(companyId);
            if (company != null && (company.FatherID ?? 0) != 0 && (endTime - startTime).TotalDays > 31)
            {
                MessageBox.Show("查询时间跨度不能超过31天！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 输入框中是否有多个运单号（以空格、回车或逗号分隔）
        /// </summary>
        public static bool CheckWorkCodeCount(string workCodes)
        {
            return (workCodes ?? string.Empty).Split(CodeSeparators, StringSplitOptions.RemoveEmptyEntries).Length > 1;
        }

        /// <summary>
        /// 截取运单号：每行从运单号头（如扫描枪带出的前缀之后）开始截取
        /// </summary>
        public static string GetWorkCode(string workCodes, string workCodeHead)
        {
            if (string.IsNullOrEmpty(workCodeHead))
                return workCodes;
            string[] lines = (workCodes ?? string.Empty).Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            for (int i = 0; i < lines.Length; i++)
            {
                int index = lines[i].IndexOf(workCodeHead, StringComparison.Ordinal);
                if (index > 0)
                    lines[i] = lines[i].Substring(index);
            }
            return string.Join("\r\n", lines);
        }

        /// <summary>
        /// 全局参数中是否开通运费计算
        /// </summary>
        public static bool IsCalculation()
        {
            return new CacheTable.Set_SystemLogicXml().SetSystemlogicObject.Chargingmode == "0";
        }

        /// <summary>
        /// 全局参数中是否开通结算方式限制（月结、第三方付款须选客户）
        /// </summary>
        public static bool IsSettleWay()
        {
            return new CacheTable.Set_SystemLogicXml().SetSystemlogicObject.SettlementLimit == "0";
        }

        /// <summary>
        /// 运单号只能由数字和字母组成
        /// </summary>
        public static bool IsMemberOrLetter(string workCode)
        {
            return !string.IsNullOrEmpty(workCode) && Regex.IsMatch(workCode, "^[0-9A-Za-z]+$");
        }

        /// <summary>
        /// 是否合包号：合包明细中有该号的有效记录
        /// </summary>
        public static bool isPackCode(string code)
        {
            if (string.IsNullOrEmpty(code))
                return false;
            IMisPackdetails service = SPF.Create<IMisPackdetails>("MisPackdetailsSrv");
            List<MisPackdetailsObject> list = service.SelectInFoList(new MisPackdetailsObject { PackCode = "'" + code.Replace("'", "''") + "'", Dstate = "0" });
            return list != null && list.Count > 0;
        }

        /// <summary>
        /// 分拣区域代码是否在PDA地址表中
        /// </summary>
        public static bool isInPdaAddress(DataTable pdaAddress, string coding)
        {
            if (pdaAddress == null || !pdaAddress.Columns.Contains("CODING"))
                return false;
            return pdaAddress.Select("CODING='" + (coding ?? string.Empty).Replace("'", "''") + "'").Length > 0;
        }

        /// <summary>
        /// 电话号码的显示：中间四位以 * 代替
        /// </summary>
        public static string GetPhone(string phone)
        {
            if (string.IsNullOrEmpty(phone) || phone.Length < 7)
                return phone;
            int start = (phone.Length - 4) / 2;
            return phone.Substring(0, start) + "****" + phone.Substring(start + 4);
        }

        /// <summary>
        /// 代收货款手续费：规则在回款核销（frm_CustomerReview.GetFee）
        /// </summary>
        public static decimal GetFee(string cost)
        {
            return Client.Exp.CustomerReview.frm_CustomerReview.GetFee(cost);
        }

        /// <summary>
        /// 按重量计算运费：本网点所在城市（起始地）到收件区域（目的地）的按重量报价（客户报价，状态有效）中，
        /// 重量所在的段位价 × 重量，不足最低报价时取最低报价；没有报价时为 0。
        /// orderType 是调用方按重量选出的运单类型，报价不按它区分。
        /// </summary>
        public static decimal GetFreight(string orderType, string weight, string companyId, string sortAreaCode)
        {
            decimal goodsWeight;
            int company;
            if (!decimal.TryParse(weight, out goodsWeight) || goodsWeight <= 0 || !int.TryParse(companyId, out company))
                return 0;
            var station = new CompanyXML().GetCompanyObjectFromID(company);
            if (station == null || string.IsNullOrEmpty(station.City))
                return 0;
            D_Set_CustomerPriceObject condition = new D_Set_CustomerPriceObject { Origin = station.City, destin = sortAreaCode, Pricetype = "0" };
            List<D_Set_CustomerPriceObject> prices = SPF.Create<ISet_CustomerPrice>("Set_CustomerPrice_SRV").GetCustomerPriceObjList(condition);
            foreach (D_Set_CustomerPriceObject price in prices ?? new List<D_Set_CustomerPriceObject>())
            {
                if ((price.State ?? 0) == 0 && price.SubStart <= goodsWeight && goodsWeight <= price.SubEnd)
                    return Math.Max((price.SubPrice ?? 0) * goodsWeight, price.MinPrice ?? 0);
            }
            return 0;
        }

        /// <summary>
        /// 备注二的长度：最多 500 个字符（按系统默认编码的字节计，同保存时的检查）
        /// </summary>
        public static bool CheckRemark2(string remark2)
        {
            if (System.Text.Encoding.Default.GetBytes(remark2 ?? string.Empty).Length > 500)
            {
                MessageBox.Show("备注二长度最多为500个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
    }
}
