/*
 * Saves the scanned waybills in the send-scan grid and maintains the form's scan table and offline
 * list. A save builds a quoted list of the grid's waybill numbers and asks the
 * MisScanoutmasterSrv1 service which of them are signed. It marks those rows and refuses to save
 * while any row carries an error. It then builds the save object once and sends it, and on success
 * prints, clears the form and resets the line settings. Rows reach `_scanDt` either copied from
 * another table or built from the current `_workInfo`, and the static flags and helpers below are
 * shared by every instance of the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataContract.Pub;
using Common.DataType;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using Common.OperaContract.Pub;
using DevComponents.DotNetBar;

using WINFORM = Client.Pub.WinFormsUI.Docking;
using CONTROLS = Client.Pub.WinFormsUI.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace Client.Exp.SendScan
{
    /// <summary>
    /// 快件发货
    /// </summary>
    public partial class frm_SendScan : BaseForm
    {
        #region 变量

        /// <summary>
        /// Points at a `.db` file in a LocalDb folder under the application's startup directory;
        /// being static, it is built once for all forms.
        /// </summary>
        private static string connectionString = "Data Source=" + Application.StartupPath + @"\LocalDb\SendScan.db";

        /// <summary>
        /// These switches are static, so a value set by one form instance is seen by every other.
        /// </summary>
        private static bool _isVerificationLine = false; //是否验证线路
        private static bool _isCanBatchOperating = false; //是否可以批量操作
        private static bool _isLineAutomaticLoad = false; //是否自动装入线路

        //业务员勾选当前部门，所有运单都能装入
        private static bool _isCurrentUnit = false;

        //补录扫描勾选当前部门，所有运单都能装入
        private static bool _isAbnormalOper = false;

        //构件两个方法异步操作
        private delegate void DelegateMisOperatingTraces(string workCode);
        /// <summary>
        /// Both delegate fields bind static methods, so they can be invoked without a form
        /// instance.
        /// </summary>
        private delegate void DelegateWarehousingInfo(string WorkCodes);
        //快件轨迹生成
        private static DelegateMisOperatingTraces MisOperatingTraces = new DelegateMisOperatingTraces(OperationLogInsert);
        /// <summary>
        /// 异步上传运单信息
        /// </summary>
        private static DelegateWarehousingInfo WaitStorage = new DelegateWarehousingInfo(InsertData);

        /// <summary>
        /// Shared helper instances, created once per type rather than per form.
        /// </summary>
        private static CompanyXML _companyXml = new CompanyXML();  // 网点xml
        private static IDReplace idReplace = new IDReplace();

        #endregion 变量

        #region 非界面事件

        #region 保存按钮

        private void CompulsoryScanout_Click(object sender, EventArgs e)
        {
            // With no scanned rows the method stops before any service call.
            if (gvScan.RowCount == 0)
            {
                MessageBox.Show("请先扫描数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //根据运单号组织dataset信息
            IMisScanoutmaster imis = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv1");
            // Each waybill number is wrapped in single quotes with inner quotes doubled and
            // followed by a comma, so A1 and B'2 become 'A1','B''2', once the trailing comma is
            // cut below.
            string workCodes = "";
            List<string> tempdt = new List<string>();
            for (int i1 = 0; i1 < gvScan.RowCount; i1++)
            {
                workCodes = workCodes + "'" + gvScan.GetRowCellValue(i1, "运单号").ToString().Replace("'", "''") + "',";
            }
            if (workCodes.Length > 0)
            {
                workCodes = workCodes.Substring(0, workCodes.Length - 1);
            }
            if (workCodes != "")
            {
                // The service returns the waybill numbers that are already signed; if it is never
                // called, the list stays empty and no row is marked.
                tempdt = imis.GetSignCodebyWorkcodes(workCodes);
            }
            // Errors from an earlier attempt are cleared first, so only this pass's signed check,
            // or errors set elsewhere after it, can block the save.
            for (int iSignCode = 0; iSignCode < gvScan.RowCount; iSignCode++)
            {
                gvScan.GetDataRow(iSignCode).SetColumnError("运单号", "");
            }
            // For each signed number, only the first grid row with that waybill number gets the
            // error, because of the break.
            foreach (string signCodebyWorkcode in tempdt)
            {
                for (int iSignCode = 0; iSignCode < gvScan.RowCount; iSignCode++)
                {
                    if (gvScan.GetRowCellValue(iSignCode, "运单号").ToString() == signCodebyWorkcode)
                    {
                        gvScan.GetDataRow(iSignCode).SetColumnError("运单号", "运单已签收！");
                        break;
                    }
                }
            }
            //保存前判断扫描信息有没有错误
            for (int iSignCode = 0; iSignCode < gvScan.RowCount; iSignCode++)
            {
                // Any non-empty error on the waybill column, from whatever source, aborts the
                // whole save.
                if (gvScan.GetDataRow(iSignCode).GetColumnError("运单号") != "")
                {
                    MessageBox.Show("表格中信息有错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // An already built save object is reused as is; otherwise it is built for the send
            // type, and a null result is reported as missing line information.
            if (saveObj == null)
            {
                saveObj = GetSaveData(SCANOUTTYPE.SendType);
                if (saveObj == null)
                {
                    MessageBox.Show("没有找到线路信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // A result of 0 from SaveScanInfo means success; any other value is reported as a
            // failure.
            int res = 0;
            // The loading bar is closed on both the success and the exception path, so it never
            // stays open.
            StateBar Loading = new StateBar();
            Loading.Show("");
            try
            {
                IMisScanoutmaster missscanoutmaster = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv1");
                res = missscanoutmaster.SaveScanInfo(saveObj);
                Loading.Close();
            }
            catch (Exception ex)
            {
                Loading.Close();
                // The exception text is shown and the method returns, leaving the grid and save
                // object untouched.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (res == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Printing runs before ClearAllData, while the saved data is still loaded.
                SiteSendPrint();
                ClearAllData();
                // When `_isCanTransit` is set, the outgoing columns, waiting-scan data, work info
                // and scanned-count label are also reset.
                if (_isCanTransit)
                {
                    LoadgvOutingColumn();
                    DeleteWaitScanInfo();
                    getWorkInfo(0, "");
                    lbAlreaScanCount.Text = "0";
                }
                // If exactly one row remains after clearing, the line control is unlocked and the
                // automatic line-load flag is reread: setting "0" turns it on, and any other value
                // or an exception reading the setting turns it off.
                if (gvScan.RowCount == 1)
                {
                    lineControl1.Enabled = true;
                    try
                    {
                        if (_setSystemLogicXml.SetSystemlogicObject.Lineautomaticload == "0") //默认装入线路
                        {
                            _isLineAutomaticLoad = true;
                        }
                        else
                        {
                            _isLineAutomaticLoad = false;
                        }
                    }
                    catch (Exception)
                    {
                        _isLineAutomaticLoad = false;
                    }

                }
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion 保存按钮

        #region 快件统计

        //总数
        private void lblSumNum_Click(object sender, EventArgs e)
        {
            // The argument picks which list the details dialog shows, matching the comment above
            // each handler.
            frm_Details frm = new frm_Details(0);
            frm.ShowDialog();
        }

        //未装车
        private void lblDispatchNum_Click(object sender, EventArgs e)
        {
            frm_Details frm = new frm_Details(1);
            frm.ShowDialog();
        }

        //已装车
        private void lblSendNum_Click(object sender, EventArgs e)
        {
            frm_Details frm = new frm_Details(2);
            frm.ShowDialog();
        }
        #endregion 快件统计

        #region 录入扫描信息表

        /// <summary>
        /// Rows are copied column by column under the source table's column names, which the scan
        /// table must have.
        /// </summary>
        private void InsertScanInfo(DataTable dataTable)
        {
            // Adding a row throws if the scan table lacks any column of the source table.
            foreach (DataRow row in dataTable.Rows)
            {
                DataRow scan = _scanDt.NewRow();
                foreach (DataColumn column in dataTable.Columns)
                    scan[column.ColumnName] = row[column];
                _scanDt.Rows.Add(scan);
            }
        }

        #endregion 录入扫描信息表

        #region 插入扫描数据

        /// <summary>
        /// 插入扫描到的数据
        /// </summary>
        public void InsertScanInfo()
        {
            // Builds one scan row from `_workInfo`: null numeric fields become "0", empty text
            // fields become "", and the scanned-piece count starts at "1".
            aRow = _scanDt.NewScanInfoRow();
            aRow.运单ID = _workInfo.WorkCode.WorkId.ToString();
            // The row takes the form's current `weight` as its weighed value, separately from the
            // stored goods weight set below.
            aRow.称重重量 = weight.ToString();
            aRow.运单号 = _workInfo.WorkCode.Workcode.ToString();
            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.CilienName))
                aRow.客户名称 = _workInfo.WorkCodeInfo.CilienName.ToString();
            aRow.到达站 = _workInfo.NextCompanyName.ToString();
            aRow.运单类型 = _workInfo.WorkCodeInfo.WorkcodeType.ToString();
            if (_workInfo.WorkCodeInfo.ReplCost != null)
            {
                aRow.代收款 = _workInfo.WorkCodeInfo.ReplCost.ToString();
            }
            else
            {
                aRow.代收款 = "0";
            }
            aRow.结算方式 = _workInfo.WorkCodeInfo.Settlementway.ToString();
            aRow.运费 = _workInfo.WorkCodeInfo.Freight.ToString();

            aRow.件数 = _workInfo.WorkCodeInfo.GoodsNum.ToString();
            aRow.扫描件数 = "1";
            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.GetAddress))
            {
                aRow.地址 = _workInfo.WorkCodeInfo.GetAddress.ToString();
            }
            else
            {
                aRow.地址 = "";
            }

            // The scan time is local time formatted with the current culture's default date
            // format.
            aRow.扫描时间 = System.DateTime.Now.ToString();
            if (_workInfo.WorkCodeInfo.GoodsWeight != null)
            {
                aRow.重量 = _workInfo.WorkCodeInfo.GoodsWeight.ToString();
            }
            else
            {
                aRow.重量 = "0";
            }
            if (_workInfo.WorkCodeInfo.GoodsVolume != null)
            {
                aRow.体积 = _workInfo.WorkCodeInfo.GoodsVolume.ToString();
            }
            else
            {
                aRow.体积 = "0";
            }
            // The package number comes from `_currentSub`, the form's current sub-code value.
            aRow.包裹号 = _currentSub;
            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.ClientPerson))
            {
                aRow.寄件人 = _workInfo.WorkCodeInfo.ClientPerson.ToString();
            }
            else
            {
                aRow.寄件人 = "";
            }
            if (!string.IsNullOrEmpty(_workInfo.WorkCodeInfo.GetPerson))
            {
                aRow.收件人 = _workInfo.WorkCodeInfo.GetPerson.ToString();
            }
            else
            {
                aRow.收件人 = "";
            }
            _scanDt.Rows.Add(aRow);

        }

        #endregion 插入扫描数据

        #region 更新扫描信息

        /// <summary>
        /// Only the first row whose waybill number matches is changed; if none matches, the table
        /// is left as it is.
        /// </summary>
        public void UpdateScanInfo(string workcode, string goodsnum, string subCodes)
        {
            foreach (DataRow dr in _scanDt.Rows)
            {
                if (dr["运单号"].ToString() == workcode)
                {
                    dr["扫描件数"] = goodsnum;
                    dr["包裹号"] = subCodes;
                    break;
                }
            }
        }

        #endregion 更新扫描信息

        #region 菜单-删除

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle. A row with an empty waybill number is left.
            int[] rows = gvOfflineInfo.GetSelectedRows();
            // The selected handles are sorted ascending, so the loop below runs from the highest
            // handle to the lowest.
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                if (gvOfflineInfo.GetRowCellValue(rows[i], "WORKCODE") != null && gvOfflineInfo.GetRowCellValue(rows[i], "WORKCODE").ToString() != "")
                {
                    // The stored offline record is deleted by its ID before its grid row is
                    // removed.
                    DeleteOfflineInfo(gvOfflineInfo.GetRowCellValue(rows[i], "ID").ToString());
                    gvOfflineInfo.DeleteRow(rows[i]);
                }
            }

            // The offline count label shows the rows left after deletion.
            lblOffLinecount.Text = gvOfflineInfo.RowCount.ToString();
        }

        #endregion 菜单-删除

        #region 调整布局

        private void frm_SendScan_Resize(object sender, EventArgs e)
        {
            // The panels and tab control keep a fixed 40-pixel margin in width, and the tab
            // control leaves 370 pixels of height for the rest of the form.
            this.xPanel1.Width = this.Width - 40;
            this.panel1.Width = this.Width - 40;
            this.tabControl1.Width = this.Width - 40;
            this.tabControl1.Height = this.Height - 370;
        }

        #endregion 调整布局

        #endregion 非界面事件
    }
}
