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
        /// Summary table for gvCollect with four fixed rows created in Load: index 0 payable
        /// collections, 1 receivable freight, 2 collections to refund, 3 payable total. The import
        /// handlers and cell-change handlers write to rows 0 and 1 by index, so reordering or
        /// inserting rows here shifts which totals land where.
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

        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gcReplBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReplBill;
        private XButton btnReplBillImport;
        private XButton btnRunBillImport;
        private DevExpress.XtraGrid.GridControl gcRunBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRunBill;
        private DevExpress.XtraGrid.GridControl gcCollect;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCollect;
        private DevExpress.XtraGrid.Columns.GridColumn WorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn Repl_Cost;
        private DevExpress.XtraGrid.Columns.GridColumn POSROUTING;
        private DevExpress.XtraGrid.Columns.GridColumn BillDate;
        private DevExpress.XtraGrid.Columns.GridColumn Work_Code;
        private DevExpress.XtraGrid.Columns.GridColumn Runcost;
        private DevExpress.XtraGrid.Columns.GridColumn RunBillDate;
        private DevExpress.XtraGrid.Columns.GridColumn Type;
        private DevExpress.XtraGrid.Columns.GridColumn Work_Count;
        private DevExpress.XtraGrid.Columns.GridColumn ReplCosts;
        private DevExpress.XtraGrid.Columns.GridColumn back_Cost;
        private DevExpress.XtraGrid.Columns.GridColumn Run_Cost;
        private LinkLabel llbReplBill;
        private LinkLabel llbRunBill;
        private XButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn Client_Name;
        private DevExpress.XtraGrid.Columns.GridColumn ClientNameRun;
        private DevExpress.XtraGrid.Columns.GridColumn workid;
        private DevExpress.XtraGrid.Columns.GridColumn Work_ID;
        private ContextMenuStrip contextMenuStripRepl;
        private ToolStripMenuItem ToolStripMenuItemRepl;
        private ContextMenuStrip contextMenuStripRun;
        private ToolStripMenuItem ToolStripMenuItemRun;
        private ContextMenuStrip contextMenuStripReturn;
        private ToolStripMenuItem ToolStripMenuItemReturn;
        private Button btnClear;
        private XTextBox txtWorkCode;
        private XCheckBox chkOne;
        private XCheckBox chkOne1;
        private Button btnRunClear;
        private XTextBox txtRunWorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn NCB_ID;
        private DevExpress.XtraGrid.Columns.GridColumn BILL_TYPE;
        private Pub_GridControlXML pub_GridControlXML1;
        private GroupBox groupBox2;
        private ClientControl1 clientControl11;
        private XTextBox xTextBox9;
        private XTextBox xTextBox10;
        private XTextBox xTextBox11;
        private XTextBox xTextBox12;
        private XTextBox xTextBox13;
        private XTextBox xTextBox14;
        private XTextBox xTextBox15;
        private XTextBox xTextBox16;
        private XTextBox xTextBox17;
        private XCheckBox xCheckBox1;
        private XComboBox xComboBox11;
        private XComboBox xComboBox12;
        private XComboBox xComboBox13;
        private XComboBox xComboBox14;
        private XComboBox xComboBox15;
        private XComboBox xComboBox16;
        private XComboBox xComboBox17;
        private XComboBox xComboBox18;
        private XComboBox xComboBox19;
        private XComboBox xComboBox20;
        private XComboBox xComboBox21;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect3;
        private XDateTimePicker xDateTimePicker1;
        private XDateTimePicker xDateTimePicker2;
        private XLabel xLabel18;
        private XLabel xLabel19;
        private XLabel xLabel20;
        private XLabel xLabel21;
        private XLabel xLabel22;
        private XLabel xLabel23;
        private XLabel xLabel24;
        private XLabel xLabel25;
        private XLabel xLabel26;
        private XLabel xLabel27;
        private XLabel xLabel28;
        private XLabel xLabel29;
        private XLabel xLabel30;
        private XLabel xLabel31;
        private XLabel xLabel32;
        private XLabel xLabel33;
        private XLabel xLabel34;
        private XButton xButton1;
        private XButton btnSearch;
        private GroupBox groupBox1;
        private XTextBox txtDPerson;
        private XLabel xLabel1;
        private XComboBox xComboBox2;
        private XLabel xLabel2;
        private XTextBox txtReceiver;
        private XLabel xLabel3;
        private XTextBox xTextBox1;
        private XLabel xLabel4;
        private XComboBox xComboBox1;
        private XTextBox txtGetAddress;
        private XTextBox txtGetPerson;
        private XLabel xLabel5;
        private XTextBox txtClientPerson;
        private XLabel xLabel6;
        private XTextBox txtReplacementCode;
        private XLabel xLabel7;
        private XTextBox txtWriteName;
        private XLabel xLabel8;
        private XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSearch;
        private XComboBox cboIsMyself;
        private XLabel xLabel9;
        private XTextBox_Integer txtValue;
        private XComboBox cboOperational;
        private XComboBox cboCostType;
        private XComboBox cboTimeType;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWriteUnit;
        private XLabel xLabel13;
        private XComboBox cboSignType;
        private XLabel xLabel12;
        private XComboBox cboWorkcodeType;
        private XLabel xLabel11;
        private XComboBox cboSettlementway;
        private XLabel xLabel10;
        private XComboBox cboChargingmode;
        private XLabel xLabel14;
        private XCheckBox ckUnit;
        private ClientControl1 clientControl12;
        private XComboBox cboState;
        private XButton btnExport;
        private XComboBox_ShowRows csRowCount;
        private XLabel xLabel15;
        private XButton btnSearchArray;
        private XLabel xLabel16;
        private XLabel xLabel17;
        private XDateTimePicker dtpStartTime;
        private XLabel xLabel35;
        private XButton xButton2;

        ///<summary>
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        ///<summary>
        ///构造函数
        ///</summary>
        public frm_ClientBillImport()
        {
            InitializeComponent();
            //表头自定义样式
            gvReplBill.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvRunBill.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvCollect.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        private void frm_ClientBillImport_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcRunBill, gvRunBill);
            GridStyle.SetGridDefaultStyle(gcReplBill, gvReplBill);
            GridStyle.SetGridDefaultStyle(gcCollect, gvCollect);
            //xml文件结构
            GridControlTools.data_search(gvRunBill, "ClientBillImport_frm_ClientBillImport_gvRunBill", pub_GridControlXML1);
            GridControlTools.data_search(gvReplBill, "ClientBillImport_frm_ClientBillImport_gvReplBill", pub_GridControlXML1);
            GridControlTools.data_search(gvCollect, "ClientBillImport_frm_ClientBillImport_gvCollect", pub_GridControlXML1);
            //部门范围
            comSearch.SetTopCompany = userinfo.CompanyID;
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
            _dtCollect.Columns.Add("Work_Count");
            _dtCollect.Columns.Add("Repl_Cost");
            _dtCollect.Columns.Add("Back_Cost");
            _dtCollect.Columns.Add("Run_Cost");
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
            DataTable dt = ImportFromExcel.Import();
            if (null == dt) //操作报错
                return;
            // Empty check: no rows at all, or a single row whose 运单号 cell is blank, counts as no
            // data. This indexes the column 运单号 before the template check, so a sheet without that
            // column fails here rather than with the template message.
            if (dt.Rows.Count <= 0 || (dt.Rows.Count == 1 && dt.Rows[0]["运单号"].ToString() == ""))
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Template check comes after the empty check and before SearchBillImport, so rows are
            // only looked up when the sheet's columns match what gvReplBill expects.
            if (!CheckTemplateIsTrue(dt, gvReplBill))
            {
                MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataTable ImportBill = new DataTable();
            // The empty DataTable created on the line above is replaced at once by the lookup
            // result; only the returned table is bound to the grid.
            ImportBill = SearchBillImport(dt);
            gcReplBill.DataSource = ImportBill;
            // Error styling is applied after binding, because it works on the rows now shown in
            // gvReplBill.
            SetDataError(gvReplBill); //设置错误显示
            // Count and sum start at zero, so an import that yields no grid rows writes 0 into the
            // summary row instead of leaving the last import's figures.
            int count = 0; 
            decimal cost = 0;
            if (gvReplBill.RowCount > 0)
            {
                // Work_Count is the number of rows the view shows, not the number of sheet rows;
                // rows hidden by a view filter are left out of both count and sum.
                count = gvReplBill.RowCount;
                for (int i = 0; i < gvReplBill.RowCount; i++)
                {
                    // Blank REPL_COST cells are skipped so Convert.ToDecimal is not called on an
                    // empty string; they still count in Work_Count. For example REPL_COST values
                    // 12.50, blank and 7.50 give count 3 and cost 20.00. A non-numeric text value
                    // is not skipped and will throw here.
                    if (gvReplBill.GetDataRow(i)["REPL_COST"] != null && gvReplBill.GetDataRow(i)["REPL_COST"].ToString() != "")
                    {
                        cost = cost + Convert.ToDecimal(gvReplBill.GetDataRow(i)["REPL_COST"]);
                    }
                }
            }                
            // Row 0 is the 应付代收 row; only Work_Count and Repl_Cost are set, so Back_Cost and
            // Run_Cost there keep whatever they held.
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
            // Freight import runs the same steps as the collection import, but checks against
            // gvRunBill's columns, sums FREIGHT and writes to summary row 1.
            DataTable dt = ImportFromExcel.Import();
            if (null == dt) //操作报错
                return;
            if (dt.Rows.Count <= 0 || (dt.Rows.Count == 1 && dt.Rows[0]["运单号"].ToString() == ""))
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The template is checked against gvRunBill's columns, so a collection sheet and a
            // freight sheet are told apart by the columns each grid expects.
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
            if (gvRunBill.RowCount > 0)
            {
                count = gvRunBill.RowCount;
                for (int i = 0; i < gvRunBill.RowCount; i++)
                {
                    // Blank FREIGHT cells are skipped but still counted; for example 10, blank and
                    // 5 give count 3 and cost 15.
                    if (gvRunBill.GetDataRow(i)["FREIGHT"] != null && gvRunBill.GetDataRow(i)["FREIGHT"].ToString() != "")
                    {
                        cost = cost + Convert.ToDecimal(gvRunBill.GetDataRow(i)["FREIGHT"]);
                    }
                }
            }            
            // Row 1 is the 应收运费 row; only Work_Count and Run_Cost are written.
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
            if (!isTrue)
            {
                MessageBox.Show("未找到指定的模板文件， 退货账单模板文件 ：ClientBillList.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                var openDialog = new SaveFileDialog();
                openDialog.Filter = "ClientBillList|*.xls";
                openDialog.FileName = "ClientBillList";
                // Nothing is copied unless the user confirms the save dialog; cancelling leaves no
                // file behind.
                if (openDialog.ShowDialog() == DialogResult.OK)
                {
                    //要拷贝的目录
                    string targetPath = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\ClientBillList.xls";
                    //目标目录地址
                    string destpath = openDialog.FileName;
                    // The source is checked again just before copying, since the file could be
                    // gone after the dialog closes. Copy is called with overwrite set to true, so
                    // an existing file at the chosen path is replaced without a prompt.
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
            decimal cost = 0;
            int count = 0;
            // When the grid has no rows, count and cost stay at zero and row 0 is reset to zero.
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
            decimal cost = 0;
            int count = 0;
            if (gvRunBill.RowCount > 0)
            {
                for (int i = 0; i < gvRunBill.RowCount; i++)
                {
                    // Here ToString is called before the null test, so the null test cannot guard
                    // it; the DataRow indexer returns DBNull for empty cells, and DBNull's
                    // ToString is an empty string, so such cells are skipped.
                    if (gvRunBill.GetDataRow(i)["FREIGHT"].ToString() != "" && gvRunBill.GetDataRow(i)["FREIGHT"] != null)
                    {
                        cost = cost + Convert.ToDecimal(gvRunBill.GetDataRow(i)["FREIGHT"]);
                    }
                }
                // The count is taken after the loop here, but it is still the view's row count, so
                // the result matches the import handler.
                count = gvRunBill.RowCount;
            }
            gvCollect.SetRowCellValue(1, "Work_Count", count);
            gvCollect.SetRowCellValue(1, "Run_Cost", cost);
        }
        #endregion


    }
}
