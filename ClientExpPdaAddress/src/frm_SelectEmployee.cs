/*
 * Lists the employees that PubEmployeeInfoXml returns for userinfo.CompanyID in a checked list
 * box. Each row is wrapped in an EmployeeItem. The OK and Cancel handlers set codes and
 * DialogResult, so a caller reads codes once the dialog returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.PdaAddress
{
    /// <summary>
    /// 选择员工：列出本网点员工，勾选后确定；codes 为所选工号，每个后跟一个逗号（如 "1001,1002,"），
    /// 取消或未选时为空串。
    /// </summary>
    public partial class frm_SelectEmployee : BaseForm
    {
        /// <summary>
        /// 所选工号
        /// </summary>
        public string codes = "";

        public frm_SelectEmployee()
        {
            InitializeComponent();
        }

        private void frm_SelectEmployee_Load(object sender, EventArgs e)
        {
            DataTable employees = new PubEmployeeInfoXml().GetEmployeeDataTableByUnit(userinfo.CompanyID);
            // This makes the list box show each item's Text property ("code name").
            clbEmployee.DisplayMember = "Text";
            foreach (DataRow row in employees.Rows)
            {
                // A DBNull cell turns into an empty string through ToString, so a missing name
                // still adds an item.
                clbEmployee.Items.Add(new EmployeeItem(row["EmployeeCode"].ToString(), row["EmployeeName"].ToString()));
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Resetting first keeps a second OK click from appending to codes already collected.
            codes = "";
            foreach (EmployeeItem item in clbEmployee.CheckedItems)
            {
                // Every code keeps its trailing comma, so splitting "1001,1002," on commas gives a
                // final empty entry.
                codes = codes + item.Code + ",";
            }
            // Setting DialogResult is what closes the form when it is shown with ShowDialog.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            codes = "";
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Holding the code apart from the display text lets OK collect codes without parsing "code
        /// name".
        /// </summary>
        private class EmployeeItem
        {
            public EmployeeItem(string code, string name)
            {
                Code = code;
                Text = code + " " + name;
            }

            public string Code { get; private set; }
            public string Text { get; private set; }
        }
    }
}
