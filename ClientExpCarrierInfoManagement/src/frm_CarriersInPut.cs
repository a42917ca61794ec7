/*
 * Collects a carrier's basic, contact, registration and other details from the form, checks the
 * required fields, and sends the record to the carrier service to be inserted or updated. Command
 * decides the mode: 2 means edit, and both Load and Save treat any other value as add. In add
 * mode, Load picks the first item in the combos and hides the void checkbox. In edit mode, the
 * caller must fill the controls, including the hidden ID box, before Save runs. Save builds a new
 * traCarrierInfo on every click and stops at the first failed check with a warning; the form
 * closes only after a successful update.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;

using Common.DataType.Pub;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Client.Exp.CarrierInfoManagement
{
    public partial class frm_CarriersInPut : BaseForm
    {
        /// <summary>
        /// Command=0，增加
        /// Command=2，修改
        /// </summary>
        int _Command;
        /// <summary>
        /// Load and btnSave_Click compare only against 2, so values such as 0 or 1 both behave as
        /// add.
        /// </summary>
        public int Command
        {

            get
            {
                return _Command;
            }
            set
            {
                _Command = value;
            }
        }
        /// <summary>
        /// Replaced by a new object at the start of every Save click, so after a failed check it
        /// holds only the fields filled before that check.
        /// </summary>
        public D_Set_CarrierInfoObject traCarrierInfo = null;//传入对象
        public long carrierID = -1;//承运方编号
        public frm_CarriersInPut()
        {
            InitializeComponent();
        }

        private void frm_CarriersInPut_Load(object sender, EventArgs e)
        {
            // Runs only in add mode; in edit mode the controls keep whatever the caller set before
            // showing the form.
            if (Command != 2)//表示增加
            {
               

                // Index 0 is 正常, and the combo is locked because Save sends State 0 for every new
                // record anyway.
                cmbState.SelectedIndex = 0;
                cmbState.Enabled=false;

                // Affiliation and payment start on 全部, which Save rejects, so the user must choose
                // a real entry; billing type starts on 自开发票 and the hidden stand type on its first
                // entry.
                cmbAffiliation.SelectedIndex = 0;
                cmb_BillingType.SelectedIndex = 0;
                cmbPayment.SelectedIndex = 0;
                cmbStandType.SelectedIndex = 0;
                this.cbDel.Visible = false;//隐藏作废该承运方
            }


           

        }

        /// <summary>
        /// Resets the inputs in the four group boxes; only controls that are TextBox, ComboBox or
        /// CheckBox are touched, and labels are skipped.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            foreach (Control ctl in groupBox1.Controls)
            {
                if (ctl is TextBox)
                {
                    TextBox txt = (TextBox)ctl;
                    txt.Text = "";
                }
                if (ctl is ComboBox)
                {
                    ComboBox com = (ComboBox)ctl;
                    // Setting index 0 needs at least one item in the list, which the billing type
                    // and state combos in this box have.
                    com.SelectedIndex = 0;
                }
                if (ctl is CheckBox)
                {
                    CheckBox cb = (CheckBox)ctl;
                    cb.Checked = false;
                }
            }

            foreach (Control ctl in groupBox2.Controls)
            {
                if (ctl is TextBox)
                {
                    TextBox txt = (TextBox)ctl;
                    txt.Text = "";
                }
                if (ctl is ComboBox)
                {
                    ComboBox com = (ComboBox)ctl;
                    com.SelectedIndex = 0;
                }
               

            }
            foreach (Control ctl in groupBox3.Controls)
            {
                if (ctl is TextBox)
                {
                    TextBox txt = (TextBox)ctl;
                    txt.Text = "";
                }
                if (ctl is ComboBox)
                {
                    ComboBox com = (ComboBox)ctl;
                    // Index 0 of the payment combo is 全部, so after clearing, a payment type must
                    // be picked again before Save succeeds.
                    com.SelectedIndex = 0;
                }


            }
            // In this box only text fields are emptied; the combos and the void checkbox keep
            // their current state.
            foreach (Control ctl in groupBox4.Controls)
            {
                if (ctl is TextBox)
                {
                    TextBox txt = (TextBox)ctl;
                    txt.Text = "";
                }
                if (ctl is ComboBox)
                {
                    ComboBox com = (ComboBox)ctl;
                   
                }


            }
        }

        /// <summary>
        /// Checks run in a fixed order: name, mnemonic code, abbreviation, billing type, payment,
        /// affiliation, then registered capital format. The first failure shows a warning and
        /// returns without calling the service.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            traCarrierInfo = new D_Set_CarrierInfoObject();//实例化对象

            

            // The code is optional; an empty box leaves CarriersCode at its default.
            if (this.txtCarriersCode.Text.Trim() != "")//编号不做限制
            {
                traCarrierInfo.CarriersCode = this.txtCarriersCode.Text.Trim();
            }
            if (this.txtCarriersName.Text.Trim() != "")
            {
                traCarrierInfo.CarriersName = this.txtCarriersName.Text.Trim();
            }
            else
            {
                MessageBox.Show("承运方名称不允许为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.txtNemonicCode.Text.Trim() != "")
            {
                traCarrierInfo.NemonicCode = this.txtNemonicCode.Text.Trim();
            }
            else
            {
                MessageBox.Show("助记码不允许为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.txtAbbreviation.Text.Trim() != "")
            {
                traCarrierInfo.Abbreviation = this.txtAbbreviation.Text.Trim();
            }
            else
            {
                MessageBox.Show("简称不允许为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.cmb_BillingType.Text.Trim() != "")
            {
                // Overwritten later by the SelectedIndex assignment, so the list position is what
                // is sent.
                traCarrierInfo.BillingType = Convert.ToInt32(cmb_BillingType.SelectedValue);
            }
            else
            {
                MessageBox.Show("开票类型不允许为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // 全部 is the placeholder entry and counts as no choice; for example 月结 passes and is
            // stored as text.
            if (this.cmbPayment.Text.Trim() != "全部")
            {
                traCarrierInfo.Payment = this.cmbPayment.Text;
            }
            else
            {
                MessageBox.Show("请选择付款方式！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.cmbAffiliation.Text.Trim() != "全部")
            {
                // Assigned again later from the same expression, so both assignments give the same
                // value.
                traCarrierInfo.Affiliation = Convert.ToInt32(cmbAffiliation.SelectedValue);
            }
            else
            {
                MessageBox.Show("请选择主营业务！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            traCarrierInfo.CarriersEName = this.txtCarriersEName.Text.Trim();
            traCarrierInfo.LinkMan = this.txtLinkMan.Text.Trim();

            traCarrierInfo.Address = this.txtAddress.Text.Trim();
            traCarrierInfo.ZipCode = this.txtZipCode.Text.Trim();

            traCarrierInfo.Phone = this.txtPhone.Text.Trim();
            traCarrierInfo.Fax = this.txtFax.Text.Trim();

            traCarrierInfo.Email = this.txtEmail.Text.Trim();
            traCarrierInfo.URL = this.txtURL.Text.Trim();

            traCarrierInfo.Bank = this.cmbBack.Text.Trim();
            traCarrierInfo.BankAccountName = this.txtBankAccountName.Text.Trim();

            traCarrierInfo.BankAccount = this.txtBankAccount.Text.Trim();
            traCarrierInfo.Invoice = this.txtInvoice.Text.Trim();

            traCarrierInfo.RegAddress = this.txtRegAddress.Text.Trim();
            traCarrierInfo.Legal = this.txtLegal.Text.Trim();

            // The final billing type is the list position: 自开发票 gives 0, 代开发票 gives 1, 不开发票 gives
            // 2.
            traCarrierInfo.BillingType = cmb_BillingType.SelectedIndex;
            if (this.txtRegMoney.Text.Trim() != "")
            {
                // A lone minus sign or point can be typed into the numeric box but is not a
                // number, so it is refused here; an empty box leaves RegMoney at its default.
                if (this.txtRegMoney.Text.Trim() != "-" && this.txtRegMoney.Text.Trim() != ".")//不等于这俩个
                {
                    traCarrierInfo.RegMoney = Convert.ToDecimal(this.txtRegMoney.Text.Trim());
                }
                else
                {
                    MessageBox.Show("注册资金格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            traCarrierInfo.Payment = this.cmbPayment.Text;
            traCarrierInfo.FinManageMan = this.txtFinManageMan.Text.Trim();


            traCarrierInfo.Affiliation = Convert.ToInt32(cmbAffiliation.SelectedValue);
            if (this.txtAccountDate.Text.Trim() != "")
            {
                traCarrierInfo.AccountDate = Convert.ToInt32(this.txtAccountDate.Text.Trim());
            }

            // MainBusiness takes the text of the affiliation combo, for example 快递, and not of
            // cmbMainBusiness.
            traCarrierInfo.MainBusiness = this.cmbAffiliation.Text;
            traCarrierInfo.Note = this.txtNote.Text.Trim();

            // Operator fields are copied from the shared DockContent.userinfo of the current
            // session.
            traCarrierInfo.OperateUserID = DockContent.userinfo.EmployeeCode;
            traCarrierInfo.OperateUserName = DockContent.userinfo.EmployeeName;
            traCarrierInfo.OperateCompanyID = DockContent.userinfo.CompanyID;

            // Add mode always sends 0; edit mode maps 正常 to 0 and 作废 to 1, and any other text
            // leaves 0.
            traCarrierInfo.State = 0;
            if (Command == 2)
            {
                switch (this.cmbState.Text)
                {
                    case "正常":
                        traCarrierInfo.State = 0;
                        break;
                    case "作废":
                        traCarrierInfo.State = 1;
                        break;
                }
            }
            else
            {
                traCarrierInfo.State = 0;
            }

            
            //加油卡支持比例
            if (this.txtGasCardPayment.Text.Trim() != "")
            {
                // Empty numeric boxes leave the matching field at its default instead of sending
                // 0.
                traCarrierInfo.GasCardPayment = Convert.ToDecimal(this.txtGasCardPayment.Text.Trim());
            }
            //加油卡支持比例

            //送货费标准
            if (this.txtToVolume.Text.Trim() != "")
            {
                traCarrierInfo.ToVolume = Convert.ToDecimal(this.txtToVolume.Text.Trim());
            }
            if (this.txtStandOfWet.Text.Trim() != "")
            {
                traCarrierInfo.StandOfWet = Convert.ToDecimal(this.txtStandOfWet.Text.Trim());
            }
            if (this.txtStandOfVol.Text.Trim() != "")
            {
                traCarrierInfo.StandOfVol = Convert.ToDecimal(this.txtStandOfVol.Text.Trim());
            }
            //送货费标准

            

            if (this.cmbStandType.Text.Trim() != "")
            {
                // The hidden stand type is sent as its list position: 承运方 gives 0, 快递公司 gives 1,
                // 航空代理公司 gives 2.
                traCarrierInfo.StandType = cmbStandType.SelectedIndex;
            }

            if (Command == 2)
            {
                // The record ID is parsed from the hidden txt_ID box, which the caller must fill
                // with a number before saving in edit mode.
                traCarrierInfo.ID = Convert.ToInt64(txt_ID.Text.Trim());//获取id值
                // The void checkbox decides State last, overriding the value mapped from cmbState
                // above.
                if (this.cbDel.Checked == true)
                {
                    traCarrierInfo.State = 1;
                }
                else
                {
                    traCarrierInfo.State = 0;
                }
            }

 
                // A service proxy is created on each save; only the calls below sit inside the
                // try, so their exceptions are shown as 操作异常 with the message.
                ISet_CarrierInfo foo = SPF.Create<ISet_CarrierInfo>("Set_CarrierInfo_SRV");
                try
                {
                    if (Command != 2)//增加
                    {

                        // Insert result codes are 0 saved, 2 duplicate carrier code or name, and
                        // anything else failure; the form stays open in each case.
                        int result = foo.InsertTra_CarrierInfo(traCarrierInfo);
                        if (result == 0)
                        {
                            MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);//*OK*
                            return;
                        }
                        else if (result == 2)
                        {
                            MessageBox.Show("该信息承运方编号、名称有数据重复，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else 
                        {
                            MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);//*WARNING*
                            return;
                        }
                    }
                    else
                    {
                        // Update returns 0 on success, which closes the form; any other value
                        // leaves it open for correction.
                        int result = foo.UpdateTra_CarrierInfo(traCarrierInfo);
                        if (result == 0)
                        {
                            MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);//*OK*
                            this.Close();
                        }
                        else
                        {
                            MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);//*WARNING*
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show("操作异常！\n\n"+ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);//*WARNING*
                }
        }

    }
}
