/*
 * Loads the client cache file once when an instance is built and answers lookups against that
 * in-memory table. Every public lookup builds a filter expression, escapes the user value with
 * Quote and runs it through Select, so an empty or column-less table gives empty results instead
 * of errors. Other controls read the whole table through Table.
 */
using System.Data;

namespace Client.Exp.ShareClass.CacheTable
{
    /// <summary>
    /// 客户缓存表 CacheTable\EXP\Client.xml（CLIENT_NUM, CLIENT_NAME, SHORT_NAME, BELONG_UNIT, DEVELOPMENT_PERSON, MOBILE, ADDRESS）
    /// </summary>
    public class ClientInfoXml
    {
        private readonly DataTable _client;

        public ClientInfoXml()
        {
            _client = CacheTableFile.Read(@"EXP\Client.xml");
        }

        /// <summary>
        /// 缓存的客户表
        /// </summary>
        internal DataTable Table
        {
            get { return _client; }
        }

        /// <summary>
        /// 某开发人的客户编号，以逗号分隔
        /// </summary>
        public string GetClientNum(string developmentPerson)
        {
            string nums = string.Empty;
            // Each match is joined with commas: rows with CLIENT_NUM 101 and 205 give "101,205",
            // and no match gives an empty string.
            foreach (DataRow row in Select("DEVELOPMENT_PERSON='" + Quote(developmentPerson) + "'"))
                nums += (nums.Length > 0 ? "," : string.Empty) + row["CLIENT_NUM"];
            return nums;
        }

        /// <summary>
        /// 客户的开发人
        /// </summary>
        public string GetDevelopmentPerson(string clientNum)
        {
            DataRow[] rows = Select("CLIENT_NUM='" + Quote(clientNum) + "'");
            // When several rows match, the first one in table order wins; no match gives an empty
            // string.
            return rows.Length > 0 ? rows[0]["DEVELOPMENT_PERSON"].ToString() : string.Empty;
        }

        /// <summary>
        /// 按客户名称取客户编号
        /// </summary>
        public string GetclientNumbyName(string clientName)
        {
            DataRow[] rows = Select("CLIENT_NAME='" + Quote(clientName) + "'");
            return rows.Length > 0 ? rows[0]["CLIENT_NUM"].ToString() : string.Empty;
        }

        private DataRow[] Select(string filter)
        {
            // A table with no columns cannot evaluate a filter that names a column
            // (DataTable.Select would throw), so it is treated as having no rows.
            return _client.Columns.Count == 0 ? new DataRow[0] : _client.Select(filter);
        }

        private static string Quote(string value)
        {
            // Doubling single quotes keeps the value inside the filter's string literal, so O'Neil
            // becomes O''Neil; null is searched as an empty string.
            return (value ?? string.Empty).Replace("'", "''");
        }
    }
}
