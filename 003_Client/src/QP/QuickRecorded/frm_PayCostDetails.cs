using System.Windows.Forms;

namespace Client.QP.QuickRecorded
{
    /// <summary>
    /// 付款登记明细：一个结算单位一个月的应付、扣款、实际应付、已付和余额
    /// </summary>
    public partial class frm_PayCostDetails : Form
    {
        public frm_PayCostDetails()
        {
            InitializeComponent();
        }
    }
}
