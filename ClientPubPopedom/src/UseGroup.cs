/*
 * Lets the user pick permission groups and apply their combined permission string to a set of
 * employees. The caller must fill the public EmployeeData and checkStateTemp before the form
 * loads, because Load reads them. On Load, employees whose IDs are keys of checkStateTemp are
 * copied into EmployeeDataCopy for the left grid, and the groups are fetched into dsGroup for the
 * right grid. Clicking OK merges the strings of the checked groups, sets the result on each copy,
 * sends the copies to the Pub.Popedom_SRV service and closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub;
using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;

namespace Client.Pub.Popedom
{
    /// <summary>
    /// 人员权限分配
    /// </summary>
    public partial class UseGroup : BaseForm
    {
        /// <summary>
        /// Filled by GroupSearch.Search on Load and bound to the group grid; its rows supply the
        /// chk and POPEDOMSTRING cells read on OK.
        /// </summary>
        PUB_Popedom dsGroup = new PUB_Popedom();
        /// <summary>
        /// 人员权限临时存储容器,只存储选中的人员权限
        /// </summary>
        public Dictionary<int, bool> checkStateTemp = new Dictionary<int, bool>();
        /// <summary>
        /// 待分配权限的人员
        /// </summary>
        public Employee_DataContract_Object[] EmployeeData = new Employee_DataContract_Object[0];
        /// <summary>
        /// 带分配权限的人员
        /// </summary>
        Employee_DataContract_Object[] EmployeeDataCopy = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UseGroup()
        {
            InitializeComponent();
        }

        private void PopedomAssign_Load(object sender, EventArgs e)
        {
            CompanyXML com = new CompanyXML();
            FIRSTCOMPANYIDColumn.DisplayMember = "Name";
            FIRSTCOMPANYIDColumn.ValueMember = "ID";
            FIRSTCOMPANYIDColumn.DataSource = com.GetCompanyBind();//公司名称
            // The copy is sized by the number of selected IDs, and each matched employee takes the
            // next slot. Only ID, code, name, company, sex, type and permission string are copied.
            EmployeeDataCopy = new Employee_DataContract_Object[checkStateTemp.Count];
            int n = -1;
            foreach (Employee_DataContract_Object v in EmployeeData)
            {
                // Only the dictionary's keys decide membership; its bool values are never read.
                if (search(Convert.ToInt32(v.ID)))
                {
                    n++;

                    EmployeeDataCopy[n] = new Employee_DataContract_Object();
                    EmployeeDataCopy[n].ID = v.ID;
                    EmployeeDataCopy[n].EMPLOYEECODE = v.EMPLOYEECODE;
                    EmployeeDataCopy[n].EMPLOYEENAME = v.EMPLOYEENAME;
                    EmployeeDataCopy[n].FIRSTCOMPANYID = v.FIRSTCOMPANYID;
                    EmployeeDataCopy[n].SEX = v.SEX;
                    EmployeeDataCopy[n].EMPLOYEETYPE = v.EMPLOYEETYPE;
                    EmployeeDataCopy[n].POPEDOMSTRING = v.POPEDOMSTRING;
                    if (n == checkStateTemp.Count)
                    {
                        break;
                    }
                }
            }
            this.xDataGridView1.DataSource = EmployeeDataCopy;


            //权限目录
            GroupSearch groupserch = new GroupSearch();
            groupserch.Search(ref dsGroup);
            this.xDataGridView2.DataSource = dsGroup.PUB_POPEDOM_GROUP;
            // The apply button is disabled in the designer and stays so when no groups exist.
            if (dsGroup.PUB_POPEDOM_GROUP.Rows.Count > 0)
            {
                bt_OK.Enabled = true;
            }
        }

        private bool search(int id)
        {
            //遍历,查找ID相同的员工ID
            foreach (int i in checkStateTemp.Keys)
            {
                if (i == id)
                {
                    return true;
                }
            }
            return false;
        }

        private void bt_OK_Click(object sender, EventArgs e)
        {

            // Trimmed permission strings of the checked group rows.
            ArrayList ppstr = new ArrayList();
            //获取选择状态下的索引串
            foreach (DataGridViewRow row in xDataGridView2.Rows)//遍历一列状态为真的
            {
                if (Convert.ToBoolean(row.Cells["chk"].Value))
                {
                    ppstr.Add(row.Cells["POPEDOMSTRING"].Value.ToString().Trim());
                }
            }
            // The merged string is as long as the longest selected string.
            int lengths = 0;

            for (int i = 0; i < ppstr.Count; i++)//获取索引串的长度
            {
                if (ppstr[i].ToString().Trim().Length > lengths)
                {
                    lengths = ppstr[i].ToString().Trim().Length;
                }
            }
            string str = string.Empty;
            bool buiSign = false;
            // Builds the merged string position by position as a logical OR. A position becomes
            // "1" if any selected string has "1" there, as read by Tools.PopedomChar. For "1010"
            // and "0110" the result is "1110". With no group checked the length is 0, so every
            // employee receives an empty string.
            for (int j = 0; j < lengths; j++)
            {
                buiSign = false;
                for (int k = 0; k < ppstr.Count; k++)
                {
                    if (Tools.PopedomChar(j, ppstr[k].ToString().Trim()) == "1")
                    {
                        str += "1";
                        buiSign = true;
                        break;
                    }
                }
                if (!buiSign)
                {
                    str += "0";
                }
            }
            foreach (Employee_DataContract_Object emp in EmployeeDataCopy)//给获得权限的员工设置权限串
            {
                emp.ModifyUser = DockContent.userinfo.EmployeeCode + DockContent.userinfo.EmployeeName;
                emp.POPEDOMSTRING = str;
                emp.ModifyUser = DockContent.userinfo.EmployeeCode + DockContent.userinfo.EmployeeName;
            }
            UpdatePopedomString();//更新员工权限串
            // The form closes whether or not the update succeeded.
            this.Close();
        }
        /// <summary>
        /// 更新权限
        /// </summary>
        private void UpdatePopedomString()
        {
            int i = 1;
            //插入新的权限数据
            IPopedom popDal = ServiceProxyFactoryLib.SPF.Create<IPopedom>("Pub.Popedom_SRV");
            try
            {
                // A return of 0 counts as success. Any other return passes silently, while an
                // exception shows an error and sets i to 1, so no success message follows.
                i = popDal.UpdateMultPopedom(EmployeeDataCopy);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("权限更新失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                i = 1;
            }
            if (i == 0)
            {
                MessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// KeyPreview is set in the designer, so Escape closes the form even when a grid has focus.
        /// </summary>
        private void UsePopedom_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

    }
}
