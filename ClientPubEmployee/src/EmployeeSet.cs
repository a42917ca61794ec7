/*
 * Shows a docked employee list form whose querying, paging and exporting are handled by Search and
 * DataExport objects that receive the form itself. Load fills the lookup lists used by the
 * combo-box columns and the position filter, then limits the company selector by the user's
 * company. Adding and double-clicking both open a modal Opera dialog and rerun the search when it
 * returns OK.
 */
using System;
using System.Windows.Forms;
using Client.Pub.Tools;

namespace Client.Pub.Employee
{
    public partial class EmployeeSet : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// 查询
        /// </summary>
        Search search;
        /// <summary>
        /// 导出
        /// </summary>
        DataExport export;

        public EmployeeSet()
        {
            InitializeComponent();
            // The filter controls, pager and grid are public fields, and the helper objects get
            // this form as their source.
            search = new Search(this);
            button_Search1.Click += new EventHandler(search.bt_Search_Click);
            turnPage1.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(search.turnPage1_PageClick);
            export = new DataExport(this);
            this.Export__Click += new EventHandler(export.EmployeeSet_Export__Click);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void EmployeeSet_Load(object sender, EventArgs e)
        {
            IDReplace idrep = new IDReplace();
            SEXColumn.DisplayMember = "ItemName";
            SEXColumn.ValueMember = "Value";
            // The combo columns show ItemName but store Value, so grid cells hold raw codes mapped
            // to readable text.
            SEXColumn.DataSource = idrep.GetCompanyBind("性别") ;

            Position.DisplayMember = "ItemName";
            Position.ValueMember = "Value";
            Position.DataSource = idrep.GetIdFromName("职位");

            cb_Position.DisplayMember = "ItemName";
            cb_Position.ValueMember = "Value";
            cb_Position.DataSource = idrep.GetIdFromName("职位");

            CompanyXML comIdName = new CompanyXML();
            FIRSTCOMPANYIDColumn.DisplayMember = "Name";
            FIRSTCOMPANYIDColumn.ValueMember = "ID";
            FIRSTCOMPANYIDColumn.DataSource = comIdName.GetCompanyBind();
            if (userinfo.CompanyID == 1)
            {
                companySelect1.SetTopCompany = 1;
            }
            else
            {
                companySelect1.SetTopCompany = userinfo.CompanyID;
            }
            companySelect1.Init();
            // Only users of company 1 may change the checkbox state; everyone else gets a disabled
            // selector fixed at their own company.
            if (userinfo.CompanyID == 1)
            {
                companySelect1.ChangeCheckBoxState = true;
            }
            else
            {
                companySelect1.ChangeCheckBoxState = false;
                companySelect1.Enabled = false;
            }
        }

        /// <summary>
        /// 添加按钮
        /// </summary>
        private void EmployeeSet_Add__Click(object sender, EventArgs e)
        {
            Opera operaForm = new Opera();
            // SaveFlag 0 goes with an empty dialog, unlike the double-click path, which sets 1 and
            // preloads the row.
            operaForm.SaveFlag = 0;
            operaForm.ControlsInit();
            if (operaForm.ShowDialog() == DialogResult.OK)
            {
                search.bt_Search_Click(null, null);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            operaForm.Dispose();
        }
        /// <summary>
        /// 双击数据列表某一行
        /// </summary>
        private void xDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, and Rows[-1] would throw.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            // Unless the user's own code is 110000, rows with code 110000 do not open.
            if (userinfo.EmployeeCode != 110000)
            {
                if (xDataGridView1.Rows[e.RowIndex].Cells["EMPLOYEECODEColumn"].Value.ToString() == "110000" )
                {
                    return;
                }
            }
            
            Opera operaForm = new Opera();
            operaForm.SaveFlag = 1;
            operaForm.ControlsInit();
            operaForm.SetValue(xDataGridView1,e.RowIndex);

            if (operaForm.ShowDialog() == DialogResult.OK)
            {
                search.bt_Search_Click(null, null);
            }
            operaForm.Dispose();
        }
    }
}
