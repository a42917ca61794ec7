/*
 * Loads client bill Excel sheets into two grids, one for collection-on-delivery amounts
 * (REPL_COST) and one for freight (FREIGHT), and keeps running totals for them in a small summary
 * grid. The form's Load event builds the summary table. The two import buttons read a sheet, check
 * it against the target grid's columns, bind the result and flag error rows. Both the import
 * buttons and the grids' cell-edit handlers recompute the totals and write them into the summary:
 * row 0 for collections and row 1 for freight. The link labels copy the bundled ClientBillList.xls
 * template to a path the user picks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataSet.Exp;
namespace Client.Exp.ClientBillImport
{
    /// <summary>
    /// 运费导入
    /// </summary>
    public partial class frm_ClientBillImport : BaseForm
    {
        /// <summary>
        /// Summary table bound to gcCollect. Its four rows are added in Load in a fixed order, and
        /// handlers address them by index (0 = collections, 1 = freight), so reordering the rows in
        /// Load moves the totals. Imports must happen after Load, because the rows only exist from
        /// then on.
        /// </summary>
        private readonly DataTable _dtCollect = new DataTable();
        private DataTable _ReplBillDt = new DataTable();
        private DataTable _GunBillDt = new DataTable();
        private DataTable _ReturnBillDt = new DataTable();
        private DataRow _drCollect;
        private bool _flag;
        private ClientInfoXml _clientXml;
        private Client.Pub.IDReplace _replace;
        private Client.Pub.Tools.CompanyXML _companyXml;
        private Set_SystemLogicXml _setSystemLogicXml;
        private PubEmployeeInfoXml employee;      //员工信息调用
        private string _clientname = "";

        ///<summary>
        ///构造函数
        ///</summary>
        public frm_ClientBillImport()
        {
            // Must run first: the grid views subscribed below are created here, so subscribing
            // earlier would hit null views.
            InitializeComponent();
            //表头自定义样式
            gvReplBill.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvRunBill.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvCollect.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        private void frm_ClientBillImport_Load(object sender, EventArgs e)
        {
            // Styling comes before the saved-layout load below, so a stored layout from
            // pub_GridControlXML1 is applied on top of the defaults.
            GridStyle.SetGridDefaultStyle(gcRunBill, gvRunBill);
            GridStyle.SetGridDefaultStyle(gcReplBill, gvReplBill);
            GridStyle.SetGridDefaultStyle(gcCollect, gvCollect);
            //xml文件结构
            GridControlTools.data_search(gvRunBill, "ClientBillImport_frm_ClientBillImport_gvRunBill", pub_GridControlXML1);
            GridControlTools.data_search(gvReplBill, "ClientBillImport_frm_ClientBillImport_gvReplBill", pub_GridControlXML1);
            GridControlTools.data_search(gvCollect, "ClientBillImport_frm_ClientBillImport_gvCollect", pub_GridControlXML1);
            //部门范围
            comSearch.SetTopCompany = userinfo.CompanyID;
            // SetTopCompany is assigned before Init so the department picker is built under the
            // logged-in user's company; comWriteUnit follows the same order.
            comSearch.Init();
            comWriteUnit.SetTopCompany = userinfo.CompanyID;
            comWriteUnit.Init();
            //创建时间
            this.cboTimeType.SelectedIndex = 0;
            //打单类型
            this.cboSignType.SelectedIndex = 0;
            //账单状态
            this.cboState.SelectedIndex = 2;
            //费用类型
            this.cboCostType.SelectedIndex = 2;
            //是否到付
            this.cboIsMyself.SelectedIndex = 0;
            //市场/自营
            this.cboOperational.SelectedIndex = 0;
            //员工范围
            this.xComboBox2.SelectedIndex = 2;
            //显示条数
            this.csRowCount.SelectedIndex = 0;
            //合计栏
            _dtCollect.Columns.Add("Type");
            // Columns are added without a type, so they default to string and the numeric totals
            // written later are stored as text.
            _dtCollect.Columns.Add("Work_Count");
            _dtCollect.Columns.Add("Repl_Cost");
            _dtCollect.Columns.Add("Back_Cost");
            _dtCollect.Columns.Add("Run_Cost");
            // Each row gets only its Type label here; the value cells stay empty until an import
            // or a cell edit fills rows 0 and 1.
            DataRow dr = _dtCollect.NewRow();
            dr["Type"] = "应付代收";
            _dtCollect.Rows.Add(dr);
            dr = _dtCollect.NewRow();
            dr["Type"] = "应收运费";
            _dtCollect.Rows.Add(dr);
            dr = _dtCollect.NewRow();
            dr["Type"] = "应退代收";
            _dtCollect.Rows.Add(dr);
            dr = _dtCollect.NewRow();
            dr["Type"] = "应付合计";
            _dtCollect.Rows.Add(dr);
            gcCollect.DataSource = _dtCollect;
            this.chkOne.Checked = true;
            this.chkOne1.Checked = true;
        }
        #region 按钮事情

        /// <summary>
        /// 上传客户账单Excel表格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReplBillImport_Click(object sender, EventArgs e)
        {
            // A null result ends the handler with no message, and whatever the grid already shows
            // stays in place.
            DataTable dt = ImportFromExcel.Import();
            if (null == dt) //操作报错
                return;
            // A lone row whose 运单号 (waybill number) is blank counts as empty. For example, a sheet
            // with a header and one blank line gives Rows.Count == 1 and stops here.
            if (dt.Rows.Count <= 0 || (dt.Rows.Count == 1 && dt.Rows[0]["运单号"].ToString() == ""))
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The sheet's layout is checked against the collection grid's columns, so a freight
            // template is rejected here.
            if (!CheckTemplateIsTrue(dt, gvReplBill))
            {
                MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataTable ImportBill = new DataTable();
            ImportBill = SearchBillImport(dt);
            gcReplBill.DataSource = ImportBill;
            // Error styling is applied after the new DataSource is bound, so it marks rows of this
            // import and not the previous one.
            SetDataError(gvReplBill); //设置错误显示
            int count = 0; 
            decimal cost = 0;
            // Count is every row the view shows, but only non-empty REPL_COST cells are summed.
            // For example, amounts 100, blank and 50.5 give count 3 and cost 150.5. RowCount and
            // GetDataRow follow the view, so an active filter limits both.
            if (gvReplBill.RowCount > 0)
            {
                count = gvReplBill.RowCount;
                for (int i = 0; i < gvReplBill.RowCount; i++)
                {
                    if (gvReplBill.GetDataRow(i)["REPL_COST"] != null && gvReplBill.GetDataRow(i)["REPL_COST"].ToString() != "")
                    {
                        // A non-numeric text value makes Convert.ToDecimal throw, which aborts the
                        // total.
                        cost = cost + Convert.ToDecimal(gvReplBill.GetDataRow(i)["REPL_COST"]);
                    }
                }
            }                
            // Writes to summary row 0. The same loop is repeated in GvReplBillCellValueChanged, so
            // both must change together.
            gvCollect.SetRowCellValue(0, "Work_Count", count);
            gvCollect.SetRowCellValue(0, "Repl_Cost", cost);
        }

        /// <summary>
        /// 上传运费Excel表格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRunBillImport_Click(object sender, EventArgs e)
        {
            // Mirrors the collection import, but it checks against gvRunBill, sums FREIGHT and
            // writes to summary row 1.
            DataTable dt = ImportFromExcel.Import();
            if (null == dt) //操作报错
                return;
            if (dt.Rows.Count <= 0 || (dt.Rows.Count == 1 && dt.Rows[0]["运单号"].ToString() == ""))
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!CheckTemplateIsTrue(dt, gvRunBill))
            {
                MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataTable ImportBill = new DataTable();
            ImportBill = SearchBillImport(dt);
            gcRunBill.DataSource = ImportBill;
            SetDataError(gvRunBill);  //设置错误行样式
            int count = 0;
            decimal cost = 0;
            // For example, freight values 20, 35 and blank give count 3 and cost 55.
            if (gvRunBill.RowCount > 0)
            {
                count = gvRunBill.RowCount;
                for (int i = 0; i < gvRunBill.RowCount; i++)
                {
                    if (gvRunBill.GetDataRow(i)["FREIGHT"] != null && gvRunBill.GetDataRow(i)["FREIGHT"].ToString() != "")
                    {
                        cost = cost + Convert.ToDecimal(gvRunBill.GetDataRow(i)["FREIGHT"]);
                    }
                }
            }            
            // Row 1 is the freight row. Using index 0 would overwrite the collection totals.
            gvCollect.SetRowCellValue(1, "Work_Count", count);
            gvCollect.SetRowCellValue(1, "Run_Cost", cost);            
        }
     
        #endregion
        #region LinkLabel下载模板
        /// <summary>
        /// 下载退货账单模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbReturnBill_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //判断应用程序启动目录中是否有ImportTemplate文件夹（存放导入模板）如果没有则退出
            bool isTrue = System.IO.File.Exists(Application.StartupPath + "\\\\ImportTemplate" + "\\ClientBillList.xls");
            // The template's existence is checked under the startup path before any dialog opens,
            // so a missing file fails without prompting the user.
            if (!isTrue)
            {
                MessageBox.Show("未找到指定的模板文件， 退货账单模板文件 ：ClientBillList.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // A save dialog is used because the template is written to a location the user
                // chooses; the suggested name and .xls filter match the bundled file.
                var openDialog = new SaveFileDialog();
                openDialog.Filter = "ClientBillList|*.xls";
                openDialog.FileName = "ClientBillList";
                if (openDialog.ShowDialog() == DialogResult.OK)
                {
                    //要拷贝的目录
                    string targetPath = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\ClientBillList.xls";
                    //目标目录地址
                    string destpath = openDialog.FileName;
                    // Existence is checked again under BaseDirectory just before copying. The copy
                    // passes overwrite = true, so an existing file at the chosen path is replaced.
                    if (System.IO.File.Exists(targetPath))
                        System.IO.File.Copy(targetPath, destpath, true);
                    else
                     MessageBox.Show( "不存在退货账单模板【ClientBillList.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }                
            }
        }

        /// <summary>
        /// 下载导入运费模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbRunBill_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            //判断应用程序启动目录中是否有ImportTemplate文件夹（存放导入模板）如果没有则退出
            bool isTrue = System.IO.File.Exists(Application.StartupPath + "\\\\ImportTemplate" + "\\ClientBillList.xls");
            // Same steps as the return-bill link and the same ClientBillList.xls file; only the
            // message text differs.
            if (!isTrue)
            {
                MessageBox.Show("未找到指定的模板文件， 运费账单模板文件 ：ClientBillList.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                var openDialog = new SaveFileDialog();
                openDialog.Filter = "ClientBillList|*.xls";
                openDialog.FileName = "ClientBillList";
                if (openDialog.ShowDialog() == DialogResult.OK)
                {
                    //要拷贝的目录
                    string targetPath = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\ClientBillList.xls";
                    //目标目录地址
                    string destpath = openDialog.FileName;
                    // Copy overwrites any file already at the chosen path.
                    if (System.IO.File.Exists(targetPath))
                        System.IO.File.Copy(targetPath, destpath, true);
                    else
                        MessageBox.Show("不存在运费账单模板【ClientBillList.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);    
                }               
            }
        }

        /// <summary>
        ///  下载导入代收模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbReplBill_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            //判断应用程序启动目录中是否有ImportTemplate文件夹（存放导入模板）如果没有则退出
            bool isTrue = System.IO.File.Exists(Application.StartupPath + "\\\\ImportTemplate" + "\\ClientBillList.xls");
            // The collection template link also copies ClientBillList.xls, so all three links
            // deliver one shared template.
            if (!isTrue)
            {
                MessageBox.Show("未找到指定的模板文件， 客户账单模板文件 ：ClientBillList.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                var openDialog = new SaveFileDialog();
                openDialog.Filter = "ClientBillList|*.xls";
                openDialog.FileName = "ClientBillList";
                if (openDialog.ShowDialog() == DialogResult.OK)
                {
                    //要拷贝的目录
                    string targetPath = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\ClientBillList.xls";
                    //目标目录地址
                    string destpath = openDialog.FileName;
                    // Same re-check and overwriting copy as the other two links.
                    if (System.IO.File.Exists(targetPath))
                        System.IO.File.Copy(targetPath, destpath, true);
                    else
                        MessageBox.Show("不存在代收账单模板【ClientBillList.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }                
            }
        }
        #endregion
        #region 导入代收，运费时动态合计
        /// <summary>
        /// 代收
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvReplBillCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Every edit to any cell triggers a full recount rather than an incremental update, so
            // the totals stay right whichever row or column changed. The logic matches the import
            // handler's loop.
            decimal cost = 0;
            int count = 0;
            if (gvReplBill.RowCount > 0)
            {
                count = gvReplBill.RowCount;
                for (int i = 0; i < gvReplBill.RowCount; i++)
                {
                    if (gvReplBill.GetDataRow(i)["REPL_COST"] != null && gvReplBill.GetDataRow(i)["REPL_COST"].ToString() != "")
                    {
                        cost = cost + Convert.ToDecimal(gvReplBill.GetDataRow(i)["REPL_COST"]);
                    }
                }
            }
            // Writes the recomputed collection totals back into summary row 0.
            gvCollect.SetRowCellValue(0, "Work_Count", count);
            gvCollect.SetRowCellValue(0, "Repl_Cost", cost);
        }

        /// <summary>
        /// 运费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvRunBillCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Recomputes the freight totals for summary row 1 in the same way.
            decimal cost = 0;
            int count = 0;
            if (gvRunBill.RowCount > 0)
            {
                for (int i = 0; i < gvRunBill.RowCount; i++)
                {
                    // The ToString test comes first. A DBNull cell gives "" and is skipped, so
                    // only filled cells are summed.
                    if (gvRunBill.GetDataRow(i)["FREIGHT"].ToString() != "" && gvRunBill.GetDataRow(i)["FREIGHT"] != null)
                    {
                        cost = cost + Convert.ToDecimal(gvRunBill.GetDataRow(i)["FREIGHT"]);
                    }
                }
                // Count is taken after the loop. The result is the same as setting it first: the
                // number of rows the view shows.
                count = gvRunBill.RowCount;
            }
            // Writing into gvCollect changes only the summary grid, so it does not raise this
            // handler again on gvRunBill.
            gvCollect.SetRowCellValue(1, "Work_Count", count);
            gvCollect.SetRowCellValue(1, "Run_Cost", cost);
        }
        #endregion


    }
}
