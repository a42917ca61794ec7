// Stands in for DevExpress.Data: reads lists and their members the way the grid and editors bind.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace DevExpress.Data
{
    internal static class ListHelper
    {
        /// <summary>The list a data source stands for: a table's view, a data set's member table, a list.</summary>
        public static IList GetList(object dataSource, string dataMember)
        {
            if (dataSource == null) return null;
            var ds = dataSource as DataSet;
            if (ds != null)
            {
                DataTable t = !string.IsNullOrEmpty(dataMember) && ds.Tables.Contains(dataMember) ? ds.Tables[dataMember]
                    : ds.Tables.Count > 0 ? ds.Tables[0] : null;
                return t == null ? null : new DataView(t);
            }
            var table = dataSource as DataTable;
            if (table != null) return new DataView(table);
            var view = dataSource as DataView;
            if (view != null) return view;
            var src = dataSource as IListSource;
            if (src != null) return src.GetList();
            var list = dataSource as IList;
            if (list != null) return list;
            var en = dataSource as IEnumerable;
            if (en != null) { var l = new ArrayList(); foreach (var o in en) l.Add(o); return l; }
            return null;
        }

        /// <summary>The value of one member of a list item (a row, a row view or an object).</summary>
        public static object GetValue(object item, string member)
        {
            if (item == null) return null;
            if (string.IsNullOrEmpty(member)) return item;
            var drv = item as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(member) ? drv.Row[member] : null;
            var dr = item as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            var pd = FindMember(item, member);
            return pd == null ? null : pd.GetValue(item);
        }

        /// <summary>The property of that name: the one of the same case first, else one whose name differs only in case.</summary>
        public static PropertyDescriptor FindMember(object item, string member)
        {
            var properties = TypeDescriptor.GetProperties(item);
            return properties.Find(member, false) ?? properties.Find(member, true);
        }

        /// <summary>Writes one member of a list item; false when the item has no such member.</summary>
        public static bool SetValue(object item, string member, object value)
        {
            var drv = item as DataRowView;
            DataRow dr = drv != null ? drv.Row : item as DataRow;
            if (dr != null)
            {
                if (!dr.Table.Columns.Contains(member)) return false;
                dr[member] = value ?? DBNull.Value;
                return true;
            }
            if (item == null) return false;
            var pd = FindMember(item, member);
            if (pd == null || pd.IsReadOnly) return false;
            object v = value;
            if (v != null && !(v is DBNull) && !pd.PropertyType.IsInstanceOfType(v))
            {
                var t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                v = Convert.ChangeType(v, t);
            }
            pd.SetValue(item, v is DBNull ? null : v);
            return true;
        }

        /// <summary>The names of the members that the items of a list have.</summary>
        public static string[] GetMemberNames(IList list)
        {
            var view = list as DataView;
            if (view != null)
            {
                var names = new string[view.Table.Columns.Count];
                for (int i = 0; i < names.Length; i++) names[i] = view.Table.Columns[i].ColumnName;
                return names;
            }
            PropertyDescriptorCollection props = null;
            var typed = list as ITypedList;
            if (typed != null) props = typed.GetItemProperties(null);
            else if (list != null && list.Count > 0 && list[0] != null) props = TypeDescriptor.GetProperties(list[0]);
            if (props == null) return new string[0];
            var result = new string[props.Count];
            for (int i = 0; i < result.Length; i++) result[i] = props[i].Name;
            return result;
        }

        public static bool IsEmpty(object value)
        {
            return value == null || value is DBNull || (value is string && ((string)value).Length == 0);
        }
    }
}
