/*
 * Lets the user add or edit one after-pay site record. The caller sets ID before the form loads: 0
 * means add, anything else means edit. In edit mode, Load reveals the state controls and fills the
 * fields from the service. The save button builds a record from the controls, sends it to
 * AddOrUpdate, and acts on the returned code.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;//基窗体

using Common.DataContract.EXP;//类包的引用
using Common.OperaContract.EXP;//接口类包

namespace Client.Exp.AfterPaySiteAdmin
{
    public partial class frm_AfterPayAddANDUpdate : BaseForm
    {
        /// <summary>
        /// Set by the caller before the form is shown, because Load reads it to choose between add
        /// and edit mode.
        /// </summary>
        public Nullable<Int64> ID = 0;
        /// <summary>
        /// 默认构造
        /// </summary>
        public frm_AfterPayAddANDUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载时的事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">自带参数</param>
        private void frm_AfterPayAddANDUpdate_Load(object sender, EventArgs e)
        {
            comUniteId.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;//顶层公司
            comUniteId.Init();
            // Index 0 is the first status item. It stays selected unless an edit lookup replaces
            // it.
            comDstate.SelectedIndex = 0;
            //增加
            if (ID == 0)
            {
                this.Text = String.Format("添加信息");  //设置窗体标题
            }
            //修改
            else
            {
                this.Text = String.Format("修改信息");  //设置窗体标题
                // The designer hides and disables the status label and combo, so only edit mode
                // shows them.
                comDstate.Enabled = true;
                comDstate.Visible = true;
                xLabel2.Enabled = true;
                xLabel2.Visible = true;

                NetAfterpaysiteadminObject searchobj = new NetAfterpaysiteadminObject();
                searchobj.Id = ID;
                SearchInfoByID(searchobj);
                
            }
              
        }

        /// <summary>
        /// 通过ID查询信息明细
        /// </summary>
        /// <param name="searchobj"></param>
        private void SearchInfoByID(NetAfterpaysiteadminObject searchobj)
        {
            INetAfterpaysiteadmin service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetAfterpaysiteadmin>("NetAfterpaysiteadminSrv");
            try
            {
                NetAfterpaysiteadminObject rd = service.SearchInfoByID(searchobj);
                // A returned Id of 0 counts as not found, and the fields keep their defaults. If
                // the call throws, or returns null so that reading Id throws, the catch shows the
                // load error instead.
                if (rd.Id != 0)
                {
                    comUniteId.SetCurCompanyID(Convert.ToInt32(rd.Unitid));
                    txtRemark.Text = rd.Remark;
                    // Dstate "1" selects the second item. Any other value selects the first, which
                    // mirrors how the save handler turns the index back into text.
                    comDstate.SelectedIndex = rd.Dstate == "1" ? 1 : 0;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("窗体加载时，查询出错"), String.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddOrUpd_Click(object sender, EventArgs e)
        {
            NetAfterpaysiteadminObject postobj = new NetAfterpaysiteadminObject();
            postobj.Unitid = Convert.ToInt64((comUniteId.GetSelectValue));
            // The selected index becomes the status text, so index 1 is saved as "1".
            postobj.Dstate = comDstate.SelectedIndex.ToString();
            postobj.Remark = (this.txtRemark.Text).Trim();
            
            //增加
            if (this.ID == 0) 
            {
                // New records are always saved with status "0", whatever the hidden combo holds.
                postobj.Dstate = "0";
                postobj.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode.ToString();
                postobj.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID.ToString();

            }
            //修改
            else 
            {
                postobj.Id = ID;
                postobj.UpdateCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode.ToString();
                postobj.UpdateUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID.ToString();
            
            }

            INetAfterpaysiteadmin service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INetAfterpaysiteadmin>("NetAfterpaysiteadminSrv");
            int isSucceed = 0;
            try
            {
                isSucceed = service.AddOrUpdate(postobj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("保存失败"), String.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A return of 0 means success, 2 means the site name already exists, and any other
            // value is a failure.
            if (isSucceed == 0)//success
            {
                // The form is closed before the confirmation message appears.
                this.Close();
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (isSucceed == 2)
            {
                // The form stays open here so the user can pick a different site and save again.
                MessageBox.Show(String.Format("站点名称已存在，请重新输入！"), String.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                this.Close();
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


        }
        
    }
}
