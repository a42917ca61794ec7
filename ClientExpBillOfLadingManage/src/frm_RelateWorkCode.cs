/*
 * Shows one order's details in read-only public text boxes; this class fills none of them itself.
 */
using System.Windows.Forms;

namespace Client.Exp.BillOfLadingManage
{
    /// <summary>
    /// 订单详细信息：订单编号、客户、电话、数量和备注
    /// </summary>
    public partial class frm_RelateWorkCode : Form
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string id;

        public frm_RelateWorkCode()
        {
            InitializeComponent();
        }
    }
}
