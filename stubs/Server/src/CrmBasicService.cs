// Stand-in for the application server: the customers (table CrmBasic) and what is kept for each:
// operation rule, warehouses and their assessment, services, order templates (tables CrmOperationrule,
// CrmStorageset, CrmStorageExamine, CrmPrivilege, CrmTemplatemaster, CrmTemplatelist).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class CrmBasicService : ICrmBasic
    {
        /// <summary>
        /// Customers by number, name (part of it), developer, owning companies, state and entry time,
        /// each when set; a page of them when pagecount is set.
        /// </summary>
        public ResultPageCrmBasic SelectInFoPage(CrmBasicObject crmBasicObject)
        {
            Filter filter = new Filter()
                .Eq("CLIENT_NUM", crmBasicObject.ClientNum)
                .Like("CLIENT_NAME", crmBasicObject.ClientName)
                .Like("DEVELOPMENTPERSON", crmBasicObject.DEVELOPMENTPERSON)
                .In("BELONG_UNIT", crmBasicObject.BelongUnitStr)
                .Eq("DSTATE", crmBasicObject.Dstate)
                .Between("WRITE_TIME", crmBasicObject.StartWriteTime, crmBasicObject.EndWriteTime);
            ResultPageCrmBasic result = new ResultPageCrmBasic();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM CrmBasic" + filter.Sql, filter.Values).Rows[0][0]);
            result.DataSetData = new CrmBasic_DS();
            Rows.Copy(Database.Query("SELECT * FROM CrmBasic" + filter.Sql + " ORDER BY CLIENT_NUM" + Rows.Page(crmBasicObject), filter.Values),
                result.DataSetData.Tables["CrmBasic"]);
            return result;
        }

        /// <summary>
        /// The customer of the name (and state when set); an empty object when there is none.
        /// </summary>
        public CrmBasicObject SelectOneCrmBasicInfo(CrmBasicObject crmBasicObject)
        {
            Filter filter = new Filter().Eq("CLIENT_NAME", crmBasicObject.ClientName).Eq("CLIENT_NUM", crmBasicObject.ClientNum).Eq("DSTATE", crmBasicObject.Dstate);
            return Rows.ObjectsByKey<CrmBasicObject>(Database.Query("SELECT * FROM CrmBasic" + filter.Sql, filter.Values)).FirstOrDefault() ?? new CrmBasicObject();
        }

        /// <summary>
        /// Saves the customer: Mark 0 adds it under the next number, Mark 1 writes the members set.
        /// Returns the customer's number (1 when nothing was saved).
        /// </summary>
        public int InsertCrmBasic(CrmBasicObject clientInfoObj)
        {
            if (clientInfoObj.Mark == 0)
            {
                clientInfoObj.ClientNum = Convert.ToInt64(Database.Query("SELECT IFNULL(MAX(CLIENT_NUM), 10000) + 1 FROM CrmBasic").Rows[0][0]);
                clientInfoObj.WriteTime = DateTime.Now;
                Rows.Insert("CrmBasic", Rows.SnakeFieldsOf(clientInfoObj, "CrmBasic", "Mark", "PersonCode", "BelongUnitStr", "StartWriteTime", "EndWriteTime"));
                return (int)clientInfoObj.ClientNum.Value;
            }
            clientInfoObj.UpdateTime = DateTime.Now;
            var fields = Rows.SnakeFieldsOf(clientInfoObj, "CrmBasic", "ClientNum", "Mark", "PersonCode", "BelongUnitStr", "StartWriteTime", "EndWriteTime", "WriteTime", "WriteCode", "WriteName", "WriteUnit");
            int changed = Database.Execute("UPDATE CrmBasic SET " + string.Join(", ", fields.Select((f, i) => f.Key + " = @p" + i)) + " WHERE CLIENT_NUM = @p" + fields.Count,
                fields.Select(f => f.Value).Concat(new object[] { clientInfoObj.ClientNum }).ToArray());
            return changed == 1 ? (int)clientInfoObj.ClientNum.Value : 1;
        }

        /// <summary>
        /// All that is kept for the customer (an empty part where it has none).
        /// </summary>
        public CrmInfosobject SelectCrmInfo(CrmBasicObject clientBase)
        {
            object num = clientBase.ClientNum;
            CrmInfosobject info = new CrmInfosobject();
            info.CrmBasicObject = Rows.ObjectsByKey<CrmBasicObject>(Database.Query("SELECT * FROM CrmBasic WHERE CLIENT_NUM = @p0", num)).FirstOrDefault() ?? new CrmBasicObject();
            info.CrmOperationruleObject = Rows.ObjectsByKey<CrmOperationruleObject>(Database.Query("SELECT * FROM CrmOperationrule WHERE CLIENT_NUM = @p0 ORDER BY ID DESC", num)).FirstOrDefault() ?? new CrmOperationruleObject();
            info.CrmStorageExamineObjectList = Rows.ObjectsByKey<CrmStorageExamineObject>(Database.Query(
                "SELECT e.*, s.WAREHOUSE_NAME, s.WAREHOUSE_CODE FROM CrmStorageset s JOIN CrmStorageExamine e ON e.SS_ID = s.SS_ID WHERE s.CLIENT_NUM = @p0 ORDER BY s.SS_ID", num));
            info.CrmPrivilegeDataSetData = new CrmPrivilege_DS();
            Rows.Copy(Database.Query("SELECT * FROM CrmPrivilege WHERE CLIENT_NUM = @p0 ORDER BY ID", num), info.CrmPrivilegeDataSetData.Tables["CrmPrivilege"]);
            info.CrmTemplatemasterList = Rows.ObjectsByKey<CrmTemplatemasterObject>(Database.Query("SELECT * FROM CrmTemplatemaster WHERE CLIENT_NUM = @p0 ORDER BY CTM_ID", num));
            info.CrmTemplatelistDataSetData = new CrmTemplatelist_DS();
            Rows.Copy(Database.Query("SELECT l.* FROM CrmTemplatelist l JOIN CrmTemplatemaster m ON m.CTM_ID = l.CTM_ID WHERE m.CLIENT_NUM = @p0 ORDER BY l.CTL_ID", num),
                info.CrmTemplatelistDataSetData.Tables["CrmTemplatelist"]);
            return info;
        }

        public CrmInfosobject SelectCrmPrivilegeInfo(CrmBasicObject clientBase)
        {
            return SelectCrmInfo(clientBase);
        }

        public CrmInfosobject SelectCrmStorageInfo(CrmBasicObject clientBase)
        {
            return SelectCrmInfo(clientBase);
        }

        public CrmInfosobject SelectCrmTemplatemasterInfo(CrmBasicObject clientBase)
        {
            return SelectCrmInfo(clientBase);
        }
    }
}
