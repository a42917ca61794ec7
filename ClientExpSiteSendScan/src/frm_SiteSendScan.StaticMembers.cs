/*
 * Holds static state shared by every instance of the site send-scan form: a connection string for
 * a database file under the application's startup folder, and a delegate that forwards a work code
 * to OperationLogInsert.
 */
#region Using
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Common.DataSet.Pub;
using Common.DataType.Pub;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using System.Data.OleDb;
using System.Windows.Forms;
#endregion

namespace Client.Exp.SiteSendScan
{
    public partial class frm_SiteSendScan : BaseForm
    {
        #region 公用变量
        //数据库连接字符串
        static string connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\SendScanSite.db";
        /// <summary>
        /// Created once at type initialization, so OperationLogInsert must be a static method.
        /// </summary>
        private static DelegateMisOperatingTraces MisOperatingTraces = new DelegateMisOperatingTraces(OperationLogInsert);//委托
        #endregion

        #region 委托方法
        /// <summary>
        /// Any method bound to this must take one string and return void.
        /// </summary>
        private delegate void DelegateMisOperatingTraces(string workCode);
        #endregion
    }
}
