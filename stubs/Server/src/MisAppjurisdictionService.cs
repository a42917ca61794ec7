// Stand-in for the application server: the handheld app's rights of each employee (table
// AppJurisdiction, one row per employee code: USERID).
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisAppjurisdictionService : IMisAppjurisdiction
    {
        private const string Table = "AppJurisdiction";

        public int InsertMisAppjurisdiction(MisAppjurisdictionObject misAppjurisdiction)
        {
            misAppjurisdiction.Id = null;
            misAppjurisdiction.WriteTime = DateTime.Now;
            misAppjurisdiction.Dstate = misAppjurisdiction.Dstate ?? "0";
            TableRows.Insert(Table, "ID", misAppjurisdiction);
            return 0;
        }

        /// <summary>
        /// 1 when the employee (Userid) has rights saved, else 0.
        /// </summary>
        public int IsExistUserID(MisAppjurisdictionObject misAppjurisdiction)
        {
            return Database.Query("SELECT 1 FROM AppJurisdiction WHERE USERID = @p0", misAppjurisdiction.Userid).Rows.Count > 0 ? 1 : 0;
        }

        public int SaveMisPdajurisdiction(List<MisAppjurisdictionObject> misAppList)
        {
            foreach (MisAppjurisdictionObject o in misAppList)
            {
                if (IsExistUserID(o) == 1) UpdateMisAppjurisdiction(o);
                else InsertMisAppjurisdiction(o);
            }
            return 0;
        }

        /// <summary>
        /// The employees of the sites chosen (Firstcompanyid) or the one code (Userid), with their
        /// rights; Flag "1" only those without rights, "2" only those with.
        /// </summary>
        public ResultPageMisAppjurisdiction SelectInFoPage(MisAppjurisdictionObject misAppjurisdiction)
        {
            List<object> values = new List<object>();
            List<string> terms = new List<string>();
            if (misAppjurisdiction.Userid != null)
            {
                terms.Add("e.EMPLOYEECODE = @p" + values.Count);
                values.Add(misAppjurisdiction.Userid);
            }
            TableRows.In(terms, values, "e\".\"COMPANYID", misAppjurisdiction.Firstcompanyid);
            if (misAppjurisdiction.Flag == "1") terms.Add("j.USERID IS NULL");
            if (misAppjurisdiction.Flag == "2") terms.Add("j.USERID IS NOT NULL");
            DataTable rows = Database.Query("SELECT 0 AS \"check\", e.EMPLOYEECODE, e.EMPLOYEENAME, e.COMPANYID AS FIRSTCOMPANYID, CAST(e.SEX AS TEXT) AS SEX, e.MOBILE,"
                + " CASE WHEN j.USERID IS NULL THEN '0' ELSE '1' END AS TYPE, CAST(j.ID AS INTEGER) AS ID, j.USERID + 0 AS USERID, j.JURISDICTION || '' AS JURISDICTION, j.WRITE_CODE || '' AS WRITE_CODE"
                + " FROM PUB_EMPLOYEE e LEFT JOIN AppJurisdiction j ON j.USERID = e.EMPLOYEECODE" + TableRows.Where(terms) + " ORDER BY e.EMPLOYEECODE", values.ToArray());
            ResultPageMisAppjurisdiction result = new ResultPageMisAppjurisdiction();
            result.DataSetData = new MisAppjurisdiction_DS();
            TableRows.Copy(rows, result.DataSetData.AppJurisdiction);
            result.RowCount = rows.Rows.Count;
            return result;
        }

        public int UpdateMisAppjurisdiction(MisAppjurisdictionObject misAppjurisdiction)
        {
            misAppjurisdiction.UpdateTime = DateTime.Now;
            var values = new List<object>();
            var set = TableRows.Equal(TableRows.Fields(misAppjurisdiction, Table).FindAll(f => f.Key != "USERID"), values);
            values.Add(misAppjurisdiction.Userid);
            return Database.Execute("UPDATE AppJurisdiction SET " + string.Join(", ", set) + " WHERE USERID = @p" + (values.Count - 1), values.ToArray()) > 0 ? 0 : 1;
        }
    }
}
