/*
 * Builds a DataSet named Pub_DataGridViewXML with one table, set_colum, whose four columns hold
 * each grid column's name, visibility, order and header text.
 */
using System.Data;

namespace Client.Pub
{
    /// <summary>
    /// 表格列设置：每列的列名、是否显示、顺序和列头，写入 XML 文件保存
    /// </summary>
    public class Pub_DataGridViewXML : DataSet
    {
        public Pub_DataGridViewXML()
        {
            DataSetName = "Pub_DataGridViewXML";
            set_colum = Tables.Add("set_colum");
            set_colum.Columns.Add("ColumnName", typeof(string));
            set_colum.Columns.Add("IsVisible", typeof(string));
            // OrderNumber is the only int column, while IsVisible is kept as a string.
            set_colum.Columns.Add("OrderNumber", typeof(int));
            set_colum.Columns.Add("HeaderName", typeof(string));
        }

        /// <summary>
        /// 列设置表
        /// </summary>
        public DataTable set_colum { get; private set; }
    }
}
