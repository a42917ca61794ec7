/*
 * Adds or edits one company unit in a fixed dialog. When OperType is true, the caller puts the
 * parent unit's ID in the hidden label14 and its name in FatherText, and the form starts blank.
 * When OperType is false, the form is filled from CurCompanyObj on load. Save checks the name and
 * code, builds a new company object with either the parent ID or the edited ID, and sends it to
 * UpdateCompany of the Pub.Company_SRV service. The dialog returns OK only when that call returns
 * 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.Pub;
using Common.DataType.Pub;

namespace Client.Pub.Organization
{
    /// <summary>
    /// 单位添加/修改: OperType true adds a unit under the one whose ID is in label14, false edits CurCompanyObj.
    /// </summary>
    public class frmOper : Form
    {
        /// <summary>
        /// Holds the parent unit's ID as text for an add; it is hidden and only read on save, where
        /// it is converted to an int.
        /// </summary>
        public Label label14 = new Label();
        public bool OperType;
        public string FatherText;
        /// <summary>
        /// This is only read when OperType is false, and its ID is what the update targets.
        /// </summary>
        public Company_DataContract_Object CurCompanyObj = new Company_DataContract_Object();

        public TextBox tb_Code = new TextBox();
        public TextBox tb_Name = new TextBox();
        private readonly NumericUpDown nb_Type = new NumericUpDown();
        private readonly CheckBox cb_DeptType = new CheckBox();
        private readonly ComboBox cb_State = new ComboBox();
        private readonly TextBox tb_City = new TextBox();
        private readonly TextBox tb_LinkMan = new TextBox();
        private readonly TextBox tb_Phone = new TextBox();
        private readonly TextBox tb_Address = new TextBox();
        private readonly TextBox tb_Remark = new TextBox();
        private readonly Label lb_Father = new Label();
        public Button bt_Save = new Button();

        public frmOper()
        {
            Text = "单位信息";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(340, 380);
            nb_Type.Maximum = 100000;
            cb_DeptType.Text = "部门";
            cb_State.DropDownStyle = ComboBoxStyle.DropDownList;
            // The item positions 0, 1 and 2 are the stored State values, because State is both
            // read and saved as SelectedIndex.
            cb_State.Items.AddRange(new object[] { "正常", "终止合作", "禁止操作" });
            cb_State.SelectedIndex = 0;
            label14.Visible = false;
            lb_Father.SetBounds(10, 10, 320, 20);
            Controls.Add(lb_Father);
            Controls.Add(label14);
            int y = 35;
            // Ten rows 30 pixels apart, starting at y 35, end with y at 335. The save button
            // therefore sits at 340, inside the 380-high client area.
            foreach (var item in new[] { Tuple.Create("代码", (Control)tb_Code), Tuple.Create("名称", (Control)tb_Name), Tuple.Create("类型", (Control)nb_Type),
                Tuple.Create("", (Control)cb_DeptType), Tuple.Create("状态", (Control)cb_State), Tuple.Create("城市", (Control)tb_City), Tuple.Create("联系人", (Control)tb_LinkMan),
                Tuple.Create("电话", (Control)tb_Phone), Tuple.Create("地址", (Control)tb_Address), Tuple.Create("备注", (Control)tb_Remark) })
            {
                Label label = new Label { Text = item.Item1 };
                label.SetBounds(10, y + 3, 70, 20);
                item.Item2.SetBounds(85, y, 240, 22);
                Controls.Add(label);
                Controls.Add(item.Item2);
                y += 30;
            }
            bt_Save.Text = "保存(&S)";
            bt_Save.SetBounds(250, y + 5, 75, 25);
            bt_Save.Click += bt_Save_Click;
            Controls.Add(bt_Save);
            Load += frmOper_Load;
        }

        private void frmOper_Load(object sender, EventArgs e)
        {
            if (OperType)
            {
                lb_Father.Text = "上级单位: " + FatherText;
                return;
            }
            lb_Father.Text = "修改: " + CurCompanyObj.Code + " " + CurCompanyObj.Name;
            tb_Code.Text = CurCompanyObj.Code;
            tb_Name.Text = CurCompanyObj.Name;
            // A null Type or State is shown as 0.
            nb_Type.Value = CurCompanyObj.Type ?? 0;
            cb_DeptType.Checked = CurCompanyObj.DeptType == 1;
            cb_State.SelectedIndex = CurCompanyObj.State ?? 0;
            tb_City.Text = CurCompanyObj.City;
            tb_LinkMan.Text = CurCompanyObj.LinkMan;
            tb_Phone.Text = CurCompanyObj.Phone;
            tb_Address.Text = CurCompanyObj.ADDRESS;
            tb_Remark.Text = CurCompanyObj.Remark;
        }

        private void bt_Save_Click(object sender, EventArgs e)
        {
            // The code may be blank only for a department. With the department box checked and no
            // code, the check passes; with it unchecked, both code and name are required.
            if (tb_Name.Text.Trim() == "" || (!cb_DeptType.Checked && tb_Code.Text.Trim() == ""))
            {
                MessageBox.Show("请填写单位代码和名称!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Company_DataContract_Object obj = new Company_DataContract_Object();
            if (OperType)
            {
                // Only the add path sets FatherID, and only the edit path sets ID.
                obj.FatherID = Convert.ToInt32(label14.Text.Trim());
            }
            else
            {
                obj.ID = CurCompanyObj.ID;
            }
            obj.Code = tb_Code.Text.Trim();
            obj.Name = tb_Name.Text.Trim();
            // nb_Type allows values from 0 to 100000 with no decimals, so the int cast always
            // fits.
            obj.Type = (int)nb_Type.Value;
            obj.DeptType = cb_DeptType.Checked ? 1 : 0;
            obj.State = cb_State.SelectedIndex;
            obj.City = tb_City.Text.Trim();
            obj.LinkMan = tb_LinkMan.Text.Trim();
            obj.Phone = tb_Phone.Text.Trim();
            obj.ADDRESS = tb_Address.Text.Trim();
            obj.Remark = tb_Remark.Text.Trim();
            // Unlike the employee dialog, ModifyUser here is the logged-in user's name.
            obj.ModifyUser = DockContent.userinfo.EmployeeName;
            ICompany Client = ServiceProxyFactoryLib.SPF.Create<ICompany>("Pub.Company_SRV");
            try
            {
                // Zero means success, and any other return value counts as failure.
                if (Client.UpdateCompany(obj) != 0)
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
            DialogResult = DialogResult.OK;
        }
    }
}
