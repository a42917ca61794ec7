/*
 * Edits one digital-certificate record in a fixed dialog. The caller hands the record in through
 * Set_objCurRow. Load copies its MAC, mobile and licence key, each with its on/off state, into
 * three rows of a text box and a check box. Save copies the trimmed values back into that same
 * object and sends it to the Pub.DigitalCertificates_SRV service. The dialog returns OK only when
 * the service reports a positive result; any other result or an exception shows an error and
 * leaves the dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.Contract.Pub;
using Common.DataType.Pub;

namespace Client.Pub.ComputerAuthorization
{
    /// <summary>
    /// 数字证书编辑: edits the MAC, mobile and licence key of one employee's certificate and whether each is in force.
    /// </summary>
    public class frm_Opera : Form
    {
        /// <summary>
        /// The record being edited is never created here, so Set_objCurRow must be set before the
        /// form loads or Load fails on a null reference.
        /// </summary>
        private DigitalCertificates_DataContract_Object objCurRow;

        private readonly Label lb_Employee = new Label();
        public TextBox tb_MAC = new TextBox();
        public CheckBox cb_MacState = new CheckBox();
        public TextBox tb_Mobile = new TextBox();
        public CheckBox cb_MobileState = new CheckBox();
        public TextBox tb_LicenseKey = new TextBox();
        public CheckBox cb_LicenseKeyState = new CheckBox();
        public Button bt_Save = new Button();

        /// <summary>
        /// 当前行数据
        /// </summary>
        public DigitalCertificates_DataContract_Object Set_objCurRow
        {
            set { objCurRow = value; }
        }

        public frm_Opera()
        {
            Text = "数字证书";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(380, 170);
            lb_Employee.SetBounds(10, 10, 360, 20);
            Controls.Add(lb_Employee);
            int y = 40;
            // Each tuple is the label text, the text box and the check box. Rows sit 30 pixels
            // apart at y 40, 70 and 100, which leaves y at 130, so the save button goes at 135.
            foreach (var item in new[] { Tuple.Create("MAC", tb_MAC, cb_MacState), Tuple.Create("手机", tb_Mobile, cb_MobileState), Tuple.Create("证书", tb_LicenseKey, cb_LicenseKeyState) })
            {
                Label label = new Label { Text = item.Item1 };
                label.SetBounds(10, y + 3, 50, 20);
                item.Item2.SetBounds(65, y, 220, 22);
                item.Item3.Text = "启用";
                item.Item3.SetBounds(295, y, 70, 22);
                Controls.AddRange(new Control[] { label, item.Item2, item.Item3 });
                y += 30;
            }
            bt_Save.Text = "保存(&S)";
            bt_Save.SetBounds(290, y + 5, 75, 25);
            bt_Save.Click += bt_Save_Click;
            Controls.Add(bt_Save);
            Load += frm_Opera_Load;
        }

        private void frm_Opera_Load(object sender, EventArgs e)
        {
            lb_Employee.Text = objCurRow.EmployeeCode + "  " + objCurRow.EmployeeName;
            tb_MAC.Text = objCurRow.MAC;
            // Each state is compared with true, so a null state shows as unchecked.
            cb_MacState.Checked = objCurRow.MacState == true;
            tb_Mobile.Text = objCurRow.Mobile;
            cb_MobileState.Checked = objCurRow.MobileState == true;
            tb_LicenseKey.Text = objCurRow.LICENSEKEY;
            cb_LicenseKeyState.Checked = objCurRow.LicenseKeyState == true;
        }

        private void bt_Save_Click(object sender, EventArgs e)
        {
            // The values are written into the caller's object before the service call, so that
            // object holds the edited values whether or not the save succeeds.
            objCurRow.MAC = tb_MAC.Text.Trim();
            objCurRow.MacState = cb_MacState.Checked;
            objCurRow.Mobile = tb_Mobile.Text.Trim();
            objCurRow.MobileState = cb_MobileState.Checked;
            objCurRow.LICENSEKEY = tb_LicenseKey.Text.Trim();
            objCurRow.LicenseKeyState = cb_LicenseKeyState.Checked;
            IDigitalCertificates CerContract = SPF.Create<IDigitalCertificates>("Pub.DigitalCertificates_SRV");
            try
            {
                // A result of zero or less counts as failure and keeps the dialog open.
                if (CerContract.UpdateDigitalCertificates(objCurRow) <= 0)
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！\n\n" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Setting DialogResult closes a dialog shown with ShowDialog and returns OK to the
            // caller.
            DialogResult = DialogResult.OK;
        }
    }
}
