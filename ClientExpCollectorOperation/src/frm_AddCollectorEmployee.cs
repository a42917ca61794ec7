/*
 * Lists employees for the logged-in user's company and the codes in CompanyStr, and sends them
 * back as collector users. On load the grid gets the shared style and its saved column layout, a
 * query object is built, and SearchCollectorEmployee fills the "pub_employee" table with company
 * names and binds it to the grid. Saving reads that bound table row by row into
 * SetCollectoremployeeObject items and inserts them all in one service call. A zero return counts
 * as success and closes the dialog with OK. A click on the column button opens the layout editor
 * under the same key that loading reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid;

using Client.Pub;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Client.Exp.ShareClass;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.CollectorOperation
{
    public partial class frm_AddCollectorEmployee : BaseForm
    {
        /// <summary>
        /// Reused: it holds the query object built on load, then a fresh object for each row during
        /// save.
        /// </summary>
        SetCollectoremployeeObject CollectorEmployee = null;
        /// <summary>
        /// Rebuilt on every save, so a second save never resends rows from an earlier attempt.
        /// </summary>
        List<SetCollectoremployeeObject> listCollectorEmployee = null;
        public ISetCollectoremployee IEmployeeServices;
        /// <summary>
        /// Last query result; its "pub_employee" table is the grid's data source, which save reads
        /// back row by row.
        /// </summary>
        public ResultPageSetCollectoremployee Result;
        /// <summary>
        /// Set by the caller before the form loads; it is passed as CollectorCodeStr in the load
        /// query.
        /// </summary>
        public string CompanyStr;
        Client.Pub.Tools.CompanyXML companyxml = null;
        /// <summary>
        /// Status bar created anew by each search and each save, and closed once the service call
        /// returns or throws.
        /// </summary>
        public StateBar sb;
        public frm_AddCollectorEmployee()
        {
            InitializeComponent();
            // Row numbers in the grid's indicator column are drawn by the shared GridStyle
            // handler.
            this.gv_xDGVCollectorEmployee.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);

        }
        private void frm_AddCollectorEmployee_Load(object sender, EventArgs e)
        {
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gc_xDGVCollectorEmployee, gv_xDGVCollectorEmployee);
            // Restores the saved column layout stored under this key;
            // gv_xDGVCollectorEmployee_Click opens the editor with the same key, so the two
            // strings must change together.
            Client.Exp.ShareClass.GridControlTools.data_search(gv_xDGVCollectorEmployee, "CollectorOperation_frm_AddCollectorEmployee", pub_GridControlXML1);
            CollectorEmployee = new SetCollectoremployeeObject();
            CollectorEmployee.EmployeeCompanyID = DockContent.userinfo.CompanyID;
            CollectorEmployee.UserState = 0;
            CollectorEmployee.CollectorCodeStr = CompanyStr;
            SearchCollectorEmployee(CollectorEmployee);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // When the search found nothing or failed, no data is bound, RowCount is 0 and nothing
            // is sent.
            if (gv_xDGVCollectorEmployee.RowCount <= 0)
            {
                MessageBox.Show("未找到要保存的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                listCollectorEmployee = new List<SetCollectoremployeeObject>();
                // Rows are read through the view by row handle, from 0 to RowCount-1.
                for (int i = 0; i < gv_xDGVCollectorEmployee.RowCount; i++)
                {
                    CollectorEmployee = new SetCollectoremployeeObject();
                    if ((gv_xDGVCollectorEmployee.GetDataRow(i)["EMPLOYEECODE"] != null) && (gv_xDGVCollectorEmployee.GetDataRow(i)["EMPLOYEECODE"].ToString() != ""))
                    {
                        // A non-empty account code must convert to an int; an empty code leaves
                        // Collectorcode at its default.
                        CollectorEmployee.Collectorcode = Convert.ToInt32(gv_xDGVCollectorEmployee.GetDataRow(i)["EMPLOYEECODE"]);
                    }
                    if ((gv_xDGVCollectorEmployee.GetDataRow(i)["EMPLOYEENAME"] != null) && (gv_xDGVCollectorEmployee.GetDataRow(i)["EMPLOYEENAME"].ToString() != ""))
                    {
                        CollectorEmployee.Collectorname = gv_xDGVCollectorEmployee.GetDataRow(i)["EMPLOYEENAME"].ToString();
                    }
                    // Every row is saved under the logged-in user's company, not under the row's
                    // FIRSTCOMPANYID or SECONDCOMPANYID.
                    CollectorEmployee.CompanyId = DockContent.userinfo.CompanyID;
                    if ((gv_xDGVCollectorEmployee.GetDataRow(i)["Collectorpassword"] != null) && (gv_xDGVCollectorEmployee.GetDataRow(i)["Collectorpassword"].ToString() != ""))
                    {
                        CollectorEmployee.Collectorpassword = gv_xDGVCollectorEmployee.GetDataRow(i)["Collectorpassword"].ToString();
                    }
                    else
                    {
                        // An empty password becomes 999999, matching the red note shown under the
                        // grid.
                        CollectorEmployee.Collectorpassword = "999999";
                    }
                    listCollectorEmployee.Add(CollectorEmployee);
                }
                try
                {
                    sb = new StateBar();
                    IEmployeeServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.ISetCollectoremployee>("SetCollectoremployeeSrvsave");
                    // All rows go in one call; a return of 0 counts as success and any other value
                    // as failure.
                    int i = IEmployeeServices.InsertSetCollectoremployeeArray(listCollectorEmployee.ToArray());
                    sb.Close();
                    if (i == 0)
                    {
                        MessageBox.Show("添加采集器人员成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting DialogResult closes a modally shown form and reports OK to the
                        // caller; on failure the form stays open for another try.
                        DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("添加采集器人员失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("添加采集器人员失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    sb.Close();
                    return;
                }
            }
        }
        public void SearchCollectorEmployee(SetCollectoremployeeObject CollectorEmployee)
        {
            try
            {
                sb = new StateBar();
                sb.Show("正在查询!请稍后.....");
                IEmployeeServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetCollectoremployee>("SetCollectoremployeeSrvSearch");
                Result = IEmployeeServices.SelectEmployeeInFo(CollectorEmployee);
                sb.Close();
                // A null result or an empty "pub_employee" table ends the search with a message
                // and leaves the grid unbound.
                if (Result == null || Result.DataSetDataUser.Tables["pub_employee"].Rows.Count == 0)
                {
                    MessageBox.Show("本单位下还没有添加人员，请添加人员信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                CompanyXML companyxml = new CompanyXML();
                // Names are looked up from the company IDs into the CompanyName and
                // FirstCompanyName columns the grid shows; rows with an empty ID keep the name as
                // returned.
                foreach (DataRow dr in Result.DataSetDataUser.Tables["pub_employee"].Rows)
                {
                    if (dr["SECONDCOMPANYID"] != null && dr["SECONDCOMPANYID"].ToString() != "")
                    {
                        dr["CompanyName"] = companyxml.GetCompanyNameFromID(Convert.ToInt32(dr["SECONDCOMPANYID"]));
                    }
                    if (dr["FIRSTCOMPANYID"] != null && dr["FIRSTCOMPANYID"].ToString() != "")
                    {
                        dr["FirstCompanyName"] = companyxml.GetCompanyNameFromID(Convert.ToInt32(dr["FIRSTCOMPANYID"]));
                    }

                }
                // Binding comes after the names are filled, so the grid shows them without a
                // refresh.
                gc_xDGVCollectorEmployee.DataSource = Result.DataSetDataUser.Tables["pub_employee"];
            }
            catch (Exception ex)
            {
                // Any failure, a missing table included, shows the same no-employees message as an
                // empty result.
                MessageBox.Show("本单位下还没有添加人员，请添加人员信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                sb.Close();
            }
        }
        /// <summary>
        /// 自定义表格
        /// </summary>
        private void gv_xDGVCollectorEmployee_Click(object sender, EventArgs e)
        {
            System.Drawing.Point p = gc_xDGVCollectorEmployee.PointToClient(Form.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = gv_xDGVCollectorEmployee.CalcHitInfo(p);
            // Only a click on the column button at the header corner opens the layout editor;
            // other clicks do nothing.
            if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {

                Client.Exp.ShareClass.frm_GridControlSetting frm = new Client.Exp.ShareClass.frm_GridControlSetting(gv_xDGVCollectorEmployee, "CollectorOperation_frm_AddCollectorEmployee");
                frm.ShowDialog();
            }
        }
    }
}
