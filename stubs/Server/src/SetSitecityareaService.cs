// Stand-in for the application server: the couriers' delivery address book (table SetSitecityarea, part 094).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Base;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetSitecityareaService : ISetSitecityarea
    {
        private static readonly string[] NotColumns = { "DELIVERY_UNIT_STR", "AREACODE_STR", "ADD_OR_UPDATE", "CUR_CODE", "CUR_UNIT", "EMPLOYEECODE", "EMPLOYEENAME" };

        private static List<KeyValuePair<string, object>> Fields(SetSitecityareaObject o)
        {
            return Rows.FieldsIn(o, new SetSitecityarea_DS().SetSitecityarea, NotColumns);
        }

        /// <summary>
        /// Saves the imported entries: an entry whose number stands already is written over, the others are added.
        /// </summary>
        public int InsertOrUpdateInfo(List<SetSitecityareaObject> saveObj)
        {
            foreach (SetSitecityareaObject o in saveObj)
            {
                DataTable found = Database.Query("SELECT ID FROM SetSitecityarea WHERE AREACODE = @p0", o.Areacode);
                if (found.Rows.Count == 0)
                {
                    o.WriteCode = o.CurCode; o.WriteUnit = o.CurUnit; o.WriteTime = DateTime.Now;
                    Rows.InsertNext("SetSitecityarea", Fields(o), "ID");
                }
                else
                {
                    o.UpdateCode = o.CurCode; o.UpdateUnit = o.CurUnit; o.UpdateTime = DateTime.Now;
                    Rows.Update("SetSitecityarea", "ID", found.Rows[0][0], Fields(o));
                }
            }
            return 0;
        }

        public int InsertSetSitecityarea(SetSitecityareaObject saveObj)
        {
            saveObj.WriteTime = DateTime.Now;
            Rows.InsertNext("SetSitecityarea", Fields(saveObj), "ID");
            return 0;
        }

        public int UpdateSetSitecityarea(SetSitecityareaObject saveObj)
        {
            saveObj.UpdateTime = DateTime.Now;
            return Rows.Update("SetSitecityarea", "ID", saveObj.Id, Fields(saveObj)) == 1 ? 0 : 1;
        }

        public List<SetSitecityareaObject> SelectInFoList(SetSitecityareaObject selectObj)
        {
            Filter filter = Fields(selectObj).Aggregate(new Filter(), (f, x) => f.Eq(x.Key, x.Value));
            return Rows.ObjectsByKey<SetSitecityareaObject>(Database.Query("SELECT * FROM SetSitecityarea" + filter.Sql + " ORDER BY ID", filter.Values));
        }

        /// <summary>
        /// The entries of the stations chosen (DeliveryUnitStr), the courier's name containing DeliveryName,
        /// at most rowcount of them when no page is asked for.
        /// </summary>
        public ResultPageSetSitecityarea SelectInFoPage(SetSitecityareaObject selectObj)
        {
            Filter filter = Fields(selectObj).Where(f => f.Key != "DELIVERY_NAME").Aggregate(new Filter().In("DELIVERY_UNIT", selectObj.DeliveryUnitStr)
                .Like("DELIVERY_NAME", selectObj.DeliveryName), (f, x) => f.Eq(x.Key, x.Value));
            ResultPageSetSitecityarea result = new ResultPageSetSitecityarea();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM SetSitecityarea" + filter.Sql, filter.Values).Rows[0][0]);
            int size = selectObj.pagecount > 0 ? selectObj.pagecount : selectObj.rowcount;
            result.DataSetData = new SetSitecityarea_DS();
            Rows.Copy(Database.Query("SELECT * FROM SetSitecityarea" + filter.Sql + " ORDER BY AREACODE" + Rows.Page(new D_ObjectBase { page = selectObj.page, pagecount = size }), filter.Values), result.DataSetData.SetSitecityarea);
            return result;
        }

        /// <summary>
        /// The provinces, cities and districts the station serves (its city areas) and its staff.
        /// </summary>
        public DataSet SelectPCDEmployee(SetSitecityareaObject updateObj)
        {
            DataSet ds = new DataSet();
            Action<string, string> add = (name, sql) => { DataTable t = Database.Query(sql, updateObj.DeliveryUnit); t.TableName = name; ds.Tables.Add(t); };
            add("Province", "SELECT DISTINCT PROVINCE AS province FROM SetCityarea WHERE SITE_UNIT = @p0 ORDER BY PROVINCE");
            add("City", "SELECT DISTINCT CITY AS city FROM SetCityarea WHERE SITE_UNIT = @p0 ORDER BY CITY");
            add("Area", "SELECT DISTINCT DISTRICT AS area FROM SetCityarea WHERE SITE_UNIT = @p0 ORDER BY DISTRICT");
            add("Employee", "SELECT CAST(EMPLOYEECODE AS TEXT) AS EMPLOYEECODE, EMPLOYEENAME FROM PUB_EMPLOYEE WHERE COMPANYID = @p0 ORDER BY EMPLOYEECODE");
            return ds;
        }
    }
}
