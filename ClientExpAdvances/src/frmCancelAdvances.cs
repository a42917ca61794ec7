/*
 * Looks up and cancels the cost-sharing rows that the current company saved for one stowage
 * number. Both buttons build the same filter through GetSomObj: the parsed stowage number, the
 * logged-in company and Dstate "0". Both then call the MisOpercostlistSrv service. Search binds
 * the returned list after turning the OperType codes into labels. Cancel asks for confirmation,
 * stamps the employee code and treats a return value of 0 as success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.Advances
{
    /// <summary>
    /// 取消分摊：按配载编号取消本单位已保存的垫付款分摊
    /// </summary>
    public partial class frmCancelAdvances : BaseForm
    {
        public frmCancelAdvances()
        {
            InitializeComponent();
        }

        private void frmCancelAdvances_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(this.gridControl1, this.gridView1);
        }

        /// <summary>
        /// 配载编号对应的条件；编号不是数字时提示并返回 null
        /// </summary>
        private MisOpercostlistObject GetSomObj()
        {
            long somId;
            // Trimmed text that is empty, non-numeric or outside the long range fails TryParse, so
            // both callers stop on the null result before any service call.
            if (!long.TryParse(txtPeizai.Text.Trim(), out somId))
            {
                MessageBox.Show("请输入配载编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPeizai.Focus();
                return null;
            }
            MisOpercostlistObject obj = new MisOpercostlistObject();
            obj.SomId = somId;
            obj.Operunit = DockContent.userinfo.CompanyID;
            // Search and cancel share this fixed Dstate, so the rows shown are the ones that
            // cancel works on.
            obj.Dstate = "0";
            return obj;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            MisOpercostlistObject obj = GetSomObj();
            if (obj == null) return;
            List<MisOpercostlistObject> list;
            try
            {
                IMisOpercostlist os = SPF.Create<IMisOpercostlist>("MisOpercostlistSrv");
                list = os.SelectInFoList(obj);
            }
            catch (Exception ex)
            {
                // The message embeds the whole exception text, stack included, followed by a
                // non-breaking space and the service name.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisOpercostlistSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 分摊方式 shown as frmAdvancesSearch shows it
            foreach (MisOpercostlistObject info in list)
            {
                // Only codes "0" and "1" are replaced with labels; any other code is shown
                // unchanged.
                if (info.OperType == "0") info.OperType = "重量分摊";
                else if (info.OperType == "1") info.OperType = "体积分摊";
            }
            // Clearing the source first makes the grid drop the old binding before the new list is
            // attached.
            gridControl1.DataSource = null;
            gridControl1.DataSource = list;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            MisOpercostlistObject obj = GetSomObj();
            if (obj == null) return;
            if (MessageBox.Show("确定取消配载编号 " + obj.SomId + " 的分摊？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            int num;
            try
            {
                IMisOpercostlist os = SPF.Create<IMisOpercostlist>("MisOpercostlistSrv");
                // Only the cancel request carries the operator's employee code; the search filter
                // leaves it unset.
                obj.Opermanname = DockContent.userinfo.EmployeeCode;
                num = os.CancelMisOpercostlist(obj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("取消分摊出错！{0}\u00A0MisOpercostlistSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // 与保存分摊一样，返回 0 为成功
            if (num == 0)
            {
                MessageBox.Show("取消分摊成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                gridControl1.DataSource = null;
                txtPeizai.Text = "";
            }
            else
            {
                MessageBox.Show("没有可取消的分摊！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
