/*
 * Records a handling result for one complaint. The save button checks that text was entered and
 * that the current user's company name equals the complaint's arbitration unit. It then builds a
 * MisComplaintsSearchObject from the text and the logged-in user and passes it to
 * ComplaintsDispose. That method calls the update service behind a status bar and reports the
 * outcome.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Common.DataSet.Pub;
using Client.Pub.Tools;

namespace Client.Exp.ComplaintsSearch
{
    public partial class frm_ComplaintsDispose : BaseForm
    {
        private string _mcid = "";
        private string _ARBITRATION_UNIT = "";
        CompanyXML company = new CompanyXML();  //获取公司信息

        /// <summary>
        /// The complaint id and the arbitration unit name given here are the only inputs from the
        /// caller.
        /// </summary>
        public frm_ComplaintsDispose(string mcid, string ARBITRATION_UNIT)
        {
            InitializeComponent();
            _mcid = mcid;
            _ARBITRATION_UNIT = ARBITRATION_UNIT;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtdispose_details.Text == "")
            {
                MessageBox.Show("请输入处理结果进行保存", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtdispose_details.Focus();
                return;
            }
            // Compares names, not ids: the user's CompanyID is turned into a company name first.
            if (_ARBITRATION_UNIT != company.GetCompanyNameFromID(DockContent.userinfo.CompanyID))
            {
                MessageBox.Show("当前站点非此投诉的仲裁站点", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MisComplaintsSearchObject misComplant = new MisComplaintsSearchObject();
            misComplant.DisposeDetails = txtdispose_details.Text;
            misComplant.DisposeState = "1";
            misComplant.DisposeUnit = DockContent.userinfo.CompanyID;
            misComplant.DisposeCode = DockContent.userinfo.EmployeeCode;
            // A non-numeric id throws here, outside ComplaintsDispose's try block.
            misComplant.McId = Convert.ToInt64( _mcid);

            ComplaintsDispose(misComplant);
        }

        public void ComplaintsDispose(MisComplaintsSearchObject misComplant)
        {
            int res = 0;
            StateBar load = new StateBar();
            load.Show(""); 
            try
            {
                IMisComplaintsSearch iMisComplaindSearch = ServiceProxyFactoryLib.SPF.Create<IMisComplaintsSearch>("MisComplaintsSearchSrvUpdate");
                res = iMisComplaindSearch.UpdateComplaints(misComplant);
                // The status bar is closed on both the success and the exception path.
                load.Close();
            }
            catch (Exception ex)
            {
                load.Close();
                MessageBox.Show(string.Format("处理出错！{0} MisComplaintsSearchSrvUpdate ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            // A result of 0 counts as success; any other value counts as failure.
            if (res == 0)
            {
                MessageBox.Show("处理成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // A ShowDialog caller sees OK only on success; on failure the form stays open for
                // another try.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("处理失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }
    }
}
