/*
 * Adds or edits one employee. The caller sets SaveFlag and calls ControlsInit to fill the company,
 * position and sex lists; for an edit it then calls SetValue, which copies a grid row into the
 * boxes and remembers the row's ID. Save checks the code, name and company, builds a fresh
 * employee object from the boxes and passes it to EmployeeSave of the Pub.Employee_SRV service. On
 * success the dialog returns OK; a service exception is shown and the dialog stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Common.Contract.Pub;
using Common.DataType.Pub;

namespace Client.Pub.Employee
{
    /// <summary>
    /// The add (SaveFlag 0) and edit (SaveFlag 1) dialog of the staff list; OK after a save.
    /// </summary>
    public class Opera : Form
    {
        public int SaveFlag;
        /// <summary>
        /// This stays null until SetValue runs, so a new employee is saved with a null ID.
        /// </summary>
        private int? employeeID;
        public TextBox tb_Code = new TextBox(), tb_Name = new TextBox(), tb_Password = new TextBox(), tb_Mobile = new TextBox(), tb_Email = new TextBox();
        public ComboBox cb_Company = new ComboBox(), cb_Position = new ComboBox(), cb_Sex = new ComboBox();
        public CheckBox ck_AllowLogin = new CheckBox();
        public Button bt_Save = new Button();

        public Opera()
        {
            Text = "员工信息";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ClientSize = new Size(300, 300);
            string[] labels = { "工号", "姓名", "密码", "公司", "职位", "性别", "手机", "邮箱" };
            Control[] boxes = { tb_Code, tb_Name, tb_Password, cb_Company, cb_Position, cb_Sex, tb_Mobile, tb_Email };
            // Row i puts its label at y 15 + 28i and its box 3 pixels higher. The eighth row (i =
            // 7) lands at 208 and 220, which leaves 236 free for the login check box.
            for (int i = 0; i < labels.Length; i++)
            {
                Controls.Add(new Label { Text = labels[i], Location = new Point(12, 15 + i * 28), AutoSize = true });
                boxes[i].Location = new Point(80, 12 + i * 28);
                boxes[i].Width = 200;
                Controls.Add(boxes[i]);
            }
            ck_AllowLogin.Text = "允许登录";
            ck_AllowLogin.Location = new Point(80, 236);
            ck_AllowLogin.Checked = true;
            bt_Save.Text = "保存(&S)";
            bt_Save.Location = new Point(205, 262);
            bt_Save.Click += bt_Save_Click;
            Controls.Add(ck_AllowLogin);
            Controls.Add(bt_Save);
        }

        /// <summary>
        /// Fills the lists; a new employee gets the current user's company.
        /// </summary>
        public void ControlsInit()
        {
            IDReplace idrep = new IDReplace();
            foreach (ComboBox cb in new[] { cb_Company, cb_Position, cb_Sex }) cb.DropDownStyle = ComboBoxStyle.DropDownList;
            cb_Company.DisplayMember = "Name";
            cb_Company.ValueMember = "ID";
            cb_Company.DataSource = new CompanyXML().GetCompanyBind();
            cb_Position.DisplayMember = "ItemName";
            cb_Position.ValueMember = "Value";
            // Position entries whose Value is 0 are left out of the list.
            cb_Position.DataSource = Array.FindAll(idrep.GetCompanyBind("职位"), p => p.Value != 0);
            cb_Sex.DisplayMember = "ItemName";
            cb_Sex.ValueMember = "Value";
            cb_Sex.DataSource = idrep.GetCompanyBind("性别");
            // The employee code cannot be changed when editing.
            tb_Code.ReadOnly = SaveFlag == 1;
            // Only a new employee gets a preset company, which is the current user's company.
            if (SaveFlag == 0) cb_Company.SelectedValue = GetUserInfo.GetCurUserInfo.CompanyID;
        }

        /// <summary>
        /// Shows the employee of the list's row in the boxes.
        /// </summary>
        public void SetValue(XDataGridView grid, int rowIndex)
        {
            // The grid must be bound to Employee_DataContract_Object items. Setting SelectedValue
            // only takes effect once ControlsInit has bound the lists, so ControlsInit must be
            // called first.
            Employee_DataContract_Object emp = (Employee_DataContract_Object)grid.Rows[rowIndex].DataBoundItem;
            employeeID = emp.ID;
            tb_Code.Text = Convert.ToString(emp.EMPLOYEECODE);
            tb_Name.Text = emp.EMPLOYEENAME;
            tb_Password.Text = emp.PASSWORD;
            tb_Mobile.Text = emp.MOBILE;
            tb_Email.Text = emp.EMAIL;
            if (emp.FIRSTCOMPANYID != null) cb_Company.SelectedValue = emp.FIRSTCOMPANYID;
            // A null position or sex clears the selection instead of leaving the list's first item
            // chosen.
            if (emp.Position != null) cb_Position.SelectedValue = emp.Position; else cb_Position.SelectedIndex = -1;
            if (emp.SEX != null) cb_Sex.SelectedValue = emp.SEX; else cb_Sex.SelectedIndex = -1;
            ck_AllowLogin.Checked = emp.ALLOWLOGIN != 0;
        }

        private void bt_Save_Click(object sender, EventArgs e)
        {
            int code;
            // The code must parse as an int, so "00123" is saved as 123 and "A12" is rejected. The
            // name must also be non-blank and a company must be chosen.
            if (!int.TryParse(tb_Code.Text.Trim(), out code) || tb_Name.Text.Trim() == string.Empty || cb_Company.SelectedValue == null)
            {
                MessageBox.Show("工号(数字)、姓名、公司不能为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Employee_DataContract_Object emp = new Employee_DataContract_Object();
            emp.ID = employeeID;
            emp.EMPLOYEECODE = code;
            emp.EMPLOYEENAME = tb_Name.Text.Trim();
            // The password is kept exactly as typed and is not trimmed.
            emp.PASSWORD = tb_Password.Text;
            emp.FIRSTCOMPANYID = Convert.ToInt32(cb_Company.SelectedValue);
            // When nothing is selected in the position or sex list, null is saved.
            emp.Position = cb_Position.SelectedValue == null ? (int?)null : Convert.ToInt32(cb_Position.SelectedValue);
            emp.SEX = cb_Sex.SelectedValue == null ? (int?)null : Convert.ToInt32(cb_Sex.SelectedValue);
            emp.MOBILE = tb_Mobile.Text.Trim();
            emp.EMAIL = tb_Email.Text.Trim();
            emp.ALLOWLOGIN = ck_AllowLogin.Checked ? 1 : 0;
            // STATE is always saved as 0, and ModifyUser is the current user's employee code as
            // text.
            emp.STATE = 0;
            emp.ModifyUser = GetUserInfo.GetCurUserInfo.EmployeeCode.ToString();
            try
            {
                SPF.Create<IEmployee>("Pub.Employee_SRV").EmployeeSave(emp);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
