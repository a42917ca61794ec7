/*
 * Edits the link between a waybill number and its exchange number. The caller sets the public
 * fields before showing the form, and the load handler copies them into the two text boxes. The
 * update click validates the input, builds a save object and passes it to SaveInfo, which calls
 * the remote service. The dialog closes with OK only when the service returns no result or an
 * empty SaveFlag.
 */
using System;
using System.Windows.Forms;
using Client.Pub;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Clent.Exp.ExchangeGoodsSearch
{
    /// <summary>
    /// 修改
    /// </summary>
    public partial class frm_UpdateExchangeGoods : Client.Pub.WinFormsUI.Docking.BaseForm
    {

        /// <summary>
        /// 运单号
        /// </summary>
        public string _WorkCode;
        /// <summary>
        /// 换单号
        /// </summary>
        public string _ExWorkCode;
        /// <summary>
        /// 换单Id
        /// </summary>
        public long _ExId;

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtWorkCode.Text))
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtExWorkCode.Text))
            {
                MessageBox.Show("请输入关联单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtExWorkCode.Focus();
                return;
            }
            // The comparison uses trimmed text, so "A1" and "A1 " count as the same number.
            if (txtWorkCode.Text.Trim() == txtExWorkCode.Text.Trim())
            {
                MessageBox.Show("该运单号和换单号相同！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
            }
            MisExchangegoodsObject saveObj = new MisExchangegoodsObject();
            saveObj.Workcode = txtWorkCode.Text.Trim();
            saveObj.Exworkcode = txtExWorkCode.Text.Trim();
            // _ExId comes unchanged from the caller, because no control on this form edits it.
            saveObj.ExId = _ExId;
            SaveInfo(saveObj);

        }

        /// <summary>
        /// Load copies _WorkCode and _ExWorkCode once, so they must be assigned before the form is
        /// shown.
        /// </summary>
        private void frm_UpdateExchangeGoods_Load(object sender, EventArgs e)
        {
            txtWorkCode.Text = _WorkCode;
            txtExWorkCode.Text = _ExWorkCode;
        }

        private void SaveInfo(MisExchangegoodsObject saveObj)
        {
            IMisExchangegoods respService =
                 ServiceProxyFactoryLib.SPF.Create<IMisExchangegoods>(
                     "MisExchangegoodsSrv2");

            MisExchangegoodsObject resultObj;
            try
            {
                resultObj = respService.UpdateMisExchangegoods(saveObj);
            }
            catch (Exception ex)
            {
                // On a failed call the service name is appended to the message, and the form stays
                // open so the user can retry.
                MessageBox.Show(string.Format("执行失败，请重试！\n{0}\n MisExchangegoodsSrv2", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // A null result or empty SaveFlag counts as success, and setting DialogResult closes a
            // modal form.
            if (resultObj == null || string.IsNullOrEmpty(resultObj.SaveFlag))
            {
                DialogResult = DialogResult.OK;
                return;
            }

            // Flags "0" to "3" each show one message and leave the form open; any other non-empty
            // flag shows nothing.
            if (resultObj.SaveFlag == "0")
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (resultObj.SaveFlag == "1")
            {
                MessageBox.Show("运单号不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (resultObj.SaveFlag == "2")
            {
                MessageBox.Show("换单号不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (resultObj.SaveFlag == "3")
            {
                MessageBox.Show("该单号已关联！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


    }
}
