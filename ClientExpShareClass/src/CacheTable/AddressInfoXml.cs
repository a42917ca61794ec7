/*
 * Looks up an address's area code in the cached address table, which is read once when the object
 * is built.
 */
using System.Data;

namespace Client.Exp.ShareClass.CacheTable
{
    /// <summary>
    /// 地址缓存表 CacheTable\EXP\SetAddress.xml（ADDRESS, AREA_CODE）
    /// </summary>
    public class AddressInfoXml
    {
        private readonly DataTable _address;

        public AddressInfoXml()
        {
            _address = CacheTableFile.Read(@"EXP\SetAddress.xml");
        }

        /// <summary>
        /// 地址所属的分拣区域代码；没有时为空串
        /// </summary>
        public string GetAreaCode(string address)
        {
            // A missing cache file yields a table with no columns, so the lookup returns an empty
            // string instead of failing in Select.
            if (_address.Columns.Count == 0)
                return string.Empty;
            // Doubling single quotes keeps an address like O'Hara inside the filter's string
            // literal. A null address is matched as empty, and only the first matching row is
            // used.
            DataRow[] rows = _address.Select("ADDRESS='" + (address ?? string.Empty).Replace("'", "''") + "'");
            return rows.Length > 0 ? rows[0]["AREA_CODE"].ToString() : string.Empty;
        }
    }
}
