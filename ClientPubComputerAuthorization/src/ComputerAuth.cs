/*
 * Provides a form for listing and maintaining the computer-authorization records of employees.
 * Search and export both build the same filter object from the company selector, the account box
 * and the name box, then call the DigitalCertificates service. Search binds the returned table to
 * the grid. RowMove copies the row under the cursor into objCurRow, and a double-click hands that
 * object to frm_Opera. When the dialog returns OK, the search runs again so the grid shows the
 * saved changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Excel;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;
using Client.Pub.ServiceProxyFactoryLib;

namespace Client.Pub.ComputerAuthorization
{
    public partial class ComputerAuth : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// 数字证书信息表DataTable
        /// </summary>
        Common.DataSet.Pub.Pub_DigitalCertificates.PUB_DIGITALCERTIFICATESDataTable dtCer;

        /// <summary>
        /// 当前行数据
        /// </summary>
        Common.DataType.Pub.DigitalCertificates_DataContract_Object objCurRow;

        /// <summary>
        /// 计算机授权界面
        /// </summary>
        public ComputerAuth()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void ComputerAuth_Load(object sender, EventArgs e)
        {
            // The selector's top-company setting is assigned before Init runs.
            this.companySelect1.SetTopCompany = 1;
            this.companySelect1.Init();
            CompanyXML CompanyList = new CompanyXML();
            // The CompanyID combo column stores the numeric company ID but shows the matching Name
            // from the company list, so the grid displays company names instead of IDs.
            this.CompanyID.DisplayMember = "Name";
            this.CompanyID.ValueMember = "ID";
            this.CompanyID.DataSource = CompanyList.GetCompanyBind();
            this.SystemMessages = "鼠标双击表格中的数据进入编辑状态.";
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        private void bt_Search_Click(object sender, EventArgs e)
        {
            Common.DataType.Pub.DigitalCertificates_DataContract_Object objSetting = new DigitalCertificates_DataContract_Object();
            // An empty box leaves that filter property unassigned rather than set to 0 or an empty
            // string. Text such as " 123 " is trimmed and converted to 123; the integer box is
            // limited to 9 digits, so the value fits an Int32.
            if (this.tb_EmployeeCode.Text.Trim() != "")
            {
                objSetting.EmployeeCode = Convert.ToInt32(this.tb_EmployeeCode.Text.Trim());
            }

            if (this.tb_EmployeeName.Text.Trim() != "")
            {
                objSetting.EmployeeName = this.tb_EmployeeName.Text.Trim();
            }
            objSetting.CompanyIDString = this.companySelect1.GetSelectValue;
            
            this.dtCer = new Pub_DigitalCertificates.PUB_DIGITALCERTIFICATESDataTable();

            StateBar SB = new StateBar();
            SB.Show("正在查询中...");
            // The service proxy is created by its registered name. Only the
            // PUB_DIGITALCERTIFICATES table of the returned dataset is kept.
            IDigitalCertificates CerContract = SPF.Create<IDigitalCertificates>("Pub.DigitalCertificates_SRV");
            try
            {
                this.dtCer = CerContract.ComputerAuth(objSetting).PUB_DIGITALCERTIFICATES;

                SB.Close();
            }
            catch (Exception ex)
            {
                // The status bar is closed on both the success and failure paths. Returning here
                // skips the rebind below, so the grid keeps showing the results of the previous
                // search.
                SB.Close();
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The grid's data source is replaced with the new table. Its columns keep their
            // designer DataPropertyName mappings because AutoGenerateColumns is off.
            this.xDataGridView1.DataSource = this.dtCer;
             
            if (dtCer.Rows.Count <= 0)
            {
                MessageBox.Show( "未查询到符合条件的数据！","提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 行改变事件
        /// </summary>
        private void xDataGridView1_RowMove(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell, which has no record to copy.
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                // A fresh object is built on every row change, so frm_Opera never receives a copy
                // left over from an earlier row.
                this.objCurRow = new DigitalCertificates_DataContract_Object();
                this.objCurRow.ID = Convert.ToInt64(this.xDataGridView1["ID", e.RowIndex].Value);
                this.objCurRow.EmployeeCode = Convert.ToInt32(this.xDataGridView1["EmployeeCode", e.RowIndex].Value);
                this.objCurRow.EmployeeName = this.xDataGridView1["EmployeeName", e.RowIndex].Value.ToString();
                // The CompanyID cell holds the underlying ID value, not the displayed company
                // name, which is why it converts to Int64.
                this.objCurRow.CompanyID = Convert.ToInt64(this.xDataGridView1["CompanyID", e.RowIndex].Value);

                this.objCurRow.LICENSEKEY = this.xDataGridView1["LICENSEKEY", e.RowIndex].Value.ToString();
                this.objCurRow.LicenseKeyState = Convert.ToBoolean(this.xDataGridView1["LicenseKeyState", e.RowIndex].Value);
                this.objCurRow.MAC = this.xDataGridView1["MAC", e.RowIndex].Value.ToString();
                this.objCurRow.MacState = Convert.ToBoolean(this.xDataGridView1["MacState", e.RowIndex].Value);
                this.objCurRow.Mobile = this.xDataGridView1["Mobile", e.RowIndex].Value.ToString();
                this.objCurRow.MobileState = Convert.ToBoolean(this.xDataGridView1["MobileState", e.RowIndex].Value);
               
            }
        }

        /// <summary>
        /// 单元格双击事件
        /// </summary>
        private void xDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex != -1 && e.ColumnIndex != -1))
            {
                frm_Opera frmOpera = new frm_Opera();
                
                //保存当前行的信息
                frmOpera.Set_objCurRow = this.objCurRow;                

                if (frmOpera.ShowDialog() == DialogResult.OK)
                {
                   // The search runs with the current contents of the filter boxes, which may
                   // differ from the filter used when the grid was last loaded.
                   bt_Search_Click(null,null);
                }
               
            }
        }

        /// <summary>
        /// 导出按钮
        /// </summary>
        private void ComputerAuth_Export__Click(object sender, EventArgs e)
        {
            Common.DataType.Pub.DigitalCertificates_DataContract_Object objSetting = new DigitalCertificates_DataContract_Object();
            if (this.tb_EmployeeCode.Text.Trim() != "")
            {
                objSetting.EmployeeCode = Convert.ToInt32(this.tb_EmployeeCode.Text.Trim());
            }

            if (this.tb_EmployeeName.Text.Trim() != "")
            {
                objSetting.EmployeeName = this.tb_EmployeeName.Text.Trim();
            }
            objSetting.CompanyIDString = this.companySelect1.GetSelectValue;

            this.dtCer = new Pub_DigitalCertificates.PUB_DIGITALCERTIFICATESDataTable();

            StateBar SB = new StateBar();
            SB.Show("正在查询中...");
            IDigitalCertificates CerContract = SPF.Create<IDigitalCertificates>("Pub.DigitalCertificates_SRV");
            Pub_DigitalCertificates.AuthExpDataTable dt = new Pub_DigitalCertificates.AuthExpDataTable();
            try
            {
                // The service returns a new table, which replaces the empty one created above.
                dt = CerContract.DataExport(objSetting);

                SB.Close();
            }
            catch (Exception ex)
            {
                SB.Close();
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ImportExportToExcel excel = new ImportExportToExcel();
            // The table from DataExport is written to Excel with "账号授权信息" passed as its name. This
            // table comes straight from the service and does not use the rows currently shown in
            // the grid.
            excel.ExportToExcel(dt, "账号授权信息");
        }

        
    }
}
