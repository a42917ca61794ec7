/*
 * Edits or confirms one payment application through the MIS_PayCost_SRV service, and the public
 * common field chooses the mode. A value of 2 sends the payer, the time and the paid amount for
 * confirmation; any other value sends the edited application fields. Only a service result of 0
 * counts as success and closes the dialog with OK.
 */
using System;
using System.Windows.Forms;
using Common.DataContract.Exp;

namespace Client.QP.QuickRecorded
{
    /// <summary>
    /// 付款申请明细：一条付款申请的各项金额、申请人和付款人；未确认的申请可修改申请金额、付款方式和油卡，
    /// 付款确认（common 为 2）记下付款人、付款时间和付款金额，一条申请只确认一次
    /// </summary>
    public partial class frm_PayCostSearchDetails : Form
    {
        /// <summary>
        /// 打开方式：2 为付款确认
        /// </summary>
        public int common;

        public frm_PayCostSearchDetails()
        {
            InitializeComponent();
        }

        private void frm_PayCostSearchDetails_Load(object sender, EventArgs e)
        {
            // common is read here only for the button caption, so it must be set before the form
            // is shown; the click handler reads it again on each save.
            if (common == 2)
            {
                btn_Save.Text = "确认";
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            D_MIS_PayCostDetails model = new D_MIS_PayCostDetails();
            model.ID = Convert.ToInt64(txt_ID.Text);
            int result = -1;
            try
            {
                Common.OperaContract.EXP.IMIS_PayCost payCost = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMIS_PayCost>("MIS_PayCost_SRV");
                if (common == 2)
                {
                    model.PayPerson = txt_PayPerson.Text;
                    model.PayTime = DateTime.Now;
                    // A non-numeric amount throws here, inside the try, and is reported with the
                    // data-transfer message below.
                    model.PaidCost = Convert.ToDecimal(txt_PayCost.Text);
                    result = payCost.ConfirmPayCostDetails(model);
                }
                else
                {
                    model.PayType = txt_PayType.Text;
                    model.OilCard = txt_OilCard.Text;
                    model.ApplyCost = Convert.ToDecimal(txt_ApplyCost.Text);
                    model.ApplyPerson = txt_ApplyPerson.Text;
                    result = payCost.SavePayCostDetails(model);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据传输失败，请您重试！" + ex.ToString(), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Any nonzero value, for example 1 or -1, is read as an already confirmed application;
            // the wording of the message follows the mode.
            if (result != 0)
            {
                MessageBox.Show(common == 2 ? "该申请已经确认，不能重复确认！" : "该申请已经确认，无法进行修改操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            MessageBox.Show(common == 2 ? "确认成功！" : "修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
        }
    }
}
