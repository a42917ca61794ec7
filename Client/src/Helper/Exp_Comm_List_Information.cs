using System.IO;
using System.Windows.Forms;

namespace Client.Pub.Helper
{
    /// <summary>
    /// 快递业务的公共列表信息
    /// </summary>
    public static class Exp_Comm_List_Information
    {
        /// <summary>
        /// 快递业务表格布局文件（Pub_Class.DefineGridControlXML）所在的文件夹：程序目录下的 XMLConfig\Exp
        /// </summary>
        public static readonly string DataSetExp = Path.Combine(Path.Combine(Application.StartupPath, "XMLConfig"), "Exp");
    }
}
