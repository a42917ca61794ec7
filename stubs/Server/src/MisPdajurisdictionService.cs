// Stand-in for the application server: the rights of employees on the handhelds (PDA), table
// MisPdajurisdiction, one row per employee code (USERID) with a string of 21 "0"/"1" rights.
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisPdajurisdictionService : IMisPdajurisdiction
    {
        /// <summary>
        /// The employees with their PDA rights: by code, by first-level company, Flag "1" only those
        /// without rights, "2" only those with.
        /// </summary>
        public ResultPageMisPdajurisdiction SearchPdajurisdiction(MisPdajurisdictionObject o)
        {
            Filter terms = new Filter()
                .Eq("e.EMPLOYEECODE", o.Userid)
                .In("e.FIRSTCOMPANYID", o.Firstcompanyid);
            if (o.Flag == "1") terms.Add("j.ID IS NULL");
            if (o.Flag == "2") terms.Add("j.ID IS NOT NULL");
            // j.ID + 0: an expression, so the reader sets no key on a column the outer join leaves empty.
            string sql = "SELECT j.ID + 0 AS ID, e.EMPLOYEECODE AS USERID, j.JURISDICTION, j.WRITE_CODE, j.WRITE_TIME, j.WRITE_UNIT, j.UPDATE_CODE, j.UPDATE_TIME, j.UPDATE_UNIT,"
                + " e.FIRSTCOMPANYID, e.EMPLOYEECODE, e.EMPLOYEENAME, e.SEX, e.MOBILE, CASE WHEN j.ID IS NULL THEN '0' ELSE '1' END AS TYPE, 0 AS \"check\""
                + " FROM PUB_EMPLOYEE e LEFT JOIN MisPdajurisdiction j ON j.USERID = e.EMPLOYEECODE" + terms.Sql + " ORDER BY e.EMPLOYEECODE"
                + Rows.Page(o);
            var result = new ResultPageMisPdajurisdiction { DataSetData = new MisPdajurisdiction_DS() };
            Rows.Copy(Database.Query(sql, terms.Values), result.DataSetData.MisPdajurisdiction);
            result.RowCount = result.DataSetData.MisPdajurisdiction.Rows.Count;
            return result;
        }

        /// <summary>
        /// 1 when the employee has rights already, else 0.
        /// </summary>
        public int IsExistUserID(MisPdajurisdictionObject o)
        {
            return Database.Query("SELECT 1 FROM MisPdajurisdiction WHERE USERID = @p0", o.Userid).Rows.Count > 0 ? 1 : 0;
        }

        public int InsertMisPdajurisdiction(MisPdajurisdictionObject o)
        {
            o.Id = null;
            o.WriteTime = DateTime.Now;
            Rows.Save("MisPdajurisdiction", "ID", o);
            return 0;
        }

        public int UpdateMisPdajurisdiction(MisPdajurisdictionObject o)
        {
            return Database.Execute("UPDATE MisPdajurisdiction SET JURISDICTION = @p0, UPDATE_CODE = @p1, UPDATE_UNIT = @p2, UPDATE_TIME = @p3 WHERE USERID = @p4",
                o.Jurisdiction, o.UpdateCode, o.UpdateUnit, DateTime.Now, o.Userid) > 0 ? 0 : 1;
        }

        /// <summary>
        /// Gives each employee of the list the rights: an update where the employee has some, else an insert.
        /// </summary>
        public int SaveMisPdajurisdiction(List<MisPdajurisdictionObject> list)
        {
            foreach (var o in list)
            {
                if (IsExistUserID(o) == 1)
                {
                    o.UpdateCode = o.WriteCode;
                    o.UpdateUnit = o.WriteUnit;
                    UpdateMisPdajurisdiction(o);
                }
                else
                {
                    InsertMisPdajurisdiction(o);
                }
            }
            return 0;
        }
    }
}
