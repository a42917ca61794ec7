// Stand-in for the application server: the quick payments of part 003. What is payable to a settlement unit in a
// month is the sum of the operating costs it receives (table NetOperatecost, RECEIVE_UNIT, by write time); the payment
// registered for a unit and month (table MIS_PAYCOST: deduction, payable after it, paid, balance) and the applications
// to pay it (table MIS_PAYCOSTDETAILS, confirmed once PAY_PERSON is set; the amount then paid counts in its payment's paid).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MIS_PayCostService : IMIS_PayCost
    {
        private static readonly string[] Months = { "一月份", "二月份", "三月份", "四月份", "五月份", "六月份", "七月份", "八月份", "九月份", "十月份", "十一月份", "十二月份" };

        /// <summary>
        /// The month of a month's name ("三月份": 3), or of its number; null when unset.
        /// </summary>
        private static int? Month(string month)
        {
            if (string.IsNullOrEmpty(month)) return null;
            int index = Array.IndexOf(Months, month.Trim());
            return index >= 0 ? index + 1 : Convert.ToInt32(month);
        }

        /// <summary>
        /// Per receiving unit (its ID), year and month (its number): the operating costs in force it receives, as
        /// SettlePCost; of the year, month and unit ("ID_name") set.
        /// </summary>
        public List<D_MIS_PayCost> SearchMonthPay(D_MIS_PayCost whereModel)
        {
            Filter filter = new Filter().Add("IFNULL(DSTATE, '0') = '0'").Eq("strftime('%Y', WRITE_TIME)", whereModel.YearIndex)
                .Eq("CAST(strftime('%m', WRITE_TIME) AS INTEGER)", Month(whereModel.MonthIndex))
                .Eq("CAST(RECEIVE_UNIT AS TEXT)", string.IsNullOrEmpty(whereModel.ReceivingUnit) ? null : whereModel.ReceivingUnit.Split('_')[0]);
            return Rows.ObjectsByKey<D_MIS_PayCost>(Database.Query("SELECT CAST(RECEIVE_UNIT AS TEXT) AS RECEIVING_UNIT, '' AS ACTFOR_COMPANY, "
                + "strftime('%Y', WRITE_TIME) AS YEAR_INDEX, CAST(CAST(strftime('%m', WRITE_TIME) AS INTEGER) AS TEXT) AS MONTH_INDEX, SUM(FEE) AS SETTLE_P_COST, 0 AS OPER_COST "
                + "FROM NetOperatecost" + filter.Sql + " GROUP BY RECEIVE_UNIT, YEAR_INDEX, MONTH_INDEX ORDER BY RECEIVE_UNIT, YEAR_INDEX, MONTH_INDEX", filter.Values));
        }

        /// <summary>
        /// The payments registered, of the year, month and unit (its ID or name of "ID_name") set.
        /// </summary>
        public List<D_MIS_PayCost> SearchPayCost(D_MIS_PayCost whereModel)
        {
            Filter filter = new Filter().Eq("YEAR_INDEX", whereModel.YearIndex).Eq("MONTH_INDEX", whereModel.MonthIndex);
            if (!string.IsNullOrEmpty(whereModel.ReceivingUnit)) filter.In("RECEIVING_UNIT", whereModel.ReceivingUnit.Split(new[] { '_' }, 2).Cast<object>());
            return Rows.ObjectsByKey<D_MIS_PayCost>(Database.Query("SELECT * FROM MIS_PAYCOST" + filter.Sql + " ORDER BY ID", filter.Values));
        }

        /// <summary>
        /// Registers the payments of addList and writes those of updateList (by ID): 0 done, 1 an insert failed, 2 an update failed.
        /// </summary>
        public int SavePayCost(List<D_MIS_PayCost> addList, List<D_MIS_PayCost> updateList)
        {
            foreach (D_MIS_PayCost o in addList ?? new List<D_MIS_PayCost>())
                if (Rows.InsertNext("MIS_PAYCOST", Rows.FieldsOf(o, "MIS_PAYCOST", "ID").Concat(Rows.Fields("WRITE_TIME", DateTime.Now)).ToList(), "ID") <= 0) return 1;
            foreach (D_MIS_PayCost o in updateList ?? new List<D_MIS_PayCost>())
                if (Rows.Update("MIS_PAYCOST", "ID", o.ID, Rows.FieldsOf(o, "MIS_PAYCOST", "ID")) != 1) return 2;
            return 0;
        }

        /// <summary>
        /// The applications with their payment's unit, month and amounts (its paid as MainPaidCost), of the year, month and
        /// unit name set, applied between ApplyBTime and ApplyEndTime; PayPerson "未确认" keeps the unconfirmed, "已确认" the others.
        /// An unconfirmed application's PayPerson is "" (付款确认 fills an empty payer with its user, a null one not).
        /// </summary>
        public List<D_MIS_PayCostSearch> SearchPayCostDetails(D_MIS_PayCostSearch whereModel)
        {
            Filter filter = new Filter().Eq("m.YEAR_INDEX", whereModel.YearIndex).Eq("m.MONTH_INDEX", whereModel.MonthIndex)
                .Eq("m.RECEIVING_UNIT", whereModel.ReceivingUnit).Between("d.APPLY_TIME", whereModel.ApplyBTime, whereModel.ApplyEndTime);
            if (whereModel.PayPerson == "未确认") filter.Add("IFNULL(d.PAY_PERSON, '') = ''");
            if (whereModel.PayPerson == "已确认") filter.Add("IFNULL(d.PAY_PERSON, '') <> ''");
            return Rows.ObjectsByKey<D_MIS_PayCostSearch>(Database.Query("SELECT d.ID, d.PAY_COST_ID, d.PAY_TYPE, d.OIL_CARD, d.APPLY_PERSON, d.APPLY_TIME, d.APPLY_COST, d.PAID_COST, "
                + "IFNULL(d.PAY_PERSON, '') AS PAY_PERSON, d.PAY_TIME, m.RECEIVING_UNIT, m.YEAR_INDEX, m.MONTH_INDEX, m.YF_COST, m.CUT_COST, m.SJ_YF_COST, "
                + "m.PAID_COST AS MAIN_PAID_COST, m.BALANCE_COST FROM MIS_PAYCOSTDETAILS d JOIN MIS_PAYCOST m ON m.ID = d.PAY_COST_ID" + filter.Sql + " ORDER BY d.APPLY_TIME, d.ID", filter.Values));
        }

        /// <summary>
        /// Registers the application (no ID) or writes its pay type, oil card, amount and applicant while it is unconfirmed:
        /// 0 done, 1 not (no unconfirmed application of its ID).
        /// </summary>
        public int SavePayCostDetails(D_MIS_PayCostDetails model)
        {
            if (model.ID == null) return Rows.InsertNext("MIS_PAYCOSTDETAILS", Rows.FieldsOf(model, "MIS_PAYCOSTDETAILS", "ID"), "ID") > 0 ? 0 : 1;
            return Database.Execute("UPDATE MIS_PAYCOSTDETAILS SET PAY_TYPE = @p0, OIL_CARD = @p1, APPLY_COST = @p2, APPLY_PERSON = @p3 WHERE ID = @p4 AND IFNULL(PAY_PERSON, '') = ''",
                model.PayType, model.OilCard, model.ApplyCost, model.ApplyPerson, model.ID) == 1 ? 0 : 1;
        }

        /// <summary>
        /// Confirms the unconfirmed application of the ID (payer, time, amount paid) and adds the amount to its payment's paid,
        /// less the balance: 0 done, 1 not (no unconfirmed application of the ID).
        /// </summary>
        public int ConfirmPayCostDetails(D_MIS_PayCostDetails model)
        {
            if (Database.Execute("UPDATE MIS_PAYCOSTDETAILS SET PAY_PERSON = @p0, PAY_TIME = @p1, PAID_COST = @p2 WHERE ID = @p3 AND IFNULL(PAY_PERSON, '') = ''",
                model.PayPerson, model.PayTime, model.PaidCost, model.ID) != 1) return 1;
            Database.Execute("UPDATE MIS_PAYCOST SET PAID_COST = IFNULL(PAID_COST, 0) + @p0, BALANCE_COST = IFNULL(SJ_YF_COST, 0) - IFNULL(PAID_COST, 0) - @p0 "
                + "WHERE ID = (SELECT PAY_COST_ID FROM MIS_PAYCOSTDETAILS WHERE ID = @p1)", model.PaidCost, model.ID);
            return 0;
        }
    }
}
