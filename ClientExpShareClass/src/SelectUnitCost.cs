/*
 * Looks up a site's account through the NetAccountsite service. SelectAccount is shared with
 * OperateLimit, and SelectUnitBalanceInfo reduces the account to a positive-balance check.
 */
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 站点账户余额查询
    /// </summary>
    public class SelectUnitCost
    {
        /// <summary>
        /// 站点账户余额是否大于0
        /// </summary>
        public static bool SelectUnitBalanceInfo(int companyId)
        {
            NetAccountsiteObject account = SelectAccount(companyId);
            // No account, a missing balance or a balance of 0 or less all give false.
            return account != null && account.Balances.HasValue && account.Balances.Value > 0;
        }

        /// <summary>
        /// 站点账户（没有时为 null）
        /// </summary>
        internal static NetAccountsiteObject SelectAccount(int companyId)
        {
            // A new proxy is created for each lookup, and the query model carries only InterUnit.
            INetAccountsite service = SPF.Create<INetAccountsite>("NetAccountsiteSrv4");
            return service.SelectOneNetAccountsiteInfo(new NetAccountsiteObject { InterUnit = companyId });
        }
    }
}
