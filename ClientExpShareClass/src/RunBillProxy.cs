/*
 * Forwards each call unchanged to the IRunBill service and returns its DataSet; the GetRunBillInfo
 * overload with workCodes passes waybill numbers along with the query model.
 */
using System.Data;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.Exp.Exp_ClientBillImport;
using Common.OperaContract.Exp.Exp_ClientBillImport;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// Client proxy of the 运费账单 (freight bill) service: each call goes to IRunBill.
    /// </summary>
    public class RunBillProxy
    {
        /// <summary>
        /// A new proxy is requested from SPF under RunBillSrv for every call; none is kept.
        /// </summary>
        private IRunBill Service
        {
            get { return SPF.Create<IRunBill>("RunBillSrv"); }
        }

        public DataSet GetRunBillInfo(Exp_RunBill run)
        {
            return Service.GetRunBillInfo(run);
        }

        public DataSet GetRunBillInfo(string[] workCodes, Exp_RunBill run)
        {
            return Service.GetRunBillInfo(workCodes, run);
        }

        public DataSet AddRunBill(Exp_RunBill model)
        {
            return Service.AddRunBill(model);
        }

        public DataSet UpdateRunBill(Exp_RunBill model)
        {
            return Service.UpdateRunBill(model);
        }
    }
}
