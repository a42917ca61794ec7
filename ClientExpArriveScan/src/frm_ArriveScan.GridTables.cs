/*
 * Keeps the arrival-scan form's in-memory tables and grids in step with scanned waybills, and
 * handles the dropdowns that move focus through the entry fields. Rows enter the scan, waiting and
 * preloaded-waybill tables either copied from a DataTable or built field by field from a scan
 * object, and are later updated or deleted by WORKCODE. The collector dropdown reads from
 * dtReceiver, which loadSelect fills; SelectSendMember then filters it as the user types.
 * xButton2_Click replays each preloaded waybill through BtnAddClick and then deletes it from the
 * store and from _workDt. The menu handlers remove selected offline and preloaded rows from both
 * the store and the grid or table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass.用户自定义控件;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ArriveScan
{
    public partial class frm_ArriveScan : BaseForm
    {
        #region 自定义事件
        private void companySelectControls1_xlableChanged(object serder, EventArgs e)
        {
            // Focus moves to the address control only once a unit has been chosen; an empty UnitId
            // leaves focus where it is.
            if (companySelectControls1.UnitId!="")
            {
               addressSelectControls1.Focus();
            }
        }

        private void addressSelectControls1_ScanChanged(object serder, EventArgs e)
        {
            // Focus moves to the waybill box only once an address Id is set.
            if (addressSelectControls1.Id!="")
            {
                txtWorkCode.Focus();    
            }
        }
        #endregion
        //取件员下拉数据
        private void SelectSendMember()
        {
            if (selectSendAMember.Text != "")
            {
                // Single quotes are doubled so a name containing one does not break the filter
                // expression. For example, typing "Li" keeps only the names that contain "Li".
                var rows = dtReceiver.Select(string.Format("EmployeeName like '%{0}%'", selectSendAMember.Text.Trim().Replace("'", "''")));
                if (rows != null && rows.Length > 0)
                {
                    // CopyToDataTable builds a separate table, so the narrowed list never changes
                    // dtReceiver. An empty box or no match rebinds the full dtReceiver.
                    selectSendAMember.DataSource = rows.CopyToDataTable();
                    // Choosing the first match completes partial input, so "Li" becomes the first
                    // matching employee's full name.
                    selectSendAMember.Text = rows[0]["EmployeeName"].ToString();
                }
                else
                {
                    selectSendAMember.Text = "";
                    selectSendAMember.DataSource = dtReceiver;
                }
            }
            else
            {
                selectSendAMember.Text = "";
                selectSendAMember.DataSource = dtReceiver;
            }
        }

       public void loadSelect()
       {
           PubEmployeeInfoXml pubEmployeeInfoXml = new PubEmployeeInfoXml();
           // The collector list is limited to the logged-in user's company and to the role string
           // passed here. CompanyID must convert to Int64.
           dtReceiver=  pubEmployeeInfoXml.GetEmployeeDataTableByUnit(Convert.ToInt64(userinfo.CompanyID), "取派员");
           selectSendAMember.DisplayMember = "EmployeeName";
           selectSendAMember.ValueMember = "EmployeeCode";
           // An empty row is appended so the dropdown has a blank entry; the new row is also kept
           // in the dr field.
           dr = dtReceiver.NewRow();
           dtReceiver.Rows.Add(dr);
           selectSendAMember.DataSource = dtReceiver;
           selectSendAMember.Text = "";
           txtWorkCode.Focus();
       }

        private void selectSendAMember_Leave(object sender, EventArgs e)
        {
            SelectSendMember();
        }

        private void selectSendAMember_Click(object sender, EventArgs e)
        {
            // The text is cleared first, so SelectSendMember takes its empty branch and the full
            // list comes back.
            selectSendAMember.Text = "";
            SelectSendMember();
        }

        private void selectSendAMember_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelectSendMember();
            }
        }

        #region New

        private void InsertScanInfo(DataTable dataTable)
        {
            foreach (DataRow dr1 in dataTable.Rows)
            {
                // Values are copied by position, so the source columns must follow _scanDt's
                // column order. This overload does not check for duplicates.
                _scanDt.Rows.Add(dr1.ItemArray);
            }
        }

        /// <summary>
        /// 插入(代签收点)录入条形码信息
        /// </summary>
        /// <param name="dataTable"></param>
        private void InsertWaitScanInfo(DataTable dataTable)
        {
            foreach (DataRow dr1 in dataTable.Rows)
            {
                // A row is added only if its WORKCODE is not already in _waitScanDt, so loading
                // the same rows twice does not duplicate them.
                if (_waitScanDt.Select("WORKCODE ='" + dr1["WORKCODE"] + "'").Length == 0)
                {
                    {
                         _waitScanDt.Rows.Add(dr1.ItemArray);
                    }
                }
            }
        }
        /// <summary>
        /// 插入运单号 默认进行预录
        /// </summary>
        /// <param name="dataTable"></param>
        private void InsertWorkCodeInfo(DataTable dataTable)
        {
            foreach (DataRow dr1 in dataTable.Rows)
            {
                // The existing key is read from _workDt's WorkCode column, but the incoming value
                // comes from the source column 运单号. Values are then copied by position.
                if (_workDt.Select("WorkCode ='" + dr1["运单号"] + "'").Length == 0)
                {
                    _workDt.Rows.Add(dr1.ItemArray);
                }
            }
        }

        /// <summary>
        /// 插入录入的件单信息
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public void InsertScanInfo(ScanInfoOfArriveObject warehousingScanObject)
        {
            // The typed row is kept in the aRow field. Fields whose source value is null keep the
            // row's defaults.
            aRow = _scanDt.NewScanInfoRow();

            if (warehousingScanObject.Write_Unit != null) aRow.AcceptanceUnit = warehousingScanObject.Write_Unit.ToString();
            if (warehousingScanObject.GoodsName != null) aRow.GOODS_NAME = warehousingScanObject.GoodsName.ToString();
            if (warehousingScanObject.GetPerson != null) aRow.GET_PERSON = warehousingScanObject.GetPerson.ToString();

            if (warehousingScanObject.WorkId != null) aRow.WORK_ID = warehousingScanObject.WorkId.ToString();
            if (warehousingScanObject.Workcode != null) aRow.WORKCODE = warehousingScanObject.Workcode.ToString();
            if (warehousingScanObject.CilienName != null) aRow.CILIEN_NAME = warehousingScanObject.CilienName.ToString();
            if (warehousingScanObject.DeliveryUnit != null) aRow.DELIVERY_UNIT = warehousingScanObject.DeliveryUnit.ToString();
            if (warehousingScanObject.GetAddress != null) aRow.GET_ADDRESS = warehousingScanObject.GetAddress.ToString();

            if (warehousingScanObject.GoodsNum != null) aRow.GOODS_NUM = warehousingScanObject.GoodsNum.ToString();

            if (warehousingScanObject.ReplCost != null) aRow.REPL_COST = warehousingScanObject.ReplCost.ToString();
            if (warehousingScanObject.Freight != null) aRow.FREIGHT = warehousingScanObject.Freight.ToString();
            if (warehousingScanObject.Settlementway != null) aRow.SETTLEMENTWAY = warehousingScanObject.Settlementway.ToString();
            if (warehousingScanObject.WorkcodeType != null) aRow.WORKCODE_TYPE = warehousingScanObject.WorkcodeType.ToString();

            if (warehousingScanObject.GoodsWeight != null) aRow.GOODS_WEIGHT = warehousingScanObject.GoodsWeight.ToString();
            if (warehousingScanObject.ActNum != null) aRow.ACT_NUM = warehousingScanObject.ActNum.ToString();
            if (warehousingScanObject.ActWeight != null) aRow.ACT_WEIGHT = warehousingScanObject.ActWeight.ToString();
            if (warehousingScanObject.ActTime != null) aRow.ACT_TIME = warehousingScanObject.ActTime.ToString();

            if (warehousingScanObject.IsAbnormal != null) aRow.ISAbnormal = warehousingScanObject.IsAbnormal.ToString();

            if (warehousingScanObject.Subcode != null) aRow.SUB_CODE = warehousingScanObject.Subcode.ToString();

            // LastUnit, when present, overwrites the AcceptanceUnit set from Write_Unit. For
            // example, Write_Unit "12" and LastUnit "34" give AcceptanceUnit "34" and LastUnit
            // "34". With LastUnit null, AcceptanceUnit stays "12" and LastUnit becomes the user's
            // CompanyID.
            if (warehousingScanObject.LastUnit != null) aRow.AcceptanceUnit = warehousingScanObject.LastUnit.ToString();
            if (warehousingScanObject.LastUnit != null) aRow.LastUnit = warehousingScanObject.LastUnit.ToString();
            else aRow.LastUnit = userinfo.CompanyID.ToString();
            if (warehousingScanObject.Destination != null) aRow.Destination = warehousingScanObject.Destination.ToString();
            if (warehousingScanObject.Receive != null) aRow.Receive = warehousingScanObject.Receive.ToString();

            // Unit ids are turned into display names through companyXml, so DeliveryUnit and
            // Write_Unit must convert to Int32.
            if (warehousingScanObject.DeliveryUnit != null) aRow.DELIVERY_UNITStr = companyXml.GetCompanyNameFromID(Convert.ToInt32(warehousingScanObject.DeliveryUnit));
            if (warehousingScanObject.Write_Unit != null) aRow.WRITE_UNITSTR = companyXml.GetCompanyNameFromID(Convert.ToInt32(warehousingScanObject.Write_Unit));

            // The row is added only after every field is set, so the bound grid shows it complete.
            _scanDt.Rows.Add(aRow);


        }
        /// <summary>
        /// 插入录入(代签收点)信息
        /// </summary>
        /// <param name="warehousingScanObject"></param>
        public void InsertWaitScanInfo(MisArriveScanObject warehousingScanObject)
        {
            // Unlike the DataTable overload, this one does not check WORKCODE for duplicates
            // before adding.
            wRow = _waitScanDt.NewWaitScanInfoRow();


            if (warehousingScanObject.WriteUnit != null) wRow.WRITE_UNIT = warehousingScanObject.WriteUnit.ToString();
            if (warehousingScanObject.GoodsName != null) wRow.GOODS_NAME = warehousingScanObject.GoodsName.ToString();
            if (warehousingScanObject.GetPerson != null) wRow.GET_PERSON = warehousingScanObject.GetPerson.ToString();

            if (warehousingScanObject.WorkId != null) wRow.WORK_ID = warehousingScanObject.WorkId.ToString();
            if (warehousingScanObject.Workcode != null) wRow.WORKCODE = warehousingScanObject.Workcode.ToString();
            if (warehousingScanObject.TargetCode != null) wRow.TARGET_CODE = warehousingScanObject.TargetCode.ToString();
            if (warehousingScanObject.CilienName != null) wRow.CILIEN_NAME = warehousingScanObject.CilienName.ToString();
            if (warehousingScanObject.DeliveryUnit != null) wRow.DELIVERY_UNIT = warehousingScanObject.DeliveryUnit.ToString();
            if (warehousingScanObject.GetAddress != null) wRow.GET_ADDRESS = warehousingScanObject.GetAddress.ToString();

            if (warehousingScanObject.GoodsNum != null) wRow.GOODS_NUM = warehousingScanObject.GoodsNum.ToString();

            if (warehousingScanObject.ReplCost != null) wRow.REPL_COST = warehousingScanObject.ReplCost.ToString();
            if (warehousingScanObject.Freight != null) wRow.FREIGHT = warehousingScanObject.Freight.ToString();
            if (warehousingScanObject.Settlementway != null) wRow.SETTLEMENTWAY = warehousingScanObject.Settlementway.ToString();
            if (warehousingScanObject.WorkcodeType != null) wRow.WORKCODE_TYPE = warehousingScanObject.WorkcodeType.ToString();

            if (warehousingScanObject.GoodsWeight != null) wRow.GOODS_WEIGHT = warehousingScanObject.GoodsWeight.ToString();

            if (warehousingScanObject.DeliveryPerson != null) wRow.DELIVERY_NAME = warehousingScanObject.DeliveryPerson.ToString();
            if (warehousingScanObject.CurrentFlag != null) wRow.current_flag = warehousingScanObject.CurrentFlag.ToString();
            // CurrentTime is stored in the 上一环节操作时间 column as text.
            if (warehousingScanObject.CurrentTime != null) wRow.上一环节操作时间 = warehousingScanObject.CurrentTime.ToString();
            if (warehousingScanObject.WriteTime != null) wRow.write_time = warehousingScanObject.WriteTime.ToString();

            if (warehousingScanObject.DeliveryUnit != null) wRow.DELIVERY_UNITStr = companyXml.GetCompanyNameFromID(Convert.ToInt32(warehousingScanObject.DeliveryUnit));
            // As in InsertScanInfo, both unit ids are converted to Int32 to look up company names
            // for display.
            if (warehousingScanObject.WriteUnit != null) wRow.WRITE_UNITSTR = companyXml.GetCompanyNameFromID(Convert.ToInt32(warehousingScanObject.WriteUnit));

            _waitScanDt.Rows.Add(wRow);
        }

        public void UpdateScanInfo(ScanInfoOfArriveObject warehousingScanObject)
        {
            // Only the first row with a matching WORKCODE is updated, and only its actual count,
            // weight, time and sub-code. Its other fields stay as they were.
            foreach (DataRow dr in _scanDt.Rows)
            {
                if (dr["WORKCODE"].ToString() == warehousingScanObject.Workcode)
                {
                    dr["ACT_NUM"] = warehousingScanObject.ActNum;
                    dr["ACT_WEIGHT"] = warehousingScanObject.ActWeight;
                    dr["ACT_TIME"] = warehousingScanObject.ActTime;
                    dr["SUB_CODE"] = warehousingScanObject.Subcode;
                    break;
                }
            }
        }

        /// <summary>
        /// 根据Code删除录入条形码信息
        /// </summary>
        /// <param name="code"></param>
        public void DeleteWaitScanInfo(string code)
        {
            // RowCount is read again on every pass, and i-- re-checks the row that moved into the
            // deleted one's place. This removes every row with the code, not just the first.
            for (var i = 0; i < dgvWaitWarehousingInfo.RowCount; i++)
            {
                if (dgvWaitWarehousingInfo.GetRowCellValue(i, "WORKCODE").ToString() == code)
                {
                    dgvWaitWarehousingInfo.DeleteRow(i);
                    i--;
                }
            }
        }
        public void DeleteScanInfo(string workcode)
        {
            // Only the first match is deleted. The break also ends the enumeration; for a row that
            // has not been accepted yet, Delete removes it from Rows, and going on with the loop
            // would then fail.
            foreach (DataRow dr in _scanDt.Rows)
            {
                if (dr["WORKCODE"].ToString() == workcode)
                {
                    dr.Delete();
                    break;
                }
            }
        }
        #endregion

        #region 轨迹
        /// <summary>
        /// These delegate types wrap the two OperationLogInsert overloads: one takes a single
        /// waybill code, the other a list of log objects.
        /// </summary>
        private delegate void DelegateMisOperatingTraces(string workCode);
        /// <summary>
        /// Because the field is static, one delegate instance is shared by every form instance, and
        /// the OperationLogInsert it binds must be static.
        /// </summary>
        private static DelegateMisOperatingTraces MisOperatingTraces = OperationLogInsert;

        private delegate void DelegateMisOperatingTracesList(List<OperationLogOfArriveScanInfoObject> operationLog);
        private static DelegateMisOperatingTracesList MisOperatingTracesList = OperationLogInsert;
        #endregion

        #region 页面事件

        /// <summary>
        /// 离线件单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle. The stored offline record is deleted before
            // its grid row; a row with an empty WORKCODE is left.
            int[] rows = gvOfflineInfo.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                if (gvOfflineInfo.GetRowCellValue(rows[i], "WORKCODE") != null &&
                    gvOfflineInfo.GetRowCellValue(rows[i], "WORKCODE").ToString() != "")
                {
                    // The stored offline record is identified by the row's ID column, not by
                    // WORKCODE.
                    ArriveScanInfoDA.DeleteOfflineInfo(gvOfflineInfo.GetRowCellValue(rows[i], "ID").ToString());
                    gvOfflineInfo.DeleteRow(rows[i]);
                }
            }
            // The count label is reread from the grid after the deletions, so it shows the rows
            // that remain.
            llbOffineInfoCount.Text = gvOfflineInfo.RowCount.ToString();
        }



        private void xButton2_Click(object sender, EventArgs e)
        {
            // Single mode is switched off while the batch runs and restored from isCheckOne at the
            // end.
            bool isCheckOne = chkOne.Checked;
            if (isCheckOne == true)
                chkOne.Checked = false;
            var workCodeList = new List<string>();
            // lblWorkHandle stays "1" while the batch runs and goes back to "0" when it finishes.
            lblWorkHandle.Text = "1";

            DataTable dataTable = GetWaitWarehousingInfo(1);

            // The waiting rows are written first, then reloaded from the store into _waitScanDt,
            // and the count label is refreshed from the store.
            InsertAccess(dataTable);
            InsertWaitScanInfo(ArriveScanInfoDA.GetAllWarehousingScanObject());

            llbWaitWarehousingInfoCount.Text = ArriveScanInfoDA.GetCountOfWaitWarehousingInfo().ToString();
            var workcode = "";
            for (var i = 0; i < gridView1.RowCount; i++)
            {
                workcode = gridView1.GetRowCellValue(i, "Workcode").ToString();
                // Each distinct Workcode goes through the normal add path once: it is put in
                // txtWorkCode and BtnAddClick is called as if the user had pressed the button.
                if (!workCodeList.Contains(workcode))
                {
                    workCodeList.Add(workcode);
                    txtWorkCode.Text = workcode;
                    BtnAddClick(null, null);
                }
            }
            // Deletion waits until the walk over gridView1 has ended, so its row indexes do not
            // shift mid-walk. Each processed code is removed from the store and from the first
            // matching _workDt row.
            foreach (var mmm in workCodeList)
            {
                ArriveScanInfoDA.DeleteWorkCodesInfo(mmm);
                foreach (DataRow dr in _workDt.Rows)
                {
                    if (dr["Workcode"].ToString() == mmm)
                    {
                        dr.Delete();
                        break;
                    }
                }
            }
            lblWorkHandle.Text = "0";
            chkOne.Checked = isCheckOne;
         }


        /// <summary>
        /// 预录运单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The selected codes are read first: after a delete the next row takes the deleted
            // row's handle. A row with an empty Workcode is left.
            List<string> codes = new List<string>();
            foreach (int rowHandle in gridView1.GetSelectedRows())
            {
                if (gridView1.GetRowCellValue(rowHandle, "Workcode") != null &&
                    gridView1.GetRowCellValue(rowHandle, "Workcode").ToString() != "")
                {
                    codes.Add(gridView1.GetRowCellValue(rowHandle, "Workcode").ToString());
                }
            }
            // Each collected code is deleted from the store and from the first matching _workDt
            // row. A code selected twice triggers a second delete attempt.
            foreach (string code in codes)
            {
                ArriveScanInfoDA.DeleteWorkCodesInfo(code);
                foreach (DataRow dr in _workDt.Rows)
                {

                    if (dr["Workcode"].ToString() == code)
                    {
                        dr.Delete();
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// The field is static, so its value, starting at 1, is shared by every instance of the
        /// form.
        /// </summary>
        private static int _isExecutionEnd = 1;
        #endregion
    }
}
