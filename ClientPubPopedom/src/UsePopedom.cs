using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.Pub;
using Common.DataType.Pub;

namespace Client.Pub.Popedom
{
    /// <summary>
    /// Adds the rights checked on the tree to the chosen employees (AddSubFlag true), or takes
    /// them away (AddSubFlag false).
    /// </summary>
    public class UsePopedom : PopedomTreeForm
    {
        /// <summary>
        /// The employees of the page; those whose ID is a key of checkStateTemp are changed.
        /// </summary>
        public Employee_DataContract_Object[] EmployeeData;
        public Dictionary<int, bool> checkStateTemp;
        public bool AddSubFlag;

        public UsePopedom()
        {
            this.Load += (s, e) => this.Text = AddSubFlag ? "增加权限" : "减少权限";
            this.bt_OK.Click += bt_OK_Click;
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {
            string checkedString = CheckedPopedomString("0");
            List<Employee_DataContract_Object> employees = new List<Employee_DataContract_Object>();
            foreach (Employee_DataContract_Object v in EmployeeData)
            {
                if (checkStateTemp.ContainsKey(Convert.ToInt32(v.ID)))
                {
                    // An empty rights string counts as "0", as in the group editor.
                    string old = string.IsNullOrEmpty(v.POPEDOMSTRING) ? "0" : v.POPEDOMSTRING;
                    Employee_DataContract_Object emp = new Employee_DataContract_Object();
                    emp.ID = v.ID;
                    emp.EMPLOYEECODE = v.EMPLOYEECODE;
                    emp.POPEDOMSTRING = AddSubFlag ? Tools.AddPopedomString(old, checkedString)
                        : Tools.SubtractPopedomString(old, checkedString);
                    emp.ModifyUser = DockContent.userinfo.EmployeeCode + DockContent.userinfo.EmployeeName;
                    employees.Add(emp);
                }
            }
            int result = 1;
            IPopedom popDal = ServiceProxyFactoryLib.SPF.Create<IPopedom>("Pub.Popedom_SRV");
            try
            {
                result = popDal.UpdateMultPopedom(employees.ToArray());
            }
            catch (Exception ex)
            {
                MessageBox.Show("权限更新失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (result == 0)
            {
                MessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
