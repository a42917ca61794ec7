/*
 * Adds or edits a driver or carrier account record through the "SET_CARINFO_SRV" service. The
 * caller sets ID before showing the form: zero opens a blank form for a new record, and any other
 * value makes the Load handler fetch that record and fill the fields. On save, the click handler
 * checks the inputs, builds one SET_CarAccountInfoObject and sends it to AddOrUpdate. It then acts
 * on the integer result that call returns.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Client.Pub;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;
using System.Security.Cryptography;


namespace Client.Exp.CarInfo
{
    public partial class frm_CarInfoAddOrUpdate : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Filled from the fetched record and sent back as the Id when an existing record is
        /// updated.
        /// </summary>
        public long? CarAccountInfo_ID { get; set; }
        /// <summary>
        /// Chosen by the caller before Load runs; 0 means a new record and switches both the save
        /// path and the password rule.
        /// </summary>
        public long? ID = 0;
                            
        /// <summary>
        /// The stored password from the fetched record, kept so the save handler can tell whether
        /// the user changed it.
        /// </summary>
        public string PassWordUpd { get; set; }

        public frm_CarInfoAddOrUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frm_CarInfoAddOrUpdate_Load(object sender, EventArgs e)
        {
            // Defaults the owner type to the first entry ("司机"), which a fetched record may then
            // override.
            cboCarName.SelectedIndex = 0;
            // Under lifted comparison a null ID also counts as not equal to 0, so both null and
            // nonzero IDs open the form in edit mode.
            if (ID != 0 || ID == null)
            {
                this.Text = string.Format("修改司机信息", "");
                groupBox1.Text = "修改司机信息";
                // The void checkbox is only shown when editing, so new records always save with
                // State "0".
                ckState.Visible = true;
                Common.DataContract.Exp.SET_CarAccountInfoObject searchobj = new SET_CarAccountInfoObject();
                searchobj.Id = ID;
                SearchInfoByID(searchobj);
                
            }
            else
            {
                this.Text = string.Format("新增司机信息", "");
                groupBox1.Text = "新增司机信息";
            }
        }

        /// <summary>
        /// 通过ID获取信息，并赋值
        /// </summary>
        private void SearchInfoByID(Common.DataContract.Exp.SET_CarAccountInfoObject searchobj)
        {
            ISET_CarInfo iservice = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.ISET_CarInfo>("SET_CARINFO_SRV");
            try
            {
                Common.DataContract.Exp.SET_CarAccountInfoObject obj = new SET_CarAccountInfoObject();
                obj = iservice.SearchInfoByID(searchobj);
                // Copies the fields only when the returned Id is not 0; a null Id also passes this
                // test.
                if (obj.Id != 0 || obj.Id == null)
                {
                    txtCarName.Text = obj.Name;
                    txtPhone.Text = obj.Tel;
                    txtRemark.Text = obj.Remark;
                    txtPassWord.Text = obj.Password;
                    PassWordUpd = obj.Password;
                    CarAccountInfo_ID = obj.Id;
                    // A Type of "0" shows "司机"; any other value shows "承运商".
                    cboCarName.Text = obj.Type == "0" ? "司机" : "承运商";
                }
                
            }
            catch (Exception ex)
            {
                // Any service failure is reported in a message box and leaves the fields empty.
                MessageBox.Show(string.Format("窗体加载时，查询出错", ""), "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

        }

        /// <summary>
        /// 实现登陆密码加密
        /// </summary>
        public static string UserMd5(string str)
        {
            string cl = str;
            string pwd = string.Empty;
            MD5 md5 = MD5.Create();

            // Each hash byte is written as uppercase hex without padding, so byte 10 becomes "A"
            // rather than "0A", and the result can be shorter than 32 characters.
            byte[] s = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(cl));
            for (int i = 0; i < s.Length; i++)
            {
                pwd = pwd + s[i].ToString("X");

            }
            return pwd;
        }

        /// <summary>
        /// 保存信息
        /// </summary>
        private void btnAddOrUpd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCarName.Text.Trim()))
            {
                MessageBox.Show("司机姓名不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (string.IsNullOrEmpty(txtPhone.Text.Trim()))
            {
                MessageBox.Show("电话不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A password is required only for new records; when editing, an empty box still goes
            // through the comparison below.
            if (ID == 0)
            {
                if (string.IsNullOrEmpty(txtPassWord.Text.Trim()))
                {
                    MessageBox.Show("密码不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            Common.DataContract.Exp.SET_CarAccountInfoObject obj = new SET_CarAccountInfoObject();
            obj.Name = txtCarName.Text.Trim();
            obj.Tel = txtPhone.Text.Trim();
            obj.Remark = txtRemark.Text.Trim();
            // Any selection other than "司机" is saved as Type "1".
            obj.Type = cboCarName.Text == "司机" ? "0" : "1";

            if (ID == 0)//新增
            {
                obj.Password = UserMd5(txtPassWord.Text.Trim());
                obj.Writename = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode.ToString();
                obj.Writeunit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID.ToString();
                obj.State = "0";
                obj.AddOrUpdate = "0";
            }
            else//修改
            {
                // The box holds the stored value after loading, so if it is left unchanged or
                // hashes to that value, an empty Password is sent instead of a new hash.
                if (txtPassWord.Text.Trim() == PassWordUpd || UserMd5(txtPassWord.Text.Trim()) == PassWordUpd)//不需要重置密码
                {
                    obj.Password = "";
                }
                else
                {
                    obj.Password = UserMd5(txtPassWord.Text.Trim());
                }

                obj.AddOrUpdate = "1";
                obj.State = ckState.Checked ? "1" : "0";
                obj.Id = CarAccountInfo_ID;

            }

            ISET_CarInfo iservice = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.ISET_CarInfo>("SET_CARINFO_SRV");
            int intrs;
            try
            {
                intrs = iservice.AddOrUpdate(obj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("保存失败", ""), "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Result 0 closes the form and then reports success; result 2 means the phone number
            // already exists and keeps the form open.
            if (intrs == 0)
            {
                this.Close();
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (intrs == 2)
            {
                MessageBox.Show(string.Format("手机号码已存在，请重新输入！", ""), "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                MessageBox.Show(string.Format("保存失败", ""), "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
    }
}
