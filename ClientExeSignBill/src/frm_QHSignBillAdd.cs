using System;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exe.SignBill
{
    /// <summary>
    ///     取货签收单：tempMisPickUpObj 有值时修改该单，否则新开一单；保存后关闭。
    /// </summary>
    public partial class frm_QHSignBillAdd : BaseForm
    {
        /// <summary>
        ///     要修改的取货签收单
        /// </summary>
        public MisPickupObject tempMisPickUpObj;

        public frm_QHSignBillAdd()
        {
            InitializeComponent();
        }

        private void frm_QHSignBillAdd_Load(object sender, EventArgs e)
        {
            if (tempMisPickUpObj == null)
            {
                return;
            }
            txtSeller.Text = tempMisPickUpObj.Seller;
            txtCustomercode.Text = tempMisPickUpObj.Customercode;
            txtShippername.Text = tempMisPickUpObj.Shippername;
            txtShipperpickupaddr.Text = tempMisPickUpObj.Shipperpickupaddr;
            txtShippermobile.Text = tempMisPickUpObj.Shippermobile;
            txtGoodsname.Text = tempMisPickUpObj.Goodsname;
            txtGoodsnum.Text = tempMisPickUpObj.Goodsnum;
            txtSpecialnote.Text = tempMisPickUpObj.Specialnote;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtShippername.Text.Trim() == "")
            {
                MessageBox.Show("请输入寄件人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MisPickupObject pickup = tempMisPickUpObj ?? new MisPickupObject { State = "0", Writeuser = userinfo.EmployeeName, Writetime = DateTime.Now };
            pickup.Seller = txtSeller.Text.Trim();
            pickup.Customercode = txtCustomercode.Text.Trim();
            pickup.Shippername = txtShippername.Text.Trim();
            pickup.Shipperpickupaddr = txtShipperpickupaddr.Text.Trim();
            pickup.Shippermobile = txtShippermobile.Text.Trim();
            pickup.Goodsname = txtGoodsname.Text.Trim();
            pickup.Goodsnum = txtGoodsnum.Text.Trim();
            pickup.Specialnote = txtSpecialnote.Text.Trim();
            pickup.Updateuser = userinfo.EmployeeName;
            pickup.Updatetime = DateTime.Now;
            try
            {
                IMisPickup doSendService = ServiceProxyFactoryLib.SPF.Create<IMisPickup>("MIS_PICKUP_SRV");
                if (doSendService.UpdateMisPickupArray(new[] { pickup }) != 1)
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(String.Format("操作失败，请重试！\n{0}\n MIS_PICKUP_SRV", err.Message),
                                "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
