// Stand-in for the application server: the unusual costs of waybills (table Set_AbnorCost).
using System;
using System.Collections.Generic;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class Set_AbnorCostService : ISet_AbnorCost
    {
        private static IEnumerable<KeyValuePair<string, object>> Fields(D_Set_AbnorCostObject o)
        {
            return new[]
            {
                Store.F("SEND_TIME", o.SendTime), Store.F("CUSTOMER_NAME", o.CustomerName), Store.F("WORK_CODE", o.WorkCode), Store.F("GOOD_NUM", o.GoodNum),
                Store.F("COST_NOTE", o.CostNote), Store.F("COST", o.Cost), Store.F("APPLY_PERSON", o.ApplyPerson), Store.F("APPLY_TIME", o.ApplyTime),
                Store.F("DUTY_UNIT", o.DutyUnit), Store.F("SP_PERSON", o.SpPerson), Store.F("COST_TYPE", o.CostType), Store.F("SP_TIME", o.SpTime),
                Store.F("SP_NOTE", o.SpNote), Store.F("CW_NOTE", o.CwNote), Store.F("STATE", o.State), Store.F("OPERATE_COMPANY_ID", o.OperateCompanyID),
                Store.F("OPERATE_USER_ID", o.OperateUserID), Store.F("OPERATE_USER_NAME", o.OperateUserName),
            };
        }

        /// <summary>
        /// Adds the costs: 0 done.
        /// </summary>
        public int InsertSet_AbnorCost(List<D_Set_AbnorCostObject> wayBill)
        {
            foreach (D_Set_AbnorCostObject o in wayBill)
                Store.Insert("Set_AbnorCost", "ID", new List<KeyValuePair<string, object>>(Fields(o)) { Store.F("OPERATE_TIME", DateTime.Now) });
            return 0;
        }

        /// <summary>
        /// Writes the members set of each cost (edit, approval, review, voiding) by ID: 0 done, 1 a cost not found.
        /// </summary>
        public int UpdateSet_AbnorCost(List<D_Set_AbnorCostObject> wayBill)
        {
            int result = 0;
            foreach (D_Set_AbnorCostObject o in wayBill)
                if (Store.Update("Set_AbnorCost", "ID", o.ID, Fields(o)) != 1) result = 1;
            return result;
        }
    }
}
