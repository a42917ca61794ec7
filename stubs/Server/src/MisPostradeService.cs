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

        private static ResultPageMisPostrade Trades(Filter c, int rowcount)
        {
            ResultPageMisPostrade result = new ResultPageMisPostrade();
            result.DataSetData = new MIS_POSTRADE_DS();
            Rows.Copy(Database.Query("SELECT * FROM MisPostrade" + c.Sql + " ORDER BY PT_ID" + (rowcount > 0 ? " LIMIT " + rowcount : ""), c.Values), result.DataSetData.MisPostrade);
            result.RowCount = result.DataSetData.MisPostrade.Rows.Count;
            return result;
        }

        /// <summary>
        /// The trades of the waybills of the objects, then those of the waybills with no trade by their number and id
        /// (WORKCODE, WORK_ID), for a trade to be added for them.
        /// </summary>
        public ResultPageMisPostrade SelectInFoPage(List<MisPostradeObject> initparamscheck)
        {
            object[] codes = initparamscheck.SelectMany(o => Codes(o.WorkCode)).ToArray();
            ResultPageMisPostrade result = Trades(new Filter().In("WORK_CODE", codes), 0);
            if (codes.Length == 0)
                return result;
            Filter waybills = new Filter().In("WORKCODE", codes).Add("WORKCODE NOT IN (SELECT IFNULL(WORK_CODE, '') FROM MisPostrade)");
            Rows.Copy(Database.Query("SELECT WORK_ID, WORKCODE FROM MisWorkcodeinfo" + waybills.Sql + " ORDER BY WORK_ID", waybills.Values), result.DataSetData.MisPostrade);
            result.RowCount = result.DataSetData.MisPostrade.Rows.Count;
            return result;
        }

        /// <summary>
        /// The trades of the waybills set (a comma list) in the state set.
        /// </summary>
        public ResultPageMisPostrade SelectMisPostTrade(MisPostradeObject misPostrade)
        {
            return Trades(new Filter().In("WORK_CODE", Codes(misPostrade.WorkCode)).Eq("DSTATE", misPostrade.Dstate), misPostrade.rowcount);
        }

        /// <summary>
        /// The trades of the waybills set (a quoted list), else of the request time range, trade type, pay type and delivery unit set.
        /// </summary>
        public ResultPageMisPostrade SelectPosTradeInfo(MisPostradeObject o)
        {
            Filter c = new Filter().In("WORK_CODE", Codes(o.WorkCode));
            if (string.IsNullOrEmpty(o.WorkCode))
            {
                c.Between("REQUEST_TIME", o.RequestTimeStart, o.RequestTimeEnd).Eq("TRANSACTION_TYPE", o.TransactionType)
                    .Eq("PAY_TYPE", o.PayType).Eq("DELIVERY_DEPT_NO", o.DeliveryDeptNo).Eq("IS_CONFORMSTATE", o.IsConformstate);
            }
            return Trades(c, o.rowcount);
        }

        /// <summary>
        /// Writes the members set of each trade to update (by PtId) and adds each trade to insert: 0 done.
        /// </summary>
        public int SavePosTradeInfo(List<MisPostradeObject> updateObjects, List<MisPostradeObject> insertObjects)
        {
            foreach (MisPostradeObject o in updateObjects ?? new List<MisPostradeObject>())
                Rows.Update("MisPostrade", "PT_ID", o.PtId, Fields(o));
            foreach (MisPostradeObject o in insertObjects ?? new List<MisPostradeObject>())
                Rows.InsertNext("MisPostrade", Fields(o), "PT_ID");
            return 0;
        }

        private static List<KeyValuePair<string, object>> Fields(MisPostradeObject o)
        {
            return Rows.Fields("WORK_ID", o.WorkId, "WORK_CODE", o.WorkCode, "PAY_TYPE", o.PayType, "DSTATE", o.Dstate, "IS_SUB", o.IsSub,
                "PAYABLE_AMOUNT", o.PayableAmount, "TRAC_NO", o.TracNo, "DELIVERY_MAN", o.DeliveryMan, "DELIVERY_NAME", o.DeliveryName,
                "DELIVERY_DEPT_NO", o.DeliveryDeptNo, "DELIVERY_DEPT", o.DeliveryDept, "TRANSACTION_TYPE", o.TransactionType,
                "REQUEST_TIME", o.RequestTime, "EX_DESC", o.ExDesc, "EX_CODE", o.ExCode, "POS_OPERATORS", o.PosOperators,
                "TRANSACTION_NUM", o.TransactionNum, "CERTIFICATE_NUM", o.CertificateNum, "TERMINAL_NUM", o.TerminalNum,
                "RECORD_SOURCE", o.RecordSource, "IS_CONFORMSTATE", o.IsConformstate, "CONFORM_CODE", o.ConformCode,
                "CONFIRM_TIME", o.ConfirmTime, "CONFIRM_UNIT", o.ConfirmUnit);
        }

        /// <summary>
        /// The fields of the standard import template.
        /// </summary>
        public ResultPageCrmPosnormaltemplate SelectPosNormalTemplate()
        {
            ResultPageCrmPosnormaltemplate result = new ResultPageCrmPosnormaltemplate();
            result.DataSetData = new CrmPosnormaltemplate_DS();
            Rows.Copy(Database.Query("SELECT * FROM CrmPosnormaltemplate WHERE COALESCE(DSTATE, '0') = '0' ORDER BY PT_ID"), result.DataSetData.CrmPosnormaltemplate);
            result.RowCount = result.DataSetData.CrmPosnormaltemplate.Rows.Count;
            return result;
        }

        /// <summary>
        /// The import templates of the state (and id, name) set.
        /// </summary>
        public ResultPageCrmPostemplatemaster SelectPosTemplateMaster(CrmPostemplatemasterObject conditionObject)
        {
            Filter c = new Filter().Eq("CTM_ID", conditionObject.CtmId).Eq("TEMPLATE_NAME", conditionObject.TemplateName).Eq("DSTATE", conditionObject.Dstate);
            ResultPageCrmPostemplatemaster result = new ResultPageCrmPostemplatemaster();
            result.DataSetData = new CrmPostemplatemaster_DS();
            Rows.Copy(Database.Query("SELECT * FROM CrmPostemplatemaster" + c.Sql + " ORDER BY CTM_ID", c.Values), result.DataSetData.CrmPostemplatemaster);
            result.RowCount = result.DataSetData.CrmPostemplatemaster.Rows.Count;
            return result;
        }

        /// <summary>
        /// The columns of import template CtmId (in the state set).
        /// </summary>
        public ResultPageCrmPostemplatelist SelectPosTemplateList(CrmPostemplatelistObject crmPostemplatelist)
        {
            Filter c = new Filter().Eq("CTM_ID", crmPostemplatelist.CtmId).Eq("DSTATE", crmPostemplatelist.Dstate);
            ResultPageCrmPostemplatelist result = new ResultPageCrmPostemplatelist();
            result.DataSetData = new CrmPostemplatelist_DS();
            Rows.Copy(Database.Query("SELECT * FROM CrmPostemplatelist" + c.Sql + " ORDER BY CTL_ID", c.Values), result.DataSetData.CrmPostemplatelist);
            result.RowCount = result.DataSetData.CrmPostemplatelist.Rows.Count;
            return result;
        }

        /// <summary>
        /// saveType 0 adds the template with its columns; 1 writes template CtmId and its columns (by CtlId). 0 done, 1 no such template.
        /// </summary>
        public int SaveTemplate(CrmPostemplatemasterObject masterObject, List<CrmPostemplatelistObject> templateList, int saveType)
        {
            var master = Rows.Fields("TEMPLATE_NAME", masterObject.TemplateName, "DSTATE", masterObject.Dstate, "WRITE_CODE", masterObject.WriteCode,
                "WRITE_UNIT", masterObject.WriteUnit, "WRITE_TIME", masterObject.WriteTime, "UPDATE_CODE", masterObject.UpdateCode,
                "UPDATE_UNIT", masterObject.UpdateUnit, "UPDATE_TIME", masterObject.UpdateTime);
            long ctmId;
            if (saveType == 0)
            {
                ctmId = Rows.InsertNext("CrmPostemplatemaster", master, "CTM_ID");
            }
            else
            {
                if (Rows.Update("CrmPostemplatemaster", "CTM_ID", masterObject.CtmId, master) != 1) return 1;
                ctmId = masterObject.CtmId.Value;
            }
            foreach (CrmPostemplatelistObject l in templateList ?? new List<CrmPostemplatelistObject>())
            {
                var fields = Rows.Fields("CTM_ID", ctmId, "TEMPLATE_KEY", l.TemplateKey, "TEMPLATE_VALUE", l.TemplateValue,
                    "TEMPLATE_NAME", l.TemplateName, "DSTATE", l.Dstate);
                if (saveType == 1 && l.CtlId != null)
                    Rows.Update("CrmPostemplatelist", "CTL_ID", l.CtlId, fields);
                else
                    Rows.InsertNext("CrmPostemplatelist", fields, "CTL_ID");
            }
            return 0;
        }
    }
}
