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
        private static List<KeyValuePair<string, object>> Fields(PubIdreplaceObject o)
        {
            return Rows.Fields("TYPENAME", o.Typename, "ITEMNAME", o.Itemname, "VALUE", o.Value, "ORDERID", o.Orderid,
                "STATE", o.State, "ALLOWEDIT", o.Allowedit, "SYSTYPE", o.Systype, "REMARK", o.Remark);
        }

        /// <summary>
        /// The keywords of the type, keyword (part of it), state and edit flag set (an unset flag or state counts as 0).
        /// </summary>
        private static Filter Filter(PubIdreplaceObject o)
        {
            return new Filter().Eq("ID", o.Id).Eq("TYPENAME", o.Typename).Like("ITEMNAME", o.Itemname)
                .Eq("COALESCE(STATE, 0)", o.State).Eq("COALESCE(ALLOWEDIT, 0)", o.Allowedit);
        }

        /// <summary>
        /// The keywords found, at most rowcount of them when it is set.
        /// </summary>
        public ResultPagePubIdreplace SelectInFoPage(PubIdreplaceObject pubIdreplaceObject)
        {
            Filter c = Filter(pubIdreplaceObject);
            ResultPagePubIdreplace result = new ResultPagePubIdreplace();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM PUB_IDREPLACE" + c.Sql, c.Values).Rows[0][0]);
            string sql = "SELECT * FROM PUB_IDREPLACE" + c.Sql + " ORDER BY TYPENAME, ORDERID, ID";
            sql += pubIdreplaceObject.pagecount > 0 ? Rows.Page(pubIdreplaceObject)
                : pubIdreplaceObject.rowcount > 0 ? " LIMIT " + pubIdreplaceObject.rowcount : "";
            result.DataSetData = new PubIdreplace_DS();
            Rows.Copy(Database.Query(sql, c.Values), result.DataSetData.PubIdreplace);
            return result;
        }

        /// <summary>
        /// The keyword types in use (one row each) among the keywords of the state set.
        /// </summary>
        public ResultPagePubIdreplace SelectKeyType(PubIdreplaceObject pubIdreplaceObject)
        {
            Filter c = new Filter().Eq("COALESCE(STATE, 0)", pubIdreplaceObject.State);
            ResultPagePubIdreplace result = new ResultPagePubIdreplace();
            result.DataSetData = new PubIdreplace_DS();
            Rows.Copy(Database.Query("SELECT TYPENAME FROM PUB_IDREPLACE" + c.Sql + (c.Sql == "" ? " WHERE" : " AND")
                + " TYPENAME IS NOT NULL GROUP BY TYPENAME ORDER BY MIN(ID)", c.Values), result.DataSetData.PubIdreplace);
            result.RowCount = result.DataSetData.PubIdreplace.Rows.Count;
            return result;
        }

        /// <summary>
        /// The keyword of the type (and keyword, state) set with the highest value; an empty object when there is none.
        /// </summary>
        public PubIdreplaceObject SelectOneMaxValue(PubIdreplaceObject pubIdreplaceObject)
        {
            Filter c = new Filter().Eq("TYPENAME", pubIdreplaceObject.Typename).Eq("ITEMNAME", pubIdreplaceObject.Itemname)
                .Eq("COALESCE(STATE, 0)", pubIdreplaceObject.State);
            DataTable table = Database.Query("SELECT * FROM PUB_IDREPLACE" + c.Sql + " ORDER BY VALUE DESC, ORDERID DESC LIMIT 1", c.Values);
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
            Rows.InsertNext("PUB_IDREPLACE", Fields(pubIdObject), "ID");
            return 0;
        }

        /// <summary>
        /// Writes the members set to keyword Id: 0 done, 1 no such keyword.
        /// </summary>
        public int UpdatePubIdreplace(PubIdreplaceObject pubIdObject)
        {
            return Rows.Update("PUB_IDREPLACE", "ID", pubIdObject.Id, Fields(pubIdObject)) == 1 ? 0 : 1;
        }
    }
}
