/*
 * Builds lookup tables of distinct provinces, cities and districts from the "Set_CityArea" table
 * of an address dataset, then answers prefix and exact-match queries against those tables and the
 * source table through DataTable.Select filter expressions. The Get methods name their results
 * "province", "City" and "District", which are the names FindProce, FindCity and FindDistrict read
 * from the dataset they are given, so the built tables must be added to that dataset first. Every
 * caller value placed in a filter goes through EscapeValue or EscapeLike so that quotes and
 * wildcard characters match literally.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using Common.DataSet.Exp;

namespace Client.Exp.SchedulingWayBill
{
    public class GetDistrictData
    {
        #region 解析地址库数据转换为新的格式

        public static CityAreaDs.ProvinceDataTable GetProvince(DataSet dataSet)
        {
            CityAreaDs.ProvinceDataTable dt = new CityAreaDs.ProvinceDataTable();
            DataView dv = dataSet.Tables["Set_CityArea"].DefaultView;
            // ToTable with distinct set to true keeps one row per Province value, so three source
            // rows for the same province yield one row here.
            System.Data.DataTable mm = dv.ToTable(true, new string[] { "Province" });
            CityAreaDs.ProvinceRow dr = null;
            foreach (DataRow row in mm.Rows)
            {
                dr = dt.NewProvinceRow();
                // A row whose province is null or empty is still added, with Province left unset,
                // so the result can hold one blank row.
                if (!string.IsNullOrEmpty(row["Province"].ToString()))
                {
                    dr.Province = row["Province"].ToString();
                }
                dt.Rows.Add(dr);
            }
            // FindProce looks the table up by this exact name.
            dt.TableName = "province";
            return dt;
        }


        public static CityAreaDs.CityDataTable GetCity(DataSet dataSet)
        {
            CityAreaDs.CityDataTable dt = new CityAreaDs.CityDataTable();
            DataView dv = dataSet.Tables["Set_CityArea"].DefaultView;
            // Distinctness is on the pair, so a city name that appears under two provinces stays
            // as two rows.
            System.Data.DataTable mm = dv.ToTable(true, new string[] { "Province", "City" });
            CityAreaDs.CityRow dr = null;
            foreach (DataRow row in mm.Rows)
            {
                dr = dt.NewCityRow();
                // Both parts must be non-empty; otherwise the row is added with neither field set.
                if (!string.IsNullOrEmpty(row["Province"].ToString()) && !string.IsNullOrEmpty(row["City"].ToString()))
                {
                    dr.Province = row["Province"].ToString();
                    dr.City = row["City"].ToString();
                }
                dt.Rows.Add(dr);
            }
            // FindCity reads the table by this name.
            dt.TableName = "City";
            return dt;
        }

        public static CityAreaDs.DistrictDataTable GetDistrict(DataSet dataSet)
        {

            CityAreaDs.DistrictDataTable dt = new CityAreaDs.DistrictDataTable();
            DataView dv = dataSet.Tables["Set_CityArea"].DefaultView;
            System.Data.DataTable mm = dv.ToTable(true, new string[] { "Province", "City", "District" });
            CityAreaDs.DistrictRow dr = null;
            foreach (DataRow row in mm.Rows)
            {
                dr = dt.NewDistrictRow();
                if (!string.IsNullOrEmpty(row["Province"].ToString()) && !string.IsNullOrEmpty(row["City"].ToString())
                    && !string.IsNullOrEmpty(row["District"].ToString()))
                {
                    dr.Province = row["Province"].ToString();
                    dr.City = row["City"].ToString();
                    dr.District = row["District"].ToString();
                }
                dt.Rows.Add(dr);
            }
            // FindDistrict reads the table by this name.
            dt.TableName = "District";
            return dt;
        }

        public static AddressObject GetAddressObject(DataSet fullwordDs, string address)
        {
            // Matches the whole address exactly in the table named "1".
            DataRow[] dataRows = fullwordDs.Tables["1"].Select("Address = '" + EscapeValue(address) + "'");
            AddressObject address1 = null;
            if (dataRows.Length > 0)
            {
                address1 = new AddressObject();

                // When several rows match, each overwrites DeliveryUnit, so the last row's value
                // is kept; with no match the method returns null.
                foreach (DataRow dataRow in dataRows)
                {
                    address1.DeliveryUnit = Convert.ToInt32(dataRow["DeliveryUnit"]);
                }
            }
            return address1;
        }

        #region 判断或获取地址里的文字跟收派区域中的文字是否有交集

        /// <summary>
        /// 判断省份
        /// </summary>
        public static DataRow[] FindProce(DataSet dataSet, string str)
        {
            // The trailing % makes this a prefix match, so an empty str reduces the pattern to a
            // bare wildcard.
            DataRow[] proceDataRow = dataSet.Tables["province"].Select("Province like '" + EscapeLike(str) + "%'");
            return proceDataRow;
        }

        /// <summary>
        /// 判断市区
        /// </summary>
        public static DataRow[] FindCity(DataSet dataSet, string str, string provice)
        {
            // Province must match exactly while the city is only a prefix match.
            DataRow[] proceDataRow = dataSet.Tables["City"].Select("Province = '" + EscapeValue(provice) + "'"
                + "  and City like '" + EscapeLike(str) + "%' ");
            return proceDataRow;
        }
        /// <summary>
        /// 判断区县
        /// </summary>
        public static DataRow[] FindDistrict(DataSet dataSet, string str, string provice, string city)
        {
            // Province and city are exact, and only the district is matched by prefix.
            DataRow[] proceDataRow = dataSet.Tables["District"].Select("Province = '" + EscapeValue(provice) + "'"
                + "  and City= '" + EscapeValue(city) + "'"
                + "and  District like '" + EscapeLike(str) + "%'");
            return proceDataRow;
        }

        #endregion

        #region 找出一个省,根据省获得里面的所有标记，学院等
        /// <summary>
        /// 获得一个区县中的标记值
        /// </summary> 
        public static DataRow[] FindareaMark(DataSet dataSet, string provice, string city, string district)
        {
            // Keeps only the rows of this district whose Mark column holds a value.
            DataRow[] dataRow = dataSet.Tables["Set_CityArea"].Select("Province = '" + EscapeValue(provice) + "'"
                               + "  and City= '" + EscapeValue(city) + "'"
                               + "and  District ='" + EscapeValue(district) + "' and Mark is not null   ");
            return dataRow;
        }
        /// <summary>
        /// 获得一个区县中的校园值
        /// </summary> 
        public static DataRow[] FindareaMansion(DataSet dataSet, string provice, string city, string district)
        {
            // Same as FindareaMark, but filters on the mansion column.
            DataRow[] dataRow = dataSet.Tables["Set_CityArea"].Select("Province = '" + EscapeValue(provice) + "'"
                               + "  and City= '" + EscapeValue(city) + "'"
                               + "and  District ='" + EscapeValue(district) + "' and mansion is not null ");
            return dataRow;
        }

        /// <summary>
        /// 找出地址中指定的一个省市区的Table
        /// </summary>
        public static DataRow[] FindareaPcd(DataSet dataSet, string provice, string city, string district)
        {
            // Exact match on all three levels, with no null filter on any other column.
            DataRow[] dataRow = dataSet.Tables["Set_CityArea"].Select("Province = '" + EscapeValue(provice) + "'"
                               + "  and City= '" + EscapeValue(city) + "'"
                               + "and  District ='" + EscapeValue(district) + "'");
            return dataRow;
        }

        /// <summary>
        /// 找出地址中指定的一个省市区的Table
        /// </summary>
        public static DataRow[] FindareaPc(DataSet dataSet, string provice, string city)
        {
            // Drops the district condition, so every row under the city is returned.
            DataRow[] dataRow = dataSet.Tables["Set_CityArea"].Select("Province = '" + EscapeValue(provice) + "'"
                               + "  and City= '" + EscapeValue(city) + "'");
            return dataRow;
        }
        /// <summary>
        /// 找出指定省
        /// </summary>
        public static DataRow[] FindareaP(DataSet dataSet, string provice)
        {
            // Loosest of these lookups: every row for the province.
            DataRow[] dataRow = dataSet.Tables["Set_CityArea"].Select("Province = '" + EscapeValue(provice) + "'");
            return dataRow;
        }
        #endregion
        #endregion

        private static string EscapeValue(string value)
        {
            // Doubles single quotes so a value such as O'Hare becomes O''Hare inside the quoted
            // literal; wildcards need no escaping in an equality test.
            return value == null ? null : value.Replace("'", "''");
        }

        private static string EscapeLike(string value)
        {
            if (value == null)
            {
                return null;
            }
            // Builds the pattern one character at a time because LIKE treats more characters as
            // special than an equality test does.
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\'':
                        sb.Append("''");
                        break;
                    // In a LIKE pattern, * and % are wildcards and brackets start an escape group,
                    // so each of them is wrapped in brackets to match literally.
                    case '*':
                    case '%':
                    case '[':
                    case ']':
                        // For example, 50% becomes 50[%], and the caller then appends its own
                        // trailing % as the only real wildcard.
                        sb.Append('[').Append(c).Append(']');
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }
    }
}
