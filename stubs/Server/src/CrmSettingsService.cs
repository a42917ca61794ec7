// Stand-in for the application server: what is kept for a customer beside its basic data: the
// operation rule, the services, the warehouses with their assessment and the order templates with
// their columns (tables CrmOperationrule, CrmPrivilege, CrmStorageset, CrmStorageExamine,
// CrmTemplatemaster, CrmTemplatelist). Mark 0 adds a row, Mark 1 writes the members set to it.
using System;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class CrmOperationruleService : ICrmOperationrule
    {
        public int InsertCrmOperationrule(CrmOperationruleObject crmOperationrule)
        {
            if (crmOperationrule.Mark == 0)
            {
                crmOperationrule.WriteTime = DateTime.Now;
                Rows.Insert("CrmOperationrule", Rows.SnakeFieldsOf(crmOperationrule, "CrmOperationrule", "Id", "Mark"));
                return 0;
            }
            crmOperationrule.UpdateTime = DateTime.Now;
            return Rows.Update("CrmOperationrule", "ID", crmOperationrule.Id, Rows.SnakeFieldsOf(crmOperationrule, "CrmOperationrule", "Mark")) == 1 ? 0 : 1;
        }
    }

    public class CrmPrivilegeService : ICrmPrivilege
    {
        public int InsertCrmPrivilegeArray(CrmPrivilegeObject[] crmPrivilege)
        {
            foreach (CrmPrivilegeObject privilege in crmPrivilege)
            {
                if (privilege.Mark == 0)
                {
                    privilege.WriteTime = DateTime.Now;
                    Rows.Insert("CrmPrivilege", Rows.SnakeFieldsOf(privilege, "CrmPrivilege", "Id", "Mark"));
                }
                else
                {
                    privilege.UpdateTime = DateTime.Now;
                    Rows.Update("CrmPrivilege", "ID", privilege.Id, Rows.SnakeFieldsOf(privilege, "CrmPrivilege", "Mark"));
                }
            }
            return 0;
        }
    }

    public class CrmStoragesetService : ICrmStorageset
    {
        /// <summary>
        /// Saves the warehouses and their assessment (each warehouse's one assessment row).
        /// </summary>
        public int InsertCrmStoragesetArray(CrmStoragesetObject[] crmStoragesetList)
        {
            foreach (CrmStoragesetObject storage in crmStoragesetList)
            {
                long ssId;
                if (storage.SsId == null)
                {
                    storage.WriteTime = DateTime.Now;
                    Rows.Insert("CrmStorageset", Rows.SnakeFieldsOf(storage, "CrmStorageset", "SsId", "Mark"));
                    ssId = Convert.ToInt64(Database.Query("SELECT MAX(SS_ID) FROM CrmStorageset").Rows[0][0]);
                }
                else
                {
                    storage.UpdateTime = DateTime.Now;
                    Rows.Update("CrmStorageset", "SS_ID", storage.SsId, Rows.SnakeFieldsOf(storage, "CrmStorageset", "Mark"));
                    ssId = storage.SsId.Value;
                }
                foreach (CrmStorageExamineObject examine in storage.CrmStorageExamineList ?? Enumerable.Empty<CrmStorageExamineObject>())
                {
                    examine.SsId = ssId;
                    examine.WarehouseName = storage.WarehouseName;
                    examine.WarehouseCode = storage.WarehouseCode;
                    if (examine.SeId == null)
                        Rows.Insert("CrmStorageExamine", Rows.SnakeFieldsOf(examine, "CrmStorageExamine", "SeId"));
                    else
                        Rows.Update("CrmStorageExamine", "SE_ID", examine.SeId, Rows.SnakeFieldsOf(examine, "CrmStorageExamine"));
                }
            }
            return 0;
        }

        /// <summary>
        /// The customer's warehouse of the name; an empty object when there is none.
        /// </summary>
        public CrmStoragesetObject SelectOneCrmStoragesetInfo(CrmStoragesetObject storageObj)
        {
            Filter filter = new Filter().Eq("CLIENT_NUM", storageObj.ClientNum).Eq("WAREHOUSE_NAME", storageObj.WarehouseName).Eq("DSTATE", storageObj.Dstate);
            return Rows.ObjectsByKey<CrmStoragesetObject>(Database.Query("SELECT * FROM CrmStorageset" + filter.Sql, filter.Values)).FirstOrDefault() ?? new CrmStoragesetObject();
        }
    }

    public class CrmTemplatemasterService : ICrmTemplatemaster
    {
        /// <summary>
        /// Saves the template and its columns.
        /// </summary>
        public int InsertCrmTemplatemaster(CrmTemplatemasterObject crmTemplatemasterObject)
        {
            long ctmId;
            if (crmTemplatemasterObject.Mark == 0)
            {
                crmTemplatemasterObject.WriteTime = DateTime.Now;
                Rows.Insert("CrmTemplatemaster", Rows.SnakeFieldsOf(crmTemplatemasterObject, "CrmTemplatemaster", "CtmId", "Mark"));
                ctmId = Convert.ToInt64(Database.Query("SELECT MAX(CTM_ID) FROM CrmTemplatemaster").Rows[0][0]);
            }
            else
            {
                crmTemplatemasterObject.UpdateTime = DateTime.Now;
                Rows.Update("CrmTemplatemaster", "CTM_ID", crmTemplatemasterObject.CtmId, Rows.SnakeFieldsOf(crmTemplatemasterObject, "CrmTemplatemaster", "Mark"));
                ctmId = crmTemplatemasterObject.CtmId.Value;
            }
            foreach (CrmTemplatelistObject column in crmTemplatemasterObject.CrmTemplatelistObject ?? Enumerable.Empty<CrmTemplatelistObject>())
            {
                column.CtmId = ctmId;
                if (column.Mark == 0)
                    Database.Execute("INSERT INTO CrmTemplatelist (CTM_ID, TEMPLATE_KEY, TEMPLATE_VALUE, TEMPLATE_NAME, DSTATE, CLIENT_ROWS) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                        ctmId, column.TemplateKey, column.TemplateValue, column.TemplateName, column.Dstate, column.ClientRows);
                else
                    Database.Execute("UPDATE CrmTemplatelist SET TEMPLATE_KEY = @p1, TEMPLATE_VALUE = @p2, TEMPLATE_NAME = @p3, DSTATE = @p4 WHERE CTL_ID = @p0",
                        column.CtlId, column.TemplateKey, column.TemplateValue, column.TemplateName, column.Dstate);
            }
            return 0;
        }

        /// <summary>
        /// The customer's template of the name; an empty object when there is none.
        /// </summary>
        public CrmTemplatemasterObject SelectOneCrmTemplatemasterInfo(CrmTemplatemasterObject sendObj)
        {
            Filter filter = new Filter().Eq("CLIENT_NUM", sendObj.ClientNum).Eq("TEMPLATE_NAME", sendObj.TemplateName).Eq("DSTATE", sendObj.Dstate);
            return Rows.ObjectsByKey<CrmTemplatemasterObject>(Database.Query("SELECT * FROM CrmTemplatemaster" + filter.Sql, filter.Values)).FirstOrDefault() ?? new CrmTemplatemasterObject();
        }
    }
}
