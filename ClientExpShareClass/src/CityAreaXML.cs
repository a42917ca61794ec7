/*
 * Copies the city area cache file into a new CityAreaDs, so callers get the typed dataset without
 * touching the cache. Columns the dataset lacks are added first, then every cache row is imported.
 */
using System.Data;
using Client.Exp.ShareClass.CacheTable;
using Common.DataSet.Exp;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 城市区域缓存表 CacheTable\EXP\SetCityarea.xml，读入 CityAreaDs 的 Set_CityArea 表
    /// </summary>
    public class CityAreaXML
    {
        public CityAreaDs GetCityArea()
        {
            CityAreaDs ds = new CityAreaDs();
            DataTable cache = CacheTableFile.Read(@"EXP\SetCityarea.xml");
            // The typed table is used when the dataset defines it; otherwise a plain table of that
            // name is added.
            DataTable table = ds.Tables["Set_CityArea"] ?? ds.Tables.Add("Set_CityArea");
            foreach (DataColumn column in cache.Columns)
            {
                // Only missing columns are added, so columns the dataset already types keep their
                // types; ImportRow then matches values by column name.
                if (!table.Columns.Contains(column.ColumnName))
                    table.Columns.Add(column.ColumnName, column.DataType);
            }
            foreach (DataRow row in cache.Rows)
                table.ImportRow(row);
            return ds;
        }
    }
}
