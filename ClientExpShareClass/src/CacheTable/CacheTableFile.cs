/*
 * Reads cached tables from under the application's startup folder and copies a row's values onto
 * an object's members by name. Read needs a current user, because it sets that user's decryption
 * key before reading.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Client.Pub;
using Common.CommonTools.Pub;

namespace Client.Exp.ShareClass.CacheTable
{
    /// <summary>
    /// 读取本地缓存表（StartupPath\CacheTable\...，登录时写入，按当前用户的 DECKey 加密）
    /// </summary>
    internal static class CacheTableFile
    {
        /// <summary>
        /// 读出缓存表；文件还没有时返回空表
        /// </summary>
        /// <param name="relativePath">CacheTable 下的相对路径，如 @"EXP\SetRoute.xml"</param>
        public static DataTable Read(string relativePath)
        {
            string path = Path.Combine(Path.Combine(Application.StartupPath, "CacheTable"), relativePath.Replace('\\', Path.DirectorySeparatorChar));
            if (!File.Exists(path))
                return new DataTable(Path.GetFileNameWithoutExtension(path));
            // The key is set on the shared reader just before every read, so each read uses the
            // current user's key.
            CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
            // A null result also becomes an empty table named after the file, so callers never get
            // null.
            return CacheTableRead.ReadDataTableFromXml(path) ?? new DataTable(Path.GetFileNameWithoutExtension(path));
        }

        /// <summary>
        /// 按名称把一行的值填进对象的同名成员（不分大小写，不计下划线：SR_ID 对 SrId）
        /// </summary>
        public static T Fill<T>(DataRow row) where T : new()
        {
            T obj = new T();
            if (row == null)
                return obj;
            foreach (DataColumn column in row.Table.Columns)
            {
                object value = row[column];
                // DBNull cells are skipped, leaving the member at its default value.
                if (value == DBNull.Value)
                    continue;
                string name = Key(column.ColumnName);
                foreach (MemberInfo member in typeof(T).GetMembers(BindingFlags.Public | BindingFlags.Instance))
                {
                    // Members whose names do not match are skipped. Among matches, read-only
                    // properties and non-field members are passed over by the continue below, and
                    // the first writable one ends the search.
                    if (Key(member.Name) != name)
                        continue;
                    PropertyInfo property = member as PropertyInfo;
                    FieldInfo field = member as FieldInfo;
                    if (property != null && property.CanWrite)
                        property.SetValue(obj, Convert(value, property.PropertyType), null);
                    else if (field != null)
                        field.SetValue(obj, Convert(value, field.FieldType));
                    else
                        continue;
                    break;
                }
            }
            return obj;
        }

        private static string Key(string name)
        {
            // For example, "SR_ID" and "SrId" both become "SRID".
            return name.Replace("_", string.Empty).ToUpperInvariant();
        }

        private static object Convert(object value, Type type)
        {
            // A Nullable<int> member resolves to int, so ChangeType gets a concrete type. A value
            // that cannot be converted throws from ChangeType.
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            return System.Convert.ChangeType(value, target);
        }
    }
}
