/*
 * Shows one warehouse's assessment settings in nine text boxes and a check box, and keeps a
 * settings object in step with them. Assigning the settings property copies every field into the
 * controls while a loading flag is set. ValueChanged then writes the trimmed box texts and the
 * check state back into that same object. Because the object is changed in place, a caller that
 * holds it sees the edits without reading the property again.
 */
using System;
using System.Windows.Forms;
using Common.DataContract.EXP;

namespace Client.Exp.ClientSearch
{
    /// <summary>
    /// 仓库考核设置：24/48/72 小时的妥投率、成功率、试投率
    /// </summary>
    public partial class UCAssessSet : UserControl
    {
        private CrmStorageExamineObject _crmStorageExamineObject;
        /// <summary>
        /// True only while the setter fills the controls, so change events raised by that filling
        /// do not write half-loaded values back into the object.
        /// </summary>
        private bool _loading;

        public UCAssessSet()
        {
            InitializeComponent();
            // The control starts with a non-null object whose Dstate "0" leaves the check box
            // unchecked.
            CrmStorageExamineObject = new CrmStorageExamineObject { Dstate = "0" };
        }

        /// <summary>
        /// 仓库名称_仓库编码
        /// </summary>
        public string WarehouseName
        {
            get { return gbWarehouse.Text; }
            set { gbWarehouse.Text = value; }
        }

        /// <summary>
        /// 考核设置：框中的值随输入写回
        /// </summary>
        public CrmStorageExamineObject CrmStorageExamineObject
        {
            get { return _crmStorageExamineObject; }
            set
            {
                _loading = true;
                _crmStorageExamineObject = value;
                txtHurl24.Text = value.Hurl24;
                txtHurl48.Text = value.Hurl48;
                txtHurl72.Text = value.Hurl72;
                txtSuccessrate24.Text = value.Successrate24;
                txtSuccessrate48.Text = value.Successrate48;
                txtSuccessrate72.Text = value.Successrate72;
                txtTrydeliveryrate24.Text = value.Trydeliveryrate24;
                txtTrydeliveryrate48.Text = value.Trydeliveryrate48;
                txtTrydeliveryrate72.Text = value.Trydeliveryrate72;
                // Only "1" checks the box. Any other stored value, including null, shows as
                // unchecked and is written back as "0" on the next change.
                cbDstate.Checked = value.Dstate == "1";
                _loading = false;
            }
        }

        private void ValueChanged(object sender, EventArgs e)
        {
            if (_loading)
                return;
            _crmStorageExamineObject.Hurl24 = txtHurl24.Text.Trim();
            _crmStorageExamineObject.Hurl48 = txtHurl48.Text.Trim();
            _crmStorageExamineObject.Hurl72 = txtHurl72.Text.Trim();
            _crmStorageExamineObject.Successrate24 = txtSuccessrate24.Text.Trim();
            _crmStorageExamineObject.Successrate48 = txtSuccessrate48.Text.Trim();
            _crmStorageExamineObject.Successrate72 = txtSuccessrate72.Text.Trim();
            _crmStorageExamineObject.Trydeliveryrate24 = txtTrydeliveryrate24.Text.Trim();
            _crmStorageExamineObject.Trydeliveryrate48 = txtTrydeliveryrate48.Text.Trim();
            _crmStorageExamineObject.Trydeliveryrate72 = txtTrydeliveryrate72.Text.Trim();
            _crmStorageExamineObject.Dstate = cbDstate.Checked ? "1" : "0";
        }

        private void gbWarehouse_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the group box is raised as this control's own DoubleClick event.
            OnDoubleClick(e);
        }
    }
}
