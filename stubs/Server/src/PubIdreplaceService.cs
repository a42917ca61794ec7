// Stand-in for the application server: the system keywords (contract IPubIdreplace), kept in the ID replacement table PUB_IDREPLACE.
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class PubIdreplaceService : IPubIdreplace
    {
        private static IEnumerable<KeyValuePair<string, object>> Fields(PubIdreplaceObject o)
        {
            return new[]
            {
                Store.F("TYPENAME", o.Typename), Store.F("ITEMNAME", o.Itemname), Store.F("VALUE", o.Value), Store.F("ORDERID", o.Orderid),
                Store.F("STATE", o.State), Store.F("ALLOWEDIT", o.Allowedit), Store.F("SYSTYPE", o.Systype), Store.F("REMARK", o.Remark),
            };
        }

        /// <summary>
        /// The keywords of the type, keyword (part of it), state and edit flag set (an unset flag or state counts as 0).
        /// </summary>
        private static Conditions Filter(PubIdreplaceObject o)
        {
            return new Conditions().Add("ID", o.Id).Add("TYPENAME", o.Typename).Add("ITEMNAME", o.Itemname, "LIKE")
                .Add("COALESCE(STATE, 0)", o.State).Add("COALESCE(ALLOWEDIT, 0)", o.Allowedit);
        }

        /// <summary>
        /// The keywords found, at most rowcount of them when it is set.
        /// </summary>
        public ResultPagePubIdreplace SelectInFoPage(PubIdreplaceObject pubIdreplaceObject)
        {
            Conditions c = Filter(pubIdreplaceObject);
            ResultPagePubIdreplace result = new ResultPagePubIdreplace();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM PUB_IDREPLACE" + c.Where, c.Array).Rows[0][0]);
            string sql = "SELECT * FROM PUB_IDREPLACE" + c.Where + " ORDER BY TYPENAME, ORDERID, ID";
            sql += pubIdreplaceObject.pagecount > 0 ? Store.Page(pubIdreplaceObject.page, pubIdreplaceObject.pagecount)
                : pubIdreplaceObject.rowcount > 0 ? " LIMIT " + pubIdreplaceObject.rowcount : "";
            result.DataSetData = new PubIdreplace_DS();
            Store.Copy(Database.Query(sql, c.Array), result.DataSetData.PubIdreplace);
            return result;
        }

        /// <summary>
        /// The keyword types in use (one row each) among the keywords of the state set.
        /// </summary>
        public ResultPagePubIdreplace SelectKeyType(PubIdreplaceObject pubIdreplaceObject)
        {
            Conditions c = new Conditions().Add("COALESCE(STATE, 0)", pubIdreplaceObject.State);
            ResultPagePubIdreplace result = new ResultPagePubIdreplace();
            result.DataSetData = new PubIdreplace_DS();
            Store.Copy(Database.Query("SELECT TYPENAME FROM PUB_IDREPLACE" + c.Where + (c.Where == "" ? " WHERE" : " AND")
                + " TYPENAME IS NOT NULL GROUP BY TYPENAME ORDER BY MIN(ID)", c.Array), result.DataSetData.PubIdreplace);
            result.RowCount = result.DataSetData.PubIdreplace.Rows.Count;
            return result;
        }

        /// <summary>
        /// The keyword of the type (and keyword, state) set with the highest value; an empty object when there is none.
        /// </summary>
        public PubIdreplaceObject SelectOneMaxValue(PubIdreplaceObject pubIdreplaceObject)
        {
            Conditions c = new Conditions().Add("TYPENAME", pubIdreplaceObject.Typename).Add("ITEMNAME", pubIdreplaceObject.Itemname)
                .Add("COALESCE(STATE, 0)", pubIdreplaceObject.State);
            DataTable table = Database.Query("SELECT * FROM PUB_IDREPLACE" + c.Where + " ORDER BY VALUE DESC, ORDERID DESC LIMIT 1", c.Array);
            PubIdreplaceObject found = new PubIdreplaceObject();
            if (table.Rows.Count == 0) return found;
            DataRow row = table.Rows[0];
            found.Id = Convert.ToInt64(row["ID"]);
            found.Typename = row["TYPENAME"] as string;
            found.Itemname = row["ITEMNAME"] as string;
            found.Value = row["VALUE"] == DBNull.Value ? (long?)null : Convert.ToInt64(row["VALUE"]);
            found.Orderid = row["ORDERID"] == DBNull.Value ? (long?)null : Convert.ToInt64(row["ORDERID"]);
            found.State = row["STATE"] == DBNull.Value ? (long?)null : Convert.ToInt64(row["STATE"]);
            return found;
        }

        /// <summary>
        /// Adds the keyword: 0 done.
        /// </summary>
        public int InsertPubIdreplace(PubIdreplaceObject pubIdObject)
        {
            Store.Insert("PUB_IDREPLACE", "ID", Fields(pubIdObject));
            return 0;
        }

        /// <summary>
        /// Writes the members set to keyword Id: 0 done, 1 no such keyword.
        /// </summary>
        public int UpdatePubIdreplace(PubIdreplaceObject pubIdObject)
        {
            return Store.Update("PUB_IDREPLACE", "ID", pubIdObject.Id, Fields(pubIdObject)) == 1 ? 0 : 1;
        }
    }
}
