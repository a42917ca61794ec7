/*
 * A dialog whose only logic is the apply button. The handler checks the form, builds a
 * D_MIS_PayCostDetails from the boxes, and sends it to the MIS_PayCost_SRV service. The caller
 * fills the read-only boxes, txt_ID included, before showing the dialog. It closes with OK only
 * when the service returns 0, and every failure leaves it open.
 */
using System;
using System.Windows.Forms;
using Common.DataContract.Exp;

namespace Client.QP.QuickRecorded
{
    /// <summary>
    /// 付款登记明细：一个结算单位一个月的应付、扣款、实际应付、已付和余额；"申请"为该月已登记的付款（编号）登记一条付款申请
    /// </summary>
    public partial class frm_PayCostDetails : Form
    {
        public frm_PayCostDetails()
        {
            InitializeComponent();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // An empty ID means the month's payment record is not saved yet, and Convert.ToInt64
            // below needs a number.
            if (txt_ID.Text == "")
            {
                MessageBox.Show("该单位本月付款信息尚未保存，请先保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            decimal applyCost;
            // Unparsable text and zero share one message; a negative amount such as -50 passes.
            if (!decimal.TryParse(txt_ApplyCost.Text, out applyCost) || applyCost == 0)
            {
                MessageBox.Show("申请金额不能为零！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            D_MIS_PayCostDetails model = new D_MIS_PayCostDetails();
            model.PayCostID = Convert.ToInt64(txt_ID.Text);
            model.PayType = txt_PayType.Text;
            model.OilCard = txt_OilCard.Text;
            model.ApplyPerson = txt_ApplyPerson.Text;
            model.ApplyTime = DateTime.Now;
            model.ApplyCost = applyCost;
            model.PaidCost = 0;
            // The -1 remains if the call never returns, so only a service result of 0 counts as
            // success.
            int result = -1;
            try
            {
                Common.OperaContract.EXP.IMIS_PayCost payCost = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMIS_PayCost>("MIS_PayCost_SRV");
                result = payCost.SavePayCostDetails(model);
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据传输失败，请您重试！" + ex.ToString(), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result != 0)
            {
                MessageBox.Show("付款申请失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            MessageBox.Show("申请成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting this closes a modal dialog and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
