using System;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exe.SignBill
{
    /// <summary>
    ///     送货签收单：tempMisDeliveryObj 有值时修改该单，否则新开一单；保存后关闭。
    /// </summary>
    public partial class frm_SHSignBillAdd : BaseForm
    {
        /// <summary>
        ///     要修改的送货签收单
        /// </summary>
        public MisDeliveryObject tempMisDeliveryObj;

        public frm_SHSignBillAdd()
        {
            InitializeComponent();
        }

        private void frm_SHSignBillAdd_Load(object sender, EventArgs e)
        {
            if (tempMisDeliveryObj == null)
            {
                return;
            }
            txtWorkcode.Text = tempMisDeliveryObj.Workcode;
            txtShippingunit.Text = tempMisDeliveryObj.Shippingunit;
            txtShippingaddress.Text = tempMisDeliveryObj.Shippingaddress;
            txtContacts.Text = tempMisDeliveryObj.Contacts;
            txtPhone.Text = tempMisDeliveryObj.Phone;
            txtGoodsname.Text = tempMisDeliveryObj.Goodsname;
            txtGoodsnum.Text = tempMisDeliveryObj.Goodsnum;
            txtSpecialnote.Text = tempMisDeliveryObj.Specialnote;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtWorkcode.Text.Trim() == "")
            {
                MessageBox.Show("请输入开单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MisDeliveryObject delivery = tempMisDeliveryObj ?? new MisDeliveryObject { State = "0", Writeuser = userinfo.EmployeeName, Writetime = DateTime.Now };
            delivery.Workcode = txtWorkcode.Text.Trim();
            delivery.Shippingunit = txtShippingunit.Text.Trim();
            delivery.Shippingaddress = txtShippingaddress.Text.Trim();
            delivery.Contacts = txtContacts.Text.Trim();
            delivery.Phone = txtPhone.Text.Trim();
            delivery.Goodsname = txtGoodsname.Text.Trim();
            delivery.Goodsnum = txtGoodsnum.Text.Trim();
            delivery.Specialnote = txtSpecialnote.Text.Trim();
            delivery.Updateuser = userinfo.EmployeeName;
            delivery.Updatetime = DateTime.Now;
            try
            {
                IMisDelivery doSendService = ServiceProxyFactoryLib.SPF.Create<IMisDelivery>("MIS_DELIVERY_SRV");
                if (doSendService.UpdateMisDeliveryArray(new[] { delivery }) != 1)
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(String.Format("操作失败，请重试！\n{0}\n MIS_DELIVERY_SRV", err.Message),
                                "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
