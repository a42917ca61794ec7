/*
 * A dialog that records one expense entry. On load it fills the cost-type dropdown from IDReplace.
 * On save it validates the inputs, builds a NetAccountheadtraceObject from the controls and the
 * current user, and sends it to the NetAccountheadtraceSrvSave service. A service result of 0 sets
 * DialogResult to OK and closes the form; any other result, or an exception, shows a message and
 * leaves the form open.
 */
using System;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.HeadAccountManagement
{
    public partial class frm_AddAccountInfo : BaseForm
    {
        public frm_AddAccountInfo()
        {
            InitializeComponent();
        }

        private void FrmAddAccountInfoLoad(object sender, EventArgs e)
        {
            var id = new IDReplace();
            cboCostType.DisplayMember = "ItemName";
            cboCostType.ValueMember = "Value";
            // Each item shows its ItemName and carries its Value.
            cboCostType.DataSource = id.GetIdFromName("费用类型");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validation must run first, because GetInfo's Convert.ToDecimal would throw on text
            // that TryParse rejects.
            if(!CheckInfo())
                return;
            NetAccountheadtraceObject info = GetInfo();
            SaveInfo(info);
        }

        NetAccountheadtraceObject GetInfo()
        {
            var netAccountheadtrace = new NetAccountheadtraceObject();
            // Stores the displayed cost-type name, not the item's Value.
            netAccountheadtrace.CostType = cboCostType.Text; //费用类型
            netAccountheadtrace.Totalfee = Convert.ToDecimal(txtMoney.Text.Trim());
            netAccountheadtrace.Remark = txtRemark.Text.Trim();
            netAccountheadtrace.WriteCode = userinfo.EmployeeCode;
            netAccountheadtrace.WriteUnit = userinfo.CompanyID;
            // Every new record is sent with Dstate "0".
            netAccountheadtrace.Dstate = "0";
            return netAccountheadtrace;
        }

        bool CheckInfo()
        {
            if (cboCostType.SelectedIndex == -1)
            {
                MessageBox.Show("请选择正确的费用类型！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                cboCostType.Focus();
                return false;
            }
            // The 300 limit counts bytes in the system default encoding, not characters, so one
            // character can count as more than one byte.
            if(System.Text.Encoding.Default.GetBytes(txtRemark.Text.Trim()).Length>300)
            {
                MessageBox.Show("备注长度超出范围！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                txtRemark.Focus();
                return false;
            }
            decimal money;
            // Catches blank text and sequences such as "-" or "1-2", which the key filter lets
            // through.
            if (!decimal.TryParse(txtMoney.Text.Trim(), out money))
            {
                MessageBox.Show("请输入正确的金额！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                txtMoney.Focus();
                return false;
            }
            return true;
        }

        void SaveInfo(NetAccountheadtraceObject netAccountheadtrace)
        {
            var pInfo = ServiceProxyFactoryLib.SPF.Create<INetAccountheadtrace>("NetAccountheadtraceSrvSave");
            var ret = 0;
            try
            {
                ret = pInfo.InsertNetAccountheadtrace(netAccountheadtrace);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败 \n{0}\n NetAccountheadtraceSrvSave",ex.Message),"提示",MessageBoxButtons.OK,MessageBoxIcon.Error);
                return;
            }
            // Only a return of 0 counts as success.
            if (ret == 0)
            {
                MessageBox.Show("保存成功！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("保存失败！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
            }
        }

        private void txtMoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and '-' always pass, as do control characters (code 31 or lower, such as
            // backspace). '.' passes only while the text has no '.', and any other key is blocked.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '-')
            {
                if (e.KeyChar > 31)
                {
                    if (e.KeyChar == '.')
                    {
                        if (((TextBox)sender).Text.Trim().IndexOf('.') > -1)
                            e.Handled = true;
                    }
                    else
                        e.Handled = true;
                }
            }
        }
    }
}
