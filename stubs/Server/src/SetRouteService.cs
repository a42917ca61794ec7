// Stand-in for the application server: the routes between sites and clients (table SetRoute), and the
// sites (Company) and clients (ClientInfo) a route runs between.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetRouteService : ISetRoute
    {
        private const string Table = "SetRoute";

        public int InsertSetRouteArray(SetRouteObject[] saveObjList)
        {
            foreach (SetRouteObject route in saveObjList)
            {
                route.WriteTime = DateTime.Now;
                TableRows.Insert(Table, "SR_ID", route);
            }
            return 0;
        }

        public int UpdateSetRoute(SetRouteObject updateObj)
        {
            updateObj.UpdateTime = DateTime.Now;
            return TableRows.Update(Table, "SR_ID", updateObj) == 1 ? 0 : 1;
        }

        /// <summary>
        /// The sites (ClientOrSite: their level) and then the clients (ClientOrSite "客户").
        /// </summary>
        public List<ClientAndSiteObj> SelectClientAndSiteInfo()
        {
            List<ClientAndSiteObj> list = Database.Query("SELECT ID, FatherID, Code, Name, Type FROM Company ORDER BY ID").Rows.Cast<DataRow>()
                .Select(r => new ClientAndSiteObj
                {
                    ID = Convert.ToInt64(r["ID"]),
                    FasterId = r["FatherID"] == DBNull.Value ? (long?)null : Convert.ToInt64(r["FatherID"]),
                    Code = r["Code"].ToString(),
                    Name = r["Name"].ToString(),
                    ClientOrSite = r["Type"].ToString()
                }).ToList();
            list.AddRange(SelectClientInfo());
            return list;
        }

        public List<ClientAndSiteObj> SelectClientInfo()
        {
            return Database.Query("SELECT ID, BELONG_UNIT, CLIENT_NUM, CLIENT_NAME FROM ClientInfo ORDER BY ID").Rows.Cast<DataRow>()
                .Select(r => new ClientAndSiteObj
                {
                    ID = Convert.ToInt64(r["ID"]),
                    FasterId = r["BELONG_UNIT"] == DBNull.Value ? (long?)null : Convert.ToInt64(r["BELONG_UNIT"]),
                    Code = r["CLIENT_NUM"].ToString(),
                    Name = r["CLIENT_NAME"].ToString(),
                    ClientOrSite = "客户"
                }).ToList();
        }

        /// <summary>
        /// The routes of the set members; AbbreviationStr is a list of quoted abbreviations ('A-B','B-A').
        /// </summary>
        public List<SetRouteObject> SelectInFoList(SetRouteObject setRoute)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Equal(TableRows.Fields(setRoute, Table).Where(f => f.Key != "ABBREVIATION_STR"), values);
            if (!string.IsNullOrEmpty(setRoute.AbbreviationStr))
            {
                List<string> names = new List<string>();
                foreach (string quoted in setRoute.AbbreviationStr.Split(new[] { "'," }, StringSplitOptions.None))
                {
                    names.Add("@p" + values.Count);
                    values.Add(quoted.Trim().Trim('\'').Replace("''", "'"));
                }
                terms.Add("ABBREVIATION IN (" + string.Join(", ", names) + ")");
            }
            return TableRows.ToList<SetRouteObject>(TableRows.Select(Table, TableRows.Where(terms), values, "SR_ID", null));
        }

        public ResultPageSetRoute SelectInFoPage(SetRouteObject selectObj)
        {
            List<object> values = new List<object>();
            string where = TableRows.Where(TableRows.Equal(TableRows.Fields(selectObj, Table), values));
            ResultPageSetRoute result = new ResultPageSetRoute();
            result.RowCount = TableRows.Count(Table, where, values);
            result.DataSetData = new SetRoute_DS();
            TableRows.Copy(TableRows.Select(Table, where, values, "SR_ID", selectObj), result.DataSetData.SetRoute);
            return result;
        }

        public DataSet SelectRoutLine()
        {
            DataTable routes = TableRows.Select(Table, "", new List<object>(), "SR_ID", null);
            routes.TableName = Table;
            DataSet ds = new DataSet();
            ds.Tables.Add(routes);
            return ds;
        }

        public ResultPageSetRoute SelectRoutLineByDeparture(SetRouteObject setRoute)
        {
            return SelectInFoPage(new SetRouteObject { Departure = setRoute.Departure });
        }
    }
}
