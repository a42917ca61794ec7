/*
 * Saves edits to one carrier price record. The caller fills the public text boxes and CarriersID,
 * then shows the form. On save, the numeric fields are parsed, the range is checked, and a
 * SetCarrierspriceObject is sent to the Set_CarrierInfo_SRV service. A service result of 0 closes
 * the form with OK; any other result or an exception keeps it open with a warning.
 */
using System;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.CarrierInfoManagement
{
    /// <summary>
    /// 承运商报价修改
    /// </summary>
    public partial class frm_CarriersCostUpdate : Form
    {
        public frm_CarriersCostUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 报价编号
        /// </summary>
        public int CarriersID { get; set; }

        //保存
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // All five fields must parse as decimals before anything is built, so one bad entry
            // such as "12a" stops the save with a single warning.
            decimal state, end, price, minprice, effectivedate;
            if (!decimal.TryParse(this.txtState.Text.Trim(), out state) || !decimal.TryParse(this.txtEnd.Text.Trim(), out end)
                || !decimal.TryParse(this.txtPrice.Text.Trim(), out price) || !decimal.TryParse(this.txtMinprice.Text.Trim(), out minprice)
                || !decimal.TryParse(this.txtEffectivedate.Text.Trim(), out effectivedate))
            {
                MessageBox.Show("请输入正确的数值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //校验起始值不能大于终止值
            if (state > end)
            {
                // Equal bounds pass, for example 10 to 10; only a start above the end, such as 20
                // to 10, is refused.
                MessageBox.Show("起始值不能大于结束值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SetCarrierspriceObject CPObj = new SetCarrierspriceObject();
            // CarriersID must be set by the caller before the form is shown; if it is left unset,
            // it stays 0.
            CPObj.Id = this.CarriersID;
            // txt_ID is read-only, so its text comes from the caller and must be a whole number
            // here.
            CPObj.Carrierscode = Convert.ToInt64(this.txt_ID.Text.Trim());
            CPObj.Carriersname = this.txtCarriersName.Text.Trim();
            CPObj.Stateplace = this.txtQiShiDi.Text.Trim();
            CPObj.Endplace = this.txtMuDiDi.Text.Trim();
            // The charging type is stored as its index: 重量 "0", 体积 "1", 泡货 "2".
            CPObj.Pricetype = this.cmbPriceType.SelectedIndex.ToString();
            CPObj.Substate = state;
            CPObj.Subend = end;
            CPObj.Subprice = price;
            CPObj.Minprice = minprice;
            CPObj.Effectivedate = effectivedate;
            CPObj.Remark = this.txtRemark.Text.Trim();
            // Ticking the 作废 box stores "1"; leaving it clear stores "0".
            CPObj.Dstate = this.cboState.Checked ? "1" : "0";
            CPObj.Writeunit = BaseForm.userinfo.CompanyID;
            CPObj.Writecode = BaseForm.userinfo.EmployeeCode;
            CPObj.Writename = BaseForm.userinfo.EmployeeName;
            // Starting at -1 means only an explicit 0 from the service counts as success.
            int result = -1;
            try
            {
                ISet_CarrierInfo service = SPF.Create<ISet_CarrierInfo>("Set_CarrierInfo_SRV");
                result = service.UpdateCarriersSetPrice(CPObj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (result == 0)
            {
                // Setting DialogResult before Close lets a ShowDialog caller tell a successful
                // save from a cancel.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //取消
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
