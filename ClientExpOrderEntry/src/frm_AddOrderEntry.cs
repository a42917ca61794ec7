/*
 * Collects sender, recipient and goods details plus a receiving branch and courier, then either
 * inserts a new order entry or updates an existing one through the "MisOrderentrySrv" service. The
 * caller chooses edit mode by setting _flag to 1 and filling the public fields and properties
 * before the form loads; otherwise the form adds. On Save, IsVerification runs first, then
 * GetAddObject builds the entity, then UpdateOrderEntry or AddOrderEntry sends it. DialogResult
 * becomes OK only when the service returns 0.
 */
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using System;
using System.Windows.Forms;

namespace Client.Exp.OrderEntry
{
    public partial class frm_AddOrderEntry : BaseForm
    {
        /// <summary>
        /// 刷新标识
        /// </summary>
        public int? _flag = null;
        /// <summary>
        /// Record id used only in edit mode: btnAddOrderEntry_Click copies it into the entity's Id
        /// before the update call. This field and the public fields below are read by Load only
        /// when _flag is 1.
        /// </summary>
        public long? ID = null;
        public string ClientName = null;
        public string ClientPhone = null;
        public string ClientAddress = null;
        public string GoodsName = null;
        public string ObjectiveCity = null;
        /// <summary>
        /// Holds a courier employee code as text. Load converts it with Convert.ToInt32 to select
        /// it in cboDeliver, so it must be numeric text when TrusteeshipUnit is non-zero.
        /// </summary>
        public string DeliverName = null;

        /// <summary>
        /// Backing fields for the public properties below. Load copies the person, address, city,
        /// phone and goods values into their boxes when _flag is 1.
        /// </summary>
        private string _GetPerson;
        private string _GetAddress;
        private string _GetCity;
        private string _GetPhone;
        private string _GoodsNum;
        private string _GoodsWeight;
        private string _ClientPerson;
        private string _Type;
        private string _IsReceiveremark;
        private int _TrusteeshipUnit;
        /// <summary>
        /// Supplies the per-branch employee tables that are bound to cboDeliver, both in Load and
        /// after a branch is picked.
        /// </summary>
        PubEmployeeInfoXml pubEmployeeInfo = new PubEmployeeInfoXml();
        public frm_AddOrderEntry()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Edit-mode constructor that only stores values for Load. It does not set _flag, so the
        /// caller must also set _flag to 1, or these values are ignored and Save inserts a new
        /// record.
        /// </summary>
        public frm_AddOrderEntry(long? _id, string _ClientName, string _ClientPhone, string _ClientAddress, string _ObjectiveCity, string _DeliverName, string _GoodsName)
        {
            InitializeComponent();
            ID = _id;
            ClientName = _ClientName;
            ClientPhone = _ClientPhone;
            ClientAddress = _ClientAddress;
            ObjectiveCity = _ObjectiveCity;
            DeliverName = _DeliverName;
            GoodsName = _GoodsName;
        }

        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }

        public string GetAddress
        {
            get { return _GetAddress; }
            set { _GetAddress = value; }
        }

        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }

        public string GetPhone
        {
            get { return _GetPhone; }
            set { _GetPhone = value; }
        }

        public string GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        public string GoodsWeight
        {
            get { return _GoodsWeight; }
            set { _GoodsWeight = value; }
        }

        public string ClientPerson
        {
            get { return _ClientPerson; }
            set { _ClientPerson = value; }
        }

        public string IsReceiveremark
        {
            get { return _IsReceiveremark; }
            set { _IsReceiveremark = value; }
        }

        /// <summary>
        /// Branch id of the saved order. The default 0 makes Load keep the picker on the user's own
        /// company and leave cboDeliver unbound.
        /// </summary>
        public int TrusteeshipUnit
        {
            get { return _TrusteeshipUnit; }
            set { _TrusteeshipUnit = value; }
        }

        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// The branch picker is initialised and set to the logged-in user's CompanyID before any
        /// edit values are applied. This lets edit mode override the branch only when
        /// TrusteeshipUnit is set.
        /// </summary>
        private void frm_AddOrderEntry_Load(object sender, EventArgs e)
        {
            this.companySelect1.SetTopCompany = 1;
            this.companySelect1.Init();
            this.companySelect1.SetCurCompanyID(DockContent.userinfo.CompanyID);

            if (this._flag == 1)
            {
                txtClientName.Text = ClientName;
                txtClientPhone.Text = ClientPhone;
                txtClientAddress.Text = ClientAddress;
                txtGoodsName.Text = GoodsName;
                txtObjectiveCity.Text = ObjectiveCity;

                txtCLIENT_PERSON.Text = ClientPerson;
                txtGET_ADDRESS.Text = GetAddress;
                txtGET_CITY.Text = GetCity;
                txtGET_PERSON.Text = GetPerson;
                txtGET_PHONE.Text = GetPhone;
                txtGoodsNum.Text = GoodsNum;
                txtGoodsWeight.Text = GoodsWeight;

                // Re-points the picker to the stored unit and rebinds cboDeliver to that unit's
                // employees, so the stored courier code exists in the list when it is selected.
                if (TrusteeshipUnit != 0)
                {

                    this.companySelect1.SetCurCompanyID(TrusteeshipUnit);
                    if (DeliverName != "")
                    {
                        cboDeliver.DisplayMember = "EmployeeName";
                        cboDeliver.ValueMember = "EmployeeCode";
                        cboDeliver.DataSource = pubEmployeeInfo.GetEmployeeDataTableByUnit(Convert.ToInt32(this.companySelect1.GetSelectValue));
                        cboDeliver.SelectedValue = Convert.ToInt32(DeliverName);
                    }
                }
                // Index 0 is the first item, "正常"; in edit mode GetAddObject sends this box's index
                // as Dstate.
                cboDstate.SelectedIndex = 0;
                // Edit mode retitles the form and reveals the status label and box, which the
                // designer creates hidden and disabled.
                this.Text = "修改客户订单";
                this.xLabel7.Enabled = true;
                this.xLabel7.Visible = true;
                this.cboDstate.Enabled = true;
                this.cboDstate.Visible = true;
            }
        }

        /// <summary>
        /// If GetAddObject returns null because of a bad count or weight, the method returns
        /// without calling the service. In edit mode the Update* audit fields and Id are added on
        /// top of the Write* fields that GetAddObject has already set.
        /// </summary>
        private void btnAddOrderEntry_Click(object sender, EventArgs e)
        {
            if (IsVerification())
            {
                MisOrderentryObject misOrderentry = GetAddObject();
                if (misOrderentry == null)
                {
                    return;
                }
                if (this._flag == 1)
                {
                    misOrderentry.UpdateCode = DockContent.userinfo.EmployeeCode;
                    misOrderentry.UpdateUnit = DockContent.userinfo.CompanyID;
                    misOrderentry.UpdateTime = DateTime.Now;
                    misOrderentry.Id = ID;
                    UpdateOrderEntry(misOrderentry);
                }
                else
                {
                    AddOrderEntry(misOrderentry);
                }
            }
        }

        /// <summary>
        /// A StateBar is shown during the service call and closed on both the success and exception
        /// paths. ISSENDBAIDU is forced to "0" on every update. Result 0 sets DialogResult to OK,
        /// which closes the form when it is shown with ShowDialog. Results 2 and 3 have their own
        /// messages, and any other code gets the generic failure message. An exception leaves the
        /// form open with a retry message.
        /// </summary>
        private void UpdateOrderEntry(MisOrderentryObject misOrderentry)
        {
            StateBar sb = new StateBar();
            sb.Show("");
            int RterrMsg = 0;
            misOrderentry.ISSENDBAIDU = "0";
            Common.OperaContract.EXP.IMisOrderentry misOrderentryList;
            try
            {
                misOrderentryList = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisOrderentry>("MisOrderentrySrv");
                RterrMsg = misOrderentryList.UpdateMisOrderentry(misOrderentry);
                sb.Close();
            }
            catch (Exception)
            {
                sb.Close();
                MessageBox.Show("保存失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (RterrMsg == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else if (RterrMsg == 2)
            {
                MessageBox.Show("保存失败，订单已接收！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (RterrMsg == 3)
            {
                MessageBox.Show("保存失败，订单已录单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Follows the same pattern as UpdateOrderEntry, but only tells 0 (success, DialogResult
        /// OK) apart from every other result code.
        /// </summary>
        private void AddOrderEntry(MisOrderentryObject misOrderentry)
        {
            StateBar sb = new StateBar();
            sb.Show("");
            int RterrMsg = 0;
            try
            {
                Common.OperaContract.EXP.IMisOrderentry misOrderentryList = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisOrderentry>("MisOrderentrySrv");
                RterrMsg = misOrderentryList.InsertMisOrderentry(misOrderentry);
                sb.Close();
            }
            catch (Exception)
            {
                sb.Close();
                MessageBox.Show("保存失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (RterrMsg == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 实体绑定
        /// </summary>
        /// <returns></returns>
        private MisOrderentryObject GetAddObject()
        {
            // Text is copied from the boxes as typed, without trimming.
            MisOrderentryObject misOrderentry = new MisOrderentryObject();
            misOrderentry.ClientName = this.txtClientName.Text;
            misOrderentry.ClientPhone = this.txtClientPhone.Text;
            misOrderentry.ClientAddress = this.txtClientAddress.Text;
            misOrderentry.GoodsName = this.txtGoodsName.Text;
            // Relies on IsVerification having rejected a null SelectedValue. For example, a
            // selected value of 1024 becomes "1024" and then 1024L.
            misOrderentry.TrusteeshipCode = long.Parse(cboDeliver.SelectedValue.ToString());
            // IsReceive is sent as "0" on both add and update.
            misOrderentry.IsReceive = "0";
            misOrderentry.ObjectiveCity = this.txtObjectiveCity.Text;
            // In add mode Dstate is always "0". In edit mode it is the status box index, so
            // choosing "作废" (index 1) sends "1".
            misOrderentry.Dstate = this._flag == 1 ? this.cboDstate.SelectedIndex.ToString() : "0";
            // The Write* fields are filled with the current user and time on updates as well as on
            // inserts.
            misOrderentry.WriteCode = DockContent.userinfo.EmployeeCode;
            misOrderentry.WriteUnit = DockContent.userinfo.CompanyID;
            misOrderentry.WriteTime = DateTime.Now;
            misOrderentry.ClientPerson = this.txtCLIENT_PERSON.Text;
            misOrderentry.GetPerson = this.txtGET_PERSON.Text;
            misOrderentry.GetCity = this.txtGET_CITY.Text;
            misOrderentry.GetPhone = this.txtGET_PHONE.Text;
            misOrderentry.GetAddress = this.txtGET_ADDRESS.Text;
            try
            {
                // A blank or whitespace-only count leaves GoodsNum at the entity's default. Trim
                // is used only for this emptiness test.
                if (this.txtGoodsNum.Text.Trim() != "")
                {
                    // A parse failure shows a warning and returns null, so the caller does not
                    // save.
                    misOrderentry.GoodsNum = Convert.ToInt32(this.txtGoodsNum.Text);
                } 
            }
            catch
            {
                MessageBox.Show("件数格式录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtGoodsNum.Focus();
                return null;
            }
            try
            {
                if (this.txtGoodsWeight.Text.Trim() != "")
                {
                    // As with the count, a bad weight warns and stops the save.
                    misOrderentry.GoodsWeight = Convert.ToDecimal(this.txtGoodsWeight.Text);
                }
            }
            catch
            {
                MessageBox.Show("重量格式录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtGoodsWeight.Focus();
                return null;
            }
            // The branch comes from the picker's current selection, which Load or the user's
            // choice has set.
            misOrderentry.TrusteeshipUnit = Convert.ToInt32(this.companySelect1.GetSelectValue);
            return misOrderentry;
        }
        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        private bool IsVerification()
        {
            if (this.txtClientPhone.Text == "")
            {
                MessageBox.Show("客户电话不可为空！", "提示");
                this.txtClientPhone.Focus();
                return false;
            }
            else if (this.txtClientAddress.Text == "")
            {
                MessageBox.Show("客户地址不可为空！", "提示");
                this.txtClientAddress.Focus();
                return false;
            }
            else if (this.txtObjectiveCity.Text == "")
            {
                MessageBox.Show("寄件城市不可为空！", "提示");
                this.txtObjectiveCity.Focus();
                return false;
            }
            else if (this.cboDeliver.SelectedValue == null)
            {
                MessageBox.Show("请选择正确的收件员！", "提示");
                this.cboDeliver.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns Enter into Tab so focus moves by TabIndex. The designer wires this to the sender
        /// boxes, goods name, cboDeliver and cboDstate, but not to the recipient, count or weight
        /// boxes.
        /// </summary>
        private void txtClientName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Rebinds the courier list whenever the branch changes, replacing any earlier courier
        /// choice. DisplayMember and ValueMember are set before DataSource so that the binding uses
        /// those columns.
        /// </summary>
        private void companySelect1_AfterSelect(object sender, EventArgs e)
        {
            cboDeliver.DisplayMember = "EmployeeName";
            cboDeliver.ValueMember = "EmployeeCode";
            cboDeliver.DataSource = pubEmployeeInfo.GetEmployeeDataTableByUnit(Convert.ToInt32(this.companySelect1.GetSelectValue));
            // Index 0 is selected only when the branch has employees.
            if (cboDeliver.Items.Count > 0)
                cboDeliver.SelectedIndex = 0;
        }

        /// <summary>
        /// Asks the service for a code and returns "" when the call throws or yields null or empty.
        /// Creating the proxy happens outside the try block, so a failure there is not caught.
        /// </summary>
        private string GetPhoneCode(string Code)
        {
            string OpereationMans = "";
            Common.OperaContract.EXP.IMisOrderentry misOrderentry = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisOrderentry>("MisOrderentrySrv");
            try
            {
                OpereationMans = misOrderentry.GetPhoneCode(Code);
            }
            catch
            { }
            if (!string.IsNullOrEmpty(OpereationMans))
            {
                return OpereationMans;
            }
            else
            {
                return "";
            }
        }
    }
}
