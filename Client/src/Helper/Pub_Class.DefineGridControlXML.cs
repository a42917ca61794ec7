using System.Data;
using System.IO;

namespace Client.Pub.Helper
{
    public static partial class Pub_Class
    {
        /// <summary>
        /// 表格布局：一个表格的列写在一个 XML 文件里（带架构的 DataSet，DataSet.WriteXml(file, XmlWriteMode.WriteSchema) 的格式）
        /// </summary>
        public static class DefineGridControlXML
        {
            /// <summary>
            /// 读出布局文件夹 path 下的布局文件 fileName，返回按它建的数据集：表中只有列，没有行
            /// </summary>
            public static DataSet NewDataSet(string path, string fileName)
            {
                DataSet ds = new DataSet();
                ds.ReadXml(Path.Combine(path, fileName), XmlReadMode.ReadSchema);
                return ds;
            }
        }
    }
}
