using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;

namespace Client.Exp.PrintWorkOrder
{
    /// <summary>
    /// 打印运单：the work orders to print, one row each in gvSearchWorkCodeInfo (its visible columns
    /// are the fields a template can place); the checked rows go to the printer dialog.
    /// </summary>
    public partial class frm_PrintWorkOrderInfo : BaseForm
    {
        private BindingList<MisPrintWorkOrderObject> _workOrders = new BindingList<MisPrintWorkOrderObject>();

        public frm_PrintWorkOrderInfo()
        {
            InitializeComponent();
            gcSearchWorkCodeInfo.DataSource = _workOrders;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            gvSearchWorkCodeInfo.AddNewRow();
        }

        private void btnTemplate_Click(object sender, EventArgs e)
        {
            frm_SetFlexCellTemplate frm = new frm_SetFlexCellTemplate(this);
            frm.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            gvSearchWorkCodeInfo.CloseEditor();
            var list = _workOrders.Where(o => o.Check == true).ToList();
            if (list.Count == 0)
            {
                MessageBox.Show("请选择要打印的运单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            frm_WorkCodePrint frm = new frm_WorkCodePrint();
            frm._List = list;
            frm.ShowDialog();
        }
    }
}
