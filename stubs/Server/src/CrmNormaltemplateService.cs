// Stand-in for the application server: the standard order template's columns (table CrmNormaltemplate).
using System;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class CrmNormaltemplateService : ICrmNormaltemplate
    {
        /// <summary>
        /// The columns by name, field and state, each when set; a page of them when pagecount is set.
        /// </summary>
        public ResultPageCrmNormaltemplate SelectInFoPage(CrmNormaltemplateObject crmNormaltemplateObject)
        {
            Filter filter = new Filter()
                .Eq("NT_ID", crmNormaltemplateObject.NtId)
                .Eq("NT_NAME", crmNormaltemplateObject.NtName)
                .Eq("NT_VALUE", crmNormaltemplateObject.NtValue)
                .Eq("DSTATE", crmNormaltemplateObject.Dstate);
            ResultPageCrmNormaltemplate result = new ResultPageCrmNormaltemplate();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM CrmNormaltemplate" + filter.Sql, filter.Values).Rows[0][0]);
            result.DataSetData = new CrmNormaltemplate_DS();
            Rows.Copy(Database.Query("SELECT * FROM CrmNormaltemplate" + filter.Sql + " ORDER BY NT_ID" + Rows.Page(crmNormaltemplateObject), filter.Values),
                result.DataSetData.Tables["CrmNormaltemplate"]);
            return result;
        }
    }
}
