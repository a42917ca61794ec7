/*
 * Collects a batch of waybill numbers typed one per line. The label shows a running line count,
 * and the submit link splits the text into the public returnInfo list before the form closes and
 * disposes itself.
 */
#region using

using Client.Pub.WinFormsUI.Docking;

#endregion

using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Client.Exp.ShareOperation
{
    public partial class Frm_BatchAddWorkCode : BaseForm
    {
        /// <summary>
        /// 返回信息列表
        /// </summary>
        public List<string> returnInfo = new List<string>();

        public Frm_BatchAddWorkCode()
        {
            InitializeComponent();
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strTest = txt_Info.Text.Replace("\r", "");
            returnInfo = strTest.Split('\n').ToList();
            // Blank lines are dropped only when there is more than one line, so empty input stays
            // as a single empty string. For example, "A\r\n\r\nB" becomes ["A","","B"], then
            // ["A","B"].
            if (returnInfo.Count > 1) returnInfo = returnInfo.Where(n => n.Trim() != "").ToList();
            this.Close();
            this.Dispose();
        }

        private void txt_Info_TextChanged(object sender, System.EventArgs e)
        {
            if (txt_Info.Text.Trim() != "") label5.Text = string.Format("数据：{0}", txt_Info.Text.Trim().Split('\r').Count());
        }
    }
}
