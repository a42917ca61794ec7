/*
 * Turns a site's account into a three-way answer on whether an operation may go ahead.
 */
using Common.DataContract.EXP;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 站点账户余额对操作的限制
    /// </summary>
    public class OperateLimit
    {
        /// <summary>
        /// 0：余额低于锁定金额，不能操作；-1：查不到账户；1：可以操作
        /// </summary>
        public int OperateLimitFun(int companyId)
        {
            NetAccountsiteObject account = SelectUnitCost.SelectAccount(companyId);
            if (account == null)
                return -1;
            // A missing Balances or LOCKAMOUNT counts as 0, and a balance equal to the lock amount
            // passes; e.g. balance 50 with lock 100 gives 0.
            if ((account.Balances ?? 0) < (account.LOCKAMOUNT ?? 0))
                return 0;
            return 1;
        }
    }
}
