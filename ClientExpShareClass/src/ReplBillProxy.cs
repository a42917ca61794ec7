/*
 * Forwards each call unchanged to the IReplBill service and returns its DataSet. The three
 * GetReplBillInfo overloads differ only in whether numeric waybill numbers, text waybill numbers
 * or none are passed along with the query model.
 */
using System.Data;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.Exp.Exp_ClientBillImport;
using Common.OperaContract.Exp.Exp_ClientBillImport;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// Client proxy of the 代收账单 (cash-on-delivery bill) service: each call goes to IReplBill.
    /// </summary>
    public class ReplBillProxy
    {
        /// <summary>
        /// A proxy is requested from SPF under the endpoint name ReplBillSrv on every access; this
        /// class keeps no proxy between calls.
        /// </summary>
        private IReplBill Service
        {
            get { return SPF.Create<IReplBill>("ReplBillSrv"); }
        }

        public DataSet GetReplBillInfo(Exp_ReplBillInfo info)
        {
            return Service.GetReplBillInfo(info);
        }

        public DataSet GetReplBillInfo(long[] workCodes, Exp_ReplBillInfo info)
        {
            return Service.GetReplBillInfo(workCodes, info);
        }

        public DataSet GetReplBillInfo(string[] workCodes, Exp_ReplBillInfo info)
        {
            return Service.GetReplBillInfo(workCodes, info);
        }

        public DataSet AddReplBill(Exp_ReplBill model)
        {
            return Service.AddReplBill(model);
        }

        public DataSet UpdateReplBill(Exp_ReplBill model)
        {
            return Service.UpdateReplBill(model);
        }
    }
}
