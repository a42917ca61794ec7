/*
 * Lets the user look up printable return documents by receiving site, client, write-time range and
 * an unprinted-only flag, then print the rows they check and record those prints. Search builds a
 * query object from the filter controls, calls the search service and binds the first table to the
 * grid after adding a site-name column and a Choose check column. Print walks the checked rows in
 * grid order, downloads any attached file into the DownFile folder and builds one save record per
 * row. Rows without a file are printed together in a modal dialog, rows with a file go to
 * PdfPrint, and then every record is sent to the save service. _flag stays false until the first
 * search, so the empty-grid drawing waits for a search.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DataRow = System.Data.DataRow;

#endregion

namespace Client.Exp.ReturnsGoodsReceipt
{
    public partial class frm_PrintReturnSingle : BaseForm
    {
        /// <summary>
        /// Created on Load; SelectDataBase uses it to turn each row's TARGET_CODE id into a site
        /// name.
        /// </summary>
        private Pub.Tools.CompanyXML _company;
        private System.Data.DataTable _clientDt;
        /// <summary>
        /// Set by the first search; until then the empty-grid draw handler draws nothing.
        /// </summary>
        private bool _flag;

		/// <summary>
		/// Base folder for DownFile. GetSaveInfo empties that folder and also stores the folder
		/// path in each record's ServerPath.
		/// </summary>
		private string path = Application.StartupPath;

        public frm_PrintReturnSingle()
        {
            InitializeComponent();
            // Adds custom drawing of the row indicator column.
            gvSearchReturnSingle.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        private void FrmPrintReturnSingleLoad(object sender, EventArgs e)
        {
            _company = new CompanyXML();
            // Formatting today's date with fixed times and parsing it back gives a default range
            // from 00:00:00 to 23:59:59 of the current day.
            dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            GridStyle.SetGridDefaultStyle(gridSearchReturnSingle, gvSearchReturnSingle);
            gvSearchReturnSingle.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;

            // The top company must be set before Init so the site selector is built under the
            // user's company.
            cpSite.SetTopCompany = userinfo.CompanyID;
            cpSite.Init();

            cboClient.InitComboBox(userinfo.EmployeeID, false);
            CboShowRow.Clear();
        }

        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before the query so that an empty result draws the placeholder.
            _flag = true;
            var selectObj = GetSelectObj();
            SelectDataBase(selectObj);
        }

        private void BtnPrintClick(object sender, EventArgs e)
        {
            var sw = IfHavePrintInfo();
            // Stops on an empty grid before GetSaveInfo clears the download folder.
            if (!sw) return;
            List<MisBackdocumentsprintObject> saveList = GetSaveInfo();
            // GetSaveInfo returns only checked rows, so an empty list means nothing was ticked. By
            // then the folder has already been emptied.
            if (saveList != null && saveList.Count > 0)
            {
                SavePrintInfo(saveList);
            }
            else
            {
                MessageBox.Show(@"请先勾选需要打印的数据！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// 返回查询条件的实体
        /// </summary>
        private MisBackdocumentsObject GetSelectObj()
        {
            var obj = new MisBackdocumentsObject();
            obj.WriteTimeStart = dtpWriteTimeStart.Value;
            obj.WriteTimeEnd = dtpWriteTimeEnd.Value;
            // A client number is sent only while the combo text still equals the selected client's
            // name. Text typed without choosing a client leaves CustomerNumber unset.
            if (cboClient.ClientNum != null && cboClient.Text == cboClient.ClientName)
                obj.CustomerNumber = Convert.ToInt64(cboClient.ClientNum);
            obj.ReceiveUnitStr = cpSite.GetSelectValue;
            // Convert.ToInt32 throws FormatException if the row-count text is empty or not a
            // number.
            obj.rowcount = Convert.ToInt32(CboShowRow.Text);
            // When the box is unchecked IsPrint stays unset, so printed and unprinted rows are
            // both requested.
            if (cbIfPrint.Checked) obj.IsPrint = "0";
            return obj;
        }

        /// <summary>
        /// 查询数据库
        /// </summary>
        private void SelectDataBase(MisBackdocumentsObject selectObj)
        {
            // The status bar is closed on both the success path and the failure path.
            var sw = new Pub.WinFormsUI.Docking.StateBar();
            sw.Show("");
            System.Data.DataSet ds;
            try
            {
                IMisBackdocuments searchContractData = SPF.Create<IMisBackdocuments>("MisBackdocumentsSrv6");
                ds = searchContractData.SearchPrintInfo(selectObj);
                sw.Close();
            }
            catch (Exception ex)
            {
                sw.Close();
                MessageBox.Show(string.Format("查询数据库失败！{0}MisBackdocumentsSrv6", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null DataSet or zero rows unbinds the grid rather than leaving old results on
            // screen.
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                gridSearchReturnSingle.DataSource = null;
                gvSearchReturnSingle.RefreshData();
            }
            else
            {
                // These columns feed the designer's TARGET_CODEName and Choose grid columns.
                ds.Tables[0].Columns.Add("TARGET_CODEName");
                ds.Tables[0].Columns.Add("Choose", typeof(bool));
                // DefaultValue only affects rows added later; existing rows get false in the loop
                // below.
                ds.Tables[0].Columns["Choose"].DefaultValue = false;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (!string.IsNullOrEmpty(dr["TARGET_CODE"].ToString()))
                        dr["TARGET_CODEName"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["TARGET_CODE"]));
                    // IS_PRINT is replaced by display text: "1" becomes printed, and any other
                    // value, including empty, becomes unprinted.
                    if (!string.IsNullOrEmpty(dr["IS_PRINT"].ToString()) && dr["IS_PRINT"].ToString() == "1")
                        dr["IS_PRINT"] = @"已打印";
                    else
                        dr["IS_PRINT"] = @"未打印";
                    dr["Choose"] = false;
                }
                gridSearchReturnSingle.DataSource = ds.Tables[0];
                gvSearchReturnSingle.RefreshData();
            }
        }

        /// <summary>
        /// 判断打印是是否存在需要打印的数据
        /// </summary>
        private bool IfHavePrintInfo()
        {
            // RowCount counts the rows currently in the view.
            if (gvSearchReturnSingle.RowCount == 0)
            {
                MessageBox.Show(@"表格中不存在打印的数据！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 或取保存的打印的数据
        /// </summary>
        private List<MisBackdocumentsprintObject> GetSaveInfo()
		{
			// Deletes every file in DownFile so that it holds only this run's downloads. GetFiles
			// throws if the folder does not exist.
			DirectoryInfo di = new DirectoryInfo(path + @"\DownFile");
			FileInfo[] fileList = di.GetFiles();
			foreach (FileInfo file in fileList)
			{
				file.Delete();
			}
            var saveList = new List<MisBackdocumentsprintObject>();

            // Walks row handles in grid order. GetRowFileName walks the same order, which keeps
            // saveList positions aligned with the checked rows.
            for (int i = 0; i < gvSearchReturnSingle.RowCount; i++)
            {
                if (!Convert.ToBoolean(gvSearchReturnSingle.GetRowCellValue(i, "Choose"))) continue;

                WebClient mywebclient = new WebClient();
                // Downloads from the ServerPath app setting plus "/ftpfile/" plus the file name. A
                // null local path (a name that resolves outside DownFile) skips the download, but
                // the record is still built.
                if (!string.IsNullOrEmpty(gvSearchReturnSingle.GetRowCellValue(i, "FILE_NAME").ToString()))
                {
                    //客户端以流的方式下载了一个文件
                    string fileName = gvSearchReturnSingle.GetRowCellValue(i, "FILE_NAME").ToString();
                    string localFile = GetDownFilePath(fileName);
                    if (localFile != null)
                        mywebclient.DownloadFile(System.Configuration.ConfigurationSettings.AppSettings["ServerPath"] + "/ftpfile/" + fileName, localFile);
                }
                var misBackdocumentsprintObject = new MisBackdocumentsprintObject();
                if (!string.IsNullOrEmpty(gvSearchReturnSingle.GetRowCellValue(i, "WORK_ID").ToString()))
                    misBackdocumentsprintObject.WorkId = Convert.ToInt64(gvSearchReturnSingle.GetRowCellValue(i, "WORK_ID"));
                // "0" means the row has a file and "1" means it has none. SavePrintInfo branches
                // on this value.
                misBackdocumentsprintObject.IsFile = !string.IsNullOrEmpty(gvSearchReturnSingle.GetRowCellValue(i, "FILE_NAME").ToString()) ? "0" : "1";
                // Every record is marked printed and stamped with the current employee code and
                // company.
                misBackdocumentsprintObject.IsPrint = "1";
                misBackdocumentsprintObject.WriteCode = userinfo.EmployeeCode;
                misBackdocumentsprintObject.WriteUnit = userinfo.CompanyID;
                misBackdocumentsprintObject.WorkCode = gvSearchReturnSingle.GetRowCellValue(i, "WORKCODE").ToString();
                misBackdocumentsprintObject.GetPerson = gvSearchReturnSingle.GetRowCellValue(i, "GET_PERSON").ToString();
                misBackdocumentsprintObject.GetPhone = gvSearchReturnSingle.GetRowCellValue(i, "GET_PHONE").ToString();
                misBackdocumentsprintObject.GetAddress = gvSearchReturnSingle.GetRowCellValue(i, "GET_ADDRESS").ToString();
                misBackdocumentsprintObject.CurrentRemark = gvSearchReturnSingle.GetRowCellValue(i, "CURRENT_REMARK").ToString();
                misBackdocumentsprintObject.GoodsName = gvSearchReturnSingle.GetRowCellValue(i, "GOODS_NAME").ToString();
                misBackdocumentsprintObject.GoodsNum = gvSearchReturnSingle.GetRowCellValue(i, "GOODS_NUM").ToString();
                // Only GOODS_VALUE has a null fallback of "0"; the other fields call ToString
                // directly.
                misBackdocumentsprintObject.GoodsValue = gvSearchReturnSingle.GetRowCellValue(i, "GOODS_VALUE") == null ? "0" : gvSearchReturnSingle.GetRowCellValue(i, "GOODS_VALUE").ToString();
                misBackdocumentsprintObject.RefundableAmount = gvSearchReturnSingle.GetRowCellValue(i, "REFUNDABLE_AMOUNT").ToString();
                misBackdocumentsprintObject.ReplCost = gvSearchReturnSingle.GetRowCellValue(i, "REPL_COST").ToString();
                misBackdocumentsprintObject.ServerPath = path + @"\DownFile";

                saveList.Add(misBackdocumentsprintObject);

            }
            return saveList;
        }

        /// <summary>
        /// 返回DownFile目录下的本地文件路径，不在该目录下时返回null
        /// </summary>
        private static string GetDownFilePath(string fileName)
        {
            // Absolute DownFile path, resolved against the process's current directory, ending in
            // exactly one separator. The separator stops a sibling folder such as DownFileX from
            // matching.
            string baseDir = Path.GetFullPath("DownFile").TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            // Example: "a.pdf" resolves to DownFile\a.pdf and is returned. "..\a.pdf" resolves to
            // the parent folder, fails the prefix check and yields null.
            string target = Path.GetFullPath(Path.Combine(baseDir, fileName));
            if (!target.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                return null;
            return target;
        }

        /// <summary>
        /// 返回第index个已勾选行（与保存列表同序）的文件名，找不到时返回null
        /// </summary>
        private string GetRowFileName(int index)
        {
            // Counts only checked rows. index-- compares before decrementing: with index 1 and
            // checked rows at handles 2 and 5, it returns row 5's file name.
            for (int i = 0; i < gvSearchReturnSingle.RowCount; i++)
            {
                if (!Convert.ToBoolean(gvSearchReturnSingle.GetRowCellValue(i, "Choose"))) continue;
                if (index-- == 0)
                    return gvSearchReturnSingle.GetRowCellValue(i, "FILE_NAME").ToString();
            }
            return null;
        }

        /// <summary>
        /// 保存打印数据
        /// </summary>
        private void SavePrintInfo(List<MisBackdocumentsprintObject> saveList)
        {
            var sw = new Pub.WinFormsUI.Docking.StateBar();
            sw.Show("");
            int num = 0;
            string path;
            var backBillPrintList = new List<BackBillPrintObject>();
            var printAllObj = new BackBillPrintObject();
            // Rows without a file are collected for one batch print. Rows with a file are printed
            // one by one as they are met.
            foreach (MisBackdocumentsprintObject obj in saveList)
            {
                // win批量打印
                if (obj.IsFile != "0")
                {
                    printAllObj = new BackBillPrintObject();
                    printAllObj.WorkCode = obj.WorkCode;
                    printAllObj.GetPerson = obj.GetPerson;
                    printAllObj.GetPhone = obj.GetPhone;
                    printAllObj.GetAddress = obj.GetAddress;
                    // The remark goes to the DeliveryReuire field of the print object.
                    printAllObj.DeliveryReuire = obj.CurrentRemark;
                    printAllObj.GoodsName = obj.GoodsName;
                    printAllObj.GoodsNum = obj.GoodsNum;
                    printAllObj.GoodsValue = obj.GoodsValue;
                    printAllObj.ReplCose = obj.ReplCost;
                    printAllObj.RefundableAmount = obj.RefundableAmount;
                    backBillPrintList.Add(printAllObj);
                }
                else
                {
                    // The record's position in saveList is used to find the matching checked row's
                    // file name.
                    string rowFileName = GetRowFileName(saveList.IndexOf(obj));
                    path = rowFileName == null ? null : GetDownFilePath(rowFileName);
                    if (path != null)
                        PdfPrint(path);
                }
            }
            // The dialog only opens when at least one row had no file. It is modal, so saving
            // waits until it closes.
            if (backBillPrintList.Count > 0)
            {
                var frm = new frm_BackBillPrint(backBillPrintList);
                frm.ShowDialog();
            }

            try
            {
                IMisBackdocumentsprint contractData = SPF.Create<IMisBackdocumentsprint>("MisBackdocumentsprintSrv");
                // All records are saved, both file rows and non-file rows, whatever happened in
                // the dialog.
                num = contractData.InsertMisBackdocumentsprintArray(saveList.ToArray());
                sw.Close();
            }
            catch (Exception ex)
            {
                sw.Close();
                MessageBox.Show(string.Format("保存失败！{0}MisBackdocumentsprintSrv", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A return of zero is treated as success, and the search is rerun to refresh the print
            // status. Any other value shows a failure warning.
            if (num == 0)
            {
                MessageBox.Show(@"保存成功！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                BtnSearchClick(null, null);
            }
            else
            {
                MessageBox.Show(@"保存失败！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

    /// <summary> 
    /// 静默打印PDF文件 
    /// </summary> 
    /// <param name="filePath">pdf路径和文件名</param> 
    private void PdfPrint(string filePath) 
    { 
            // Create a printer setting to specify printer properties. 
            PrintDocument pd = new PrintDocument();
            // Sets a hidden, windowless shell "print" verb on the file path, so the program
            // registered for that file type handles the printing.
            Process process = new Process(); 
            ProcessStartInfo psi = new ProcessStartInfo(); 
            psi.CreateNoWindow = true; 
            psi.WindowStyle = ProcessWindowStyle.Hidden; 
            psi.UseShellExecute = true;
            psi.FileName = filePath; 
            psi.Verb = "print";
            process.StartInfo = psi; 
    }  

    /// <summary>
    /// 打开运单号明细表的详细窗体
    /// </summary>
    private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
    {
        // Double-clicking a waybill cell opens its detail form, but only when the focused row's
        // waybill number is non-empty.
        if (gvSearchReturnSingle.GetRowCellValue(gvSearchReturnSingle.FocusedRowHandle, "WORKCODE") != null && gvSearchReturnSingle.GetRowCellValue(gvSearchReturnSingle.FocusedRowHandle, "WORKCODE").ToString() != "")
        {
            var frm = new frm_WorkCodeDetail(gvSearchReturnSingle.GetRowCellValue(gvSearchReturnSingle.FocusedRowHandle, "WORKCODE").ToString());
            frm.ShowDialog();
        }
    }

        
    /// <summary>
    /// 复制运单号
    /// </summary>
    private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
    {
        if (gvSearchReturnSingle.GetRowCellValue(gvSearchReturnSingle.FocusedRowHandle, "WORKCODE") != null && gvSearchReturnSingle.GetRowCellValue(gvSearchReturnSingle.FocusedRowHandle, "WORKCODE").ToString() != "")
        {
            // Passing true keeps the copied waybill number on the clipboard after the application
            // exits.
            Clipboard.SetDataObject(gvSearchReturnSingle.GetRowCellValue(gvSearchReturnSingle.FocusedRowHandle, "WORKCODE").ToString(), true);
        }

    }
    private void gvSearchReturnSingle_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
    {
        // Draws the empty-grid placeholder only after a search has run.
        if (_flag)
        {
            var g = e.Graphics;
            GridStyle.LoadNullSource(sender, e, g);
        }
    }
    }
}
