/*
 * Sends group saves and group deletions to the Pub.Popedom_SRV service through a proxy created for
 * each call. A status bar is shown while the call runs. Whether the call succeeds or throws, the
 * status bar is closed. Exceptions become an error message box and are not rethrown.
 */
using System;
using System.Windows.Forms;

using Client.Pub;
using Common.Contract.Pub;
using Common.DataSet.Pub;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Pub.Popedom
{
    public class GroupSave
    {
        public void SaveData(PUB_Popedom dsGroup)
        {
            // Starts at 1, not 0, so the success message appears only when the service returns 0.
            // An exception also sets it back to 1.
            int result = 1;
            IPopedom dealMain = ServiceProxyFactoryLib.SPF.Create<IPopedom>("Pub.Popedom_SRV");
            StateBar sb = new StateBar();
            sb.Show("数据保存中...");


            try
            {
                result = dealMain.GroupSave(dsGroup);
                sb.Close();
            }
            catch (Exception Err)
            {
                sb.Close();
                MessageBox.Show("保存失败!" + Err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = 1;
            }

            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Deletes the group on the service straight away, without waiting for Save. Any failure is
        /// reported to the user.
        /// </summary>
        public void GroupDel(string groupID)
        {
            IPopedom dealMain = ServiceProxyFactoryLib.SPF.Create<IPopedom>("Pub.Popedom_SRV");

            StateBar sb = new StateBar();
            sb.Show("删除记录中...");

            try
            {
                dealMain.GroupDel(groupID);
                sb.Close();
            }
            catch (Exception Err)
            {
                sb.Close();
                MessageBox.Show("删除失败!" + Err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }
    }
}
