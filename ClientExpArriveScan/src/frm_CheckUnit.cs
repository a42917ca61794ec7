/*
 * Dialog that asks the user for a source unit and, on save, returns OK with the selected company
 * converted to an integer in _unit.
 */
using System;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.ArriveScan
{
    public partial class frm_CheckUnit :BaseForm 
    {
        //转单订单来源单位
        public int _unit { get; set; }

        public frm_CheckUnit()
        {
            InitializeComponent();
            // -1 means no unit chosen and stays if the dialog closes without saving.
            _unit = -1;
        }
       

        private void frm_CheckUnit_Load(object sender, EventArgs e)
        {
            this.companySelect1.SetTopCompany = 1;
            this.companySelect1.Init();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            _unit = Convert.ToInt32(companySelect1.GetSelectValue);
            this.Close();
        }
    }
}
