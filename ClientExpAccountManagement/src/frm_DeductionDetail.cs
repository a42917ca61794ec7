using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.AccountManagement
{
    /// <summary>
    /// 预存款扣款明细：调用方在打开前设 companyId（网点），列出该网点账户的变更
    /// </summary>
    public partial class frm_DeductionDetail : BaseForm
    {
        /// <summary>
        /// 网点编码
        /// </summary>
        public int companyId;

        public frm_DeductionDetail()
        {
            InitializeComponent();
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        private void frm_DeductionDetail_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            NetAccountsitetraceObject trace = new NetAccountsitetraceObject();
            trace.UnitStr = companyId.ToString();
            try
            {
                INetAccountsitetrace service = SPF.Create<INetAccountsitetrace>("NetAccountsitetraceSrvSearch2");
                ResultPageNetAccountsitetrace result = service.SelectInFoPage(trace);
                gcInfo.DataSource = result == null ? null : result.DataSetData.Tables["NetAccountsitetrace"];
            }
            catch (Exception err)
            {
                MessageBox.Show(string.Format("查询失败 \n{0}\n NetAccountsitetraceSrvSearch2", err.Message), "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
