/*
 * Lets a user search payment records, fill in payee details in a grid, upload the checked rows,
 * and export every row to an Excel sheet. btnSearch_Click builds a PayOrderSearchObject from the
 * filter controls, calls the WorkCodeDetailSRV1 service, and binds the returned ObjList to
 * gcWorkCodeInfo. btn_Save_Click validates the checked rows, uploads them as new objects, and on
 * success runs the search again to refresh the grid. btn_Export_Click validates all rows, then
 * drives Excel through COM to write a titled, bordered sheet with eight fixed columns and save it.
 * _flag is set by the first search and controls whether the empty grid draws its placeholder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass;
using DevExpress.XtraEditors;
using DevComponents.DotNetBar;
using Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraEditors.Controls;
namespace Client.Exp.PayOrderSearch
{
    public partial class frm_PayOrderSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Releases the components container before the base form disposes. The container is null
        /// unless something has filled it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 检索后的对象列表
        /// </summary>
        List<PayOrderSearchObject> ObjList = new List<PayOrderSearchObject>();
        /// <summary>
        /// 获取用户所在公司
        /// </summary>
        Client.Pub.Tools.CompanyXML companyXml = new Client.Pub.Tools.CompanyXML();
        /// <summary>
        /// 获取用户名称
        /// </summary>
        Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml employeeXml = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();

        /// <summary>
        /// 是否已点击了查询按钮
        /// </summary>
        private bool _flag = false;

        /// <summary>
        /// InitializeComponent must run first, because the Load handler and every event handler use
        /// the controls and grid columns it creates.
        /// </summary>
        public frm_PayOrderSearch()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体加载方法
        /// </summary>
        private void frm_PayOrderSearch_Load(object sender, EventArgs e)
        {
            // Widens the row indicator so it can hold the row numbers and group labels drawn in
            // gvWorkCodeInfo_CustomDrawRowIndicator.
            this.gvWorkCodeInfo.IndicatorWidth = 60;
            // No data source is bound yet at this point, so the columns are sized to their
            // captions only.
            this.gvWorkCodeInfo.BestFitColumns();
            //初始化查询条件：单据状态 = 全部
            this.cboState.SelectedIndex = 0;
            // These calls set up the company picker. Its GetSelectValue is read in btnSearch_Click
            // and sent as OpenCompanyStr.
            this.comCompany.SetTopCompany = userinfo.CompanyID; //设置当前账户的默认公司（采用最高公司）
            this.comCompany.Init();//加载公司树
            this.comCompany.SetCurCompanyID(userinfo.CompanyID);//展现当前用户所在的公司（节点）及下级（往下递归）公司对应的值
            //初始化查询始时间
            this.dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            //初始化查询结束时间
            this.dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Only filters that hold a value are copied into the query. Blank text boxes, and a
            // state of "全部", leave their properties at their defaults.
            PayOrderSearchObject objQuery = new PayOrderSearchObject();//查询对象
            //获取用户所选公司ID（多个时逗号分隔）
            objQuery.OpenCompanyStr = comCompany.GetSelectValue;
            // Both dates are always sent. The Load handler sets them to the start and end of the
            // current day.
            objQuery.OpenStartTime = dtpWriteTimeStart.Value;
            objQuery.OpenEndTime = dtpWriteTimeEnd.Value;
            // The trimmed text is used both for the emptiness test and for the stored value, so
            // surrounding spaces never reach the query.
            if (txt_WayBillCode.Text.Trim() != "")
                objQuery.WayCode = txt_WayBillCode.Text.Trim();
            // Index 0 ("全部"), chosen in the Load handler, means no registration-state filter. Any
            // other item is sent as its text.
            if (cboState.Text.Trim() != "全部")
                objQuery.InputState = cboState.Text.Trim();
            if (txt_PayCode.Text.Trim() != "")
                objQuery.PayCode = txt_PayCode.Text.Trim();
            if (txt_PayName.Text.Trim() != "")
                objQuery.PayName = txt_PayName.Text.Trim();

            // When Tools.CheckTime rejects the range, the handler returns before any service call.
            // ObjList and the grid stay as they were.
            if (!Tools.CheckTime((DateTime)objQuery.OpenStartTime, (DateTime)objQuery.OpenEndTime, userinfo.CompanyID))
                return;

            // The progress bar is closed on both the success path and the exception path below, so
            // it never stays open after the call.
            StateBar sharebar = new StateBar();
            try
            {
                // The flag is set before the service call. A failed search therefore still turns
                // on the empty-grid placeholder drawing.
                this._flag = true;
                // A proxy is created on each click from the endpoint name. The same name is
                // appended to the error message below.
                IWorkCodeDetail service = SPF.Create<IWorkCodeDetail>("WorkCodeDetailSRV1");
                sharebar.Show("正在查询，请稍等...");
                ObjList = service.GetPayList(objQuery);
                sharebar.Close();
            }
            catch (Exception ex)
            {
                sharebar.Close();
                // Shows the full exception text, then a non-breaking space and the endpoint name.
                // The grid keeps its previous data.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0WorkCodeDetailSRV1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Each returned object arrives with a company ID in OpenCompanyStr, which is replaced
            // by that company's name from companyXml for the 受理站点 column. Check is cleared so no
            // row starts selected.
            foreach (PayOrderSearchObject obj in ObjList)
            {
                obj.Check = false;//勾选框不选中
                //换成最新公司名称
                obj.OpenCompanyStr = this.companyXml.GetCompanyNameFromID(Int32.Parse(obj.OpenCompanyStr));
            }

            // The grid columns bind to the object properties by FieldName, for example PayCode to
            // 收款人账号 and OpenTime to 受理时间.
            this.gcWorkCodeInfo.DataSource = ObjList;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Row handles 0 to rowCount-1 of the default view are used in both passes below, so
            // only rows visible in the view are considered.
            int rowCount = this.gcWorkCodeInfo.DefaultView.RowCount;
            //确保已经勾选了数据
            bool flag = false;
            // The first pass only validates. The first checked row with a bad field shows a
            // warning and aborts, and nothing is uploaded.
            for (int i = 0; i < rowCount; i++)
            {
                // Convert.ToBoolean returns false for a null cell, so a row whose Check was never
                // set counts as unchecked.
                if (Convert.ToBoolean(this.gvWorkCodeInfo.GetRowCellValue(i, Check)) == true)
                {//如果选中
                    flag = true;
                    //【收款人账号】为空
                    try
                    {
                        // A null cell makes ToString throw. The catch then shows the same warning,
                        // so null and "" are treated alike.
                        if (this.gvWorkCodeInfo.GetRowCellValue(i, PAYCODE).ToString() == "")
                        {
                            MessageBox.Show("勾选的数据，【收款人账号】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("勾选的数据，【收款人账号】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //【收款人账户类型】为空
                    try
                    {
                        // Same pattern as the account check. A blank or null account type stops
                        // the save.
                        if (this.gvWorkCodeInfo.GetRowCellValue(i, PAYTYPE).ToString() == "")
                        {
                            MessageBox.Show("勾选的数据，【收款人账户类型】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("勾选的数据，【收款人账户类型】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //【收款人账户名称】为空
                    try
                    {
                        // Same null-or-empty check, applied to the account name.
                        if (this.gvWorkCodeInfo.GetRowCellValue(i, PAYNAME).ToString() == "")
                        {
                            MessageBox.Show("勾选的数据，【收款人账户名称】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("勾选的数据，【收款人账户名称】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //【用途组成】为空
                    try
                    {
                        // PayRemark must hold between 1 and 20 characters. For example, a
                        // 21-character remark fails the length test even though it is not empty.
                        if (this.gvWorkCodeInfo.GetRowCellValue(i, PAYREMARK).ToString() == "")
                        {
                            MessageBox.Show("勾选的数据，【用途组成】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        //超过了20个字
                        else if (this.gvWorkCodeInfo.GetRowCellValue(i, PAYREMARK).ToString().Length > 20)
                        {
                            MessageBox.Show("勾选的数据，【用途组成】不能超过20字，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("勾选的数据，【用途组成】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //【汇路】为空
                    try
                    {
                        // The path must be present. It holds the combo text, for example
                        // "11—网银互联", which is uploaded unchanged.
                        if (this.gvWorkCodeInfo.GetRowCellValue(i, PAYPATH).ToString() == "")
                        {
                            MessageBox.Show("勾选的数据，【汇路】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("勾选的数据，【汇路】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //【开户行号】为空
                    try
                    {
                        // The bank number is the last required field. PayTel is never validated,
                        // so a missing phone number does not block saving.
                        if (this.gvWorkCodeInfo.GetRowCellValue(i, PAYKHH).ToString() == "")
                        {
                            MessageBox.Show("勾选的数据，【开户行号】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("勾选的数据，【开户行号】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            // Reached only when every row passed validation, or when no row was checked. This
            // handles the second case.
            if (!flag)
            {
                MessageBox.Show("请在表格中勾选要保存的数据，编辑完成后再点击“保存”.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The second pass builds new objects from the grid cells rather than sending ObjList
            // items. Only the payee fields, the fee and the user stamp are filled in.
            List<PayOrderSearchObject> objList = new List<PayOrderSearchObject>();

            //只上传勾选的数据
            for (int i = 0; i < rowCount; i++)
            {
                if (Convert.ToBoolean(this.gvWorkCodeInfo.GetRowCellValue(i, Check)))
                {//如果选中
                    PayOrderSearchObject obj = new PayOrderSearchObject();
                    // WayCode is read without a try block, unlike the fields below.
                    obj.WayCode = this.gvWorkCodeInfo.GetRowCellValue(i, WORKCODE).ToString();
                    try
                    {
                        obj.PayCode = this.gvWorkCodeInfo.GetRowCellValue(i, PAYCODE).ToString();
                    }
                    catch
                    {
                        // These empty-string fallbacks cover null cells. Because of the validation
                        // above, in practice they only apply to PayTel.
                        obj.PayCode = "";
                    }
                    try
                    {
                        obj.PayType = this.gvWorkCodeInfo.GetRowCellValue(i, PAYTYPE).ToString();
                    }
                    catch
                    {
                        obj.PayType = "";
                    }
                    try
                    {
                        obj.PayName = this.gvWorkCodeInfo.GetRowCellValue(i, PAYNAME).ToString();
                    }
                    catch
                    {
                        obj.PayName = "";
                    }
                    // Convert.ToDecimal turns a null fee into 0.
                    obj.PayFee = Convert.ToDecimal(this.gvWorkCodeInfo.GetRowCellValue(i, PAYFEE));
                    try
                    {
                        obj.PayRemark = this.gvWorkCodeInfo.GetRowCellValue(i, PAYREMARK).ToString();
                    }
                    catch
                    {
                        obj.PayRemark = "";
                    }
                    try
                    {
                        obj.PayPath = this.gvWorkCodeInfo.GetRowCellValue(i, PAYPATH).ToString();
                    }
                    catch
                    {
                        obj.PayPath = "";
                    }
                    try
                    {
                        obj.PayKHH = this.gvWorkCodeInfo.GetRowCellValue(i, PAYKHH).ToString();
                    }
                    catch
                    {
                        obj.PayKHH = "";
                    }
                    try
                    {
                        obj.PayTel = this.gvWorkCodeInfo.GetRowCellValue(i, PAYTEL).ToString();
                    }
                    catch
                    {
                        obj.PayTel = "";
                    }
                    // Every uploaded row is stamped with the logged-in user's code, name and
                    // company name.
                    obj.InUserID = userinfo.EmployeeCode.ToString();
                    obj.InUserName = userinfo.EmployeeName;
                    obj.InCompanyName = userinfo.CompanyName;
                    objList.Add(obj);
                }
            }
            ///保存结果
            StateBar sharebar = new StateBar();
            // Stays -1 only if the service throws, and that path returns before the switch.
            int result = -1;
            try
            {
                IWorkCodeDetail service = SPF.Create<IWorkCodeDetail>("WorkCodeDetailSRV1");
                sharebar.Show("正在保存，请稍等...");
                result = service.SavePayList(objList);
                sharebar.Close();
            }
            catch (Exception ex)
            {
                sharebar.Close();
                MessageBox.Show(string.Format("保存出错！{0}\u00A0WorkCodeDetailSRV1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Result codes: 0 means success, and 1 and 2 name which step failed. Any other value
            // shows no message at all.
            switch (result)
            {
                case 0:
                    MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Rerunning the search reads the filter controls as they are now, so edited
                    // filters change what reloads. The new results also come back with every Check
                    // cleared.
                    btnSearch_Click(null, null);
                    break;
                case 1:
                    MessageBox.Show("保存失败--初始化明细失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case 2:
                    MessageBox.Show("保存失败--插入主表失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Exports every row in the view, not only the checked ones, after validating each row the
        /// same way btn_Save_Click does.
        /// </summary>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            // An empty grid stops the export before the Save dialog opens.
            if (gvWorkCodeInfo.RowCount == 0)
            {
                MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //判断导出数据是否有必要列没填的
            for (int j = 0; j < (gvWorkCodeInfo.RowCount); j++)
            {
                //【收款人账号】为空
                try
                {
                    // The same required-field checks as in saving, run over every row. Any failure
                    // stops the export before Excel is started.
                    if (this.gvWorkCodeInfo.GetRowCellValue(j, PAYCODE).ToString() == "")
                    {
                        MessageBox.Show("【收款人账号】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("【收款人账号】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //【收款人账户类型】为空
                try
                {
                    if (this.gvWorkCodeInfo.GetRowCellValue(j, PAYTYPE).ToString() == "")
                    {
                        MessageBox.Show("【收款人账户类型】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("【收款人账户类型】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //【收款人账户名称】为空
                try
                {
                    if (this.gvWorkCodeInfo.GetRowCellValue(j, PAYNAME).ToString() == "")
                    {
                        MessageBox.Show("【收款人账户名称】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("【收款人账户名称】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //【用途组成】为空
                try
                {
                    if (this.gvWorkCodeInfo.GetRowCellValue(j, PAYREMARK).ToString() == "")
                    {
                        MessageBox.Show("【用途组成】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    //超过了20个字
                    else if (this.gvWorkCodeInfo.GetRowCellValue(j, PAYREMARK).ToString().Length > 20)
                    {
                        MessageBox.Show("【用途组成】不能超过20字，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("【用途组成】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //【汇路】为空
                try
                {
                    if (this.gvWorkCodeInfo.GetRowCellValue(j, PAYPATH).ToString() == "")
                    {
                        MessageBox.Show("【汇路】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("【汇路】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //【开户行号】为空
                try
                {
                    if (this.gvWorkCodeInfo.GetRowCellValue(j, PAYKHH).ToString() == "")
                    {
                        MessageBox.Show("【开户行号】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("【开户行号】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Excel is started only if the user confirms this dialog. Cancelling leaves nothing
            // behind.
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "导出Excel";
            dlg.Filter = "2003excel文件，2010excel文件(*.xls;*.xlsx)|*.xls;*.xlsx";
			// The default name joins the employee name with a 14-digit yyyyMMddHHmmss timestamp.
			dlg.FileName = "付款清单_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            
            DialogResult dialogResult = dlg.ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {

                //导出的列数量 = 所有列 - 4
                int columnCount = gvWorkCodeInfo.Columns.Count - 4;
                // Missing.Value is passed for each optional COM argument that should keep Excel's
                // default.
                System.Reflection.Missing Nothing = System.Reflection.Missing.Value;
                Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
                // Excel stays visible while the sheet is filled, until Quit runs in the finally
                // block.
                excelApp.Visible = true;
                Microsoft.Office.Interop.Excel.Workbooks workbooks = excelApp.Workbooks;
                Microsoft.Office.Interop.Excel.Workbook workbook = workbooks.Add(Nothing);
                Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.ActiveSheet;
                Microsoft.Office.Interop.Excel.Range range;
                // Kept only so it can be released in the finally block.
                range = worksheet.get_Range("A1", Nothing);
                worksheet.Cells.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                worksheet.Cells.WrapText = true;//自动换行
                // Row 1 is the tall title row. Row 2 holds the headers, and data starts at row 3.
                worksheet.Rows["1:1", Type.Missing].RowHeight = 138;//第一行行高
                //各列列宽
                worksheet.Columns["A:A", Type.Missing].ColumnWidth = 18;
                // Widths for columns B to H follow the header order written below.
                worksheet.Columns["B:B", Type.Missing].ColumnWidth = 13;
                worksheet.Columns["C:C", Type.Missing].ColumnWidth = 12;
                worksheet.Columns["D:D", Type.Missing].ColumnWidth = 23;
                worksheet.Columns["E:E", Type.Missing].ColumnWidth = 23;
                worksheet.Columns["F:F", Type.Missing].ColumnWidth = 9;
                worksheet.Columns["G:G", Type.Missing].ColumnWidth = 21;
                worksheet.Columns["H:H", Type.Missing].ColumnWidth = 11;
                worksheet.Columns["I:I", Type.Missing].ColumnWidth = 48; 
                //字体大小设置 
                worksheet.get_Range(worksheet.Cells[2, 1], worksheet.Cells[gvWorkCodeInfo.RowCount+2, columnCount]).Font.Size = 9; 
                //数据区域边框 
                Microsoft.Office.Interop.Excel.Range range22 = worksheet.get_Range(worksheet.Cells[2, 1], worksheet.Cells[gvWorkCodeInfo.RowCount+2, columnCount]);
                // Borders cover rows 2 to RowCount+2 and columns 1 to 8. The grid has 12 columns,
                // so columnCount = 12-4 = 8 (A to H). For example, 5 rows give a bordered block
                // over rows 2 to 7.
                range22.Borders.LineStyle = 1;//无边框:-4142 一像素边框:1 加粗边框:4 
                //需要上传的表头的背景色 
                Microsoft.Office.Interop.Excel.Range range2 = worksheet.get_Range(worksheet.Cells[2, 1], worksheet.Cells[2, columnCount ]);
                // Colours only the header row, cells A2 to H2.
                range2.Cells.Interior.Color = Color.FromArgb(102, 255, 102).ToArgb();
                //前面总体一行说明文字 
                Microsoft.Office.Interop.Excel.Range range1 = worksheet.get_Range(excelApp.Cells[1, 1], excelApp.Cells[1, columnCount]);
                // Merge(true) merges each row of the range separately. Here that makes A1 to H1 a
                // single title cell.
                range1.Merge(true);//合并第一行单元格 
                range1.Font.Size = 12; 
                range1.Font.Bold = true; 
                range1.Value2 = "批量付款清单";

                //填写备注说明
                Microsoft.Office.Interop.Excel.Range range3 = worksheet.get_Range(excelApp.Cells[1, gvWorkCodeInfo.Columns.Count - 3], excelApp.Cells[1, gvWorkCodeInfo.Columns.Count - 3]);
                range3.Font.Size = 9;//字体大小
                range3.Value2 = "备注：只能在A～G列，3～1002行内编辑，粘贴数据";
                range3.Cells.Interior.Color = Color.FromArgb(0, 255, 255).ToArgb();//背景色 
                range3.Cells.WrapText = true;//允许自动换行 

                //必须从第2行开始写出字段 
                for (int i = 1; i < (gvWorkCodeInfo.Columns.Count + 1); i++)
                {
                    // Headers are placed by caption rather than by grid position, so the sheet
                    // order A to H stays fixed. Captions with no case, such as 选择, 运单号, 受理站点 and
                    // 受理时间, are not exported.
                    switch (gvWorkCodeInfo.Columns[i - 1].GetTextCaption()) 
                    { 
                        case  "收款人账号":
                            worksheet.Cells[2,1] = gvWorkCodeInfo.Columns[i - 1].GetTextCaption();
                            break;
                        case "收款人账户类型":
                            worksheet.Cells[2,2] = gvWorkCodeInfo.Columns[i - 1].GetTextCaption();
                            break;
                        case "收款人账户名称":
                            worksheet.Cells[2,3] = gvWorkCodeInfo.Columns[i - 1].GetTextCaption();
                            break;
                        case "付款金额":
                            worksheet.Cells[2,4] = gvWorkCodeInfo.Columns[i - 1].GetTextCaption();
                            break;
                        case "用途组成":
                            worksheet.Cells[2,5] = gvWorkCodeInfo.Columns[i - 1].GetTextCaption();
                            break;
                        case "汇路":
                            worksheet.Cells[2, 6] = gvWorkCodeInfo.Columns[i - 1].GetTextCaption();
                            break;
                        case "开户行号":
                            worksheet.Cells[2,7] = gvWorkCodeInfo.Columns[i - 1].GetTextCaption();
                            break;
                        case "收款人手机号":
                            worksheet.Cells[2,8] = gvWorkCodeInfo.Columns[i - 1].GetTextCaption();
                            break;
                    }
                }

                try
                {
                    //而后才写出具体数据 
                    for (int i = 0; i < gvWorkCodeInfo.RowCount; i++)
                    {
                        for (int j = 0; j < gvWorkCodeInfo.Columns.Count; j++)
                        {
                            // Data rows use the same caption-to-column mapping. Grid row i goes to
                            // sheet row i+3, under the two heading rows.
                            switch (gvWorkCodeInfo.Columns[j].GetTextCaption()) 
                            {
                                case  "收款人账号":
                                    worksheet.Cells[i+3,1] = gvWorkCodeInfo.GetRowCellValue(i, gvWorkCodeInfo.Columns[j]);
                                    break;
                                case "收款人账户类型":
                                    worksheet.Cells[i+3,2] = gvWorkCodeInfo.GetRowCellValue(i, gvWorkCodeInfo.Columns[j]);
                                    break;
                                case "收款人账户名称":
                                    worksheet.Cells[i+3,3] = gvWorkCodeInfo.GetRowCellValue(i, gvWorkCodeInfo.Columns[j]);
                                    break;
                                case "付款金额":
                                    worksheet.Cells[i+3,4] = gvWorkCodeInfo.GetRowCellValue(i, gvWorkCodeInfo.Columns[j]);
                                    break;
                                case "用途组成":
                                    worksheet.Cells[i+3,5] = gvWorkCodeInfo.GetRowCellValue(i, gvWorkCodeInfo.Columns[j]);
                                    break;
                                case "汇路":
                                    // Keeps only the part before the em dash, so "12—大小额实时支付" is
                                    // written as "12". If the split fails, the raw cell value is
                                    // written instead.
                                    try
                                    {
                                        //只取汇路编号
                                        worksheet.Cells[i + 3, 6] = gvWorkCodeInfo.GetRowCellValue(i, gvWorkCodeInfo.Columns[j]).ToString().Split('—')[0];  
                                    }
                                    catch
                                    {
                                        worksheet.Cells[i + 3, 6] = gvWorkCodeInfo.GetRowCellValue(i, gvWorkCodeInfo.Columns[j]);
                                    }
                                    break;
                                case "开户行号":
                                    worksheet.Cells[i+3,7] = gvWorkCodeInfo.GetRowCellValue(i, gvWorkCodeInfo.Columns[j]);
                                    break;
                                case "收款人手机号":
                                    worksheet.Cells[i+3,8] = gvWorkCodeInfo.GetRowCellValue(i, gvWorkCodeInfo.Columns[j]);
                                    break;
                            }
                        }
                    }

                    // The workbook is saved in the xlExcel7 format whatever extension the user
                    // picked in the filter.
                    workbook.SaveAs(dlg.FileName,
                                       XlFileFormat.xlExcel7, Nothing, Nothing, Nothing, Nothing,
                                       Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Nothing, Nothing, Nothing, Nothing, Nothing);
                    //finally部分到关闭excel进程为止 
                }
                catch (Exception ex)
                {
                    // Rethrows with only the message. The finally block still closes Excel first.
                    throw new Exception(ex.Message);
                }
                finally
                {
                    // The workbook collection is closed and Excel is quit before the COM
                    // references are released.
                    workbooks.Close();
                    excelApp.Quit();
                    // Only Excel's own objects are COM objects to release (not a stand-in's).
                    if (System.Runtime.InteropServices.Marshal.IsComObject(excelApp))
                    {
                        // Releases the wrappers from A1 up to the application object, so no
                        // reference keeps the Excel process alive.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(range);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workbook);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workbooks);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
                    }
                    // Forces collection of any remaining runtime wrappers after the release.
                    GC.Collect();
                }
                // Reached only when saving succeeded. On an exception, control leaves through the
                // rethrow before this line.
                XtraMessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Data rows are numbered from 1: handle 0 shows "1" and handle 4 shows "5". Group rows
        /// have negative handles, so handle -1 shows "G-1" on an AntiqueWhite background. Handles
        /// at or below -1000 keep the default drawing.
        /// </summary>
        private void gvWorkCodeInfo_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Right-aligns the indicator text, so numbers of different lengths line up.
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            //处理内容               
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
                else if (e.RowHandle < 0 && e.RowHandle > -1000)
                {
                    e.Info.Appearance.BackColor = System.Drawing.Color.AntiqueWhite;
                    e.Info.DisplayText = "G" + e.RowHandle.ToString();
                }
            }
        }

        /// <summary>
        /// A single click on a waybill link copies the focused row's waybill code. Passing true
        /// keeps the data on the clipboard after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            //复制到剪切板
            Clipboard.SetDataObject(this.gvWorkCodeInfo.GetRowCellValue(this.gvWorkCodeInfo.FocusedRowHandle, WORKCODE).ToString(), true);
        }

        /// <summary>
        /// A double click opens the detail form for the focused row's waybill code as a modal
        /// dialog, blocking this form until it closes.
        /// </summary>
        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            frm_WorkCodeDetail detail = new frm_WorkCodeDetail(this.gvWorkCodeInfo.GetRowCellValue(this.gvWorkCodeInfo.FocusedRowHandle, WORKCODE).ToString());
            detail.ShowDialog();
        }

        /// <summary>
        /// Before the first search, the empty grid is drawn with no placeholder. After any search
        /// attempt, GridStyle.LoadNullSource draws onto the empty view.
        /// </summary>
        private void gvWorkCodeInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (this._flag == true)
            {
                Graphics g = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Sets Check to true on every row in the view, whatever its current value.
        /// </summary>
        private void btn_SelectAll_Click(object sender, EventArgs e)
        {
            //获取总行数
            int rowCount = this.gcWorkCodeInfo.DefaultView.RowCount;

            for (int i = 0; i < rowCount; i++)
            {
                this.gvWorkCodeInfo.SetRowCellValue(i, Check, true);//目标列名输入false表示为取消选中状态
            }
        }

        /// <summary>
        /// Inverts each row's Check value. A null value converts to false, so such rows become
        /// checked.
        /// </summary>
        private void btn_ClearAll_Click(object sender, EventArgs e)
        {
            //获取总行数
            int rowCount = this.gcWorkCodeInfo.DefaultView.RowCount;

            for (int i = 0; i < rowCount; i++)
            {
                if (Convert.ToBoolean(this.gvWorkCodeInfo.GetRowCellValue(i, Check)))
                {//如果选中
                    this.gvWorkCodeInfo.SetRowCellValue(i, Check, false);//目标列名输入false表示为取消选中状态
                }
                else
                {
                    this.gvWorkCodeInfo.SetRowCellValue(i, Check, true);//目标列名输入false表示为取消选中状态
                }
            }
        }

        /// <summary>
        /// Opens the transfer page with the shell's default handler for the address, normally the
        /// browser.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://per.cmbc.com.cn/pweb/static/biglogin.html?loginFlag=zf");
        }

        /// <summary>
        /// Opens the query page the same way. The two links differ only in their query flag.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://per.cmbc.com.cn/pweb/static/biglogin.html?loginFlag=cx");
        }
    }
}
