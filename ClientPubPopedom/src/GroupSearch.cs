/*
 * Loads the group table from the Pub.Popedom_SRV service into the caller's PUB_Popedom dataset. A
 * status bar is shown during the call, and an error message box appears if it fails.
 */
using System;
using System.Windows.Forms;

using Client.Pub.WinFormsUI.Docking;

using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Client.Pub.Popedom
{
    public class GroupSearch
    {
        public void Search(ref PUB_Popedom dsGroup)
        {
            StateBar sb = new StateBar();
            sb.Show("数据加载中...");

            IPopedom dealMain = ServiceProxyFactoryLib.SPF.Create<IPopedom>("Pub.Popedom_SRV");
            try
            {
                // The new dataset reaches the caller through the ref parameter. On an exception
                // the assignment never runs, so the caller keeps the dataset it passed in.
                dsGroup = dealMain.SelectPUB_POPEDOM_GROUP();
                sb.Close();
            }

            catch (Exception Err)
            {
                sb.Close();
                MessageBox.Show("查询组信息失败!" + Err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
