/*
 * Adds one static flag to the client bill import form, shared by every instance of the form and
 * false at startup.
 */
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

using Common.DataContract.Exp;
using Common.DataSet.Exp;
using Common.DataType.Base;
using Client.Pub;
using Client.Exp.ShareClass;
using Common.OperaContract.Exp;

namespace Client.Exp.ClientBillImport
{
    public partial class frm_ClientBillImport : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 声明

       /// <summary>
       /// Being static, a value set from one open form is seen by all others and lasts until the
       /// process ends.
       /// </summary>
       private static  bool isSeePhone = false;//是否显示电话号码
        #endregion
    }
}
