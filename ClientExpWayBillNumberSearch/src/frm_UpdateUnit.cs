/*
 * Dialog for choosing an owning unit: on load it fills the company selector from the logged-in
 * user's company, and on confirm it stores the selection as an integer in Unit, marks OK, and
 * closes.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.WayBillNumberSearch
{
    public partial class frm_UpdateUnit : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        public int Unit;
        /// <summary>
        /// Callers read this field, not the inherited Form property, to learn that confirm was
        /// pressed.
        /// </summary>
        public DialogResult DialogResult;
        public frm_UpdateUnit()
        {
            InitializeComponent();
        }

        private void FrmUpdateUnitLoad(object sender, System.EventArgs e)
        {
            comUnit.SetTopCompany = DockContent.userinfo.CompanyID;
            comUnit.Init();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Unit = System.Convert.ToInt32(comUnit.GetSelectValue);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
