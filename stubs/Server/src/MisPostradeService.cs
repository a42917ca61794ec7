// Stand-in for the application server: the POS trades of waybills (table MisPostrade), the POS import templates
// (tables CrmPostemplatemaster, CrmPostemplatelist) and the standard template's fields (table CrmPosnormaltemplate).
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisPostradeService : IMisPostrade
    {
        /// <summary>
        /// The waybill numbers of a list "A,B" or "'A','B'".
        /// </summary>
        private static IEnumerable<object> Codes(string list)
        {
            return (list ?? "").Split(',').Select(s => s.Trim().Trim('\'').Replace("''", "'")).Where(s => s != "").Cast<object>();
        }

        private static ResultPageMisPostrade Trades(Conditions c, int rowcount)
        {
            ResultPageMisPostrade result = new ResultPageMisPostrade();
            result.DataSetData = new MIS_POSTRADE_DS();
            Store.Copy(Database.Query("SELECT * FROM MisPostrade" + c.Where + " ORDER BY PT_ID" + (rowcount > 0 ? " LIMIT " + rowcount : ""), c.Array), result.DataSetData.MisPostrade);
            result.RowCount = result.DataSetData.MisPostrade.Rows.Count;
            return result;
        }

        /// <summary>
        /// The trades of the waybills of the objects.
        /// </summary>
        public ResultPageMisPostrade SelectInFoPage(List<MisPostradeObject> initparamscheck)
        {
            return Trades(new Conditions().In("WORK_CODE", initparamscheck.SelectMany(o => Codes(o.WorkCode))), 0);
        }

        /// <summary>
        /// The trades of the waybills set (a comma list) in the state set.
        /// </summary>
        public ResultPageMisPostrade SelectMisPostTrade(MisPostradeObject misPostrade)
        {
            return Trades(new Conditions().In("WORK_CODE", Codes(misPostrade.WorkCode)).Add("DSTATE", misPostrade.Dstate), misPostrade.rowcount);
        }

        /// <summary>
        /// The trades of the waybills set (a quoted list), else of the request time range, trade type, pay type and delivery unit set.
        /// </summary>
        public ResultPageMisPostrade SelectPosTradeInfo(MisPostradeObject o)
        {
            Conditions c = new Conditions().In("WORK_CODE", Codes(o.WorkCode));
            if (string.IsNullOrEmpty(o.WorkCode))
            {
                c.Add("REQUEST_TIME", o.RequestTimeStart, ">=").Add("REQUEST_TIME", o.RequestTimeEnd, "<=").Add("TRANSACTION_TYPE", o.TransactionType)
                    .Add("PAY_TYPE", o.PayType).Add("DELIVERY_DEPT_NO", o.DeliveryDeptNo).Add("IS_CONFORMSTATE", o.IsConformstate);
            }
            return Trades(c, o.rowcount);
        }

        /// <summary>
        /// Writes the members set of each trade to update (by PtId) and adds each trade to insert: 0 done.
        /// </summary>
        public int SavePosTradeInfo(List<MisPostradeObject> updateObjects, List<MisPostradeObject> insertObjects)
        {
            foreach (MisPostradeObject o in updateObjects ?? new List<MisPostradeObject>())
                Store.Update("MisPostrade", "PT_ID", o.PtId, Fields(o));
            foreach (MisPostradeObject o in insertObjects ?? new List<MisPostradeObject>())
                Store.Insert("MisPostrade", "PT_ID", Fields(o));
            return 0;
        }

        private static IEnumerable<KeyValuePair<string, object>> Fields(MisPostradeObject o)
        {
            return new[]
            {
                Store.F("WORK_ID", o.WorkId), Store.F("WORK_CODE", o.WorkCode), Store.F("PAY_TYPE", o.PayType), Store.F("DSTATE", o.Dstate), Store.F("IS_SUB", o.IsSub),
                Store.F("PAYABLE_AMOUNT", o.PayableAmount), Store.F("TRAC_NO", o.TracNo), Store.F("DELIVERY_MAN", o.DeliveryMan), Store.F("DELIVERY_NAME", o.DeliveryName),
                Store.F("DELIVERY_DEPT_NO", o.DeliveryDeptNo), Store.F("DELIVERY_DEPT", o.DeliveryDept), Store.F("TRANSACTION_TYPE", o.TransactionType),
                Store.F("REQUEST_TIME", o.RequestTime), Store.F("EX_DESC", o.ExDesc), Store.F("EX_CODE", o.ExCode), Store.F("POS_OPERATORS", o.PosOperators),
                Store.F("TRANSACTION_NUM", o.TransactionNum), Store.F("CERTIFICATE_NUM", o.CertificateNum), Store.F("TERMINAL_NUM", o.TerminalNum),
                Store.F("RECORD_SOURCE", o.RecordSource), Store.F("IS_CONFORMSTATE", o.IsConformstate), Store.F("CONFORM_CODE", o.ConformCode),
                Store.F("CONFIRM_TIME", o.ConfirmTime), Store.F("CONFIRM_UNIT", o.ConfirmUnit),
            };
        }

        /// <summary>
        /// The fields of the standard import template.
        /// </summary>
        public ResultPageCrmPosnormaltemplate SelectPosNormalTemplate()
        {
            ResultPageCrmPosnormaltemplate result = new ResultPageCrmPosnormaltemplate();
            result.DataSetData = new CrmPosnormaltemplate_DS();
            Store.Copy(Database.Query("SELECT * FROM CrmPosnormaltemplate WHERE COALESCE(DSTATE, '0') = '0' ORDER BY PT_ID"), result.DataSetData.CrmPosnormaltemplate);
            result.RowCount = result.DataSetData.CrmPosnormaltemplate.Rows.Count;
            return result;
        }

        /// <summary>
        /// The import templates of the state (and id, name) set.
        /// </summary>
        public ResultPageCrmPostemplatemaster SelectPosTemplateMaster(CrmPostemplatemasterObject conditionObject)
        {
            Conditions c = new Conditions().Add("CTM_ID", conditionObject.CtmId).Add("TEMPLATE_NAME", conditionObject.TemplateName).Add("DSTATE", conditionObject.Dstate);
            ResultPageCrmPostemplatemaster result = new ResultPageCrmPostemplatemaster();
            result.DataSetData = new CrmPostemplatemaster_DS();
            Store.Copy(Database.Query("SELECT * FROM CrmPostemplatemaster" + c.Where + " ORDER BY CTM_ID", c.Array), result.DataSetData.CrmPostemplatemaster);
            result.RowCount = result.DataSetData.CrmPostemplatemaster.Rows.Count;
            return result;
        }

        /// <summary>
        /// The columns of import template CtmId (in the state set).
        /// </summary>
        public ResultPageCrmPostemplatelist SelectPosTemplateList(CrmPostemplatelistObject crmPostemplatelist)
        {
            Conditions c = new Conditions().Add("CTM_ID", crmPostemplatelist.CtmId).Add("DSTATE", crmPostemplatelist.Dstate);
            ResultPageCrmPostemplatelist result = new ResultPageCrmPostemplatelist();
            result.DataSetData = new CrmPostemplatelist_DS();
            Store.Copy(Database.Query("SELECT * FROM CrmPostemplatelist" + c.Where + " ORDER BY CTL_ID", c.Array), result.DataSetData.CrmPostemplatelist);
            result.RowCount = result.DataSetData.CrmPostemplatelist.Rows.Count;
            return result;
        }

        /// <summary>
        /// saveType 0 adds the template with its columns; 1 writes template CtmId and its columns (by CtlId). 0 done, 1 no such template.
        /// </summary>
        public int SaveTemplate(CrmPostemplatemasterObject masterObject, List<CrmPostemplatelistObject> templateList, int saveType)
        {
            var master = new[]
            {
                Store.F("TEMPLATE_NAME", masterObject.TemplateName), Store.F("DSTATE", masterObject.Dstate), Store.F("WRITE_CODE", masterObject.WriteCode),
                Store.F("WRITE_UNIT", masterObject.WriteUnit), Store.F("WRITE_TIME", masterObject.WriteTime), Store.F("UPDATE_CODE", masterObject.UpdateCode),
                Store.F("UPDATE_UNIT", masterObject.UpdateUnit), Store.F("UPDATE_TIME", masterObject.UpdateTime),
            };
            long ctmId;
            if (saveType == 0)
            {
                ctmId = Store.Insert("CrmPostemplatemaster", "CTM_ID", master);
            }
            else
            {
                if (Store.Update("CrmPostemplatemaster", "CTM_ID", masterObject.CtmId, master) != 1) return 1;
                ctmId = masterObject.CtmId.Value;
            }
            foreach (CrmPostemplatelistObject l in templateList ?? new List<CrmPostemplatelistObject>())
            {
                var fields = new[]
                {
                    Store.F("CTM_ID", ctmId), Store.F("TEMPLATE_KEY", l.TemplateKey), Store.F("TEMPLATE_VALUE", l.TemplateValue),
                    Store.F("TEMPLATE_NAME", l.TemplateName), Store.F("DSTATE", l.Dstate),
                };
                if (saveType == 1 && l.CtlId != null)
                    Store.Update("CrmPostemplatelist", "CTL_ID", l.CtlId, fields);
                else
                    Store.Insert("CrmPostemplatelist", "CTL_ID", fields);
            }
            return 0;
        }
    }
}
