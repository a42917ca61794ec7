/*
 * Prints a returns list from printData, which the caller fills after construction. Detail rows and
 * footer totals are both computed from the list's contents whenever they are read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Client.Exp.ShareClass.打印;
using Common.DataContract.EXP;

namespace Client.Exp.ReturnSendScan
{
    /// <summary>
    /// 打印退货清单：已扫描的退货运单
    /// </summary>
    public class frm_PrintReturnToClient : PrintSheetForm
    {
        public frm_PrintReturnToClient()
        {
            Text = Title;
        }

        /// <summary>
        /// 要打印的退货运单
        /// </summary>
        public List<AlreaScanObject> printData = new List<AlreaScanObject>();

        protected override string Title
        {
            get { return "退货清单"; }
        }

        protected override IEnumerable<string> HeaderLines()
        {
            yield return "打印时间：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        protected override DataTable DetailTable
        {
            get
            {
                DataTable table = new DataTable();
                // These columns are added without types, so they default to string.
                foreach (string name in new[] { "运单号", "客户名称", "发件人", "发件人地址", "重量", "件数" })
                    table.Columns.Add(name);
                foreach (AlreaScanObject info in printData)
                    table.Rows.Add(info.WorkCode, info.CilientName, info.ClientPerson, info.ClientAddress, info.GoodsWeight, info.GoodsNum);
                return table;
            }
        }

        protected override IEnumerable<string> FooterLines()
        {
            // The loop sums weight and piece count over all entries. A null GoodsNum counts as 0,
            // so weights 1.5 and 2 with pieces 3 and null print "票数：2    件数：3    重量：3.5".
            decimal weight = 0;
            long num = 0;
            foreach (AlreaScanObject info in printData)
            {
                weight += info.GoodsWeight;
                num += info.GoodsNum ?? 0;
            }
            yield return "票数：" + printData.Count + "    件数：" + num + "    重量：" + weight;
        }
    }
}
