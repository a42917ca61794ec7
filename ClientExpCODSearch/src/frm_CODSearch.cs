/*
 * Lets a user search waybill collection records through the IWorkCodeDetail service, show them in
 * a DevExpress grid and act on the ticked rows: save cashier and fee edits, mark rows as
 * delivered, export to Excel, or print one slip per row. btnSearch_Click fills ObjList, rewrites
 * its raw status and company fields into display text and binds it as the grid's data source. The
 * save, delivery and print handlers read ticked rows back from the grid view by visible row index.
 * On success, save and delivery re-run the search so the grid reflects server state. The Check
 * column is the selection state that all these actions share; the context menu sets it on every
 * row or inverts it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Client.Exp.ShareClass;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.Tools;

namespace Client.Exp.CODSearch
{
    public partial class frm_CODSearch : BaseForm
    {
        /// <summary>
        /// Last search result and the grid's data source; it is replaced on each successful search
        /// and its objects carry the display strings written by btnSearch_Click.
        /// </summary>
        private System.Collections.Generic.List<Common.DataContract.EXP.CODSearchObject> ObjList = new System.Collections.Generic.List<Common.DataContract.EXP.CODSearchObject>();

        /// <summary>
        /// Turns the numeric company IDs returned by the search into company names for display.
        /// </summary>
        private Client.Pub.Tools.CompanyXML companyXml = new Client.Pub.Tools.CompanyXML();

        private Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml employeeXml = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();

        public frm_CODSearch()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Index 0 selects "全部" in the registration and delivery filters and "受理时间" as the time
        /// type. The company selector is rooted at, and preselected to, the logged-in user's
        /// company. The time range is built by formatting today's date with a fixed time of day and
        /// parsing it back, so the range covers the current day from 00:00:00 to 23:59:59.
        /// </summary>
        private void frm_CODSearch_Load(object sender, EventArgs e)
        {
            gvWorkCodeInfo.IndicatorWidth = 60;
            gvWorkCodeInfo.BestFitColumns();
            GridStyle.SetGridDefaultStyle(gcWorkCodeInfo, gvWorkCodeInfo, false, false);
            cboState.SelectedIndex = 0;
            cboSeachType.SelectedIndex = 0;
            cboDeliveryType.SelectedIndex = 0;
            comCompany.SetTopCompany = DockContent.userinfo.CompanyID; //公司加载
            comCompany.Init();
            comCompany.SetCurCompanyID(DockContent.userinfo.CompanyID);
            dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }

        /// <summary>
        /// Becomes true on the first search attempt and is never reset. The empty-grid drawing
        /// handler checks it so that its placeholder appears only after a search has been tried.
        /// </summary>
        private bool _flag = false;
        
        /// <summary>
        /// Leaves a filter unset when its combo shows "全部" or the waybill box is blank.
        /// OpenTimeType passes the combo index, so 0 is 受理时间 and 1 is 核销时间.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            CODSearchObject param = new CODSearchObject();
            param.OpenCompanyStr = comCompany.GetSelectValue;
            param.OpenStartTime = dtpWriteTimeStart.Value;
            param.OpenTimeType = cboSeachType.SelectedIndex;
            param.OpenEndTime = dtpWriteTimeEnd.Value;
            if (cboDeliveryType.Text != "全部")
            {
                param.DeliveryState = cboDeliveryType.Text;
            }
            if (txt_WayBillCode.Text.Trim() != "")
            {
                param.WayCode = txt_WayBillCode.Text.Trim();
            }
            if (cboState.Text.Trim() != "全部")
            {
                param.InputState = cboState.Text.Trim();
            }
            // The time range is checked against the user's company before any service call; when
            // CheckTime returns false the search ends and the grid keeps its old data.
            bool chkresult = Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(param.OpenStartTime), Convert.ToDateTime(param.OpenEndTime),
                DockContent.userinfo.CompanyID);
            if (!chkresult)
            {
                return;
            }

            StateBar stateBar = new StateBar();
            try
            {
                // Set before the call, so a failed query still counts as a search attempt for the
                // empty-grid drawing.
                _flag = true;
                IWorkCodeDetail workCodeService = SPF.Create<IWorkCodeDetail>("WorkCodeDetailSRV1");
                stateBar.Show("正在查询，请稍等...");
                ObjList = workCodeService.GetCODList(param);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                // The status bar is closed on both the success and the failure path. On failure
                // ObjList and the grid are left unchanged.
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0WorkCodeDetailSRV1", ex), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Each record's company fields arrive as numeric ID strings and are replaced with
            // names. A sign company of "0" becomes an empty string.
            foreach (var item in ObjList)
            {
                item.Check = false;
                item.OpenCompanyStr = companyXml.GetCompanyNameFromID(int.Parse(item.OpenCompanyStr));
                if (item.SignCompanyStr != "0")
                {
                    item.SignCompanyStr = companyXml.GetCompanyNameFromID(int.Parse(item.SignCompanyStr));
                }
                else
                {
                    item.SignCompanyStr = "";
                }
                // InputState must be derived from the server's PayOutName before that field is
                // overwritten below. A non-empty cashier means 已登记, otherwise 未登记.
                if (!string.IsNullOrEmpty(item.PayOutName))
                {
                    item.InputState = "已登记";
                }
                else
                {
                    item.InputState = "未登记";
                }
                // Raw delivery state "1" maps to 已派送, and any other value to 未派送. The delivery
                // handler sends the same "1" back to mark a row delivered.
                if (item.DeliveryState == "1")
                {
                    item.DeliveryState = "已派送";
                }
                else
                {
                    item.DeliveryState = "未派送";
                }
                // Every row's cashier column is prefilled with the current user. Because of this,
                // a save sends that name unless the user edits the cell.
                item.PayOutName = DockContent.userinfo.EmployeeName;
                // Matches the on-form hint: actual received minus handling fee. For example, SFee
                // 100 and OtherFee 2 give 98.
                item.SumFee = item.SFee - item.OtherFee;
            }
            gcWorkCodeInfo.DataSource = ObjList;
        }

        private void gvWorkCodeInfo_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Depends on the 已登记 text set during the search; a null cell is skipped before
            // ToString is called.
            if (gvWorkCodeInfo.GetRowCellValue(e.RowHandle, "InputState") != null && gvWorkCodeInfo.GetRowCellValue(e.RowHandle, "InputState").ToString() == "已登记")
            {
                e.Appearance.BackColor = Color.Yellow;
                e.Appearance.BackColor2 = Color.Yellow;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        private void btn_SelectAll_Click(object sender, EventArgs e)
        {
            // Ticks every visible row from index 0 to RowCount-1.
            for (int i = 0; i < gcWorkCodeInfo.DefaultView.RowCount; i++)
            {
                gvWorkCodeInfo.SetRowCellValue(i, Check, true);
            }
        }

        /// <summary>
        /// Inverts each row's tick. Convert.ToBoolean(null) is false, so a row with no value
        /// becomes ticked.
        /// </summary>
        private void btn_ClearAll_Click(object sender, EventArgs e)
        {
            int rowCount = gcWorkCodeInfo.DefaultView.RowCount;
            for (int i = 0; i < rowCount; i++)
            {
                if (Convert.ToBoolean(gvWorkCodeInfo.GetRowCellValue(i, Check)))
                {
                    gvWorkCodeInfo.SetRowCellValue(i, Check, false);
                }
                else
                {
                    gvWorkCodeInfo.SetRowCellValue(i, Check, true);
                }
            }
        }

        /// <summary>
        /// Works in two passes: first validate every ticked row, then build the request. Any ticked
        /// row whose cashier cell is empty, or whose read throws (for example a null value), aborts
        /// the whole save before anything is sent.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            int rowCount = gcWorkCodeInfo.DefaultView.RowCount;
            bool allSave = false;
            for (int i = 0; i < rowCount; i++)
            {
                if (Convert.ToBoolean(gvWorkCodeInfo.GetRowCellValue(i, Check)))
                {
                    allSave = true;
                    try
                    {
                        if (gvWorkCodeInfo.GetRowCellValue(i, PayOutName).ToString() == "")
                        {
                            MessageBox.Show("勾选的数据，【出纳列】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("勾选的数据，【出纳列】必须填写，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            // allSave only records whether at least one row was ticked.
            if (!allSave)
            {
                MessageBox.Show("请在表格中勾选要保存的数据，编辑完成后再点击“保存”.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Builds new DTOs holding only the fields sent to the service. SumFee is recomputed
            // from the grid's SFee and OtherFee rather than read from the SumFee column.
            List<CODSearchObject> param = new List<CODSearchObject>();
            for (int i = 0; i < rowCount; i++)
            {
                if (Convert.ToBoolean(gvWorkCodeInfo.GetRowCellValue(i, Check)))
                {
                    CODSearchObject item = new CODSearchObject();
                    item.WayCode = gvWorkCodeInfo.GetRowCellValue(i, WORKCODE).ToString();
                    item.CodFee = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(i, REPL_COST));
                    item.SFee = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(i, SFee));
                    item.OtherFee = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(i, OtherFee));
                    item.SumFee = item.SFee - item.OtherFee;
                    item.PayOutName = gvWorkCodeInfo.GetRowCellValue(i, PayOutName).ToString();
                    item.InUserID = DockContent.userinfo.EmployeeCode.ToString();
                    item.InUserName = DockContent.userinfo.EmployeeName;
                    item.InCompanyName = DockContent.userinfo.CompanyName;
                    // Receiver stays unset when the courier cell is null.
                    if (gvWorkCodeInfo.GetRowCellValue(i, Courier_NAME) != null)
                    {
                        item.Receiver = gvWorkCodeInfo.GetRowCellValue(i, Courier_NAME).ToString();
                    }
                    param.Add(item);
                }
            }

            StateBar stateBar = new StateBar();
            int resultCode = -1;
            try
            {
                IWorkCodeDetail service = SPF.Create<IWorkCodeDetail>("WorkCodeDetailSRV1");
                stateBar.Show("正在保存，请稍等...");
                resultCode = service.SaveCODList(param);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存出错！{0}\u00A0WorkCodeDetailSRV1", ex), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // On code 0, the search is rerun; it rebuilds ObjList with all ticks cleared. Codes 1
            // and 2 show their failure messages, and any other code shows nothing.
            switch (resultCode)
            {
                case 0:
                    MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
        /// Every ticked row must show 已登记 and 未派送. A single row that fails either check, or whose
        /// cell read throws, cancels the whole batch.
        /// </summary>
        private void btn_Delivery_Click(object sender, EventArgs e)
        {
            int rowCount = gcWorkCodeInfo.DefaultView.RowCount;
            bool allSave = false;
            for (int i = 0; i < rowCount; i++)
            {
                if (Convert.ToBoolean(gvWorkCodeInfo.GetRowCellValue(i, Check)))
                {
                    allSave = true;
                    try
                    {
                        if (gvWorkCodeInfo.GetRowCellValue(i, InputState).ToString() == "" || gvWorkCodeInfo.GetRowCellValue(i, InputState).ToString() == "未登记")
                        {
                            MessageBox.Show("勾选的数据，【登记状态】必须是已登记，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("勾选的数据，【登记状态】必须是已登记，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    try
                    {
                        if (gvWorkCodeInfo.GetRowCellValue(i, DeliveryState).ToString() == "" || gvWorkCodeInfo.GetRowCellValue(i, DeliveryState).ToString() == "已派送")
                        {
                            MessageBox.Show("勾选的数据，【派送状态】必须是未派送，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("勾选的数据，【派送状态】必须是未派送，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            if (!allSave)
            {
                MessageBox.Show("请在表格中勾选要保存的数据，编辑完成后再点击“确认派送”.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only WayCode and DeliveryState "1" are sent for each ticked row.
            List<CODSearchObject> param = new List<CODSearchObject>();
            for (int i = 0; i < rowCount; i++)
            {
                if (Convert.ToBoolean(gvWorkCodeInfo.GetRowCellValue(i, Check)))
                {
                    CODSearchObject item = new CODSearchObject();
                    item.WayCode = gvWorkCodeInfo.GetRowCellValue(i, WORKCODE).ToString();
                    item.DeliveryState = "1";
                    param.Add(item);
                }
            }

            StateBar stateBar = new StateBar();
            int resultCode = -1;
            try
            {
                IWorkCodeDetail service = SPF.Create<IWorkCodeDetail>("WorkCodeDetailSRV1");
                stateBar.Show("正在保存，请稍等...");
                resultCode = service.UpdateCODDeliveryStateList(param);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存出错！{0}\u00A0WorkCodeDetailSRV1", ex), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // On code 0, the search is rerun, so delivered rows now show 已派送. Code 1 reports
            // failure, and other codes show nothing.
            switch (resultCode)
            {
                case 0:
                    MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(null, null);
                    break;
                case 1:
                    MessageBox.Show("保存失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Right-aligns the indicator text. IndicatorWidth 60, set in Load, leaves room for it.
        /// </summary>
        private void gvWorkCodeInfo_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                // Data rows get a 1-based number: handle 0 shows "1".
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

        private void gvWorkCodeInfo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Compares against the columns' Name values "SFee" and "OtherFee".
            if (e.Column.Name == "SFee" || e.Column.Name == "OtherFee")
            {
                // Writes SumFee = SFee − OtherFee on the changed row, reading both fees from the
                // focused row; for example 50 and 1.5 give 48.5. PostEditor then commits the
                // active editor's value.
                gvWorkCodeInfo.SetRowCellValue(e.RowHandle, "SumFee", Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, SFee)) - Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, OtherFee)));
                gvWorkCodeInfo.PostEditor();
            }
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            // The file name combines the current employee name with a timestamp to the second.
            string fileName = "代收款清单_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvWorkCodeInfo, gcWorkCodeInfo, fileName, this);
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            int rowCount = gcWorkCodeInfo.DefaultView.RowCount;
            bool allPrint = false;
            // A first pass only checks that at least one row is ticked; otherwise nothing is
            // printed.
            for (int i = 0; i < rowCount; i++)
			{
                if (Convert.ToBoolean(gvWorkCodeInfo.GetRowCellValue(i, Check)))
                {
                    allPrint = true;
                    break;
                }
			}
            if (!allPrint)
            {
                MessageBox.Show("请在表格中勾选要保存的数据，编辑完成后再点击“打印”.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            for (int i = 0; i < rowCount; i++)
            {
                if (Convert.ToBoolean(gvWorkCodeInfo.GetRowCellValue(i, Check)))
                {
                    // The template is reopened for each ticked row so every slip starts from a
                    // clean layout before its cells are filled. Drawing is paused while cells are
                    // written and turned back on before Print.
                    grid1.OpenFile(Application.StartupPath + @"\XMLConfig\CODOrderPrint.flx");
                    grid1.AutoRedraw = false;

                    // The try blocks fall back to "" or "0" when a grid value is null. The amount,
                    // date and waybill cells below have no fallback.
                    try
                    {
                        grid1.Cell(3, 5).Text = gvWorkCodeInfo.GetRowCellValue(i, CLIENT_PERSON).ToString();
                    }
                    catch
                    {
                        grid1.Cell(3, 5).Text = "";
                    }
                    try
                    {
                        grid1.Cell(3, 13).Text = gvWorkCodeInfo.GetRowCellValue(i, GET_PERSON).ToString();
                    }
                    catch
                    {
                        grid1.Cell(3, 13).Text = "";
                    }
                    grid1.Cell(7, 5).Text = gvWorkCodeInfo.GetRowCellValue(i, REPL_COST).ToString();
                    // Only the date part of the acceptance time is printed. A null value converts
                    // to DateTime.MinValue rather than throwing.
                    grid1.Cell(5, 5).Text = Convert.ToDateTime(gvWorkCodeInfo.GetRowCellValue(i, WRITE_TIME)).ToString("yyyy-MM-dd");
                    grid1.Cell(5, 13).Text = gvWorkCodeInfo.GetRowCellValue(i, WORKCODE).ToString();
                    try
                    {
                        grid1.Cell(9, 5).Text = gvWorkCodeInfo.GetRowCellValue(i, SFee).ToString();
                    }
                    catch
                    {
                        grid1.Cell(9, 5).Text = "0";
                    }

                    try
                    {
                        grid1.Cell(7, 13).Text = gvWorkCodeInfo.GetRowCellValue(i, PayOutName).ToString();
                    }
                    catch
                    {
                        grid1.Cell(7, 13).Text = "";
                    }
                    try
                    {
                        grid1.Cell(9, 13).Text = "";
                    }
                    catch
                    {
                        grid1.Cell(9, 13).Text = "";
                    }

                    try
                    {
                        grid1.Cell(11, 5).Text = gvWorkCodeInfo.GetRowCellValue(i, OtherFee).ToString();
                    }
                    catch
                    {
                        grid1.Cell(11, 5).Text = "0";
                    }

                    try
                    {
                        grid1.Cell(13, 5).Text = gvWorkCodeInfo.GetRowCellValue(i, SumFee).ToString();
                    }
                    catch
                    {
                        grid1.Cell(13, 5).Text = "0";
                    }

                    // The slip is stamped with the current employee and the time of printing.
                    grid1.Cell(14, 13).Text = DockContent.userinfo.EmployeeName;
                    grid1.Cell(11, 13).Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    grid1.AutoRedraw = true;
                    grid1.Print();
                }
            }
        }

        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            // A single click on the waybill link copies the focused row's code. Passing true keeps
            // the data on the clipboard after the application exits.
            Clipboard.SetDataObject(gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, WORKCODE).ToString(),true);
        }

        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            // A double click opens the waybill detail form modally for the focused row's code.
            frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvWorkCodeInfo.GetRowCellValue(gvWorkCodeInfo.FocusedRowHandle, WORKCODE).ToString());
            frm.ShowDialog();
        }

        private void gvWorkCodeInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before the first search attempt the empty grid is left blank; after it,
            // LoadNullSource draws the empty-state foreground.
            if (_flag)
            {
                System.Drawing.Graphics ff = e.Graphics;
                GridStyle.LoadNullSource(sender, e, ff);
            }
        }
    }
}
