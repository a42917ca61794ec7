/*
 * Shows one company's account record and submits a recharge for it through the account service. On
 * load, getInfo fetches the record for companyId into netAccountsiteObj, and the name, balance and
 * remark controls are filled from it. Clicking the button has GetInfoNew build a fresh request
 * from the form plus the loaded record's AsId and Updatecount, then SaveInfoNew sends it and
 * reacts to the returned code. companyId must be set before the form loads, because the lookup
 * reads it.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;

namespace Client.Exp.AccountManagement
{
    public partial class frm_Recharge : BaseForm
    {
        #region 属性
        /// <summary>
        /// Record loaded by getInfo; GetInfoNew copies its AsId and Updatecount into every request,
        /// so it must be loaded before the button is used.
        /// </summary>
        private Common.DataContract.EXP.NetAccountsiteObject netAccountsiteObj;
        private int _companyId;
        /// <summary>
        /// 公司主键
        /// </summary>
        public int companyId
        {
            get { return _companyId; }
            set { _companyId = value; }
        }
        private Client.Pub.Tools.CompanyXML _companyXml;
        #endregion
        public frm_Recharge()
        {
            InitializeComponent();
        }

        private void frm_Recharge_Load(object sender, EventArgs e)
        {
            // Runs before the labels are filled, since they read netAccountsiteObj; on a failed
            // query getInfo leaves a blank object in it rather than null.
            getInfo();
            _companyXml = new CompanyXML();
            lblCompanyName.Text = _companyXml.GetCompanyNameFromID(companyId);
            lblBalances.Text = netAccountsiteObj.Balances.ToString();
            txtRemark.Text = netAccountsiteObj.Remark;
        }

        private Common.DataContract.EXP.NetAccountsiteObject GetInfoNew()
        {
            // This local shadows the field, so this.netAccountsiteObj below means the record
            // loaded at startup.
            Common.DataContract.EXP.NetAccountsiteObject netAccountsiteObj = new Common.DataContract.EXP.NetAccountsiteObject();

            netAccountsiteObj.AsId = this.netAccountsiteObj.AsId;
            netAccountsiteObj.Mark = 1;
            netAccountsiteObj.InterUnit = companyId;
            netAccountsiteObj.UpdateCode = DockContent.userinfo.EmployeeCode;
            netAccountsiteObj.UpdateUnit = DockContent.userinfo.CompanyID;
            netAccountsiteObj.Dstate = "0";
            netAccountsiteObj.Remark = txtRemark.Text.Trim();

            try
            {
                // Empty or non-numeric text makes Convert.ToDecimal throw; the catch warns and
                // returns null, which btnRecharge_Click treats as a stop. For example, "12.50"
                // gives 12.50m.
                netAccountsiteObj.RechargeAmount = Convert.ToDecimal(txtRecharge.Text.Trim());
            }
            catch
            {
                MessageBox.Show("充值金额录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            // Passes on the version read at load; a save answered with result 2 reports that the
            // data changed and asks for a refresh.
            netAccountsiteObj.Updatecount = this.netAccountsiteObj.Updatecount;


            return netAccountsiteObj;
        }

        /// <summary>
        /// 保存界面信息
        /// </summary>
        private void SaveInfoNew(Common.DataContract.EXP.NetAccountsiteObject netAccountsite)
        {
            Common.OperaContract.EXP.INetAccountsite serviceNetAccountsite =
              Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetAccountsite>(
                  "NetAccountsiteSrvSave");


            int result = 0;
            try
            {
                // Result codes handled below: 0 saved, 2 data changed since load, anything else a
                // failure; only 0 closes the form.
                result = serviceNetAccountsite.UpdateNetAccountsite(netAccountsite);
            }
            catch (Exception e)
            {
                MessageBox.Show(string.Format("操作失败 \n{0}\n NetAccountsiteSrvSave", e.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            else if (result == 2)
            {
                MessageBox.Show("保存失败,数据已经更改，请刷新在保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        ///  获取界面初始化数据
        /// </summary>
        private void getInfo()
        {

            #region 初始化
            netAccountsiteObj = new Common.DataContract.EXP.NetAccountsiteObject();
            #endregion
            #region 查询
            Common.DataContract.EXP.NetAccountsiteObject selectObj = new Common.DataContract.EXP.NetAccountsiteObject();
            selectObj.InterUnit = companyId;
            Common.OperaContract.EXP.INetAccountsite serviceCCInfo =
             Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetAccountsite>(
                 "NetAccountsiteSrvSave");
            try
            {
                netAccountsiteObj = serviceCCInfo.SelectOneNetAccountsiteInfo(selectObj);
            }
            catch (Exception e)
            {
                MessageBox.Show(string.Format("操作失败 \n{0}\n NetAccountsiteSrvSave", e.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After a failed call the field holds a blank record, so the form still opens,
                // showing empty values.
                netAccountsiteObj = new Common.DataContract.EXP.NetAccountsiteObject();
            }
            #endregion

        }

        private void btnRecharge_Click(object sender, EventArgs e)
        {
            Common.DataContract.EXP.NetAccountsiteObject netAccountsite = GetInfoNew();
            if (netAccountsite == null)
            {
                return;
            }
            SaveInfoNew(netAccountsite);
        }




    }
}
