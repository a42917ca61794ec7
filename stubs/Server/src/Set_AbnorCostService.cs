// Stand-in for the application server: the unusual costs of waybills (table Set_AbnorCost).
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class Set_AbnorCostService : ISet_AbnorCost
    {
        private static List<KeyValuePair<string, object>> Fields(D_Set_AbnorCostObject o)
        {
            return Rows.Fields("SEND_TIME", o.SendTime, "CUSTOMER_NAME", o.CustomerName, "WORK_CODE", o.WorkCode, "GOOD_NUM", o.GoodNum,
                "COST_NOTE", o.CostNote, "COST", o.Cost, "APPLY_PERSON", o.ApplyPerson, "APPLY_TIME", o.ApplyTime,
                "DUTY_UNIT", o.DutyUnit, "SP_PERSON", o.SpPerson, "COST_TYPE", o.CostType, "SP_TIME", o.SpTime,
                "SP_NOTE", o.SpNote, "CW_NOTE", o.CwNote, "STATE", o.State, "OPERATE_COMPANY_ID", o.OperateCompanyID,
                "OPERATE_USER_ID", o.OperateUserID, "OPERATE_USER_NAME", o.OperateUserName);
        }

        /// <summary>
        /// Adds the costs: 0 done.
        /// </summary>
        public int InsertSet_AbnorCost(List<D_Set_AbnorCostObject> wayBill)
        {
            foreach (D_Set_AbnorCostObject o in wayBill)
                Rows.InsertNext("Set_AbnorCost", Fields(o).Concat(Rows.Fields("OPERATE_TIME", DateTime.Now)).ToList(), "ID");
            return 0;
        }

        /// <summary>
        /// Writes the members set of each cost (edit, approval, review, voiding) by ID: 0 done, 1 a cost not found.
        /// </summary>
        public int UpdateSet_AbnorCost(List<D_Set_AbnorCostObject> wayBill)
        {
            int result = 0;
            foreach (D_Set_AbnorCostObject o in wayBill)
                if (Rows.Update("Set_AbnorCost", "ID", o.ID, Fields(o)) != 1) result = 1;
            return result;
        }
    }
}
