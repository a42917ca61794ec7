using System.Windows.Forms;

namespace Client.QP.QuickRecorded
{
    /// <summary>
    /// 付款申请明细：一条付款申请的各项金额、申请人和付款人
    /// </summary>
    public partial class frm_PayCostSearchDetails : Form
    {
        /// <summary>
        /// 打开方式：2 为付款确认
        /// </summary>
        public int common;

        public frm_PayCostSearchDetails()
        {
            InitializeComponent();
        }
    }
}
