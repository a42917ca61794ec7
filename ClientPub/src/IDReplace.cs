/*
 * Holds one decrypted copy of the cached data-dictionary table, read once when the object is
 * built. Every lookup scans that in-memory table; the type-based lookups go through SelectType,
 * which filters by TYPENAME and sorts by ORDERID. Results come back either as a typed table for
 * list binding or as contract objects that carry only the value and the item name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common.CommonTools.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Client.Pub
{
    /// <summary>
    /// 数据字典（ID替换）：XML缓存表 CacheTable\PUB\IDReplace.xml（系统选项表 PUB_IDREPLACE），
    /// 每行一个字典项：ID、TYPENAME 系统选项名称、ITEMNAME 选项值、VALUE 值、ORDERID 显示顺序、STATE 状态（0 有效）
    /// </summary>
    public class IDReplace
    {
        private readonly DataTable _idReplace;

        public IDReplace()
        {
            // The key must be set before the read, because the cache file is read with
            // CacheTableRead.DECKey.
            CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
            _idReplace = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + @"\CacheTable\PUB\IDReplace.xml");
        }

        /// <summary>
        /// 某一类别的字典项（列 "ID"、"Value"、"ItemName"），按显示顺序，供列表绑定
        /// </summary>
        /// <param name="typeName">类别名称，如 "结算方式"</param>
        /// <param name="validOnly">为 true 时只取有效（未作废）的项</param>
        public PubDataSet.IDReplaceDataTable GetIdFromName(string typeName, params bool[] validOnly)
        {
            PubDataSet.IDReplaceDataTable dt = new PubDataSet.IDReplaceDataTable();
            foreach (DataRow dr in SelectType(typeName))
            {
                // The filter applies only when the first flag is true; leaving the flags out
                // returns every row. A row with an empty STATE counts as valid, while a STATE of 1
                // is skipped.
                if (validOnly.Length > 0 && validOnly[0] && dr["STATE"] != DBNull.Value && Convert.ToInt32(dr["STATE"]) != 0)
                {
                    continue;
                }
                DataRow row = dt.NewRow();
                row["ID"] = dr["ID"];
                row["Value"] = dr["VALUE"];
                row["ItemName"] = dr["ITEMNAME"].ToString().Trim();
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>
        /// 某一类别的字典项对象
        /// </summary>
        public IDReplace_DataContract_Object[] GetCompanyBind(string typeName)
        {
            // Unlike GetIdFromName, this keeps voided items.
            List<IDReplace_DataContract_Object> list = new List<IDReplace_DataContract_Object>();
            foreach (DataRow dr in SelectType(typeName))
            {
                list.Add(ToObject(dr));
            }
            return list.ToArray();
        }

        /// <summary>
        /// 根据类别和值得到字典项（itemName 不为空时名称也须相同），没有时返回null
        /// </summary>
        public IDReplace_DataContract_Object GetObjectFromID(string typeName, string itemName, int value)
        {
            foreach (DataRow dr in SelectType(typeName))
            {
                // VALUE is compared as trimmed text with value.ToString(), and the first match in
                // ORDERID order is returned.
                if (dr["VALUE"].ToString().Trim() == value.ToString() && (string.IsNullOrEmpty(itemName) || dr["ITEMNAME"].ToString().Trim() == itemName))
                {
                    return ToObject(dr);
                }
            }
            return null;
        }

        /// <summary>
        /// 根据ID得到字典项名称，没有时返回空串
        /// </summary>
        public string GetNameFromID(int id)
        {
            if (_idReplace != null)
            {
                // This searches across all types in table order, so the type name plays no part in
                // the match.
                foreach (DataRow dr in _idReplace.Rows)
                {
                    if (dr["ID"].ToString().Trim() == id.ToString())
                    {
                        return dr["ITEMNAME"].ToString().Trim();
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 某一类别的行，按显示顺序
        /// </summary>
        private List<DataRow> SelectType(string typeName)
        {
            List<DataRow> rows = new List<DataRow>();
            // When the cache could not be read, the result is an empty list rather than an error.
            if (_idReplace != null)
            {
                foreach (DataRow dr in _idReplace.Rows)
                {
                    if (dr["TYPENAME"].ToString().Trim() == typeName)
                    {
                        rows.Add(dr);
                    }
                }
            }
            // List.Sort is not stable, so rows with equal ORDERID have no fixed order among
            // themselves.
            rows.Sort((a, b) => OrderOf(a).CompareTo(OrderOf(b)));
            return rows;
        }

        private static int OrderOf(DataRow dr)
        {
            // An empty ORDERID counts as 0, which sorts that row before rows with positive orders.
            return dr["ORDERID"] == DBNull.Value ? 0 : Convert.ToInt32(dr["ORDERID"]);
        }

        private static IDReplace_DataContract_Object ToObject(DataRow dr)
        {
            IDReplace_DataContract_Object obj = new IDReplace_DataContract_Object();
            // Convert.ToInt32 throws when VALUE is empty or not numeric.
            obj.Value = Convert.ToInt32(dr["VALUE"]);
            obj.ItemName = dr["ITEMNAME"].ToString().Trim();
            return obj;
        }
    }
}
