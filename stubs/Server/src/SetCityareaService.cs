// Stand-in for the application server: the city areas the sites serve (table SetCityarea) and the
// province/city/district lists (tables Province, City, District), part 005.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Base;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetCityareaService : ISetCityarea
    {
        private static List<KeyValuePair<string, object>> Fields(SetCityareaObject o)
        {
            return Rows.FieldsIn(o, new SetCityarea_DS().SetCityarea, "SITE_NAME", "STR_SITE_UNIT");
        }

        /// <summary>
        /// The valid city areas among the area codes given.
        /// </summary>
        public DataTable CheckWorkCodeisExist(ArrayList ht)
        {
            Filter filter = new Filter().In("AREACODE", string.Join(",", ht.Cast<object>())).Eq("DSTATE", "0");
            DataTable found = Database.Query("SELECT * FROM SetCityarea" + filter.Sql + " ORDER BY AREACODE", filter.Values);
            found.TableName = "SetCityarea";
            return found;
        }

        /// <summary>
        /// Queues the export asked for; the export service writes its file.
        /// </summary>
        public int ExportSetCityarea(ExportServicercordObject record)
        {
            record.WriteTime = DateTime.Now;
            Rows.InsertNext("ExportServicercord", Rows.FieldsIn(record, Database.Query("SELECT * FROM ExportServicercord LIMIT 0")), "Id");
            return 0;
        }

        /// <summary>
        /// The provinces, cities and districts (tables Province, City, District), in a plain DataSet as the contract names.
        /// </summary>
        public DataSet GetAddress()
        {
            CityAreaDs ds = new CityAreaDs();
            foreach (DataTable t in ds.Tables)
                Rows.Copy(Database.Query("SELECT * FROM \"" + t.TableName + "\""), t);
            DataSet plain = new DataSet(ds.DataSetName);
            plain.Merge(ds);
            return plain;
        }

        public int InsertSetCityarea(SetCityareaObject saveCondition)
        {
            saveCondition.WriteTime = DateTime.Now;
            Rows.InsertNext("SetCityarea", Fields(saveCondition), "ID");
            return 0;
        }

        /// <summary>
        /// Saves imported areas: a valid area of the same code is first set to condition's state (retired), then the rows are added.
        /// </summary>
        public int InsertUpdateSetCityarea(SetCityareaObject[] list, SetCityareaObject condition)
        {
            foreach (SetCityareaObject o in list)
            {
                Database.Execute("UPDATE SetCityarea SET DSTATE = @p0, UPDATE_TIME = @p1 WHERE AREACODE = @p2 AND DSTATE = '0'", condition.Dstate, DateTime.Now, o.Areacode);
                if (o.Dstate == null) o.Dstate = "0";
                InsertSetCityarea(o);
            }
            return 0;
        }

        /// <summary>
        /// The areas of the sites chosen (StrSiteUnit) and of the fields set, at most rowcount of them when no page is asked for.
        /// </summary>
        public ResultPageSetCityarea SelectInFoPage(SetCityareaObject condition)
        {
            Filter filter = Fields(condition).Aggregate(new Filter().In("SITE_UNIT", condition.StrSiteUnit), (f, x) => f.Eq(x.Key, x.Value));
            ResultPageSetCityarea result = new ResultPageSetCityarea();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM SetCityarea" + filter.Sql, filter.Values).Rows[0][0]);
            result.DataSetData = new SetCityarea_DS();
            Rows.Copy(Database.Query("SELECT * FROM SetCityarea" + filter.Sql + " ORDER BY AREACODE" + Rows.Page(new D_ObjectBase { page = condition.page, pagecount = condition.pagecount > 0 ? condition.pagecount : condition.rowcount }), filter.Values), result.DataSetData.SetCityarea);
            return result;
        }

        /// <summary>
        /// The first area of the fields set; an empty object (no Id) when there is none.
        /// </summary>
        public SetCityareaObject SelectOneSetCityareaInfo(SetCityareaObject setCityarea)
        {
            Filter filter = Fields(setCityarea).Aggregate(new Filter(), (f, x) => f.Eq(x.Key, x.Value));
            return Rows.ObjectsByKey<SetCityareaObject>(Database.Query("SELECT * FROM SetCityarea" + filter.Sql + " ORDER BY ID LIMIT 1", filter.Values)).FirstOrDefault()
                ?? new SetCityareaObject();
        }

        public int UpdateSetCityarea(SetCityareaObject saveCondition)
        {
            saveCondition.UpdateTime = DateTime.Now;
            return Rows.Update("SetCityarea", "ID", saveCondition.Id, Fields(saveCondition)) == 1 ? 0 : 1;
        }

        /// <summary>
        /// Sets every area (of the site, when given) to the state given: "1" retires them all.
        /// </summary>
        public int UpdateSetCityareaAll(SetCityareaObject cityareObj)
        {
            Filter filter = new Filter().Eq("SITE_UNIT", cityareObj.SiteUnit);
            Database.Execute("UPDATE SetCityarea SET DSTATE = @p" + filter.Values.Length + filter.Sql, filter.Values.Concat(new object[] { cityareObj.Dstate }).ToArray());
            return 0;
        }
    }
}
