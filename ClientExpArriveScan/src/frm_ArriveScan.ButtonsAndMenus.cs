/*
 * Event handlers of the arrival-scan form: saving scanned rows as warehoused entries, a throttled
 * reload, batch scan entry, Excel export of three tabs, adding by stowage number or pack number,
 * deleting abnormal entries, and copy and detail shortcuts on the work-code cells of five grids.
 * Many handlers act through ArriveScanInfoDA and then rebind grids and rewrite count labels from
 * it, so the screen shows the store rather than edits made to grid rows. Stowage and pack entry
 * branch on ClientTools.OfflineState: one branch works with the data directly, the other records
 * the code with InsertOfflineInfo and reloads the offline grid. The handlers share _time and
 * _clickNum for the refresh throttle, and _actNum and _warehousingScanCode, which a save resets.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Client.Pub.WinFormsUI.ComboGridView;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using Common.DataType.Pub;
using Common.DataSet.Pub;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Client.Pub.UserLog;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Client.Pub.WinFormsUI.Multiple;
using Client.Exp.ShareClass;

namespace Client.Exp.ArriveScan
{
    public partial class frm_ArriveScan
    {
        #region 已入库页面
        /// <summary>
        /// Saves the scanned rows as warehoused entries. Pending gridView1 rows are handled first,
        /// the list is built under a status bar and written with InsertInfo, and then every tab's
        /// grid and counter is reloaded. With nothing to save, the user is told so and the method
        /// returns before any reload.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount > 0)
            {
                // xButton2_Click runs only when gridView1 has at least one row, and it runs before
                // the list is built, so whatever it changes is already applied when
                // GetScanInfoInsertAlreadyWarehousingInfo reads the form.
                xButton2_Click(null, null);
            }

            var w = new StateBar();
            w.Show("正在准备数据，请稍等...", true);
            // _warehousingScanCode is cleared on every save attempt, including one that ends with
            // nothing to save.
            _warehousingScanCode = "";
            List<AlreadyWarehousingInfoOfArriveObject> insertAlreadyWarehousingInfos = this.GetScanInfoInsertAlreadyWarehousingInfo();
            if (insertAlreadyWarehousingInfos.Count != 0)
            {
                // The status bar is closed in both branches before InsertInfo or the message box
                // runs, so it does not stay open over either of them.
                w.Close();
                InsertInfo(insertAlreadyWarehousingInfos);
            }
            else
            {
                w.Close();
                MessageBox.Show("没有要保存的明细！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // _actNum returns to 0 and all grids and counters are reloaded from ArriveScanInfoDA,
            // with the scan count filtered by the user's company, so every tab reflects the store
            // after the save.
            _actNum = 0;
            gridAbnormalInfo.DataSource = ArriveScanInfoDA.GetAllAbnormalInfo();
            gridAlreadyWarehousingInfo.DataSource = ArriveScanInfoDA.GetAllAlreadyWarehousingInfo();
            llbAbnormalInfoCount.Text = ArriveScanInfoDA.GetCountOfAbnormalInfo().ToString();
            llbAlreadyWarehousingInfoCount.Text = ArriveScanInfoDA.GetCountOfAlreadyWarehousingInfo().ToString();
            llbScanInfoCount.Text = ArriveScanInfoDA.GetCountOfScanInfo(userinfo.CompanyID).ToString();
            llbWaitWarehousingInfoCount.Text = ArriveScanInfoDA.GetCountOfWaitWarehousingInfo().ToString();
        }

        #region 已入库页面刷新

        /// <summary>
        /// 已入库页面刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // The first click always passes because _clickNum is 0. After that, a click is refused
            // while it is within 20 seconds of the last successful refresh. Example: a refresh at
            // 10:00:00 means a click at 10:00:15 is refused, since 10:00:20 >= 10:00:15, and a
            // click at 10:00:21 reloads.
            if (_clickNum != 0 && _time.AddSeconds(20) >= DateTime.Now)
            {

                MessageBox.Show("不能频繁点击刷新按钮！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The form's load handler is reused as the refresh. _time is stamped only after it
            // returns, so a refused click does not restart the 20-second window.
            FrmArriveScanLoad(null, null);
            _time = DateTime.Now;//记录本次点击刷新按钮的时间
            _clickNum++;

        }

        #endregion

        #endregion

        #region 揽件扫描
        /// <summary>
        /// 揽件扫描
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCollector_Click(object sender, EventArgs e)
        {
            // The dialog is built with argument 2 and SetScanType false, shown modally, and its
            // values are used only when it closes with OK.
            var data = new ScanData(2);
            data.SetScanType = false;
            data.ShowDialog();
            if (DialogResult.OK == data.DialogResult)
            {
                var strs = data.GetSanValue;
                // Each returned code is written to txtWorkCode and BtnAddClick is called once for
                // it, one code at a time in the dialog's order.
                foreach (var str in strs)
                {
                    txtWorkCode.Text = str;
                    BtnAddClick(null, null);
                }
            }
        }

        #endregion
        #region 待入库页面

        /// <summary>
        /// 待入库标签页导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmsWaitWarehousingDaoChu_Click(object sender, EventArgs e)
        {
            // The name joins a fixed prefix, the employee's name and a timestamp down to the
            // second, so repeated exports by one person get distinct names unless they fall in the
            // same second. The other two export handlers follow the same scheme.
            var fileName = "到件扫描待入库信息" + "_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(dgvWaitWarehousingInfo, gridWaitWarehousingInfo, fileName, this);
        }

        #endregion
        #region 已入库页面
        /// <summary>
        /// 已入库页面导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmAlreadyWarehousing_Click(object sender, EventArgs e)
        {
            var fileName = "到件扫描已入库信息" + "_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(dgvAlreadyWarehousingInfo, gridAlreadyWarehousingInfo, fileName, this);
        }
        #endregion
        #region 异常件页面
        /// <summary>
        /// 异常件页面导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmsAbnormalDaoChu_Click(object sender, EventArgs e)
        {
            var fileName = "到件扫描异常件信息" + "_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(dgvAbnormalInfo, gridAbnormalInfo, fileName, this);
        }
        #endregion
        #region 按配载添加，合包编号扫描和离线扫描

        /// <summary>
        /// 清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }

        /// <summary>
        /// 配载添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPeiZai_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only stowage number is refused before anything is written.
            if (txtPeiZaiCode.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("配载单号不能为空！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // When OfflineState is true, the stowage number goes to AddInfoByStowage. Otherwise it
            // is stored with InsertOfflineInfo together with the user's company, the selected unit
            // and address, and the chosen member.
            if (ClientTools.OfflineState)//联网时，直接将数据插入本地待入库表和已入库表
            {
                AddInfoByStowage(txtPeiZaiCode.Text.Trim());
            }
            else//断网时，将数据插入离线表 
            {
                // A blank member selection passes an empty string instead of reading
                // SelectedValue.
                if (selectSendAMember.Text.Trim() != "")
                {
                    ArriveScanInfoDA.InsertOfflineInfo(txtPeiZaiCode.Text.Trim(), userinfo.CompanyID.ToString(), companySelectControls1.UnitId, addressSelectControls1.Address, selectSendAMember.SelectedValue.ToString());
                }
                else
                {
                    ArriveScanInfoDA.InsertOfflineInfo(txtPeiZaiCode.Text.Trim(), userinfo.CompanyID.ToString(), companySelectControls1.UnitId, addressSelectControls1.Address, "");
                }
                // The offline grid is rebound from the store and its row count becomes the offline
                // counter.
                gcOfflineInfo.DataSource = ArriveScanInfoDA.SearchOfflineInfo(userinfo.CompanyID.ToString());
                llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
            }
            // SetDataSource and the scan counter run after either branch, and the input box is
            // cleared only after the work is done.
            SetDataSource();
            llbScanInfoCount.Text = ArriveScanInfoDA.GetCountOfScanInfo(userinfo.CompanyID).ToString();
            txtPeiZaiCode.Text = "";
        }

        /// <summary>
        /// 合包添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHeBao_Click(object sender, EventArgs e)
        {
            if (txtHeBao.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("合包号不能为空！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // When OfflineState is true, the pack's details are shown in gcPackInfo and nothing is
            // written. Otherwise the pack number is stored like an offline stowage number, with a
            // blank member turned into an empty string. Unlike stowage entry, SetDataSource is not
            // called afterwards.
            if (ClientTools.OfflineState)//联网时,将数据显示在挂号条码信息
            {
                List<MisPackdetailsObject> str = GetPackInfo(txtHeBao.Text.Trim());
                foreach (MisPackdetailsObject ped in str)
                {
                    // ActNum is reset to 0 on every detail row before binding, so counting starts
                    // from zero for this pack.
                    ped.ActNum = 0;
                }
                gcPackInfo.DataSource = str;
                int peizairenshu = 0;
                int shijirenshu = 0;
                // The remaining count is the sum of Actnumber minus the sum of ActNum over the
                // bound rows. Because ActNum was just zeroed, it equals the total Actnumber.
                // Example: rows of 3 and 2 show 5.
                for (int i = 0; i < gvPackInfo.RowCount; i++)
                {
                    peizairenshu += Convert.ToInt32(gvPackInfo.GetRowCellValue(i, "Actnumber"));
                    shijirenshu += Convert.ToInt32(gvPackInfo.GetRowCellValue(i, "ActNum"));
                }
                lblPackNum.Text = (peizairenshu - shijirenshu).ToString();
            }
            else//当按下合包号扫描以后，将合包号插入离线跌级表
            {
                if (selectSendAMember.Text.Trim() != "")
                {
                    ArriveScanInfoDA.InsertOfflineInfo(txtHeBao.Text.Trim(), userinfo.CompanyID.ToString(), companySelectControls1.UnitId, addressSelectControls1.Address, selectSendAMember.SelectedValue.ToString());
                }
                else
                {
                    ArriveScanInfoDA.InsertOfflineInfo(txtHeBao.Text.Trim(), userinfo.CompanyID.ToString(), companySelectControls1.UnitId, addressSelectControls1.Address, "");
                }
                gcOfflineInfo.DataSource = ArriveScanInfoDA.SearchOfflineInfo(userinfo.CompanyID.ToString());
                llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
            }
            // The pack box is cleared in both branches, including after an offline insert.
            txtHeBao.Text = "";
        }

        #region 异常件删除

        /// <summary>
        /// 删除全部异常件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuItemClear_Click(object sender, EventArgs e)
        {
            // Every abnormal entry is removed from the store without a confirmation prompt.
            ArriveScanInfoDA.DeleteAbnormalInfo();
            // The grid is unbound before rebinding, so it drops the old source before taking the
            // reloaded list.
            gridAbnormalInfo.DataSource = null;
            gridAbnormalInfo.DataSource = ArriveScanInfoDA.GetAllAbnormalInfo();
            llbAbnormalInfoCount.Text = ArriveScanInfoDA.GetCountOfAbnormalInfo().ToString();
        }
        /// <summary>
        /// 删除改行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuItemDel_Click(object sender, EventArgs e)
        {
            //循环执行，删除多行
            // The selected rows are read first and deleted from the last up, because DeleteRow
            // shifts the row handles after it.
            int[] rows = dgvAbnormalInfo.GetSelectedRows();
            // Sorting ascending and walking from the end deletes the highest handle first.
            // Example: a selection of [5, 2, 7] is sorted to [2, 5, 7] and deleted as 7, then 5,
            // then 2.
            Array.Sort(rows);
            for (int n = rows.Length - 1; n >= 0; n--)
            {
                int i = rows[n];
                // Only a row with a non-empty Workcode is deleted from the store. A row without
                // one is removed from the grid alone.
                if (dgvAbnormalInfo.GetRowCellValue(i, "Workcode") != null && dgvAbnormalInfo.GetRowCellValue(i, "Workcode").ToString() != "")
                {
                    ArriveScanInfoDA.DeleteAbnormalInfo(dgvAbnormalInfo.GetRowCellValue(i, "Workcode").ToString());
                }
                dgvAbnormalInfo.DeleteRow(i);
            }
            // The grid is rebound from the store afterwards, so it shows what the store holds
            // rather than the result of the DeleteRow calls.
            gridAbnormalInfo.DataSource = ArriveScanInfoDA.GetAllAbnormalInfo();
            llbAbnormalInfoCount.Text = ArriveScanInfoDA.GetCountOfAbnormalInfo().ToString();
        }

        #endregion


        #endregion










        #region 在所有到件扫描明细列表中--添加快捷复制菜单

        /// <summary>
        /// 在所有到件扫描明细列表中--添加快捷复制菜单--复制--1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            try
            {
                // The work code is copied only when the focused row has a non-empty value. Passing
                // true keeps the text on the clipboard after the application exits, and any
                // exception, such as when no row is focused, is swallowed.
                if (dgvScanInfo.GetRowCellValue(dgvScanInfo.FocusedRowHandle, "WORKCODE") != null && dgvScanInfo.GetRowCellValue(dgvScanInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
                {
                    Clipboard.SetDataObject(dgvScanInfo.GetRowCellValue(dgvScanInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
                }
            }
            catch (Exception)//解决没有选中任何行的异常
            {
            }
        }
        /// <summary>
        /// 在所有到件扫描明细列表中--添加快捷复制菜单--复制--2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            // A non-empty work code in the focused row opens a modal frm_WorkCodeDetail for that
            // code. Unlike the copy handler, this one has no try/catch.
            if (dgvScanInfo.GetRowCellValue(dgvScanInfo.FocusedRowHandle, "WORKCODE") != null && dgvScanInfo.GetRowCellValue(dgvScanInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                //开另一个窗体显示细节
                var frm = new ShareClass.frm_WorkCodeDetail(dgvScanInfo.GetRowCellValue(dgvScanInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }

        #endregion

        #region 在代入库标签中添加快捷菜单
        /// <summary>
        /// 在代入库标签中添加快捷菜单--复制--1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit2_Click(object sender, EventArgs e)
        {
            try
            {
                // Same copy rule as the scan grid, applied to the waiting-for-warehousing grid.
                if (dgvWaitWarehousingInfo.GetRowCellValue(dgvWaitWarehousingInfo.FocusedRowHandle, "WORKCODE") != null && dgvWaitWarehousingInfo.GetRowCellValue(dgvWaitWarehousingInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
                {
                    Clipboard.SetDataObject(dgvWaitWarehousingInfo.GetRowCellValue(dgvWaitWarehousingInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
                }
            }
            catch (Exception)//解决没有选中任何行的异常
            {
            }
        }

        /// <summary>
        /// 在代入库标签中添加快捷菜单--复制--2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit2_DoubleClick(object sender, EventArgs e)
        {
            // Opens the detail form for the focused waiting row's work code.
            if (dgvWaitWarehousingInfo.GetRowCellValue(dgvWaitWarehousingInfo.FocusedRowHandle, "WORKCODE") != null && dgvWaitWarehousingInfo.GetRowCellValue(dgvWaitWarehousingInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                //开另一个窗体显示细节
                var frm = new ShareClass.frm_WorkCodeDetail(dgvWaitWarehousingInfo.GetRowCellValue(dgvWaitWarehousingInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }
        #endregion

        #region 在已入库信息标签中添加快捷菜单
        /// <summary>
        /// 在已入库信息标签中添加快捷菜单--复制--1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit3_Click(object sender, EventArgs e)
        {
            try
            {
                // Same copy rule, applied to the warehoused grid.
                if (dgvAlreadyWarehousingInfo.GetRowCellValue(dgvAlreadyWarehousingInfo.FocusedRowHandle, "WORKCODE") != null && dgvAlreadyWarehousingInfo.GetRowCellValue(dgvAlreadyWarehousingInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
                {
                    Clipboard.SetDataObject(dgvAlreadyWarehousingInfo.GetRowCellValue(dgvAlreadyWarehousingInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
                }
            }
            catch (Exception)//解决没有选中任何行的异常
            {
            }
        }
        /// <summary>
        /// 在已入库信息标签中添加快捷菜单--复制--2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit3_DoubleClick(object sender, EventArgs e)
        {
            // Opens the detail form for the focused warehoused row's work code.
            if (dgvAlreadyWarehousingInfo.GetRowCellValue(dgvAlreadyWarehousingInfo.FocusedRowHandle, "WORKCODE") != null && dgvAlreadyWarehousingInfo.GetRowCellValue(dgvAlreadyWarehousingInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                //开另一个窗体显示细节
                var frm = new ShareClass.frm_WorkCodeDetail(dgvAlreadyWarehousingInfo.GetRowCellValue(dgvAlreadyWarehousingInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }

        #endregion

        #region 在异常件中添加快捷菜单
        /// <summary>
        /// 在异常件中添加快捷菜单--复制--1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit4_Click(object sender, EventArgs e)
        {
            try
            {
                // The abnormal grid names its column Workcode, not WORKCODE, so the two spellings
                // must stay in step with each grid's columns.
                if (dgvAbnormalInfo.GetRowCellValue(dgvAbnormalInfo.FocusedRowHandle, "Workcode") != null && dgvAbnormalInfo.GetRowCellValue(dgvAbnormalInfo.FocusedRowHandle, "Workcode").ToString() != "")
                {
                    Clipboard.SetDataObject(dgvAbnormalInfo.GetRowCellValue(dgvAbnormalInfo.FocusedRowHandle, "Workcode").ToString(), true);
                }
            }
            catch (Exception)//解决没有选中任何行的异常
            {
            }
        }
        /// <summary>
        /// 在异常件中添加快捷菜单--复制--2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit4_DoubleClick(object sender, EventArgs e)
        {
            // Opens the detail form for the focused abnormal row, read through the Workcode
            // column.
            if (dgvAbnormalInfo.GetRowCellValue(dgvAbnormalInfo.FocusedRowHandle, "Workcode") != null && dgvAbnormalInfo.GetRowCellValue(dgvAbnormalInfo.FocusedRowHandle, "Workcode").ToString() != "")
            {
                //开另一个窗体显示细节
                var frm = new ShareClass.frm_WorkCodeDetail(dgvAbnormalInfo.GetRowCellValue(dgvAbnormalInfo.FocusedRowHandle, "Workcode").ToString());
                frm.ShowDialog();
            }
        }
        #endregion

        #region 在合包扫描信息列表中添加快捷菜单
        /// <summary>
        /// 在合包扫描信息列表中添加快捷菜单--复制--1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit5_Click(object sender, EventArgs e)
        {
            try
            {
                // The pack grid also uses the Workcode column spelling. The copy is skipped when
                // the focused row has no code.
                if (gvPackInfo.GetRowCellValue(gvPackInfo.FocusedRowHandle, "Workcode") != null && gvPackInfo.GetRowCellValue(gvPackInfo.FocusedRowHandle, "Workcode").ToString() != "")
                {
                    Clipboard.SetDataObject(gvPackInfo.GetRowCellValue(gvPackInfo.FocusedRowHandle, "Workcode").ToString(), true);
                }
            }
            catch (Exception)//解决没有选中任何行的异常
            {
            }
        }
        /// <summary>
        /// 在合包扫描信息列表中添加快捷菜单--复制--2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit5_DoubleClick(object sender, EventArgs e)
        {
            // Opens the detail form for the focused pack row's Workcode.
            if (gvPackInfo.GetRowCellValue(gvPackInfo.FocusedRowHandle, "Workcode") != null && gvPackInfo.GetRowCellValue(gvPackInfo.FocusedRowHandle, "Workcode").ToString() != "")
            {
                //开另一个窗体显示细节
                var frm = new ShareClass.frm_WorkCodeDetail(gvPackInfo.GetRowCellValue(gvPackInfo.FocusedRowHandle, "Workcode").ToString());
                frm.ShowDialog();
            }
        }
        #endregion
    }
}
