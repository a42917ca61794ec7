/*
 * Fills a combo box with type names fetched from the PUB_IDREPLACE_SRV service. The names are kept
 * in a static list, so later calls reuse them without another service call.
 */
using System;
using Common.Contract.Pub;
using Common.DataType.Pub;
using System.Collections;
using Client.Pub.WinFormsUI.Controls;
using System.Windows.Forms;

namespace Client.Pub.IDReplace
{
    public class AddTypName
    {
        /// <summary>
        /// This list is shared by every call. While it holds no items, the next call asks the
        /// service again.
        /// </summary>
        static System.Collections.ArrayList al = new System.Collections.ArrayList();
        /// <summary>
        /// 系统选项名称加载类型
        /// </summary>
        /// <param name="cb"></param>
        public static void ComboxBind(XComboBox cb)
        {
            //系统选项名称加载 
            if (al.Count <= 0)
            {
                WinFormsUI.Docking.StateBar sb = new WinFormsUI.Docking.StateBar();
                sb.Show("");
                IPUB_IDREPLACE idr = Pub.ServiceProxyFactoryLib.SPF.Create<IPUB_IDREPLACE>("PUB_IDREPLACE_SRV");
                try
                {
                    al = idr.SearchTypeName();
                    sb.Close();
                }
                catch (Exception ex)
                {
                    sb.Close();
                    MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            // Each name is trimmed before it is added. Items already in the box are kept, so an
            // entry the caller added first stays in front.
            foreach (string stemp in al)
            {
                cb.Items.Add(stemp.Trim());
            }
        }
    }
}
